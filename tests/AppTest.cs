/*
 * Shared base for the fixtures: SetUp restores system.dat from a seed database built once from
 * system.sql, and TearDown disposes the form Start made. The form's fields, properties and methods
 * of any access are reached by name through reflection, so a renamed member fails only when a test
 * runs. Sql writes to system.dat on its own connection, so when it is called before Start it sets
 * what the program loads; Field reads back through the program's GetField.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using NUnit.Framework;
using WindowsApplication1;

namespace QuranTafseer.Tests
{
    // Each test starts the program as Program does, on a fresh system.dat made from system.sql,
    // and reads what the code computed through reflection.
    public abstract class AppTest
    {
        protected MDIParent1 frm;
        /// <summary>
        /// Static, so the seed is built once and shared by every fixture deriving from this class;
        /// null means not yet built.
        /// </summary>
        static string gsSeed;

        protected static string Folder
        {
            get { return Application.StartupPath; }
        }

        [SetUp]
        public void FreshDatabase()
        {
            if (gsSeed == null)
            {
                gsSeed = Path.Combine(Folder, "seed.dat");
                // A seed left by an earlier run is removed, so system.sql runs on a new, empty
                // file.
                File.Delete(gsSeed);
                using (SqliteConnection cn = new SqliteConnection("Data Source=" + gsSeed))
                {
                    cn.Open();
                    // The whole script goes in one command text, so system.sql may hold many
                    // statements.
                    new SqliteCommand(File.ReadAllText(Path.Combine(Folder, "system.sql")), cn).ExecuteNonQuery();
                }
            }
            // Overwriting with the seed undoes whatever the previous test saved.
            File.Copy(gsSeed, Path.Combine(Folder, "system.dat"), true);
        }

        [TearDown]
        public void CloseForm()
        {
            if (frm != null)
                frm.Dispose();
            frm = null;
        }

        protected MDIParent1 Start()
        {
            // Disposing first lets a test call Start again, so a second form reloads what the
            // first one saved.
            if (frm != null)
                frm.Dispose();
            frm = new MDIParent1();
            return frm;
        }

        protected static void Sql(string sQuery)
        {
            using (SqliteConnection cn = new SqliteConnection("Data Source=" + Path.Combine(Folder, "system.dat")))
            {
                cn.Open();
                new SqliteCommand(sQuery, cn).ExecuteNonQuery();
            }
        }

        protected static object Member(object o, string sName)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            FieldInfo fi = o.GetType().GetField(sName, flags);
            return fi != null ? fi.GetValue(o) : o.GetType().GetProperty(sName, flags).GetValue(o, null);
        }

        protected T Get<T>(string sName)
        {
            return (T)Member(frm, sName);
        }

        protected void Set(string sName, object oValue)
        {
            frm.GetType().GetField(sName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(frm, oValue);
        }

        protected static object Invoke(object o, string sName, params object[] args)
        {
            // A method is matched by name and parameter count only, and the first match is invoked
            // with args as given, so they must already have the parameter types.
            foreach (MethodInfo mi in o.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                if (mi.Name == sName && mi.GetParameters().Length == args.Length)
                    return mi.Invoke(o, args);
            throw new MissingMethodException(sName);
        }

        protected object Call(string sName, params object[] args)
        {
            return Invoke(frm, sName, args);
        }

        // A handler's call, as its control would raise it.
        protected void Click(string sHandler)
        {
            Call(sHandler, frm, EventArgs.Empty);
        }

        protected string Page
        {
            get { return Get<string>("gsHTMLPage"); }
        }

        protected string Text(string sControl)
        {
            object o = Member(frm, sControl);
            return o is ToolStripItem ? ((ToolStripItem)o).Text : ((Control)o).Text;
        }

        // The program's own query helper, through the OleDb stand-in.
        protected string Field(string sQuery)
        {
            return (string)Call("GetField", sQuery);
        }
    }
}
