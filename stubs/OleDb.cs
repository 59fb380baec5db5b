// Stand-in for the Jet 4.0 OLE DB provider and its Access file. Mono's System.Data.OleDb throws
// NotImplementedException as soon as a connection is made, so these types, compiled into the
// program, take the place of Mono's (warning CS0436) and hand the work to SQLite through
// Mono.Data.Sqlite. Only the members the program calls are here. The program's SQL stays as
// written, so the Jet dialect it uses is turned into SQLite's: "delete * from", and parameters
// bound by position whether written "?", "@name" or as a name that is no column of the
// statement's tables.
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal class OleDbConnection
    {
        internal SqliteConnection Connection;

        public OleDbConnection(string sConnectionString)
        {
            // Only the file matters; Provider, user id and password have no meaning for SQLite.
            string sFile = "";
            foreach (string sPart in sConnectionString.Split(';'))
            {
                int iEq = sPart.IndexOf('=');
                if (iEq > 0 && sPart.Substring(0, iEq).Trim().ToLowerInvariant() == "data source")
                    sFile = sPart.Substring(iEq + 1).Trim().Replace('\\', '/');
            }
            // Jet fails on a missing file too, so SQLite must not create an empty one.
            Connection = new SqliteConnection("Data Source=" + sFile + ";Version=3;FailIfMissing=True");
        }

        public void Open()
        {
            Connection.Open();
        }

        public void Close()
        {
            Connection.Close();
        }
    }

    internal class OleDbParameter
    {
        public string ParameterName;
        public object Value;

        public OleDbParameter(string sName, object oValue)
        {
            ParameterName = sName;
            Value = oValue;
        }
    }

    internal class OleDbParameterCollection : List<OleDbParameter>
    {
        public OleDbParameter AddWithValue(string sName, object oValue)
        {
            OleDbParameter param = new OleDbParameter(sName, oValue);
            Add(param);
            return param;
        }
    }

    internal class OleDbCommand
    {
        private static readonly Regex rxToken = new Regex(@"'(?:[^']|'')*'|\[[^\]]*\]|[@:]\w+|\?|\b[A-Za-z_]\w*\b");
        private static readonly Regex rxTable = new Regex(@"\b(?:from|into|update|join)\s+\[?(\w+)", RegexOptions.IgnoreCase);
        private static readonly HashSet<string> hsKeywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
            "select", "distinct", "from", "where", "and", "or", "not", "like", "is", "null", "in", "between",
            "insert", "into", "values", "update", "set", "delete", "order", "group", "by", "asc", "desc",
            "join", "on", "as", "count", "max", "min", "sum", "top" };

        public string CommandText;
        public OleDbConnection Connection;
        public OleDbParameterCollection Parameters = new OleDbParameterCollection();

        public OleDbCommand(string sCommandText, OleDbConnection connection)
        {
            CommandText = sCommandText;
            Connection = connection;
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand cmd = ToSqlite())
            {
                return cmd.ExecuteNonQuery();
            }
        }

        internal SqliteCommand ToSqlite()
        {
            string sSql = Regex.Replace(CommandText, @"^\s*delete\s+\*\s+from\b", "delete from", RegexOptions.IgnoreCase);
            HashSet<string> hsNames = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (Match m in rxTable.Matches(sSql))
            {
                hsNames.Add(m.Groups[1].Value);
                using (SqliteCommand info = new SqliteCommand("PRAGMA table_info([" + m.Groups[1].Value + "])", Connection.Connection))
                using (SqliteDataReader reader = info.ExecuteReader())
                {
                    while (reader.Read())
                        hsNames.Add(reader["name"].ToString());
                }
            }
            // Every placeholder becomes "?", and the values are bound in the order they were added.
            StringBuilder sb = new StringBuilder();
            int iPos = 0;
            foreach (Match m in rxToken.Matches(sSql))
            {
                sb.Append(sSql, iPos, m.Index - iPos);
                string sToken = m.Value;
                bool bParam = sToken[0] == '@' || sToken[0] == ':' ||
                    (char.IsLetter(sToken[0]) || sToken[0] == '_') && !hsKeywords.Contains(sToken) && !hsNames.Contains(sToken);
                sb.Append(bParam ? "?" : sToken);
                iPos = m.Index + m.Length;
            }
            sb.Append(sSql, iPos, sSql.Length - iPos);

            SqliteCommand cmd = new SqliteCommand(sb.ToString(), Connection.Connection);
            foreach (OleDbParameter param in Parameters)
            {
                object oValue = param.Value;
                // Jet keeps enums and bools as numbers; "0" is what the program reads as off.
                if (oValue is Enum)
                    oValue = Convert.ToInt64(oValue);
                else if (oValue is bool)
                    oValue = (bool)oValue ? 1 : 0;
                cmd.Parameters.Add(new SqliteParameter { Value = oValue });
            }
            return cmd;
        }
    }

    internal class OleDbDataAdapter
    {
        public OleDbCommand SelectCommand;

        public OleDbDataAdapter(string sQuery, OleDbConnection connection)
        {
            SelectCommand = new OleDbCommand(sQuery, connection);
        }

        public int Fill(DataSet ds)
        {
            // The table is named "Table", as OLE DB names it.
            using (SqliteCommand cmd = SelectCommand.ToSqlite())
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(cmd))
            {
                return adapter.Fill(ds);
            }
        }
    }
}
