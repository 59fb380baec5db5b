/*
 * Lets the user pick a name, size and style for six text roles and saves them to a local database
 * table. The caller assigns the six public Font fields before showing the form. On load, installed
 * font families are added to each name combo, and the combos are then set from those fonts while
 * bLoad keeps the change handlers quiet. After load, any combo change rebuilds all six fonts from
 * the combos. Save writes them to FontDetail rows 1 to 6 and sets mBoolOK, Default refills the
 * table from FontDetailDefault and resets the fonts to fixed values, and the caller reads mBoolOK
 * and the fonts after the form closes.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Text;
using System.Data.OleDb;

namespace WindowsApplication1
{
    public partial class FrmFontSelection : Form
    {
        /// <summary>
        /// Built in Load from gssPath and gssPassword; both database methods read it, so they only
        /// work once Load has run.
        /// </summary>
        private string gsconnectionString;
        private string gssPath;
        private string gssPassword;
        /// <summary>
        /// The six fonts are both input and output: Load reads the Name, Size and Style of each, so
        /// every one must be non-null before the form is shown, and after closing they hold the
        /// user's choice.
        /// </summary>
        public System.Drawing.Font mArabicTextFont;
        public System.Drawing.Font mUrduTextFont;
        public System.Drawing.Font mEnglishTextFont;
        public System.Drawing.Font mSurahIndexFont;
        public System.Drawing.Font mTafseerTextFont;
        public System.Drawing.Font mEnglishTafseerFont;
        /// <summary>
        /// Becomes true only after a save or a reset to defaults completes; the Close button leaves
        /// it as it was, so callers test it to decide whether to apply the fonts.
        /// </summary>
        public bool mBoolOK;
        /// <summary>
        /// While true, SetFontProperties returns at once, so the combo updates Load makes cannot
        /// rebuild fonts from combos that are only partly set.
        /// </summary>
        private bool bLoad = true;

        public FrmFontSelection()
        {
            InitializeComponent();
        }     
        private void cmdOk_Click(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// Maps a style combo index to a FontStyle, following the item order Regular, Italic, Bold,
        /// Bold Italic. Index 3 gives Bold | Italic, and -1 (nothing selected) or any other value
        /// falls back to Regular.
        /// </summary>
        private System.Drawing.FontStyle GetFontStyle(int iFontStyle)
        {
            if (iFontStyle == 0)
            {
                return FontStyle.Regular;
            }
            if (iFontStyle == 1)
            {
                return FontStyle.Italic;
            }
            if (iFontStyle == 2)
            {
                return FontStyle.Bold;
            }
            if (iFontStyle == 3)
            {
                return FontStyle.Bold | FontStyle.Italic;
            }
            return FontStyle.Regular;
        }
        private void FrmFontSelection_Load(object sender, EventArgs e)
        {
            gssPassword = "DB_PASSWORD_PLACEHOLDER"; 
            // The font settings database is the system.dat file in the application's startup
            // folder.
            gssPath = System.Windows.Forms.Application.StartupPath + "\\system.dat";
            gsconnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + gssPath + ";user id=admin;Jet OLEDB:Database Password=" + gssPassword + ";";
            
            bLoad = true;
            // Name combos must be filled before their Text is set below, or the font names would
            // have no item to match.
            LoadFont();
            cmbFontArabic.Text = mArabicTextFont.Name;
            cmbSizeArabic.Text = mArabicTextFont.Size.ToString();
            // Font.Style.ToString() gives "Regular", "Italic", "Bold" or "Bold, Italic" for the
            // four plain styles, which are the style combo items; a size of 12 becomes "12", which
            // is one of the size items.
            cmbStyleArabic.Text = mArabicTextFont.Style.ToString();

            cmbFontUrduTrans.Text = mUrduTextFont.Name;
            cmbSizeUrduTrans.Text = mUrduTextFont.Size.ToString();
            cmbStyleUrduTrans.Text = mUrduTextFont.Style.ToString();

            cmbFontUrduTafseer.Text = mTafseerTextFont.Name;
            cmbSizeUrduTafseer.Text = mTafseerTextFont.Size.ToString();
            cmbStyleUrduTafseer.Text = mTafseerTextFont.Style.ToString();

            cmbFontEngTrans.Text = mEnglishTextFont.Name;
            cmbSizeEngTrans.Text = mEnglishTextFont.Size.ToString();
            cmbStyleEngTrans.Text = mEnglishTextFont.Style.ToString();
            
            cmbFontSuraPara.Text = mSurahIndexFont.Name;
            cmbSizeSuraPara.Text = mSurahIndexFont.Size.ToString();
            cmbStyleSuraPara.Text = mSurahIndexFont.Style.ToString();

            cmbFontEngTafseer.Text = mEnglishTafseerFont.Name;
            cmbSizeEngTafseer.Text = mEnglishTafseerFont.Size.ToString();
            cmbStyleEngTafseer.Text = mEnglishTafseerFont.Style.ToString();
            
            // Only from here on do changes in the combos rebuild the fonts.
            bLoad = false;
        }

        private void cmdArabic_Click(object sender, EventArgs e)
        {
           

        }
        private void cmdEnglish_Click(object sender, EventArgs e)
        {
           

        }
        private void cmdUrdu_Click(object sender, EventArgs e)
        {
           

        }
        private void cmdCancel_Click(object sender, EventArgs e)
        {


        }
        private void cmdDefault_Click(object sender, EventArgs e)
        {
            

        }

        private void cmdSuraIndex_Click(object sender, EventArgs e)
        {
            

        }

        private void cmdTafseer_Click(object sender, EventArgs e)
        {
            
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each of the eighteen combo handlers calls the same method, because it rebuilds every
        /// font, not only the one whose combo changed.
        /// </summary>
        private void cmbFontArabic_SelectedIndexChanged(object sender, EventArgs e)
        {
             
            SetFontProperties();

        }

        /// <summary>
        /// Rebuilds all six fonts from the current combos. Each style comes from the combo's
        /// SelectedIndex through GetFontStyle, and each size from its text as a whole number; for
        /// example "14" with style index 2 gives a 14-point bold font. Every size combo needs a
        /// selection here, since its text is converted directly.
        /// </summary>
        private void SetFontProperties()
        {
            if (bLoad == true)
            {
                return;
            }
            System.Drawing.FontStyle oFontStyle;
            
            oFontStyle = GetFontStyle(Convert.ToInt32(cmbStyleArabic.SelectedIndex));
            mArabicTextFont = new System.Drawing.Font(cmbFontArabic.Text, Convert.ToInt32(cmbSizeArabic.Text), oFontStyle);

            oFontStyle = GetFontStyle(Convert.ToInt32(cmbStyleUrduTrans.SelectedIndex));
            mUrduTextFont = new System.Drawing.Font(cmbFontUrduTrans.Text, Convert.ToInt32(cmbSizeUrduTrans.Text), oFontStyle);

            oFontStyle = GetFontStyle(Convert.ToInt32(cmbStyleUrduTafseer.SelectedIndex));
            mTafseerTextFont = new System.Drawing.Font(cmbFontUrduTafseer.Text, Convert.ToInt32(cmbSizeUrduTafseer.Text), oFontStyle);

            oFontStyle = GetFontStyle(Convert.ToInt32(cmbStyleEngTrans.SelectedIndex));
            mEnglishTextFont = new System.Drawing.Font(cmbFontEngTrans.Text, Convert.ToInt32(cmbSizeEngTrans.Text), oFontStyle);

            oFontStyle = GetFontStyle(Convert.ToInt32(cmbStyleEngTafseer.SelectedIndex));
            mEnglishTafseerFont = new System.Drawing.Font(cmbFontEngTafseer.Text, Convert.ToInt32(cmbSizeEngTafseer.Text), oFontStyle);

            oFontStyle = GetFontStyle(Convert.ToInt32(cmbStyleSuraPara.SelectedIndex));
            mSurahIndexFont = new System.Drawing.Font(cmbFontSuraPara.Text, Convert.ToInt32(cmbSizeSuraPara.Text), oFontStyle);

        }
        private void cmbSizeArabic_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetFontProperties();
        }

        private void cmbStyleArabic_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetFontProperties();
        }

        private void cmdOk_Click_1(object sender, EventArgs e)
        {
            try
            {                           
                // mBoolOK is set only after every update returns. If any update throws, its error
                // is shown, the form stays open and mBoolOK keeps its earlier value.
                UpdateInDB();                
                mBoolOK = true;
                Close();
            }
            catch(Exception ex)
            {                
                MessageBox.Show(ex.Message, "Quran With Tafseer");
            }

        }
        /// <summary>
        /// Opens one connection and writes each font's name, size and style to its FontDetail row
        /// in turn: id 1 Urdu translation, 2 English translation, 3 Arabic, 4 sura index, 5
        /// tafseer, 6 English tafseer. The statements run one after another with no transaction, so
        /// a failure part way leaves the earlier rows already written.
        /// </summary>
        private void UpdateInDB()
        {
            OleDbConnection connection = new OleDbConnection(gsconnectionString);  
            connection.Open();

            string sql3 = "update FontDetail set fontname=@field1 , fontsize=field2, fontstyle=field3 where id=1";
            OleDbCommand command = new OleDbCommand(sql3, connection);
            command.Parameters.AddWithValue("@field1", mUrduTextFont.Name);
            command.Parameters.AddWithValue("@field2", mUrduTextFont.Size);
            command.Parameters.AddWithValue("@field3", mUrduTextFont.Style);
            command.ExecuteNonQuery();

            sql3 = "update FontDetail set fontname=@field1 , fontsize=field2, fontstyle=field3  where id=2";
            command = new OleDbCommand(sql3, connection);
            command.Parameters.AddWithValue("@field1", mEnglishTextFont.Name);
            command.Parameters.AddWithValue("@field2", mEnglishTextFont.Size);
            command.Parameters.AddWithValue("@field3", mEnglishTextFont.Style);
            command.ExecuteNonQuery();
                
            sql3 = "update FontDetail set fontname=@field1 , fontsize=field2, fontstyle=field3 where id=3";
            command = new OleDbCommand(sql3, connection);
            command.Parameters.AddWithValue("@field1", mArabicTextFont.Name);
            command.Parameters.AddWithValue("@field2", mArabicTextFont.Size);
            command.Parameters.AddWithValue("@field3", mArabicTextFont.Style);
            command.ExecuteNonQuery();

            sql3 = "update FontDetail set fontname=@field1 , fontsize=field2, fontstyle=field3 where id=4";
            command = new OleDbCommand(sql3, connection);
            command.Parameters.AddWithValue("@field1", mSurahIndexFont.Name);
            command.Parameters.AddWithValue("@field2", mSurahIndexFont.Size);
            command.Parameters.AddWithValue("@field3", mSurahIndexFont.Style);
            command.ExecuteNonQuery();

            sql3 = "update FontDetail set fontname=@field1 , fontsize=field2, fontstyle=field3 where id=5";
            command = new OleDbCommand(sql3, connection);
            command.Parameters.AddWithValue("@field1", mTafseerTextFont.Name);
            command.Parameters.AddWithValue("@field2", mTafseerTextFont.Size);
            command.Parameters.AddWithValue("@field3", mTafseerTextFont.Style);
            command.ExecuteNonQuery();

            sql3 = "update FontDetail set fontname=@field1 , fontsize=field2, fontstyle=field3 where id=6";
            command = new OleDbCommand(sql3, connection);
            command.Parameters.AddWithValue("@field1", mEnglishTafseerFont.Name);
            command.Parameters.AddWithValue("@field2", mEnglishTafseerFont.Size);
            command.Parameters.AddWithValue("@field3", mEnglishTafseerFont.Style);
            command.ExecuteNonQuery();

            connection.Close();
        }
        /// <summary>
        /// Closes without writing anything; mBoolOK keeps whatever value it had.
        /// </summary>
        private void cmdCancel_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Restores defaults in two places: the table rows are replaced by a copy of
        /// FontDetailDefault, and the six in-memory fonts are set to fixed values written here, so
        /// the caller gets them without rereading the table.
        /// </summary>
        private void cmdDefault_Click_1(object sender, EventArgs e)
        {
            try
            {
                OleDbConnection connection = new OleDbConnection(gsconnectionString);
                connection.Open();

                // Every row is removed first so the copied rows replace the old ones instead of
                // adding to them; select * copies columns by position, so both tables need the
                // same column layout.
                string sql3 = "delete from FontDetail";
                OleDbCommand command = new OleDbCommand(sql3, connection);                
                
                command.ExecuteNonQuery();

                sql3 = "insert into FontDetail select * from FontDetailDefault";
                command = new OleDbCommand(sql3, connection);
                command.ExecuteNonQuery();
                
                connection.Close();


                // Set only after both statements succeed; these values are not read from
                // FontDetailDefault.
                mUrduTextFont = new Font("Nafees Tahreer Naskh v1.0", 12, FontStyle.Regular);
                mEnglishTextFont = new Font("Times New Roman", 12, FontStyle.Regular);
                mArabicTextFont = new Font("noorehira", 18, FontStyle.Regular);
                mSurahIndexFont = new Font("_PDMS_Saleem_QuranFont", 12, FontStyle.Regular);
                mTafseerTextFont = new Font("Nafees Web Naskh", 12, FontStyle.Regular);
                mEnglishTafseerFont = new Font("Times New Roman", 12, FontStyle.Regular);
                // On any exception above, the empty handler below drops it with no message, so the
                // form stays open and the fonts and mBoolOK keep their earlier values.
                mBoolOK = true;
                this.Close();
            }
            catch (Exception ex)
            {


            }
        }

        private void cmbFontUrduTrans_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetFontProperties();
        }

        private void cmbSizeUrduTrans_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetFontProperties();
        }

        private void cmbStyleUrduTrans_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetFontProperties();
        }

        private void cmbFontUrduTafseer_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetFontProperties();
        }

        private void cmbSizeUrduTafseer_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetFontProperties();
        }

        private void cmbStyleUrduTafseer_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetFontProperties();
        }

        private void cmbFontEngTrans_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetFontProperties();
        }

        private void cmbSizeEngTrans_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetFontProperties();
        }

        private void cmbStyleEngTrans_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetFontProperties();
        }

        private void cmbFontEngTafseer_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetFontProperties();
        }

        private void cmbSizeEngTafseer_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetFontProperties();
        }

        private void cmbStyleEngTafseer_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetFontProperties();
        }

        private void cmbFontSuraPara_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetFontProperties();
        }

        private void cmbSizeSuraPara_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetFontProperties();
        }

        private void cmbStyleSuraPara_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetFontProperties();
        }
        /// <summary>
        /// Adds every installed font family name to each of the six name combos, in the order the
        /// collection lists them. Load calls it each time the form loads, and any exception is
        /// caught, leaving the combos with whatever was added so far.
        /// </summary>
        public void LoadFont()
        {
            try
            {
                InstalledFontCollection fontsAvailable = new InstalledFontCollection();

                foreach (FontFamily fontfam in fontsAvailable.Families)
                {
                    this.cmbFontArabic.Items.Add(fontfam.Name);
                    this.cmbFontUrduTrans.Items.Add(fontfam.Name);
                    this.cmbFontUrduTafseer.Items.Add(fontfam.Name);
                    this.cmbFontEngTrans.Items.Add(fontfam.Name);
                    this.cmbFontEngTafseer.Items.Add(fontfam.Name);
                    this.cmbFontSuraPara.Items.Add(fontfam.Name);
                }               
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Paints the form with a diagonal gradient from the same cream colour as its BackColor to
        /// white, covering the whole window rectangle.
        /// </summary>
        private void FrmFontSelection_Paint(object sender, PaintEventArgs e)
        {
            Rectangle rBackGround = new Rectangle(0, 0, Width - 1, Height - 1);

            Brush  bkBrush = new System.Drawing.Drawing2D.LinearGradientBrush(rBackGround,
                                            Color.FromArgb(255, 248, 224), Color.White,
                                            System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal);

            e.Graphics.FillRectangle(bkBrush, rBackGround);
            // The brush holds a GDI+ resource, so it is released right after its single fill.
            bkBrush.Dispose();

        }

        private void groupBox1_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
