/*
 * Builds the main window of a reader that loads its settings and fonts from a password-protected
 * Jet database file and shows Quran text, translations and tafseer through several embedded web
 * browsers. The constructor fixes the call order: it builds the connection string, loads data,
 * reads fonts, fills the tree, prepares the browsers, then applies the saved settings through
 * GetAppSettings, which ends in ShowStartUpView. Database reads go through a fresh connection or
 * GetDS each time, so rows are used after the connection is closed. ResizeForm lays out every
 * panel from the current form size and then applies the per-screen widths from GetIndexDimensions.
 * CreateKeyboard builds an on-screen Urdu keyboard whose buttons share one click handler that
 * edits RTKeyb.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
namespace WindowsApplication1
{
    [ComVisibleAttribute(true),
     System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]

  public partial class MDIParent1 : Form
  {
      // Declare class level variables 
      private  string gsconnectionString = "";
      /// <summary>
      /// Set by the constructor to system.dat in the startup folder, and used as the Data Source of
      /// gsconnectionString.
      /// </summary>
      private string gsPath = "";
      /// <summary>
      /// Set by the constructor before the connection string is built, and placed in its Jet
      /// OLEDB:Database Password part.
      /// </summary>
      private string gsPassword = "";
      //For Search Form
      private  GroupBox grp1 = new GroupBox();
      /// <summary>
      /// Container for the on-screen keyboard built by CreateKeyboard; GenericTBEnterHandler hides
      /// it when its close button is pressed.
      /// </summary>
      private GroupBox grp = new GroupBox();
      /// <summary>
      /// Sura number kept as a zero-padded three-digit string, for example "001"; GetAppSettings
      /// replaces it with CurrentSura and it is placed quoted into the SuratNo condition.
      /// </summary>
      private  string giSuraNo = "001";
      /// <summary>
      /// Para number used unquoted in the paraNo condition and passed as text to ShowParaNames.
      /// </summary>
      private int giParaNo = 1;
      private string gsParaName = "";
      /// <summary>
      /// Four-digit zero-padded serial; GetAppSettings overwrites it with the CurrentSerial column.
      /// </summary>
      private string igSerial = "0001";
      private string igSerial4Search = "0001";
      private string gsSurahAya = "";
      private string gsAyatTextLength = "";
      private  DataSet dS = new DataSet();
      private  string sDBType = "XML";
      private  DataSet dSSubjects = new DataSet();
      private  DataSet dSAteeq = new DataSet();
      private string gsSuratAyat = "";
      private string gsHTMLPage = "";
      private int iStartPageRec = 1;
      private int  iEndPageRec = 10;
      /// <summary>
      /// Reading direction flag; GetAppSettings sets it false only when the viewstyle column is
      /// "0".
      /// </summary>
      private bool bRTL = true;
      /// <summary>
      /// Replaced at startup by the fixedaya column of Appsettings.
      /// </summary>
      private int miAyaCount = 1;
      /// <summary>
      /// Holds the primary monitor size as text, the same string GetIndexDimensions compares
      /// against the ScreenSize column.
      /// </summary>
      private string gsScreenSize = "";
      /// <summary>
      /// Values read by ShowStartUpView: 1 sura view, 2 fixed aya view, 3 para view; any other
      /// value opens none of these views.
      /// </summary>
      private int miViewMode = 2; // By Default showview is in FIXED Aya
      private string gsCurrentSurano = "";
      private string gsCurrentParano = "";
      private string gsCurrentParanoAteeq = "";
      private string sBMSuratNo = "001";
      private string sBMSuraName = "";
      private string sBMAyatNo = "001";
      private string sBMAyaDesc = "";
      
      
      /// <summary>
      /// Each colour string keeps its own single quotes, so the value is already a quoted literal
      /// when placed into generated text.
      /// </summary>
      private string sWBBackground = "'RGB(255,255,255)'";
      private string sWBTafseerBG = "'RGB(255,255,255)'";
      private string sWBTransBG = "'RGB(255,255,255)'";
      private string sWBTransEngBG = "'RGB(255,255,255)'";

      /// <summary>
      /// Defaults used only until GetFontProperties replaces a font whose row id is found in the
      /// fontdetail table.
      /// </summary>
      public Font fontUrduText = new Font("Nafees Tahreer Naskh v1.0", 12);
      public Font fontEnglishText = new Font("Times New Roman", 12);
      public Font fontArabicText = new Font("_PDMS_Saleem_QuranFont", 18);
      public Font fontSuraIndex = new Font("_PDMS_Saleem_QuranFont", 18);
      public Font fontTafseerText = new Font("Nafees Web Naskh", 12);
      public Font fontEnglishTafseerText = new Font("Times New Roman", 12);
      // End of class level variables
      public MDIParent1()
      {
          // The splash form is shown first and DoEvents lets it paint before the slower setup
          // below blocks the UI thread.
          frmSplash objSplash = new frmSplash();
          objSplash.Show();
          Application.DoEvents();
            InitializeComponent();
          // The password must be set before the connection string is built, since the string
          // copies its current value.
          gsPassword = "DB_PASSWORD_PLACEHOLDER";
          gsPath = Application.StartupPath + "\\system.dat";
          // Every later query, in GetFontProperties and through GetDS, opens its connection with
          // this string, so it must exist before CreateRecordset and the reads that follow.
          gsconnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + gsPath + ";user id=admin;Jet OLEDB:Database Password=" + gsPassword + ";";
          CreateRecordset();
          Application.DoEvents();
          cmbScript.Text = "Usmani Text";
          SetColorProfile(11);
          GetFontProperties();
          LoadTreeView1();
          Application.DoEvents();
          // Arabic text display is switched on before the browsers and settings are set up.
          bArabic = true;
          lblSubject1.SelectionAlignment = HorizontalAlignment.Center;
          lblAteeq1.SelectionAlignment = HorizontalAlignment.Center;
          lblAyaDesc1.SelectionAlignment = HorizontalAlignment.Right;
          // Each browser's page script can call this form's public members through
          // window.external; the ComVisible attribute on the class is what lets the form be
          // assigned as ObjectForScripting.
          WB.ObjectForScripting = this;
          WBSearch.ObjectForScripting = this;
          WBSubjects.ObjectForScripting = this;
          WBSubDetail.ObjectForScripting = this;
          WBAboutNames.ObjectForScripting = this;
          WBSuara.ObjectForScripting = this;
          WBPara.ObjectForScripting = this;
          WBParaAteeq.ObjectForScripting = this;
          WBBm.ObjectForScripting = this;
          
          cmbLanguage1.Text = "Trans Jalandhari";
          cmbZoom.Text = "100%";

          // Dropping a file or link onto the main browser would navigate it away from the
          // generated page, so dropping is turned off.
          WB.AllowWebBrowserDrop = false;
          // Context menus are switched off on every browser so the built-in menu does not appear
          // over the generated pages.
          WB.IsWebBrowserContextMenuEnabled = false;
          WBAbout.IsWebBrowserContextMenuEnabled = false;
          wbAteeq.IsWebBrowserContextMenuEnabled = false;
          WBSearch.IsWebBrowserContextMenuEnabled = false;
          WBSubDetail.IsWebBrowserContextMenuEnabled = false;
          WBSubjects.IsWebBrowserContextMenuEnabled = false;
          WBAboutNames.IsWebBrowserContextMenuEnabled = false;
          WBPara.IsWebBrowserContextMenuEnabled = false;
          WBSuara.IsWebBrowserContextMenuEnabled = false;
          WBParaAteeq.IsWebBrowserContextMenuEnabled = false;
          WBBm.IsWebBrowserContextMenuEnabled = false;

          // Script errors in the generated pages are suppressed so no error dialog interrupts the
          // user.
          WB.ScriptErrorsSuppressed = true;
          WBAbout.ScriptErrorsSuppressed = true;
          wbAteeq.ScriptErrorsSuppressed = true;
          WBSearch.ScriptErrorsSuppressed = true;
          WBSubDetail.ScriptErrorsSuppressed = true;
          WBSubjects.ScriptErrorsSuppressed = true;
          WBAboutNames.ScriptErrorsSuppressed = true;
          WBPara.ScriptErrorsSuppressed = true;
          WBSuara.ScriptErrorsSuppressed = true;
          WBParaAteeq.ScriptErrorsSuppressed = true;
          WBBm.ScriptErrorsSuppressed = true;
          // Browser keyboard shortcuts are turned off only for the index, bookmark, subject,
          // para-ateeq and names browsers; the other browsers keep them.
          WBSuara.WebBrowserShortcutsEnabled = false;
          WBPara.WebBrowserShortcutsEnabled = false;
          WBBm.WebBrowserShortcutsEnabled = false;
          WBSubjects.WebBrowserShortcutsEnabled = false;
          WBParaAteeq.WebBrowserShortcutsEnabled = false;
          WBAboutNames.WebBrowserShortcutsEnabled = false;
          // Settings are applied only after the fonts, tree, combo texts and browsers are ready,
          // because GetAppSettings ends by drawing the startup view.
          GetAppSettings();
          // All tab pages and both index panels share the same light cream background, RGB
          // 255,248,224, also used for the keyboard panel.
          tabPage1.BackColor = Color.FromArgb(255, 248, 224);
          tabPage2.BackColor = Color.FromArgb(255, 248, 224);
          tabPage3.BackColor = Color.FromArgb(255, 248, 224);
          tabPage4.BackColor = Color.FromArgb(255, 248, 224);
          tabPage5.BackColor = Color.FromArgb(255, 248, 224);
          Surat.BackColor = Color.FromArgb(255, 248, 224);
          Para.BackColor = Color.FromArgb(255, 248, 224);
          // The splash is closed only after all setup finishes; an exception earlier in the
          // constructor would leave it open.
          objSplash.Close();
        }
      // This sub gets the fonts running in  the application this is done 
      // to support the user defined fonts
      public void GetFontProperties()
      {
          // Opens its own connection, fills a DataSet and closes the connection before reading, so
          // the rows are used offline.
          OleDbConnection connection = new OleDbConnection(gsconnectionString);
          string strquery = "Select * from fontdetail";
          connection.Open();
          OleDbDataAdapter adapter = new OleDbDataAdapter(strquery, connection);
          DataSet ds = new DataSet();
          adapter.Fill(ds);
          connection.Close();
          // Rows with id 1 to 6 set, in order, the Urdu, English, Arabic, sura index, tafseer and
          // English tafseer fonts; any other id is ignored and a missing id keeps that font's
          // default.
          foreach (DataRow row in ds.Tables[0].Rows)
          {
              if (row["id"].ToString() == "1")
              {
                  string sFontName =  row["FontName"].ToString();
                  // Convert.ToInt32 throws on an empty or non-numeric Fontsize or Fontstyle, and
                  // the exception leaves this method.
                  int iFontSize = Convert.ToInt32(row["Fontsize"].ToString());
                  int  iFontStyle =  Convert.ToInt32(row["Fontstyle"].ToString());
                  // The stored numeric style code becomes a FontStyle; for example a row with
                  // Fontstyle 3 and Fontsize 14 gives a 14 point bold italic font.
                  FontStyle font = GetFontStyle(iFontStyle);
                  fontUrduText = new Font(sFontName, iFontSize, font);
              }
              if (row["id"].ToString() == "2")
              {
                  string sFontName = row["FontName"].ToString();
                  int iFontSize = Convert.ToInt32(row["Fontsize"].ToString());
                  int iFontStyle = Convert.ToInt32(row["Fontstyle"].ToString());
                  FontStyle font = GetFontStyle(iFontStyle);
                  fontEnglishText = new Font(sFontName, iFontSize, font);
              }
              if (row["id"].ToString() == "3")
              {
                  string sFontName = row["FontName"].ToString();
                  int iFontSize = Convert.ToInt32(row["Fontsize"].ToString());
                  int iFontStyle = Convert.ToInt32(row["Fontstyle"].ToString());
                  FontStyle font = GetFontStyle(iFontStyle);
                  fontArabicText = new Font(sFontName, iFontSize, font);
              }
              if (row["id"].ToString() == "4")
              {
                  string sFontName = row["FontName"].ToString();
                  int iFontSize = Convert.ToInt32(row["Fontsize"].ToString());
                  int iFontStyle = Convert.ToInt32(row["Fontstyle"].ToString());
                  FontStyle font = GetFontStyle(iFontStyle);
                  fontSuraIndex = new Font(sFontName, iFontSize, font);
              }
              if (row["id"].ToString() == "5")
              {
                  string sFontName = row["FontName"].ToString();
                  int iFontSize = Convert.ToInt32(row["Fontsize"].ToString());
                  int iFontStyle = Convert.ToInt32(row["Fontstyle"].ToString());
                  FontStyle font = GetFontStyle(iFontStyle);
                  fontTafseerText = new Font(sFontName, iFontSize, font);
              }
              if (row["id"].ToString() == "6")
              {
                  string sFontName = row["FontName"].ToString();
                  int iFontSize = Convert.ToInt32(row["Fontsize"].ToString());
                  int iFontStyle = Convert.ToInt32(row["Fontstyle"].ToString());
                  FontStyle font = GetFontStyle(iFontStyle);
                  fontEnglishTafseerText = new Font(sFontName, iFontSize, font);
              }
          }
      }
      /// <summary>
      /// Maps the stored style codes: 0 regular, 1 bold, 2 italic, 3 bold and italic; any other
      /// number falls back to regular.
      /// </summary>
      private FontStyle GetFontStyle(int iFontStyle)
      {
          if (iFontStyle == 0)
          {
              return FontStyle.Regular;
          }
          else if (iFontStyle == 1)
          {
              return FontStyle.Bold;
          }
          else if (iFontStyle == 2)
          {
              return FontStyle.Italic;
          }
          else if (iFontStyle == 3)
          {
              return FontStyle.Bold | FontStyle.Italic;
          }
          return FontStyle.Regular;
      }
      /// <summary>
      /// Opens a blank child window; the counter is post-incremented, so each new window's title
      /// carries the next number.
      /// </summary>
      private void ShowNewForm(object sender, EventArgs e)
      {
          Form childForm = new Form();
          childForm.MdiParent = this;
          childForm.Text = "Window " + childFormNumber++;
          childForm.Show();
      }
      private void OpenFile(object sender, EventArgs e)
      {
          OpenFileDialog openFileDialog = new OpenFileDialog();
          // Both file dialogs start in the user's Personal folder and filter for text files, with
          // an all-files option.
          openFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal); ;
          openFileDialog.Filter = "Text Files (*.txt)|*.txt|All Files (*.*)|*.*";
          if (openFileDialog.ShowDialog(this) == DialogResult.OK)
          {
              string FileName = openFileDialog.FileName;
          }
      }
      private void SaveAsToolStripMenuItem_Click(object sender, EventArgs e)
      {
          SaveFileDialog saveFileDialog = new SaveFileDialog();
          saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal); 
          saveFileDialog.Filter = "Text Files (*.txt)|*.txt|All Files (*.*)|*.*";

          if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
          {
              string FileName = saveFileDialog.FileName;
          }
      }
      private void ExitToolsStripMenuItem_Click(object sender, EventArgs e)
      {
          Application.Exit();
      }
      private void CutToolStripMenuItem_Click(object sender, EventArgs e)
      {
      }
      private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
      {
      }
      private void PasteToolStripMenuItem_Click(object sender, EventArgs e)
      {
      }
      private void ToolBarToolStripMenuItem_Click(object sender, EventArgs e)
      {
      }
      private void StatusBarToolStripMenuItem_Click(object sender, EventArgs e)
      {
      }
      /// <summary>
      /// The four layout handlers pass a different MdiLayout value to arrange the MDI child
      /// windows.
      /// </summary>
      private void CascadeToolStripMenuItem_Click(object sender, EventArgs e)
      {
          LayoutMdi(MdiLayout.Cascade);
      }
      private void TileVerticalToolStripMenuItem_Click(object sender, EventArgs e)
      {
          LayoutMdi(MdiLayout.TileVertical);
      }
      private void TileHorizontalToolStripMenuItem_Click(object sender, EventArgs e)
      {
          LayoutMdi(MdiLayout.TileHorizontal);
      }
      private void ArrangeIconsToolStripMenuItem_Click(object sender, EventArgs e)
      {
          LayoutMdi(MdiLayout.ArrangeIcons);
      }
      /// <summary>
      /// Closes each open MDI child in turn; a child may cancel its own closing.
      /// </summary>
      private void CloseAllToolStripMenuItem_Click(object sender, EventArgs e)
      {
          foreach (Form childForm in MdiChildren)
          {
              childForm.Close();
          }
      }
      // This sub resizes the form in a fixed aspect ratio as display area changes
      // it for diff screen sizes
      private void ResizeForm()
      {
          // The main tab control TB fills the form from the top-left corner, 10 pixels narrower
          // than the form.
          TB.Left = 0;
          TB.Top = 0;
          TB.Width = this.Width - 10;
          // Outside full screen the toolStripNext11 toolbar height is also taken from TB; for
          // example with a form height of 768, a status strip of 22 and a toolbar of 25, TB.Height
          // is 768-22-25-2 = 719 and grpWB.Height is 719-25-47 = 647.
          if (TSFullScreen.Checked == false)
          {
              TB.Height = this.Height - statusStripNo.Height - toolStripNext11.Height - 2 ;
              grpWB.Height = TB.Height - toolStripNext11.Height - 47;
              TB2.Height = TB.Height - 20;
              WBSuara.Height = TB2.Height - 76;
              statusStripNo.Top = TB.Height + toolStripNext11.Height -35;
              // The ayat combo sits 5 pixels below the sura index browser and matches its width.
              cmbAyatNo.Top = WBSuara.Height + 5;
              cmbAyatNo.Width = WBSuara.Width;
          }
          else
          {
              // In full screen the toolbar height is not taken from TB, so TB gets that much more
              // room and the status strip's top offset changes from -35 to -22.
              TB.Height = this.Height - statusStripNo.Height- 2 ;
              grpWB.Height = TB.Height - toolStripNext11.Height - 40;
              TB2.Height = TB.Height - 10;
              WBSuara.Height = TB2.Height - 76;
              statusStripNo.Top = TB.Height + toolStripNext11.Height -22;
              cmbAyatNo.Top = WBSuara.Height + 5;
              cmbAyatNo.Width = WBSuara.Width;
          }
          

          grpWB.Left = 2;
          // The text group takes TB's width left after TB2 and the splitter, so TB2.Width must
          // already be set when this runs.
          grpWB.Width = TB.Width - TB2.Width - lblSpliter.Width;
          // Pic1 to Pic4 are placed around grpWB using its current size: Pic1 above, Pic2 below,
          // Pic3 on the left and Pic4 on the right.
          Pic1.Left = 8;
          Pic1.Width = grpWB.Width;
          Pic1.Top = grpWB.Top-2;

          
          // TB2 is placed right of the text group and splitter, 2 pixels further in.
          TB2.Left = TB.Left + grpWB.Width + lblSpliter.Width + 2;

          WBPara.Height =  TB2.Height -48;
          WBParaAteeq.Height = TB2.Height - 30;
          
          Pic2.Left = 8;
          Pic2.Width = grpWB.Width ;
          Pic2.Top = grpWB.Height + toolStripNext11.Height + 20;
          
          Pic3.Left = 0;
          Pic3.Top = grpWB.Top - 8;
          Pic3.Height = Pic2.Top ;

          Pic4.Left = grpWB.Width+9;
          Pic4.Top = grpWB.Top - 8;
          Pic4.Height = Pic2.Top ;

          lblSpliter.Left = TB2.Left;
          lblSpliter.Top = TB2.Top;
          lblSpliter.Height = TB2.Height;

          grpSearch.Left = TB.Left;
          grpSearch.Top = TB.Top +  toolStrip2.Height + 10;
          grpSearch.Width = TB.Width - 15;
          grpSearch.Height = TB.Height - toolStrip2.Height-50 ;
          WBSearch.Width = grpSearch.Width - 15;
          WBSearch.Height = grpSearch.Height - 20 ;

          lblSubject1.Left = TB.Left;
          lblSubject1.Top = TB.Top ;
          lblSubject1.Width = TB.Width - 15;
          tabSubjects.Left = TB.Left;
          tabSubjects.Top = TB.Top + lblSubject1.Height ;
          tabSubjects.Width = TB.Width - 15;
          // With integer division the subjects tab gets about three quarters of TB's height; for
          // TB.Height 719 that is 359 + 179 = 538, before the label, splitter and 75 pixels are
          // taken off.
          tabSubjects.Height = (TB.Height / 2) + (TB.Height / 4) - lblSubject1.Height - lblSpliterSubjects.Height - 75;
          WBSubjects.Width  = tabSubjects.Width  - 10;
          WBSubjects.Height = tabSubjects.Height - 20 + lblSpliterSubjects.Height;
          lblSpliterSubjects.Left = TB.Left;
          lblSpliterSubjects.Top = tabSubjects.Height + lblSubject1.Height + 1;
          lblSpliterSubjects.Width  = tabSubjects.Width ;

          tabDetail.Left = TB.Left;
          // The detail tab starts just below the subjects tab and splitter, overlapping them by 5
          // pixels.
          tabDetail.Top = tabSubjects.Height + lblSubject1.Height + lblSpliterSubjects.Height - 5;
          tabDetail.Width = TB.Width - 15;
          // The detail tab gets a quarter of TB's height plus 40; for TB.Height 719 that is 179 +
          // 40 = 219.
          tabDetail.Height = (TB.Height / 4) - 35 + 75;
          WBSubDetail.Width = tabDetail.Width - 10;
          WBSubDetail.Height = tabDetail.Height - 20;

          grpAbout.Left = 0;
          grpAbout.Top = 0;
          // The names panel keeps a fixed width of 195 on the right, so the about panel gets the
          // rest of TB's width less 215.
          grpAbout.Width = TB.Width - 15 - 200;
          grpAbout.Height = TB.Height - 40;

          grpAboutNames.Left = grpAbout.Width + 5;
          grpAboutNames.Top = 0;
          grpAboutNames.Width = 195;
          grpAboutNames.Height = TB.Height -40;
          WBAboutNames.Height = grpAboutNames.Height; 
          WBAboutNames.Width = grpAboutNames.Width - 10;
          WBAbout.Width = grpAbout.Width - 5;
          WBAbout.Height = grpAbout.Height - 15;
          lblAteeq1.Left = 0;
          lblAteeq1.Top = 2;
          lblAteeq1.Width = TB.Width - 12 ;

          grpAteeq.Left = 0;
          grpAteeq.Top = lblAteeq1.Height + 2;
          // The ateeq group takes TB's width left after the para ateeq browser, whose own width is
          // not changed here.
          grpAteeq.Width = TB.Width - WBParaAteeq.Width - 20;
          grpAteeq.Height = TB.Height - 47 - lblAteeq1.Height;
         
          wbAteeq.Width = grpAteeq.Width - 5;
          wbAteeq.Height = grpAteeq.Height - 15;
          WBParaAteeq.Left = grpAteeq.Width + 7 ;
          WBParaAteeq.Top = lblAteeq1.Height + 9;
          WBParaAteeq.Height = TB.Height - 56 - lblAteeq1.Height;

          WB.Height = grpWB.Height - 19;
          WB.Width = grpWB.Width - 12;
          
          // Saved per-screen widths are applied only when bLoadMDI is true; because this runs
          // after the computed layout, the saved values override the ones just set.
          if (bLoadMDI == true) 
          {
              GetIndexDimensions();
          }
          // The status strip spans the whole form and is brought to the front so the panels above
          // cannot cover it.
          statusStripNo.Left = 0;
          statusStripNo.Width = this.Width;
          statusStripNo.BringToFront();
      }
      // This procedure adjust the form according to the dimensions available in the app settings
      // widths and heights of all the controls change and the layout is maintained
      // this scaling is done to make the app work on every screen according to user prefernce
      private void GetIndexDimensions()
      {
          //Primary screen dimensions.
          string strSQL = "SELECT * FROM Appsettings";
          // GetDS runs the query and returns the filled DataSet; each row of Appsettings is
          // checked against the current screen.
          DataSet dsTemp = GetDS(strSQL);
          foreach (DataRow row in dsTemp.Tables[0].Rows)
          {
              gsScreenSize = System.Windows.Forms.SystemInformation.PrimaryMonitorSize + "";
              // PrimaryMonitorSize as text looks like {Width=1024, Height=768}; only a row whose
              // ScreenSize column holds exactly this string changes the widths.
              if (System.Windows.Forms.SystemInformation.PrimaryMonitorSize + "" == row["ScreenSize"].ToString())
              {
                  grpWB.Width= Convert.ToInt32(row["grpWBWidth"].ToString());
                  WB.Width = Convert.ToInt32(row["WBWidth"].ToString());
                  TB2.Width = Convert.ToInt32(row["TB2Width"].ToString());
                  WBSuara.Width = Convert.ToInt32(row["TVWidth"].ToString());
                  WBPara.Width = Convert.ToInt32(row["TVParaWidth"].ToString());
                  // The saved TB2 and splitter left positions replace the ones ResizeForm
                  // computed, so the saved panel split is restored.
                  TB2.Left = Convert.ToInt32(row["TB2Left"].ToString());
                  lblSpliter.Left = Convert.ToInt32(row["lblSpliterLeft"].ToString());
                 
                  
              }
              // Runs for every row, matching or not, so the ayat combo always follows the final
              // index browser width.
              cmbAyatNo.Width = WBSuara.Width;
          }
      }
      // This procuedure read the app settings and setup the app accordingly
      private void GetAppSettings()
      {
          string strSQL = "SELECT * FROM Appsettings";
          // Each row overwrites the same fields, so when several rows exist the last one decides
          // every setting.
          DataSet dsTemp = GetDS(strSQL);
          foreach (DataRow row in dsTemp.Tables[0].Rows)
          {
              // Convert.ToInt32 on viewmode, CurrentPara or fixedaya throws on an empty or
              // non-numeric value, and the exception leaves the constructor.
              miViewMode = Convert.ToInt32(row["viewmode"].ToString());
              igSerial = row["CurrentSerial"].ToString();
              giSuraNo = row["CurrentSura"].ToString();
              // The sura list highlight follows the saved sura as soon as it is read.
              HighLightSuraList(giSuraNo);
              giParaNo = Convert.ToInt32(row["CurrentPara"].ToString());
              miAyaCount = Convert.ToInt32(row["fixedaya"].ToString());
              string sTemp = row["viewstyle"].ToString();
              if (sTemp == "0")
                  bRTL = false;
              else
                  bRTL = true;
              // Each translation and tafseer column is off only when it is exactly "0"; any other
              // value, including empty, turns it on and checks its menu item or checkbox.
              if (row["TransJalindhri"].ToString() == "0")
              {
                  bJalandhri = false;
                  TSJalandhiri.Checked = false;
              }
              else
              {
                  bJalandhri = true;
                  TSJalandhiri.Checked = true;
              }
              if (row["TransJunagarhi"].ToString() == "0")
              {
                  bTransJonaGarhi = false;
                  TSJunaGarhi.Checked = false;
              }
              else
              {
                  bTransJonaGarhi = true;
                  TSJunaGarhi.Checked = true;
              }
              if (row["TransMahmood"].ToString() == "0")
              {
                  bTransMahmood = false;
                  TSMahmood.Checked = false;
              }
              else
              {
                  bTransMahmood = true;
                  TSMahmood.Checked = true;
              }
              if (row["TransTaqi"].ToString() == "0")
              {
                  bTransTaqi = false;
                  TSTaqiUsmani.Checked = false;
              }
              else
              {
                  bTransTaqi = true;
                  TSTaqiUsmani.Checked = true;
              }
              if (row["Transyousuf"].ToString() == "0")
              {
                  bTransAbdullah = false;
                  TSYusufAli.Checked = false;
              }
              else
              {
                  bTransAbdullah = true;
                  TSYusufAli.Checked = true;
              }
              // TafseerKaseer
              if (row["TafseerKaseer"].ToString() == "0")
              {
                  chkIbneKaseer.Checked = false;
                  bTafseerKaseer = false;
              }
              else
              {
                  chkIbneKaseer.Checked = true;
                  bTafseerKaseer = true;
                  // Each tafseer that is switched on also calls DisableViewMode1(true), so one
                  // enabled tafseer is enough for that call.
                  DisableViewMode1(true);
              }
              // TafseerUsmani
              if (row["TafseerUsmani"].ToString() == "0")
              {
                  bTafseerUsmani = false;
                  chkUsmani.Checked = false;
              }
              else
              {
                  bTafseerUsmani = true;
                  chkUsmani.Checked = true;
                  DisableViewMode1(true);
              }
              // TafseerJounagarhi
              if (row["TafseerSalahuddin"].ToString() == "0")
              {
                  bTafseerJonaGarhi = false;
                  chkSalahuddin.Checked = false;
              }
              else
              {
                  bTafseerJonaGarhi = true;
                  chkSalahuddin.Checked = true;
                  DisableViewMode1(true);
              }
              // Tafseerkaseer Eng
              if (row["TafseerkaseerEng"].ToString() == "0")
              {
                  bTafseerIbnKasirEng = false;
                  chkIbneKaseerEng.Checked = false;
              }
              else
              {
                  bTafseerIbnKasirEng = true;
                  chkIbneKaseerEng.Checked = true;
                  DisableViewMode1(true);
              }
          }
          // End of getting app settings
          ShowStartUpView();
      }
      /// <summary>
      /// Opens the saved view mode: 2 fixed aya, 1 sura, 3 para; for any other value no view branch
      /// runs, and only the GetViewMode check below can still change the options.
      /// </summary>
      private void ShowStartUpView()
      {
          //Start Up Window Opens depending on the user viewmode;
          //Fixed Aya, Sura, Para, Tafseer etc.
          if (miViewMode == 2)
          {
              //FIXED AYA DISPLAY VIEW
              bLoadGrpFixedAya = true;
              optFixedAya.Checked = true;
              optSuraView.Checked = false;
              optParaview.Checked = false;
              FillComboAyat(giSuraNo);
              ShowTextOnRTFFixedAyat();
              ShowSuratDetailFromSerial();
              // The status text says TAFSEER when any of the four tafseer checkboxes is ticked,
              // otherwise FIXED AYA.
              if (chkIbneKaseer.Checked == false && chkIbneKaseerEng.Checked == false
                  && chkSalahuddin.Checked == false && chkUsmani.Checked == false)
              {
                  TSViewMode.Text = "View Mode: FIXED AYA";
              }
              else
              {
                  TSViewMode.Text = "View Mode: TAFSEER";
              }
              bLoadGrpFixedAya = false;
          }
          else if (miViewMode == 1)
          {
              //SURA DISPLAY VIEW
              sCondition = "SuratNo ='" + giSuraNo + "'";
              FillComboAyat(giSuraNo);
              ShowTextOnRTF();
              optSuraView.Checked = true;
              optParaview.Checked = false;
              optFixedAya.Checked = false;
              ShowSuratDetailFromSerial();
              TSViewMode.Text = "View Mode: SURA";
          }
          else if (miViewMode == 3)
          {
              //PARA DISPLAY VIEW
              optParaview.Checked = true;
              optSuraView.Checked = false;
              optFixedAya.Checked = false;
              sCondition = "paraNo = " + giParaNo;
              TSViewMode.Text = "View Mode: PARA";
              ShowParaNames(giParaNo + "");
          }
          // When GetViewMode returns false in fixed aya mode, the fixed aya option is cleared and
          // the tafseer option is selected instead, again inside the bLoadGrpFixedAya flag.
          if (GetViewMode() == false)
          {
              if (miViewMode == 2)
              {
                  bLoadGrpFixedAya = true;
                  optFixedAya.Checked = false;
                  optTafseerView.Checked = true;
                  bLoadGrpFixedAya = false;
              }
          }
      }
      // To be used when generating buttons based on keyboard
      private string GetButtonText(int IButtonNo)
      {
          // Gives the letter for each keyboard button index: indexes 0 to 13 form row one, 14 to
          // 27 row two, 28 to 39 row three, and 40 is the backspace key.
          if (IButtonNo == 13)
              return "ا"; //ا
          if (IButtonNo == 12)
              return "آ"; //آ
          if (IButtonNo == 11)
              return "ب"; //ب
          if (IButtonNo == 10)
              return "پ"; //پ
          if (IButtonNo == 9)
              return "ت"; //ت
          if (IButtonNo == 8)
              return "ٹ"; //ٹ
          if (IButtonNo == 7)
              return "ث"; //ث
          if (IButtonNo == 6)
              return "ج";
          if (IButtonNo == 5)
              return "چ";
          if (IButtonNo == 4)
              return "ح";
          if (IButtonNo == 3)
              return "خ";
          if (IButtonNo == 2)
              return "د";
          if (IButtonNo == 1)
              return "ڈ";
          if (IButtonNo == 0)
              return "ذ";
          if (IButtonNo == 27)
              return "ر";
          if (IButtonNo == 26)
              return "ڑ";
          if (IButtonNo == 25)
              return "ز";
          if (IButtonNo == 24)
              return "س";
          if (IButtonNo == 23)
              return "ش";
          if (IButtonNo == 22)
              return "ص";
          if (IButtonNo == 21)
              return "ض";
          if (IButtonNo == 20)
              return "ط";
          if (IButtonNo == 19)
              return "ظ";
          if (IButtonNo == 18)
              return "ع";
          if (IButtonNo == 17)
              return "غ";
          if (IButtonNo == 16)
              return "ف";
          if (IButtonNo == 15)
              return "ق";
          if (IButtonNo == 14)
              return "ك";
          if (IButtonNo == 39)
              return "گ"; 
          if (IButtonNo == 38)
              return "ل";
          if (IButtonNo == 37)
              return "م";
          if (IButtonNo == 36)
              return "ن";
          if (IButtonNo == 35)
              return "ں"; //ں
          if (IButtonNo == 34)
              return "و";
          if (IButtonNo == 33)
              return "ة"; //ة
          if (IButtonNo == 32)
              return "ھ";
          if (IButtonNo == 31)
              return "ہ";
          if (IButtonNo == 30)
              return "ء"; //ء
          if (IButtonNo == 29)
              return "ی";
          if (IButtonNo == 28)
              return "ے";
          if (IButtonNo ==40)
              return "<-";
          // Any unmapped index, such as 41 for the space bar, gets an empty label.
          return "";
      }
      /// <summary>
      /// Builds the keyboard once into grp; buttons are created in index order and their click
      /// events all go to GenericTBEnterHandler.
      /// </summary>
      private void CreateKeyboard()
      {
          RTKeyb.SelectionAlignment = HorizontalAlignment.Right;
          Font font = new Font("Times New Roman", 12, FontStyle.Bold);
          grp.Width = 700;
          grp.Height = 164;
          // Centres the 700-pixel keyboard panel horizontally inside the search group; for a
          // 1000-pixel search group it starts at 150.
          int vc = (grpSearch.Width - grp.Width) / 2 ;
          grp.Left = vc ;
          grp.Top = grpSearch.Top;
          grp.FlatStyle = FlatStyle.Flat;
          grp.BackColor = Color.FromArgb(255, 248, 224);
          int count = 0;
          // The button count comes from NUM_TEXTBOXES; only indexes up to 42 get a special
          // position or label below.
          tbArray = new Button[NUM_TEXTBOXES];
          for (int i = 0; i < tbArray.Length; i++)
          {
              tbArray[i] = new Button();
              tbArray[i].Text = GetButtonText(i);
              tbArray[i].BackColor = Color.AliceBlue;
              tbArray[i].FlatAppearance.BorderSize = 1;
              tbArray[i].FlatAppearance.MouseDownBackColor = Color.LightSteelBlue;
              tbArray[i].FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 244, 200);
              tbArray[i].FlatStyle = FlatStyle.Flat;
              tbArray[i].Font = font;
              tbArray[i].Width = 47;
              tbArray[i].Height = 30;
              if (i >= 0 && i <= 13)
              {
                  // Each column step is the 47-pixel width plus a 2-pixel gap, so a full row of 14
                  // keys reaches 8 + 13*49 + 47 = 700; because higher indexes sit further right,
                  // each row's sequence of letters reads from right to left.
                  tbArray[i].Location = new System.Drawing.Point(8 + (count * (tbArray[i].Size.Width + 2)), 32);
              }
              else if (i >= 14 && i <= 27)
              {
                  // Rows are 32 pixels apart (30-pixel height plus a 2-pixel gap), starting 32
                  // pixels down to leave room for the close button.
                  tbArray[i].Location = new System.Drawing.Point(8 + (count * (tbArray[i].Size.Width + 2)), 32 + (1 * (tbArray[i].Size.Height + 2)));
              }
              else if (i >= 28 && i <= 39)
              {
                  tbArray[i].Location = new System.Drawing.Point(8 + (count * (tbArray[i].Size.Width + 2)), 32 + (2 * (tbArray[i].Size.Height + 2)));
              }
              if (i == 40)
              {
                  // Backspace sits in the third row at column 12 and is 96 pixels wide, the span
                  // of two keys with their gap.
                  tbArray[i].Location = new System.Drawing.Point(8 + (12 * (tbArray[i].Size.Width + 2)), 32 + (2 * (tbArray[i].Size.Height + 2)));
                  tbArray[i].Width = 96;
              }
              if (i == 41)
              {
                  // The space bar is a fourth row starting at column 4, 291 pixels wide, which
                  // covers six key columns.
                  tbArray[i].Location = new System.Drawing.Point(8 + (4 * (tbArray[i].Size.Width + 2)), 32 + (3 * (tbArray[i].Size.Height + 2))+1);
                  tbArray[i].Width = 291;
              }
              if (i == 42)
              {
                  // The close button is a 21-pixel square in the top-right corner of the 700-pixel
                  // panel, labelled x in a smaller font.
                  tbArray[i].Location = new System.Drawing.Point(671, 10);
                  tbArray[i].Width = 21;
                  tbArray[i].Height = 21;
                  tbArray[i].Text = "x";
                  Font fontX = new Font("Times New Roman", 8, FontStyle.Regular);
                  tbArray[i].Font = fontX;
                  tbArray[i].TextAlign = ContentAlignment.TopLeft;
              }
              tbArray[i].Click += new EventHandler(GenericTBEnterHandler);
              grp.Controls.Add(tbArray[i]);
              count++;
              // The column counter restarts after indexes 13 and 27, so the second and third rows
              // start again at the left edge.
              if (i == 13 || i == 27)
              {
                  count = 0;
              }
          }
          // The keyboard is added hidden to the search tab; showing it means setting grp.Visible.
          tabPage2.Controls.Add(grp) ;

          grp.BringToFront();
          grp.Visible = false;
      }
      private void GenericTBEnterHandler(Object sender, EventArgs e)
      {
          // Finds which button was pressed by comparing the sender with each array entry, then
          // acts by its index.
          Button list = sender as Button;
          if (sender != null)
          {
              for (int currIndex = 0; currIndex < tbArray.Length; currIndex++)
              {
                  if (list == tbArray[currIndex])
                  {
                      if (currIndex < 40)
                      {
                          // Setting Text moves the caret, so focus is given to RTKeyb and an END
                          // key is sent to put the caret after the new letter.
                          string sTemp = RTKeyb.Text;
                          sTemp = sTemp + tbArray[currIndex].Text;
                          RTKeyb.Select();
                          RTKeyb.Text = sTemp;
                          SendKeys.Send("{END}");
                      }
                      else if (currIndex == 40)
                      {
                          // Backspace is sent as a key press, so RTKeyb must hold focus first or
                          // the key would go to another control.
                          RTKeyb.Select();
                          // Backspace removes the one character before the caret.
                          SendKeys.Send("{BACKSPACE}");
                      }
                      else if (currIndex == 41)
                      {
                          RTKeyb.Select();
                          // The space bar appends a space at the end of the text, not at the
                          // caret, then moves the caret to the end.
                          RTKeyb.Text = RTKeyb.Text + " ";
                          SendKeys.Send("{END}");
                      }
                      else if (currIndex == 42) //close
                      {
                          // Hiding the keyboard also clears the menu item's check mark so the menu
                          // matches the panel's visibility.
                          grp.Visible = false;
                          urduKeyboardToolStripMenuItem.Checked = false;
                      }
                  }
              }
          }
      }
  }
}
