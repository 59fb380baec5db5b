namespace WindowsApplication1
{
    using System.ComponentModel;
    using System.Configuration.Install;
    using System.Drawing.Printing;
    using System.Net.Sockets;
    using System.Net.NetworkInformation;
    using System.Resources;
    using System.Security;
    using System.Security.Permissions;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    using mshtml;

    using WindowsApplication1.Properties;

    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public partial class MDIParent1 : Form
    {
        public const int NUM_TEXTBOXES_ARABIC = 49;
        public const int NUM_TEXTBOXES = 43;

        #region "Variable Declaration"

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ToolTip ToolTip;
        private System.Windows.Forms.TabControl TB;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar11;
        private System.Windows.Forms.TabControl TB2;
        private System.Windows.Forms.TabPage Surat;
        private System.Windows.Forms.TabPage Para;
        private System.Windows.Forms.ToolStrip toolStripNext11;
        private System.Windows.Forms.ToolStripButton toolStripNext;
        private System.Windows.Forms.ToolStripButton toolStripPrev;
        private System.Windows.Forms.ToolStripComboBox cmbLanguage;
        private System.Windows.Forms.ToolStripSplitButton cmdView;
        private System.Windows.Forms.ToolStripMenuItem cmdwholeSura;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem fixedAyaToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton2;
        private System.Windows.Forms.ToolStripMenuItem addBookarkToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem editBookmarkToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem deleteBookmarkToolStripMenuItem1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripStatusLabel TSRevelation;
        private System.Windows.Forms.ToolStripStatusLabel TSCount;
        private System.Windows.Forms.ToolStripStatusLabel TSPara;
        private System.Windows.Forms.ToolStripStatusLabel tsDescent;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox1;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripButton tsFirst;
        private System.Windows.Forms.ToolStripButton tsLast;
        private System.Windows.Forms.StatusStrip statusStripNo;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripStatusLabel TSPara1;
        private System.Windows.Forms.ToolStripStatusLabel TSRevelation1;
        private System.Windows.Forms.ToolStripStatusLabel TSCount1;
        private System.Windows.Forms.ToolStripStatusLabel TSName1;
        private System.Windows.Forms.ToolStripStatusLabel TSNo1;
        private System.Windows.Forms.ToolStripStatusLabel TSPlace;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripStatusLabel TSViewMode;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem TSFontSelection;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ImageList imageList2;
        private System.Windows.Forms.ToolStripDropDownButton TSSajda;
        private System.Windows.Forms.ToolStripMenuItem TSNextSajda;
        private System.Windows.Forms.ToolStripMenuItem TSPrevSajda;
        private System.Windows.Forms.PictureBox Pic1;
        private System.Windows.Forms.PictureBox Pic2;
        private System.Windows.Forms.PictureBox Pic3;
        private System.Windows.Forms.PictureBox Pic4;
        private System.Windows.Forms.PictureBox PicSurah;
        private System.Windows.Forms.ToolStripMenuItem TSAbout;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.ToolStripMenuItem TSBookMark;
        private System.Windows.Forms.ToolStripComboBox cmbZoom;
        private System.Windows.Forms.ToolStripComboBox cmbScript;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.ToolStripDropDownButton TSTrans;
        private System.Windows.Forms.ToolStripMenuItem TSJalandhiri;
        private System.Windows.Forms.ToolStripMenuItem TSMahmood;
        private System.Windows.Forms.ToolStripMenuItem TSJunaGarhi;
        private System.Windows.Forms.ToolStripMenuItem TSYusufAli;
        private System.Windows.Forms.ToolStripMenuItem TSTaqiUsmani;

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem TSSelectAll;
        private System.Windows.Forms.ToolStripMenuItem TSCopy;
        private System.Windows.Forms.ToolStripMenuItem selectAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem tsFirst1;
        private System.Windows.Forms.ToolStripMenuItem tsLast1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem TSPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem TSFont1;
        private System.Windows.Forms.ToolStripMenuItem TSBM;
        private System.Windows.Forms.ToolStripMenuItem TSJalandhiri1;
        private System.Windows.Forms.ToolStripMenuItem TSMahmood1;
        private System.Windows.Forms.ToolStripMenuItem TSJunaGarhi1;
        private System.Windows.Forms.ToolStripMenuItem TSYusufAli1;
        private System.Windows.Forms.ToolStripMenuItem TSTaqiUsmani1;
        private System.Windows.Forms.ToolStripMenuItem TSFullScreen;
        private System.Windows.Forms.GroupBox tabDetail;
        private System.Windows.Forms.WebBrowser WBSubDetail;
        private System.Windows.Forms.GroupBox tabSubjects;
        private System.Windows.Forms.WebBrowser WBSubjects;
        private System.Windows.Forms.GroupBox grpAbout;
        private System.Windows.Forms.WebBrowser WBAbout;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.GroupBox grpAteeq;
        private System.Windows.Forms.WebBrowser wbAteeq;
        private System.Windows.Forms.Button c39;
        private System.Windows.Forms.Button c38;
        private System.Windows.Forms.Button c51;
        private System.Windows.Forms.Button c50;
        private System.Windows.Forms.Button c49;
        private System.Windows.Forms.Button c47;
        private System.Windows.Forms.Button c37;
        private System.Windows.Forms.Button c30;
        private System.Windows.Forms.Button c31;
        private System.Windows.Forms.Button c32;
        private System.Windows.Forms.Button c33;
        private System.Windows.Forms.Button c36;
        private System.Windows.Forms.Button c34;
        private System.Windows.Forms.Button c35;
        private System.Windows.Forms.Button c27;
        private System.Windows.Forms.Button c29;
        private System.Windows.Forms.Button c28;
        private System.Windows.Forms.Button c26;
        private System.Windows.Forms.Button c19;
        private System.Windows.Forms.Button c20;
        private System.Windows.Forms.Button c21;
        private System.Windows.Forms.Button c22;
        private System.Windows.Forms.Button c25;
        private System.Windows.Forms.Button c23;
        private System.Windows.Forms.Button c24;
        private System.Windows.Forms.Button c16;
        private System.Windows.Forms.Button c15;
        private System.Windows.Forms.Button c18;
        private System.Windows.Forms.Button c17;
        private System.Windows.Forms.Button c14;
        private System.Windows.Forms.Button c13;
        private System.Windows.Forms.Button c6;
        private System.Windows.Forms.Button c7;
        private System.Windows.Forms.Button c8;
        private System.Windows.Forms.Button c9;
        private System.Windows.Forms.Button c12;
        private System.Windows.Forms.Button c10;
        private System.Windows.Forms.Button c11;
        private System.Windows.Forms.Button c3;
        private System.Windows.Forms.Button c2;
        private System.Windows.Forms.Button c1;
        private System.Windows.Forms.Button c5;
        private System.Windows.Forms.Button c4;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pinkToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem greenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem blueToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yellowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem greyToolStripMenuItem;
        private System.Windows.Forms.GroupBox grpBM;
        private System.Windows.Forms.Button cmdBMClose;
        private System.Windows.Forms.Button cmdBMSave;
        private System.Windows.Forms.Label lblBMDetail;
        private System.Windows.Forms.GroupBox grpBMDetail;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button cmdNewFolder;
        private System.Windows.Forms.ComboBox cmbFolderBM;
        private System.Windows.Forms.ContextMenuStrip contextMenuBMTree;
        private System.Windows.Forms.ToolStripMenuItem TSBMDelete;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem toolStripSeparator13;
        private System.Windows.Forms.GroupBox grpView;
        private System.Windows.Forms.RadioButton optLTR;
        private System.Windows.Forms.RadioButton optRTL;
        private System.Windows.Forms.Button cmdCloseView;
        private System.Windows.Forms.Button cmdSaveView;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.ToolStripMenuItem viewStyleToolStripMenuItem;
        private System.Windows.Forms.ImageList imageList3;
        private System.Windows.Forms.GroupBox grpWB;
        private System.Windows.Forms.WebBrowser WB;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripDropDownButton cmdKeyboard;
        private System.Windows.Forms.ToolStripMenuItem urduKeyboardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem arabicKeyboardToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripComboBox cmbLanguage1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator17;
        private System.Windows.Forms.ToolStripTextBox txtSearch22;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator23;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton3;
        private System.Windows.Forms.ToolStripMenuItem matchWholeWordTS;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator20;
        private System.Windows.Forms.ToolStripButton cmdSearch1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator18;
        private System.Windows.Forms.ToolStripButton cmdFirst1;
        private System.Windows.Forms.ToolStripButton cmdPrev1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator21;
        private System.Windows.Forms.ToolStripComboBox TSCmbPageNo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator22;
        private System.Windows.Forms.ToolStripButton cmdNext1;
        private System.Windows.Forms.ToolStripButton cmdLast1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator19;
        private System.Windows.Forms.ToolStripLabel lblRec1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.RichTextBox RTKeyb;
        private System.Windows.Forms.GroupBox grpSearch;
        private System.Windows.Forms.WebBrowser WBSearch;
        private System.Windows.Forms.Button lblSpliter;
        private System.Windows.Forms.Button lblSpliterSubjects;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator24;
        private System.Windows.Forms.ToolStripTextBox txtSuraNo;
        private System.Windows.Forms.ToolStripTextBox txtAyaNots;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator26;
        private System.Windows.Forms.ToolStripButton cmdQuickSearch;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.Label lblAyaDesc;
        private System.Windows.Forms.ToolStripButton TSAbt;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator25;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator27;
        private System.Windows.Forms.GroupBox grpAboutNames;
        private System.Windows.Forms.WebBrowser WBAboutNames;
        private System.Windows.Forms.WebBrowser WBSuara;
        private System.Windows.Forms.ComboBox cmbAyatNo;
        private System.Windows.Forms.WebBrowser WBPara;
        private System.Windows.Forms.WebBrowser WBParaAteeq;
        private System.Windows.Forms.RichTextBox lblSubject1;
        private System.Windows.Forms.RichTextBox lblAteeq1;
        private System.Windows.Forms.WebBrowser WBBm;
        private System.Windows.Forms.Button cmdBMClose1;
        private System.Windows.Forms.GroupBox grpViewMode;
        private System.Windows.Forms.RadioButton optTafseerView;
        private System.Windows.Forms.CheckBox chkSalahuddin;
        private System.Windows.Forms.CheckBox chkIbneKaseerEng;
        private System.Windows.Forms.CheckBox chkUsmani;
        private System.Windows.Forms.CheckBox chkIbneKaseer;
        private System.Windows.Forms.RadioButton optFixedAya;
        private System.Windows.Forms.RadioButton optSuraView;
        private System.Windows.Forms.RadioButton optParaview;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button cmdSaveViewmode;
        private System.Windows.Forms.Button cmdCloseViewmode;
        private System.Windows.Forms.ToolStripButton tsView;
        private System.Windows.Forms.GroupBox grpAyatNo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button cmdCloseAya;
        private System.Windows.Forms.Button cmdSaveAya;
        private System.Windows.Forms.TextBox txtAyaNo;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RichTextBox lblAyaDesc1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator28;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator29;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton tsHelp;
        private System.Windows.Forms.ToolStripButton tsFb;
        public Button[] tbArray1;
        public Button[] tbArray;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator30;
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.statusStripNo = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.TSNo1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSName1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSPara1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSCount1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSRevelation1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSPlace = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSViewMode = new System.Windows.Forms.ToolStripStatusLabel();
            this.TB = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.toolStripNext11 = new System.Windows.Forms.ToolStrip();
            this.tsFirst = new System.Windows.Forms.ToolStripButton();
            this.tsLast = new System.Windows.Forms.ToolStripButton();
            this.tsView = new System.Windows.Forms.ToolStripButton();
            this.cmdView = new System.Windows.Forms.ToolStripSplitButton();
            this.cmdwholeSura = new System.Windows.Forms.ToolStripMenuItem();
            this.fixedAyaToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.TSTrans = new System.Windows.Forms.ToolStripDropDownButton();
            this.TSJalandhiri = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMahmood = new System.Windows.Forms.ToolStripMenuItem();
            this.TSJunaGarhi = new System.Windows.Forms.ToolStripMenuItem();
            this.TSYusufAli = new System.Windows.Forms.ToolStripMenuItem();
            this.TSTaqiUsmani = new System.Windows.Forms.ToolStripMenuItem();
            this.cmbScript = new System.Windows.Forms.ToolStripComboBox();
            this.TSSajda = new System.Windows.Forms.ToolStripDropDownButton();
            this.TSNextSajda = new System.Windows.Forms.ToolStripMenuItem();
            this.TSPrevSajda = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.TSFontSelection = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pinkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.greenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.blueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yellowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.greyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewStyleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TSBookMark = new System.Windows.Forms.ToolStripMenuItem();
            this.TSFullScreen = new System.Windows.Forms.ToolStripMenuItem();
            this.TSAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.txtSuraNo = new System.Windows.Forms.ToolStripTextBox();
            this.txtAyaNots = new System.Windows.Forms.ToolStripTextBox();
            this.cmdQuickSearch = new System.Windows.Forms.ToolStripButton();
            this.cmbZoom = new System.Windows.Forms.ToolStripComboBox();
            this.TSAbt = new System.Windows.Forms.ToolStripButton();
            this.tsHelp = new System.Windows.Forms.ToolStripButton();
            this.tsFb = new System.Windows.Forms.ToolStripButton();
            this.grpWB = new System.Windows.Forms.GroupBox();
            this.WB = new System.Windows.Forms.WebBrowser();
            this.lblSpliter = new System.Windows.Forms.Button();
            this.TB2 = new System.Windows.Forms.TabControl();
            this.Surat = new System.Windows.Forms.TabPage();
            this.WBSuara = new System.Windows.Forms.WebBrowser();
            this.cmbAyatNo = new System.Windows.Forms.ComboBox();
            this.Para = new System.Windows.Forms.TabPage();
            this.WBPara = new System.Windows.Forms.WebBrowser();
            this.Pic1 = new System.Windows.Forms.PictureBox();
            this.Pic2 = new System.Windows.Forms.PictureBox();
            this.Pic3 = new System.Windows.Forms.PictureBox();
            this.Pic4 = new System.Windows.Forms.PictureBox();
            this.grpViewMode = new System.Windows.Forms.GroupBox();
            this.optSuraView = new System.Windows.Forms.RadioButton();
            this.optParaview = new System.Windows.Forms.RadioButton();
            this.optFixedAya = new System.Windows.Forms.RadioButton();
            this.txtAyaNo = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.optTafseerView = new System.Windows.Forms.RadioButton();
            this.chkIbneKaseer = new System.Windows.Forms.CheckBox();
            this.chkUsmani = new System.Windows.Forms.CheckBox();
            this.chkSalahuddin = new System.Windows.Forms.CheckBox();
            this.chkIbneKaseerEng = new System.Windows.Forms.CheckBox();
            this.cmdSaveViewmode = new System.Windows.Forms.Button();
            this.cmdCloseViewmode = new System.Windows.Forms.Button();
            this.grpBM = new System.Windows.Forms.GroupBox();
            this.lblBMDetail = new System.Windows.Forms.Label();
            this.lblAyaDesc1 = new System.Windows.Forms.RichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbFolderBM = new System.Windows.Forms.ComboBox();
            this.cmdNewFolder = new System.Windows.Forms.Button();
            this.cmdBMSave = new System.Windows.Forms.Button();
            this.cmdBMClose = new System.Windows.Forms.Button();
            this.grpBMDetail = new System.Windows.Forms.GroupBox();
            this.cmdBMClose1 = new System.Windows.Forms.Button();
            this.WBBm = new System.Windows.Forms.WebBrowser();
            this.grpView = new System.Windows.Forms.GroupBox();
            this.optRTL = new System.Windows.Forms.RadioButton();
            this.optLTR = new System.Windows.Forms.RadioButton();
            this.cmdSaveView = new System.Windows.Forms.Button();
            this.cmdCloseView = new System.Windows.Forms.Button();
            this.grpAyatNo = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdSaveAya = new System.Windows.Forms.Button();
            this.cmdCloseAya = new System.Windows.Forms.Button();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsFirst1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsLast1 = new System.Windows.Forms.ToolStripMenuItem();
            this.TSJalandhiri1 = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMahmood1 = new System.Windows.Forms.ToolStripMenuItem();
            this.TSJunaGarhi1 = new System.Windows.Forms.ToolStripMenuItem();
            this.TSYusufAli1 = new System.Windows.Forms.ToolStripMenuItem();
            this.TSTaqiUsmani1 = new System.Windows.Forms.ToolStripMenuItem();
            this.TSFont1 = new System.Windows.Forms.ToolStripMenuItem();
            this.TSBM = new System.Windows.Forms.ToolStripMenuItem();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.cmdKeyboard = new System.Windows.Forms.ToolStripDropDownButton();
            this.urduKeyboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.arabicKeyboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.cmbLanguage1 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripDropDownButton3 = new System.Windows.Forms.ToolStripDropDownButton();
            this.matchWholeWordTS = new System.Windows.Forms.ToolStripMenuItem();
            this.cmdSearch1 = new System.Windows.Forms.ToolStripButton();
            this.cmdFirst1 = new System.Windows.Forms.ToolStripButton();
            this.cmdPrev1 = new System.Windows.Forms.ToolStripButton();
            this.TSCmbPageNo = new System.Windows.Forms.ToolStripComboBox();
            this.cmdNext1 = new System.Windows.Forms.ToolStripButton();
            this.cmdLast1 = new System.Windows.Forms.ToolStripButton();
            this.lblRec1 = new System.Windows.Forms.ToolStripLabel();
            this.RTKeyb = new System.Windows.Forms.RichTextBox();
            this.grpSearch = new System.Windows.Forms.GroupBox();
            this.WBSearch = new System.Windows.Forms.WebBrowser();
            this.lblSubject1 = new System.Windows.Forms.RichTextBox();
            this.tabSubjects = new System.Windows.Forms.GroupBox();
            this.WBSubjects = new System.Windows.Forms.WebBrowser();
            this.lblSpliterSubjects = new System.Windows.Forms.Button();
            this.tabDetail = new System.Windows.Forms.GroupBox();
            this.WBSubDetail = new System.Windows.Forms.WebBrowser();
            this.lblAteeq1 = new System.Windows.Forms.RichTextBox();
            this.grpAteeq = new System.Windows.Forms.GroupBox();
            this.wbAteeq = new System.Windows.Forms.WebBrowser();
            this.WBParaAteeq = new System.Windows.Forms.WebBrowser();
            this.grpAbout = new System.Windows.Forms.GroupBox();
            this.WBAbout = new System.Windows.Forms.WebBrowser();
            this.grpAboutNames = new System.Windows.Forms.GroupBox();
            this.WBAboutNames = new System.Windows.Forms.WebBrowser();
            this.statusStripNo.SuspendLayout();
            this.TB.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.toolStripNext11.SuspendLayout();
            this.grpWB.SuspendLayout();
            this.TB2.SuspendLayout();
            this.Surat.SuspendLayout();
            this.Para.SuspendLayout();
            this.grpViewMode.SuspendLayout();
            this.grpBM.SuspendLayout();
            this.grpBMDetail.SuspendLayout();
            this.grpView.SuspendLayout();
            this.grpAyatNo.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.grpSearch.SuspendLayout();
            this.tabSubjects.SuspendLayout();
            this.tabDetail.SuspendLayout();
            this.grpAteeq.SuspendLayout();
            this.grpAbout.SuspendLayout();
            this.grpAboutNames.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStripNo
            // 
            this.statusStripNo.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.TSNo1,
            this.TSName1,
            this.TSPara1,
            this.TSCount1,
            this.TSRevelation1,
            this.TSPlace,
            this.TSViewMode});
            this.statusStripNo.Location = new System.Drawing.Point(0, 712);
            this.statusStripNo.Name = "statusStripNo";
            this.statusStripNo.Size = new System.Drawing.Size(1016, 22);
            this.statusStripNo.TabIndex = 1;
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            this.toolStripProgressBar1.Visible = false;
            // 
            // TSNo1
            // 
            this.TSNo1.Name = "TSNo1";
            this.TSNo1.Size = new System.Drawing.Size(0, 17);
            // 
            // TSName1
            // 
            this.TSName1.Name = "TSName1";
            this.TSName1.Size = new System.Drawing.Size(0, 17);
            // 
            // TSPara1
            // 
            this.TSPara1.Name = "TSPara1";
            this.TSPara1.Size = new System.Drawing.Size(0, 17);
            // 
            // TSCount1
            // 
            this.TSCount1.Name = "TSCount1";
            this.TSCount1.Size = new System.Drawing.Size(0, 17);
            // 
            // TSRevelation1
            // 
            this.TSRevelation1.Name = "TSRevelation1";
            this.TSRevelation1.Size = new System.Drawing.Size(0, 17);
            // 
            // TSPlace
            // 
            this.TSPlace.Name = "TSPlace";
            this.TSPlace.Size = new System.Drawing.Size(0, 17);
            // 
            // TSViewMode
            // 
            this.TSViewMode.Name = "TSViewMode";
            this.TSViewMode.Size = new System.Drawing.Size(0, 17);
            // 
            // TB
            // 
            this.TB.Controls.Add(this.tabPage1);
            this.TB.Controls.Add(this.tabPage2);
            this.TB.Controls.Add(this.tabPage3);
            this.TB.Controls.Add(this.tabPage4);
            this.TB.Controls.Add(this.tabPage5);
            this.TB.Location = new System.Drawing.Point(0, 0);
            this.TB.Name = "TB";
            this.TB.SelectedIndex = 0;
            this.TB.Size = new System.Drawing.Size(1014, 710);
            this.TB.TabIndex = 0;
            this.TB.Selected += new System.Windows.Forms.TabControlEventHandler(this.TB_Selected);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.grpViewMode);
            this.tabPage1.Controls.Add(this.grpBM);
            this.tabPage1.Controls.Add(this.grpBMDetail);
            this.tabPage1.Controls.Add(this.grpView);
            this.tabPage1.Controls.Add(this.grpAyatNo);
            this.tabPage1.Controls.Add(this.toolStripNext11);
            this.tabPage1.Controls.Add(this.grpWB);
            this.tabPage1.Controls.Add(this.lblSpliter);
            this.tabPage1.Controls.Add(this.TB2);
            this.tabPage1.Controls.Add(this.Pic1);
            this.tabPage1.Controls.Add(this.Pic2);
            this.tabPage1.Controls.Add(this.Pic3);
            this.tabPage1.Controls.Add(this.Pic4);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(1006, 684);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Quran";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.RTKeyb);
            this.tabPage2.Controls.Add(this.grpSearch);
            this.tabPage2.Controls.Add(this.toolStrip2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(1006, 684);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Search";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.lblSubject1);
            this.tabPage3.Controls.Add(this.tabSubjects);
            this.tabPage3.Controls.Add(this.lblSpliterSubjects);
            this.tabPage3.Controls.Add(this.tabDetail);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1006, 684);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Subjects";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.lblAteeq1);
            this.tabPage4.Controls.Add(this.grpAteeq);
            this.tabPage4.Controls.Add(this.WBParaAteeq);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1006, 684);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Tafseer Ateeq";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.grpAbout);
            this.tabPage5.Controls.Add(this.grpAboutNames);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(1006, 684);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "About";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // toolStripNext11
            // 
            this.toolStripNext11.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsFirst,
            this.tsLast,
            this.tsView,
            this.cmdView,
            this.TSTrans,
            this.cmbScript,
            this.TSSajda,
            this.toolStripDropDownButton1,
            this.toolStripLabel3,
            this.txtSuraNo,
            this.txtAyaNots,
            this.cmdQuickSearch,
            this.cmbZoom,
            this.TSAbt,
            this.tsHelp,
            this.tsFb});
            this.toolStripNext11.Location = new System.Drawing.Point(0, 0);
            this.toolStripNext11.Name = "toolStripNext11";
            this.toolStripNext11.Size = new System.Drawing.Size(1006, 25);
            this.toolStripNext11.TabIndex = 0;
            // 
            // tsFirst
            // 
            this.tsFirst.Name = "tsFirst";
            this.tsFirst.Text = "Prev Page";
            this.tsFirst.Click += new System.EventHandler(this.tsFirst_Click);
            // 
            // tsLast
            // 
            this.tsLast.Name = "tsLast";
            this.tsLast.Text = "Next Page";
            this.tsLast.Click += new System.EventHandler(this.tsLast_Click);
            // 
            // tsView
            // 
            this.tsView.Name = "tsView";
            this.tsView.Text = "View Mode";
            this.tsView.Click += new System.EventHandler(this.tsView_Click);
            // 
            // cmdView
            // 
            this.cmdView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmdwholeSura,
            this.fixedAyaToolStripMenuItem1});
            this.cmdView.Name = "cmdView";
            this.cmdView.Text = "View";
            this.cmdView.ButtonClick += new System.EventHandler(this.cmdView_ButtonClick);
            // 
            // cmdwholeSura
            // 
            this.cmdwholeSura.Name = "cmdwholeSura";
            this.cmdwholeSura.Text = "Whole Sura";
            this.cmdwholeSura.Click += new System.EventHandler(this.wholeSuraToolStripMenuItem1_Click);
            // 
            // fixedAyaToolStripMenuItem1
            // 
            this.fixedAyaToolStripMenuItem1.Name = "fixedAyaToolStripMenuItem1";
            this.fixedAyaToolStripMenuItem1.Text = "Fixed Aya";
            this.fixedAyaToolStripMenuItem1.Click += new System.EventHandler(this.fixedAyaToolStripMenuItem_Click);
            // 
            // TSTrans
            // 
            this.TSTrans.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSJalandhiri,
            this.TSMahmood,
            this.TSJunaGarhi,
            this.TSYusufAli,
            this.TSTaqiUsmani});
            this.TSTrans.Name = "TSTrans";
            this.TSTrans.Text = "Translation";
            // 
            // TSJalandhiri
            // 
            this.TSJalandhiri.Name = "TSJalandhiri";
            this.TSJalandhiri.Text = "Jalandhari";
            this.TSJalandhiri.Click += new System.EventHandler(this.TSJalandhiri_Click);
            // 
            // TSMahmood
            // 
            this.TSMahmood.Name = "TSMahmood";
            this.TSMahmood.Text = "Mahmoodul Hasan";
            this.TSMahmood.Click += new System.EventHandler(this.TSMahmood_Click);
            // 
            // TSJunaGarhi
            // 
            this.TSJunaGarhi.Name = "TSJunaGarhi";
            this.TSJunaGarhi.Text = "JunaGarhi";
            this.TSJunaGarhi.Click += new System.EventHandler(this.TSJunaGarhi_Click);
            // 
            // TSYusufAli
            // 
            this.TSYusufAli.Name = "TSYusufAli";
            this.TSYusufAli.Text = "Yusuf Ali";
            this.TSYusufAli.Click += new System.EventHandler(this.TSYusufAli_Click);
            // 
            // TSTaqiUsmani
            // 
            this.TSTaqiUsmani.Name = "TSTaqiUsmani";
            this.TSTaqiUsmani.Text = "Taqi Usmani";
            this.TSTaqiUsmani.Click += new System.EventHandler(this.TSTaqiUsmani_Click);
            // 
            // cmbScript
            // 
            this.cmbScript.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbScript.Items.AddRange(new object[] {
            "Usmani Text",
            "Simple Text"});
            this.cmbScript.Name = "cmbScript";
            this.cmbScript.Size = new System.Drawing.Size(100, 25);
            this.cmbScript.DropDownClosed += new System.EventHandler(this.cmbScript_DropDownClosed);
            // 
            // TSSajda
            // 
            this.TSSajda.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSNextSajda,
            this.TSPrevSajda});
            this.TSSajda.Name = "TSSajda";
            this.TSSajda.Text = "Sajda";
            // 
            // TSNextSajda
            // 
            this.TSNextSajda.Name = "TSNextSajda";
            this.TSNextSajda.Text = "Next Sajda";
            this.TSNextSajda.Click += new System.EventHandler(this.TSNextSajda_Click);
            // 
            // TSPrevSajda
            // 
            this.TSPrevSajda.Name = "TSPrevSajda";
            this.TSPrevSajda.Text = "Previous Sajda";
            this.TSPrevSajda.Click += new System.EventHandler(this.TSPrevSajda_Click);
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSFontSelection,
            this.colorToolStripMenuItem,
            this.viewStyleToolStripMenuItem,
            this.TSBookMark,
            this.TSFullScreen,
            this.TSAbout,
            this.helpToolStripMenuItem});
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Text = "Settings";
            // 
            // TSFontSelection
            // 
            this.TSFontSelection.Name = "TSFontSelection";
            this.TSFontSelection.Text = "Font";
            this.TSFontSelection.Click += new System.EventHandler(this.TSFontSelection_Click);
            // 
            // colorToolStripMenuItem
            // 
            this.colorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pinkToolStripMenuItem,
            this.greenToolStripMenuItem,
            this.blueToolStripMenuItem,
            this.yellowToolStripMenuItem,
            this.greyToolStripMenuItem});
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Text = "Color";
            // 
            // pinkToolStripMenuItem
            // 
            this.pinkToolStripMenuItem.Name = "pinkToolStripMenuItem";
            this.pinkToolStripMenuItem.Text = "Pink";
            this.pinkToolStripMenuItem.Click += new System.EventHandler(this.pinkToolStripMenuItem_Click);
            // 
            // greenToolStripMenuItem
            // 
            this.greenToolStripMenuItem.Name = "greenToolStripMenuItem";
            this.greenToolStripMenuItem.Text = "Green";
            this.greenToolStripMenuItem.Click += new System.EventHandler(this.greenToolStripMenuItem_Click);
            // 
            // blueToolStripMenuItem
            // 
            this.blueToolStripMenuItem.Name = "blueToolStripMenuItem";
            this.blueToolStripMenuItem.Text = "Blue";
            this.blueToolStripMenuItem.Click += new System.EventHandler(this.blueToolStripMenuItem_Click);
            // 
            // yellowToolStripMenuItem
            // 
            this.yellowToolStripMenuItem.Name = "yellowToolStripMenuItem";
            this.yellowToolStripMenuItem.Text = "Yellow";
            this.yellowToolStripMenuItem.Click += new System.EventHandler(this.yellowToolStripMenuItem_Click);
            // 
            // greyToolStripMenuItem
            // 
            this.greyToolStripMenuItem.Name = "greyToolStripMenuItem";
            this.greyToolStripMenuItem.Text = "Grey";
            this.greyToolStripMenuItem.Click += new System.EventHandler(this.greyToolStripMenuItem_Click);
            // 
            // viewStyleToolStripMenuItem
            // 
            this.viewStyleToolStripMenuItem.Name = "viewStyleToolStripMenuItem";
            this.viewStyleToolStripMenuItem.Text = "View Style";
            this.viewStyleToolStripMenuItem.Click += new System.EventHandler(this.viewStyleToolStripMenuItem_Click);
            // 
            // TSBookMark
            // 
            this.TSBookMark.Name = "TSBookMark";
            this.TSBookMark.Text = "Favorites";
            this.TSBookMark.Click += new System.EventHandler(this.TSBookMark_Click);
            // 
            // TSFullScreen
            // 
            this.TSFullScreen.CheckOnClick = true;
            this.TSFullScreen.Name = "TSFullScreen";
            this.TSFullScreen.Text = "Full Screen";
            // 
            // TSAbout
            // 
            this.TSAbout.Name = "TSAbout";
            this.TSAbout.Text = "Help";
            this.TSAbout.Click += new System.EventHandler(this.TSAbout_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Text = "Online Help";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Text = "Sura : Aya";
            // 
            // txtSuraNo
            // 
            this.txtSuraNo.Name = "txtSuraNo";
            this.txtSuraNo.Size = new System.Drawing.Size(35, 25);
            this.txtSuraNo.TextBox.MinimumSize = new System.Drawing.Size(35, 0);
            this.txtSuraNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSuraNo_KeyPress);
            // 
            // txtAyaNots
            // 
            this.txtAyaNots.Name = "txtAyaNots";
            this.txtAyaNots.Size = new System.Drawing.Size(35, 25);
            this.txtAyaNots.TextBox.MinimumSize = new System.Drawing.Size(35, 0);
            this.txtAyaNots.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAyaNots_KeyPress);
            // 
            // cmdQuickSearch
            // 
            this.cmdQuickSearch.Name = "cmdQuickSearch";
            this.cmdQuickSearch.Text = "Go";
            this.cmdQuickSearch.Click += new System.EventHandler(this.cmdQuickSearch_Click);
            // 
            // cmbZoom
            // 
            this.cmbZoom.Name = "cmbZoom";
            this.cmbZoom.Size = new System.Drawing.Size(60, 25);
            // 
            // TSAbt
            // 
            this.TSAbt.Name = "TSAbt";
            this.TSAbt.Text = "Help";
            this.TSAbt.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // tsHelp
            // 
            this.tsHelp.Name = "tsHelp";
            this.tsHelp.Text = "Online Help";
            this.tsHelp.Click += new System.EventHandler(this.tsHelp_Click);
            // 
            // tsFb
            // 
            this.tsFb.Name = "tsFb";
            this.tsFb.Text = "Facebook";
            this.tsFb.Click += new System.EventHandler(this.tsFb_Click);
            // 
            // grpWB
            // 
            this.grpWB.Controls.Add(this.WB);
            this.grpWB.Location = new System.Drawing.Point(2, 30);
            this.grpWB.Name = "grpWB";
            this.grpWB.Size = new System.Drawing.Size(760, 640);
            this.grpWB.TabIndex = 1;
            // 
            // WB
            // 
            this.WB.Location = new System.Drawing.Point(6, 14);
            this.WB.Name = "WB";
            this.WB.Size = new System.Drawing.Size(748, 620);
            this.WB.TabIndex = 0;
            // 
            // lblSpliter
            // 
            this.lblSpliter.Cursor = System.Windows.Forms.Cursors.VSplit;
            this.lblSpliter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSpliter.Location = new System.Drawing.Point(762, 28);
            this.lblSpliter.Name = "lblSpliter";
            this.lblSpliter.Size = new System.Drawing.Size(4, 650);
            this.lblSpliter.TabIndex = 2;
            this.lblSpliter.UseVisualStyleBackColor = true;
            this.lblSpliter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblSpliter_MouseDown_1);
            this.lblSpliter.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblSpliter_MouseMove_1);
            this.lblSpliter.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblSpliter_MouseUp_1);
            // 
            // TB2
            // 
            this.TB2.Controls.Add(this.Surat);
            this.TB2.Controls.Add(this.Para);
            this.TB2.Location = new System.Drawing.Point(768, 28);
            this.TB2.Name = "TB2";
            this.TB2.SelectedIndex = 0;
            this.TB2.Size = new System.Drawing.Size(238, 650);
            this.TB2.TabIndex = 3;
            this.TB2.Selected += new System.Windows.Forms.TabControlEventHandler(this.TB2_Selected);
            // 
            // Surat
            // 
            this.Surat.Controls.Add(this.WBSuara);
            this.Surat.Controls.Add(this.cmbAyatNo);
            this.Surat.Location = new System.Drawing.Point(4, 22);
            this.Surat.Name = "Surat";
            this.Surat.Size = new System.Drawing.Size(230, 624);
            this.Surat.TabIndex = 0;
            this.Surat.Text = "Surat";
            this.Surat.UseVisualStyleBackColor = true;
            // 
            // WBSuara
            // 
            this.WBSuara.Location = new System.Drawing.Point(3, 3);
            this.WBSuara.Name = "WBSuara";
            this.WBSuara.Size = new System.Drawing.Size(213, 570);
            this.WBSuara.TabIndex = 0;
            // 
            // cmbAyatNo
            // 
            this.cmbAyatNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAyatNo.Location = new System.Drawing.Point(3, 578);
            this.cmbAyatNo.Name = "cmbAyatNo";
            this.cmbAyatNo.Size = new System.Drawing.Size(213, 21);
            this.cmbAyatNo.TabIndex = 1;
            this.cmbAyatNo.SelectedIndexChanged += new System.EventHandler(this.cmbAyatNo_SelectedIndexChanged);
            // 
            // Para
            // 
            this.Para.Controls.Add(this.WBPara);
            this.Para.Location = new System.Drawing.Point(4, 22);
            this.Para.Name = "Para";
            this.Para.Size = new System.Drawing.Size(230, 624);
            this.Para.TabIndex = 1;
            this.Para.Text = "Para";
            this.Para.UseVisualStyleBackColor = true;
            // 
            // WBPara
            // 
            this.WBPara.Location = new System.Drawing.Point(3, 3);
            this.WBPara.Name = "WBPara";
            this.WBPara.Size = new System.Drawing.Size(218, 600);
            this.WBPara.TabIndex = 0;
            // 
            // Pic1
            // 
            this.Pic1.Location = new System.Drawing.Point(8, 28);
            this.Pic1.Name = "Pic1";
            this.Pic1.Size = new System.Drawing.Size(760, 2);
            this.Pic1.TabIndex = 4;
            // 
            // Pic2
            // 
            this.Pic2.Location = new System.Drawing.Point(8, 670);
            this.Pic2.Name = "Pic2";
            this.Pic2.Size = new System.Drawing.Size(760, 2);
            this.Pic2.TabIndex = 5;
            // 
            // Pic3
            // 
            this.Pic3.Location = new System.Drawing.Point(0, 22);
            this.Pic3.Name = "Pic3";
            this.Pic3.Size = new System.Drawing.Size(2, 650);
            this.Pic3.TabIndex = 6;
            // 
            // Pic4
            // 
            this.Pic4.Location = new System.Drawing.Point(769, 22);
            this.Pic4.Name = "Pic4";
            this.Pic4.Size = new System.Drawing.Size(2, 650);
            this.Pic4.TabIndex = 7;
            // 
            // grpViewMode
            // 
            this.grpViewMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(224)))));
            this.grpViewMode.Controls.Add(this.optSuraView);
            this.grpViewMode.Controls.Add(this.optParaview);
            this.grpViewMode.Controls.Add(this.optFixedAya);
            this.grpViewMode.Controls.Add(this.txtAyaNo);
            this.grpViewMode.Controls.Add(this.label5);
            this.grpViewMode.Controls.Add(this.optTafseerView);
            this.grpViewMode.Controls.Add(this.chkIbneKaseer);
            this.grpViewMode.Controls.Add(this.chkUsmani);
            this.grpViewMode.Controls.Add(this.chkSalahuddin);
            this.grpViewMode.Controls.Add(this.chkIbneKaseerEng);
            this.grpViewMode.Controls.Add(this.cmdSaveViewmode);
            this.grpViewMode.Controls.Add(this.cmdCloseViewmode);
            this.grpViewMode.Location = new System.Drawing.Point(0, 28);
            this.grpViewMode.Name = "grpViewMode";
            this.grpViewMode.Size = new System.Drawing.Size(340, 215);
            this.grpViewMode.TabIndex = 5;
            this.grpViewMode.Text = "View Mode";
            this.grpViewMode.Visible = false;
            // 
            // optSuraView
            // 
            this.optSuraView.Location = new System.Drawing.Point(12, 20);
            this.optSuraView.Name = "optSuraView";
            this.optSuraView.Size = new System.Drawing.Size(120, 20);
            this.optSuraView.TabIndex = 0;
            this.optSuraView.Text = "Sura";
            this.optSuraView.CheckedChanged += new System.EventHandler(this.optSuraView_CheckedChanged);
            // 
            // optParaview
            // 
            this.optParaview.Location = new System.Drawing.Point(12, 44);
            this.optParaview.Name = "optParaview";
            this.optParaview.Size = new System.Drawing.Size(120, 20);
            this.optParaview.TabIndex = 1;
            this.optParaview.Text = "Para";
            this.optParaview.CheckedChanged += new System.EventHandler(this.optParaview_CheckedChanged);
            // 
            // optFixedAya
            // 
            this.optFixedAya.Location = new System.Drawing.Point(12, 68);
            this.optFixedAya.Name = "optFixedAya";
            this.optFixedAya.Size = new System.Drawing.Size(90, 20);
            this.optFixedAya.TabIndex = 2;
            this.optFixedAya.Text = "Fixed Aya";
            this.optFixedAya.CheckedChanged += new System.EventHandler(this.optFixedAya_CheckedChanged);
            // 
            // txtAyaNo
            // 
            this.txtAyaNo.Location = new System.Drawing.Point(105, 67);
            this.txtAyaNo.Name = "txtAyaNo";
            this.txtAyaNo.Size = new System.Drawing.Size(40, 20);
            this.txtAyaNo.TabIndex = 3;
            this.txtAyaNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAyaNo_KeyPress_1);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(150, 70);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "ayas a page";
            // 
            // optTafseerView
            // 
            this.optTafseerView.Location = new System.Drawing.Point(12, 92);
            this.optTafseerView.Name = "optTafseerView";
            this.optTafseerView.Size = new System.Drawing.Size(120, 20);
            this.optTafseerView.TabIndex = 5;
            this.optTafseerView.Text = "Tafseer";
            this.optTafseerView.CheckedChanged += new System.EventHandler(this.optTafseerView_CheckedChanged);
            // 
            // chkIbneKaseer
            // 
            this.chkIbneKaseer.Location = new System.Drawing.Point(30, 116);
            this.chkIbneKaseer.Name = "chkIbneKaseer";
            this.chkIbneKaseer.Size = new System.Drawing.Size(150, 20);
            this.chkIbneKaseer.TabIndex = 6;
            this.chkIbneKaseer.Text = "Tafseer Ibne Kaseer";
            // 
            // chkUsmani
            // 
            this.chkUsmani.Location = new System.Drawing.Point(30, 140);
            this.chkUsmani.Name = "chkUsmani";
            this.chkUsmani.Size = new System.Drawing.Size(150, 20);
            this.chkUsmani.TabIndex = 7;
            this.chkUsmani.Text = "Tafseer Usmani";
            // 
            // chkSalahuddin
            // 
            this.chkSalahuddin.Location = new System.Drawing.Point(180, 116);
            this.chkSalahuddin.Name = "chkSalahuddin";
            this.chkSalahuddin.Size = new System.Drawing.Size(150, 20);
            this.chkSalahuddin.TabIndex = 8;
            this.chkSalahuddin.Text = "Tafseer Salahuddin";
            // 
            // chkIbneKaseerEng
            // 
            this.chkIbneKaseerEng.Location = new System.Drawing.Point(180, 140);
            this.chkIbneKaseerEng.Name = "chkIbneKaseerEng";
            this.chkIbneKaseerEng.Size = new System.Drawing.Size(155, 20);
            this.chkIbneKaseerEng.TabIndex = 9;
            this.chkIbneKaseerEng.Text = "Tafseer Ibne Kaseer (Eng)";
            // 
            // cmdSaveViewmode
            // 
            this.cmdSaveViewmode.Location = new System.Drawing.Point(170, 180);
            this.cmdSaveViewmode.Name = "cmdSaveViewmode";
            this.cmdSaveViewmode.Size = new System.Drawing.Size(75, 25);
            this.cmdSaveViewmode.TabIndex = 10;
            this.cmdSaveViewmode.Text = "Save";
            this.cmdSaveViewmode.UseVisualStyleBackColor = true;
            this.cmdSaveViewmode.Click += new System.EventHandler(this.cmdSaveViewmode_Click);
            // 
            // cmdCloseViewmode
            // 
            this.cmdCloseViewmode.Location = new System.Drawing.Point(255, 180);
            this.cmdCloseViewmode.Name = "cmdCloseViewmode";
            this.cmdCloseViewmode.Size = new System.Drawing.Size(75, 25);
            this.cmdCloseViewmode.TabIndex = 11;
            this.cmdCloseViewmode.Text = "Close";
            this.cmdCloseViewmode.UseVisualStyleBackColor = true;
            this.cmdCloseViewmode.Click += new System.EventHandler(this.cmdCloseViewmode_Click);
            // 
            // grpBM
            // 
            this.grpBM.Controls.Add(this.lblBMDetail);
            this.grpBM.Controls.Add(this.lblAyaDesc1);
            this.grpBM.Controls.Add(this.label1);
            this.grpBM.Controls.Add(this.cmbFolderBM);
            this.grpBM.Controls.Add(this.cmdNewFolder);
            this.grpBM.Controls.Add(this.cmdBMSave);
            this.grpBM.Controls.Add(this.cmdBMClose);
            this.grpBM.Location = new System.Drawing.Point(300, 200);
            this.grpBM.Name = "grpBM";
            this.grpBM.Size = new System.Drawing.Size(420, 230);
            this.grpBM.TabIndex = 6;
            this.grpBM.Text = "Add to Favorites";
            this.grpBM.Visible = false;
            this.grpBM.Paint += new System.Windows.Forms.PaintEventHandler(this.grpBM_Paint);
            // 
            // lblBMDetail
            // 
            this.lblBMDetail.Location = new System.Drawing.Point(10, 20);
            this.lblBMDetail.Name = "lblBMDetail";
            this.lblBMDetail.Size = new System.Drawing.Size(400, 20);
            this.lblBMDetail.TabIndex = 0;
            // 
            // lblAyaDesc1
            // 
            this.lblAyaDesc1.Location = new System.Drawing.Point(10, 45);
            this.lblAyaDesc1.Name = "lblAyaDesc1";
            this.lblAyaDesc1.ReadOnly = true;
            this.lblAyaDesc1.Size = new System.Drawing.Size(400, 80);
            this.lblAyaDesc1.TabIndex = 1;
            this.lblAyaDesc1.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 138);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Folder";
            // 
            // cmbFolderBM
            // 
            this.cmbFolderBM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFolderBM.Location = new System.Drawing.Point(60, 134);
            this.cmbFolderBM.Name = "cmbFolderBM";
            this.cmbFolderBM.Size = new System.Drawing.Size(250, 21);
            this.cmbFolderBM.TabIndex = 3;
            // 
            // cmdNewFolder
            // 
            this.cmdNewFolder.Location = new System.Drawing.Point(320, 132);
            this.cmdNewFolder.Name = "cmdNewFolder";
            this.cmdNewFolder.Size = new System.Drawing.Size(90, 25);
            this.cmdNewFolder.TabIndex = 4;
            this.cmdNewFolder.Text = "New Folder";
            this.cmdNewFolder.UseVisualStyleBackColor = true;
            this.cmdNewFolder.Click += new System.EventHandler(this.cmdNewFolder_Click);
            // 
            // cmdBMSave
            // 
            this.cmdBMSave.Location = new System.Drawing.Point(250, 190);
            this.cmdBMSave.Name = "cmdBMSave";
            this.cmdBMSave.Size = new System.Drawing.Size(75, 25);
            this.cmdBMSave.TabIndex = 5;
            this.cmdBMSave.Text = "Save";
            this.cmdBMSave.UseVisualStyleBackColor = true;
            this.cmdBMSave.Click += new System.EventHandler(this.cmdBMSave_Click);
            // 
            // cmdBMClose
            // 
            this.cmdBMClose.Location = new System.Drawing.Point(335, 190);
            this.cmdBMClose.Name = "cmdBMClose";
            this.cmdBMClose.Size = new System.Drawing.Size(75, 25);
            this.cmdBMClose.TabIndex = 6;
            this.cmdBMClose.Text = "Close";
            this.cmdBMClose.UseVisualStyleBackColor = true;
            this.cmdBMClose.Click += new System.EventHandler(this.cmdBMClose_Click);
            // 
            // grpBMDetail
            // 
            this.grpBMDetail.Controls.Add(this.cmdBMClose1);
            this.grpBMDetail.Controls.Add(this.WBBm);
            this.grpBMDetail.Location = new System.Drawing.Point(380, 30);
            this.grpBMDetail.Name = "grpBMDetail";
            this.grpBMDetail.Size = new System.Drawing.Size(400, 500);
            this.grpBMDetail.TabIndex = 7;
            this.grpBMDetail.Text = "Favorites";
            this.grpBMDetail.Visible = false;
            // 
            // cmdBMClose1
            // 
            this.cmdBMClose1.Location = new System.Drawing.Point(375, 0);
            this.cmdBMClose1.Name = "cmdBMClose1";
            this.cmdBMClose1.Size = new System.Drawing.Size(25, 23);
            this.cmdBMClose1.TabIndex = 0;
            this.cmdBMClose1.Text = "X";
            this.cmdBMClose1.UseVisualStyleBackColor = true;
            this.cmdBMClose1.Click += new System.EventHandler(this.cmdBMClose1_Click);
            // 
            // WBBm
            // 
            this.WBBm.Location = new System.Drawing.Point(5, 20);
            this.WBBm.Name = "WBBm";
            this.WBBm.Size = new System.Drawing.Size(390, 475);
            this.WBBm.TabIndex = 1;
            // 
            // grpView
            // 
            this.grpView.Controls.Add(this.optRTL);
            this.grpView.Controls.Add(this.optLTR);
            this.grpView.Controls.Add(this.cmdSaveView);
            this.grpView.Controls.Add(this.cmdCloseView);
            this.grpView.Location = new System.Drawing.Point(380, 250);
            this.grpView.Name = "grpView";
            this.grpView.Size = new System.Drawing.Size(260, 110);
            this.grpView.TabIndex = 8;
            this.grpView.Text = "View Style";
            this.grpView.Visible = false;
            this.grpView.Paint += new System.Windows.Forms.PaintEventHandler(this.grpView_Paint);
            // 
            // optRTL
            // 
            this.optRTL.Location = new System.Drawing.Point(15, 22);
            this.optRTL.Name = "optRTL";
            this.optRTL.Size = new System.Drawing.Size(120, 20);
            this.optRTL.TabIndex = 0;
            this.optRTL.Text = "Right to Left";
            // 
            // optLTR
            // 
            this.optLTR.Location = new System.Drawing.Point(15, 46);
            this.optLTR.Name = "optLTR";
            this.optLTR.Size = new System.Drawing.Size(120, 20);
            this.optLTR.TabIndex = 1;
            this.optLTR.Text = "Left to Right";
            // 
            // cmdSaveView
            // 
            this.cmdSaveView.Location = new System.Drawing.Point(90, 76);
            this.cmdSaveView.Name = "cmdSaveView";
            this.cmdSaveView.Size = new System.Drawing.Size(75, 25);
            this.cmdSaveView.TabIndex = 2;
            this.cmdSaveView.Text = "Save";
            this.cmdSaveView.UseVisualStyleBackColor = true;
            this.cmdSaveView.Click += new System.EventHandler(this.cmdSaveView_Click);
            // 
            // cmdCloseView
            // 
            this.cmdCloseView.Location = new System.Drawing.Point(175, 76);
            this.cmdCloseView.Name = "cmdCloseView";
            this.cmdCloseView.Size = new System.Drawing.Size(75, 25);
            this.cmdCloseView.TabIndex = 3;
            this.cmdCloseView.Text = "Close";
            this.cmdCloseView.UseVisualStyleBackColor = true;
            this.cmdCloseView.Click += new System.EventHandler(this.cmdCloseView_Click);
            // 
            // grpAyatNo
            // 
            this.grpAyatNo.Controls.Add(this.label4);
            this.grpAyatNo.Controls.Add(this.cmdSaveAya);
            this.grpAyatNo.Controls.Add(this.cmdCloseAya);
            this.grpAyatNo.Location = new System.Drawing.Point(380, 250);
            this.grpAyatNo.Name = "grpAyatNo";
            this.grpAyatNo.Size = new System.Drawing.Size(260, 100);
            this.grpAyatNo.TabIndex = 9;
            this.grpAyatNo.Text = "Ayas a page";
            this.grpAyatNo.Visible = false;
            this.grpAyatNo.Paint += new System.Windows.Forms.PaintEventHandler(this.grpAyatNo_Paint);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Ayas shown a page";
            // 
            // cmdSaveAya
            // 
            this.cmdSaveAya.Location = new System.Drawing.Point(90, 65);
            this.cmdSaveAya.Name = "cmdSaveAya";
            this.cmdSaveAya.Size = new System.Drawing.Size(75, 25);
            this.cmdSaveAya.TabIndex = 1;
            this.cmdSaveAya.Text = "Save";
            this.cmdSaveAya.UseVisualStyleBackColor = true;
            // 
            // cmdCloseAya
            // 
            this.cmdCloseAya.Location = new System.Drawing.Point(175, 65);
            this.cmdCloseAya.Name = "cmdCloseAya";
            this.cmdCloseAya.Size = new System.Drawing.Size(75, 25);
            this.cmdCloseAya.TabIndex = 2;
            this.cmdCloseAya.Text = "Close";
            this.cmdCloseAya.UseVisualStyleBackColor = true;
            this.cmdCloseAya.Click += new System.EventHandler(this.cmdCloseAya_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsFirst1,
            this.tsLast1,
            this.TSJalandhiri1,
            this.TSMahmood1,
            this.TSJunaGarhi1,
            this.TSYusufAli1,
            this.TSTaqiUsmani1,
            this.TSFont1,
            this.TSBM});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(160, 202);
            // 
            // tsFirst1
            // 
            this.tsFirst1.Name = "tsFirst1";
            this.tsFirst1.Text = "Prev Page";
            this.tsFirst1.Click += new System.EventHandler(this.tsFirst1_Click);
            // 
            // tsLast1
            // 
            this.tsLast1.Name = "tsLast1";
            this.tsLast1.Text = "Next Page";
            this.tsLast1.Click += new System.EventHandler(this.tsLast1_Click);
            // 
            // TSJalandhiri1
            // 
            this.TSJalandhiri1.Name = "TSJalandhiri1";
            this.TSJalandhiri1.Text = "Jalandhari";
            this.TSJalandhiri1.Click += new System.EventHandler(this.TSJalandhiri_Click);
            // 
            // TSMahmood1
            // 
            this.TSMahmood1.Name = "TSMahmood1";
            this.TSMahmood1.Text = "Mahmoodul Hasan";
            this.TSMahmood1.Click += new System.EventHandler(this.TSMahmood_Click);
            // 
            // TSJunaGarhi1
            // 
            this.TSJunaGarhi1.Name = "TSJunaGarhi1";
            this.TSJunaGarhi1.Text = "JunaGarhi";
            this.TSJunaGarhi1.Click += new System.EventHandler(this.TSJunaGarhi_Click);
            // 
            // TSYusufAli1
            // 
            this.TSYusufAli1.Name = "TSYusufAli1";
            this.TSYusufAli1.Text = "Yusuf Ali";
            this.TSYusufAli1.Click += new System.EventHandler(this.TSYusufAli_Click);
            // 
            // TSTaqiUsmani1
            // 
            this.TSTaqiUsmani1.Name = "TSTaqiUsmani1";
            this.TSTaqiUsmani1.Text = "Taqi Usmani";
            this.TSTaqiUsmani1.Click += new System.EventHandler(this.TSTaqiUsmani_Click);
            // 
            // TSFont1
            // 
            this.TSFont1.Name = "TSFont1";
            this.TSFont1.Text = "Font";
            this.TSFont1.Click += new System.EventHandler(this.TSFontSelection_Click);
            // 
            // TSBM
            // 
            this.TSBM.Name = "TSBM";
            this.TSBM.Text = "Favorites";
            this.TSBM.Click += new System.EventHandler(this.TSBookMark_Click);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip2;
            this.notifyIcon1.Icon = this.Icon;
            this.notifyIcon1.Text = "Quran With Tafseer";
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.exitToolStripMenuItem1});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(104, 48);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem1
            // 
            this.exitToolStripMenuItem1.Name = "exitToolStripMenuItem1";
            this.exitToolStripMenuItem1.Text = "Exit";
            this.exitToolStripMenuItem1.Click += new System.EventHandler(this.exitToolStripMenuItem1_Click);
            // 
            // toolStrip2
            // 
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmdKeyboard,
            this.toolStripLabel1,
            this.cmbLanguage1,
            this.toolStripDropDownButton3,
            this.cmdSearch1,
            this.cmdFirst1,
            this.cmdPrev1,
            this.TSCmbPageNo,
            this.cmdNext1,
            this.cmdLast1,
            this.lblRec1});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(1006, 25);
            this.toolStrip2.TabIndex = 2;
            // 
            // cmdKeyboard
            // 
            this.cmdKeyboard.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.urduKeyboardToolStripMenuItem,
            this.arabicKeyboardToolStripMenuItem});
            this.cmdKeyboard.Name = "cmdKeyboard";
            this.cmdKeyboard.Text = "Keyboard";
            // 
            // urduKeyboardToolStripMenuItem
            // 
            this.urduKeyboardToolStripMenuItem.Name = "urduKeyboardToolStripMenuItem";
            this.urduKeyboardToolStripMenuItem.Text = "Urdu Keyboard";
            this.urduKeyboardToolStripMenuItem.Click += new System.EventHandler(this.urduKeyboardToolStripMenuItem_Click_1);
            // 
            // arabicKeyboardToolStripMenuItem
            // 
            this.arabicKeyboardToolStripMenuItem.Name = "arabicKeyboardToolStripMenuItem";
            this.arabicKeyboardToolStripMenuItem.Text = "Arabic Keyboard";
            this.arabicKeyboardToolStripMenuItem.Click += new System.EventHandler(this.arabicKeyboardToolStripMenuItem_Click_1);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Text = "Search in";
            // 
            // cmbLanguage1
            // 
            this.cmbLanguage1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLanguage1.Items.AddRange(new object[] {
            "Trans Jalandhari",
            "Trans Mahmoodul Hasan",
            "Trans JunaGarhi",
            "Trans Taqi Usmani",
            "Trans Yusuf Ali",
            "Tafseer Ibne Kaseer",
            "Tafseer Usmani",
            "Tafseer Salahuddin",
            "Tafseer Ibne Kaseer (Eng)",
            "Arabic"});
            this.cmbLanguage1.Name = "cmbLanguage1";
            this.cmbLanguage1.Size = new System.Drawing.Size(170, 25);
            this.cmbLanguage1.SelectedIndexChanged += new System.EventHandler(this.cmbLanguage1_SelectedIndexChanged_1);
            // 
            // toolStripDropDownButton3
            // 
            this.toolStripDropDownButton3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.matchWholeWordTS});
            this.toolStripDropDownButton3.Name = "toolStripDropDownButton3";
            this.toolStripDropDownButton3.Text = "Options";
            // 
            // matchWholeWordTS
            // 
            this.matchWholeWordTS.Name = "matchWholeWordTS";
            this.matchWholeWordTS.Text = "Match Whole Word";
            this.matchWholeWordTS.Click += new System.EventHandler(this.matchWholeWordTS_Click_1);
            // 
            // cmdSearch1
            // 
            this.cmdSearch1.Name = "cmdSearch1";
            this.cmdSearch1.Text = "Search";
            this.cmdSearch1.Click += new System.EventHandler(this.cmdSearch1_Click_1);
            // 
            // cmdFirst1
            // 
            this.cmdFirst1.Name = "cmdFirst1";
            this.cmdFirst1.Text = "First";
            this.cmdFirst1.Click += new System.EventHandler(this.cmdFirst1_Click_1);
            // 
            // cmdPrev1
            // 
            this.cmdPrev1.Name = "cmdPrev1";
            this.cmdPrev1.Text = "Prev";
            this.cmdPrev1.Click += new System.EventHandler(this.cmdPrev1_Click_1);
            // 
            // TSCmbPageNo
            // 
            this.TSCmbPageNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TSCmbPageNo.Name = "TSCmbPageNo";
            this.TSCmbPageNo.Size = new System.Drawing.Size(50, 25);
            this.TSCmbPageNo.DropDownClosed += new System.EventHandler(this.TSCmbPageNo_DropDownClosed_1);
            // 
            // cmdNext1
            // 
            this.cmdNext1.Name = "cmdNext1";
            this.cmdNext1.Text = "Next";
            this.cmdNext1.Click += new System.EventHandler(this.cmdNext1_Click_1);
            // 
            // cmdLast1
            // 
            this.cmdLast1.Name = "cmdLast1";
            this.cmdLast1.Text = "Last";
            this.cmdLast1.Click += new System.EventHandler(this.cmdLast1_Click_1);
            // 
            // lblRec1
            // 
            this.lblRec1.Name = "lblRec1";
            this.lblRec1.Text = "";
            // 
            // RTKeyb
            // 
            this.RTKeyb.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.RTKeyb.Location = new System.Drawing.Point(3, 28);
            this.RTKeyb.Multiline = false;
            this.RTKeyb.Name = "RTKeyb";
            this.RTKeyb.Size = new System.Drawing.Size(1000, 26);
            this.RTKeyb.TabIndex = 0;
            this.RTKeyb.Text = "";
            this.RTKeyb.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RTKeyb_KeyPress);
            // 
            // grpSearch
            // 
            this.grpSearch.Controls.Add(this.WBSearch);
            this.grpSearch.Location = new System.Drawing.Point(0, 35);
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.Size = new System.Drawing.Size(1000, 640);
            this.grpSearch.TabIndex = 1;
            // 
            // WBSearch
            // 
            this.WBSearch.Location = new System.Drawing.Point(7, 25);
            this.WBSearch.Name = "WBSearch";
            this.WBSearch.Size = new System.Drawing.Size(985, 610);
            this.WBSearch.TabIndex = 0;
            // 
            // lblSubject1
            // 
            this.lblSubject1.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.lblSubject1.Location = new System.Drawing.Point(0, 0);
            this.lblSubject1.Name = "lblSubject1";
            this.lblSubject1.ReadOnly = true;
            this.lblSubject1.Size = new System.Drawing.Size(1000, 32);
            this.lblSubject1.TabIndex = 0;
            this.lblSubject1.Text = "";
            // 
            // tabSubjects
            // 
            this.tabSubjects.Controls.Add(this.WBSubjects);
            this.tabSubjects.Location = new System.Drawing.Point(0, 32);
            this.tabSubjects.Name = "tabSubjects";
            this.tabSubjects.Size = new System.Drawing.Size(1000, 440);
            this.tabSubjects.TabIndex = 1;
            // 
            // WBSubjects
            // 
            this.WBSubjects.Location = new System.Drawing.Point(5, 14);
            this.WBSubjects.Name = "WBSubjects";
            this.WBSubjects.Size = new System.Drawing.Size(990, 420);
            this.WBSubjects.TabIndex = 0;
            // 
            // lblSpliterSubjects
            // 
            this.lblSpliterSubjects.Cursor = System.Windows.Forms.Cursors.HSplit;
            this.lblSpliterSubjects.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSpliterSubjects.Location = new System.Drawing.Point(0, 473);
            this.lblSpliterSubjects.Name = "lblSpliterSubjects";
            this.lblSpliterSubjects.Size = new System.Drawing.Size(1000, 4);
            this.lblSpliterSubjects.TabIndex = 2;
            this.lblSpliterSubjects.UseVisualStyleBackColor = true;
            this.lblSpliterSubjects.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblSpliterSubjects_MouseDown_1);
            this.lblSpliterSubjects.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblSpliterSubjects_MouseMove_1);
            this.lblSpliterSubjects.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblSpliterSubjects_MouseUp_1);
            // 
            // tabDetail
            // 
            this.tabDetail.Controls.Add(this.WBSubDetail);
            this.tabDetail.Location = new System.Drawing.Point(0, 472);
            this.tabDetail.Name = "tabDetail";
            this.tabDetail.Size = new System.Drawing.Size(1000, 210);
            this.tabDetail.TabIndex = 3;
            // 
            // WBSubDetail
            // 
            this.WBSubDetail.Location = new System.Drawing.Point(5, 14);
            this.WBSubDetail.Name = "WBSubDetail";
            this.WBSubDetail.Size = new System.Drawing.Size(990, 190);
            this.WBSubDetail.TabIndex = 0;
            // 
            // lblAteeq1
            // 
            this.lblAteeq1.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.lblAteeq1.Location = new System.Drawing.Point(0, 2);
            this.lblAteeq1.Name = "lblAteeq1";
            this.lblAteeq1.ReadOnly = true;
            this.lblAteeq1.Size = new System.Drawing.Size(1000, 32);
            this.lblAteeq1.TabIndex = 0;
            this.lblAteeq1.Text = "";
            // 
            // grpAteeq
            // 
            this.grpAteeq.Controls.Add(this.wbAteeq);
            this.grpAteeq.Location = new System.Drawing.Point(0, 34);
            this.grpAteeq.Name = "grpAteeq";
            this.grpAteeq.Size = new System.Drawing.Size(790, 640);
            this.grpAteeq.TabIndex = 1;
            // 
            // wbAteeq
            // 
            this.wbAteeq.Location = new System.Drawing.Point(3, 12);
            this.wbAteeq.Name = "wbAteeq";
            this.wbAteeq.Size = new System.Drawing.Size(785, 625);
            this.wbAteeq.TabIndex = 0;
            // 
            // WBParaAteeq
            // 
            this.WBParaAteeq.Location = new System.Drawing.Point(797, 41);
            this.WBParaAteeq.Name = "WBParaAteeq";
            this.WBParaAteeq.Size = new System.Drawing.Size(200, 630);
            this.WBParaAteeq.TabIndex = 2;
            // 
            // grpAbout
            // 
            this.grpAbout.Controls.Add(this.WBAbout);
            this.grpAbout.Location = new System.Drawing.Point(0, 0);
            this.grpAbout.Name = "grpAbout";
            this.grpAbout.Size = new System.Drawing.Size(800, 670);
            this.grpAbout.TabIndex = 0;
            // 
            // WBAbout
            // 
            this.WBAbout.Location = new System.Drawing.Point(3, 12);
            this.WBAbout.Name = "WBAbout";
            this.WBAbout.Size = new System.Drawing.Size(795, 655);
            this.WBAbout.TabIndex = 0;
            // 
            // grpAboutNames
            // 
            this.grpAboutNames.Controls.Add(this.WBAboutNames);
            this.grpAboutNames.Location = new System.Drawing.Point(805, 0);
            this.grpAboutNames.Name = "grpAboutNames";
            this.grpAboutNames.Size = new System.Drawing.Size(195, 670);
            this.grpAboutNames.TabIndex = 1;
            // 
            // WBAboutNames
            // 
            this.WBAboutNames.Location = new System.Drawing.Point(3, 12);
            this.WBAboutNames.Name = "WBAboutNames";
            this.WBAboutNames.Size = new System.Drawing.Size(185, 655);
            this.WBAboutNames.TabIndex = 0;
            // 
            // MDIParent1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(224)))));
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.TB);
            this.Controls.Add(this.statusStripNo);
            this.Name = "MDIParent1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Quran With Tafseer";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.MDIParent1_Activated_1);
            this.Load += new System.EventHandler(this.MDIParent1_Load);
            this.Resize += new System.EventHandler(this.MDIParent1_Resize);
            this.grpAboutNames.ResumeLayout(false);
            this.grpAboutNames.PerformLayout();
            this.grpAbout.ResumeLayout(false);
            this.grpAbout.PerformLayout();
            this.grpAteeq.ResumeLayout(false);
            this.grpAteeq.PerformLayout();
            this.tabDetail.ResumeLayout(false);
            this.tabDetail.PerformLayout();
            this.tabSubjects.ResumeLayout(false);
            this.tabSubjects.PerformLayout();
            this.grpSearch.ResumeLayout(false);
            this.grpSearch.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.contextMenuStrip2.ResumeLayout(false);
            this.contextMenuStrip2.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.contextMenuStrip1.PerformLayout();
            this.grpAyatNo.ResumeLayout(false);
            this.grpAyatNo.PerformLayout();
            this.grpView.ResumeLayout(false);
            this.grpView.PerformLayout();
            this.grpBMDetail.ResumeLayout(false);
            this.grpBMDetail.PerformLayout();
            this.grpBM.ResumeLayout(false);
            this.grpBM.PerformLayout();
            this.grpViewMode.ResumeLayout(false);
            this.grpViewMode.PerformLayout();
            this.Para.ResumeLayout(false);
            this.Para.PerformLayout();
            this.Surat.ResumeLayout(false);
            this.Surat.PerformLayout();
            this.TB2.ResumeLayout(false);
            this.TB2.PerformLayout();
            this.grpWB.ResumeLayout(false);
            this.grpWB.PerformLayout();
            this.toolStripNext11.ResumeLayout(false);
            this.toolStripNext11.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.TB.ResumeLayout(false);
            this.TB.PerformLayout();
            this.statusStripNo.ResumeLayout(false);
            this.statusStripNo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private bool bDontdisplayTree;
        private bool bDontdisplayTreeStartup;
        private bool bSearch;
        private bool bSearch4WB;
        private bool bFillComboAyat;
        private bool bFillComboClick;
        private bool bComboClickAyaSelection;
        private int  iSearchRecCount;

        private int childFormNumber;
        string sCondition;
        private bool bArabic;
        private bool bTafseerKaseer;
        private bool bTafseerUsmani;
        private bool bTafseerJonaGarhi;
        private bool bJalandhri;
        private bool bTransMahmood;
        private bool bTransJonaGarhi;
        private bool bTransAbdullah;
        private bool bTransTaqi ;
        private bool bTafseerIbnKasirEng ;
        private bool bBMLoad;
        private bool bDrag;
        private bool bLoadGrpFixedAya;
        private bool bDragSubjects;
        private int giSajdaNo=0;
         private bool bLoadMDI ;
        private bool bSearchedOptions;
        #endregion
    }
}
