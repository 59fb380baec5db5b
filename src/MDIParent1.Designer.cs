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
    [ComVisible(true)]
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
