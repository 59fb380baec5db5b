/*
 * Builds the HTML for the form's embedded browser panes, moves the reader to a para or sura, and
 * shows that item's details in the status strip. It also builds an on-screen Arabic keyboard that
 * types into RTKeyb and wires the browser and form-load events. Navigation sets shared form fields
 * (sCondition, giParaNo, giSuraNo, igSerial, gsSuratAyat), then calls GetSerialNo, the detail
 * methods, the text renderer picked by miViewMode and the list highlighters, in that order.
 * Database reads go through GetDS, which opens a new OleDb connection for each call and binds
 * positional "?" parameters. CreateRecordset fills dS with the whole data table, either from an
 * embedded XML resource or from the database.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Data.OleDb;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Resources;
using WindowsApplication1;
using System.Reflection;

namespace WindowsApplication1
{
    public partial class MDIParent1 : Form
    {
        #region "Utility functions"
     
        /// <summary>
        /// Builds a list of clickable entries as an HTML fragment. Each entry's onclick calls
        /// window.external.ShowAboutNames with a numeric id and the fixed arguments 'a' and 'B'. A
        /// WebBrowser routes window.external calls to its ObjectForScripting object. The ids are
        /// not in display order (6, 1, 5, 11, 3, 10, 4, 2), so changing an entry means editing its
        /// id, not its position.
        /// </summary>
        public void ShowAbout()
        {
            string sSurat;
            sSurat = " <div class='BookmarkLink' onclick=window.external.ShowAboutNames('6','a','B');> تفسیر عثمانی</div> ";
            // The empty text_line div has clear:both in the shared stylesheet, so each entry
            // starts on its own line even though other classes there float right.
            sSurat += " <div  class='text_line'></div>";
            sSurat += " <div class='BookmarkLink' onclick=window.external.ShowAboutNames('1','a','B');> تفسیر ابن كثیر</div> ";
            sSurat += " <div  class='text_line'></div>";
           
            sSurat += " <div class='BookmarkLink' onclick=window.external.ShowAboutNames('5','a','B');> تفسیر صلاح الدین</div> ";
            sSurat += " <div  class='text_line'></div>";   
         
            sSurat += " <div class='BookmarkLink' onclick=window.external.ShowAboutNames('11','a','B');> تفسیر عتیق</div> ";
            sSurat += " <div  class='text_line'></div>";
                       
         
            sSurat += " <div class='BookmarkLink' onclick=window.external.ShowAboutNames('3','a','B');> مولانا محمودالحسن</div> ";
            sSurat += " <div  class='text_line'></div>";   
            
            sSurat += " <div class='BookmarkLink' onclick=window.external.ShowAboutNames('10','a','B');> مولانا جوناگڑھی</div> ";
            sSurat += " <div  class='text_line'></div>";   
            
            sSurat += " <div class='BookmarkLink' onclick=window.external.ShowAboutNames('4','a','B');> علامہ شبیر احمد عثمانی</div> ";
            sSurat += " <div  class='text_line'></div>";
            
           
            sSurat += " <div class='BookmarkLink' onclick=window.external.ShowAboutNames('2','a','B');> حافظ ابن كثیر</div> ";
            sSurat += " <div  class='text_line'></div>";                                                
                      
            // The fragment carries no html, head or style element of its own.
            ShowTextonWBAboutNames(sSurat);
        }
     
        /// <summary>
        /// Loads the data for the para first and then highlights the same para in its list. Both
        /// calls take the same string, so the caller's value must match what each of them expects.
        /// </summary>
        public void ShowParaNamesAteeq(string sPara)
        {            
            LoadAteeqData(sPara);
            HighLightParaListAteeq(sPara);    
        }            

        /// <summary>
        /// Moves the main view to a para. It looks up the para's serial range in ParaDetail, turns
        /// it into sCondition, and then runs the same GetSerialNo, detail, render and highlight
        /// steps that ShowSuraNames uses for a sura.
        /// </summary>
        public void ShowParaNames(string sPara)
        {
            string sQuery = "";
            string top = "";
            sCondition = "SuratNo ='" + sPara + "'";
           
           if (top == "")
                sQuery = "SELECT * FROM ParaDetail where parano=?";

            // Convert.ToInt32 throws a FormatException for a non-numeric para string, so bad input
            // stops here before any query runs. giParaNo is set first because it is the value
            // bound to the query's "?".
            giParaNo = Convert.ToInt32(sPara);

            // The int is bound positionally to the single "?" in the ParaDetail query.
            DataSet ds = GetDS(sQuery, giParaNo);           

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // The filter keeps the para's serial range. For example, StartSerialNO 1 and
                // EndSerialNO 148 give "Serial>='1' and Serial<='148'". If several rows come back,
                // the last row's range is the one kept.
                sCondition = "Serial>='" + row["StartSerialNO"].ToString() + "' and Serial<='" + row["EndSerialNO"].ToString() + "'";

            }
            // GetSerialNo runs after sCondition holds the para's range and before rendering, so
            // the render works from the serial found for this para.
            GetSerialNo();
            ShowParaDetail(sPara);

            // View mode 2 uses the fixed-ayat renderer; any other value uses the normal renderer.
            if (miViewMode == 2)//fixed ayat
                ShowTextOnRTFFixedAyat();
            else
                ShowTextOnRTF();

            // GetSerialNo runs again after rendering, and gsSuratAyat is then worked out from the
            // igSerial it leaves behind.
            GetSerialNo();
            gsSuratAyat = GetSuratAyat(igSerial);
            // Stores the para number under the key "currentpara" through UpdategiSerialNo.
            UpdategiSerialNo("currentpara", giParaNo.ToString());
            HighLightParaList(giParaNo);
        }

        /// <summary>
        /// Moves the main view to a sura, optionally starting at the ayat chosen in cmbAyatNo, and
        /// refreshes the status strip, text view and sura list highlight.
        /// </summary>
        public void ShowSuraNames(string sSuraNo)
        {

            #region "New code for combo ayat"
            // While bDontdisplayTree is true the method returns at once, so nothing is queried,
            // filled or rendered.
            if (bDontdisplayTree == true) //when form is initializing
                return;
            // The ayat combo is refilled for this sura unless the call came from a combo click
            // (bFillComboClick true). In that case the combo keeps the user's choice, and it is
            // read just below.
            if (bFillComboClick == false)
                FillComboAyat(sSuraNo);
            string sPrev = sSuraNo;
            string iPrev = sPrev;
            string sCur = "";
            sCondition = "SuratNo ='" + iPrev + "'";
            // The combo's text decides the start ayat. "SELECT AYA" means no ayat was picked, and
            // the filter then covers the whole sura.
            sCur = cmbAyatNo.Text;
            if (sCur != "SELECT AYA")
            {
                // For example, sura "2" with ayat "255" gives the filter "SuratNo ='2' and
                // AyatNo>='255'".
                sCondition = sCondition + " and AyatNo>='" + sCur + "'";
            }           

            GetSerialNo();
            // giSuraNo is set before ShowSuratDetail and rendering.
            giSuraNo = iPrev;
            ShowSuratDetail(iPrev);

            if (miViewMode == 2)
                ShowTextOnRTFFixedAyat();
            else
                ShowTextOnRTF();
            // gsSuratAyat is worked out from the igSerial left by GetSerialNo, after the text is
            // drawn.
            gsSuratAyat = GetSuratAyat(igSerial);
            HighLightSuraList(sSuraNo);            
            #endregion
        }


        /// <summary>
        /// Wraps an HTML fragment in a complete right-to-left page and loads it into WBPara. The
        /// head holds a ShowParaNames stub that only alerts its message, and fnSelect/fnDeSelect
        /// helpers. These select or clear an element's text through document.selection where it
        /// exists and through window.getSelection otherwise. The stylesheet is built from the
        /// current font fields each time, so a font change shows only after the next call.
        /// </summary>
        private void ShowTextonWBPara(string sText)
        {
            string sSurat;

            sSurat = "<html  dir='rtl' lang='ur' xmlns='http://www.w3.org/1999/xhtml'> <head>" +
                "<script>function ShowParaNames(message ) { alert(message); }" +
                   "function fnSelect(objId)" +
                   "{    " +
                   "     fnDeSelect();" +
                   "    if (document.selection) " +
                   "    {" +
                   "       var range = document.body.createTextRange();" +
                   "range.moveToElementText(document.getElementById(objId));" +
                   "range.select();" +
                   "    }" +
                   "else if (window.getSelection) {" +
                   "       var range = document.createRange();" +
                   "range.selectNode(document.getElementById(objId));" +
                   "window.getSelection().addRange(range);" +
                   "    }" +
                   " }" +
                   "function fnDeSelect() {" +
                   "    if (document.selection)" +
                   "          document.selection.empty();" +
                   "else if (window.getSelection)" +
                   "window.getSelection().removeAllRanges();" +
                   "}" +
                   "</script>";

            // The style block is split over two assignments. This one stops right after the Arabic
            // font name, and the next begins with the ";" that ends that declaration, so the two
            // pieces must stay in this order.
            sSurat = sSurat + "<style type='text/css'>" +
            ".QuranText" +
"{" +
"	float: right; text-align:right; font-family:" + fontArabicText.Name;

            // The stylesheet text is the same in all three page builders in this file, so a style
            // change made here has to be copied to the other two to keep the panes alike.
            sSurat = sSurat + ";" +

"	font-style:normal;" +

"	font-size:" + fontArabicText.Size + "pt;" +
"}" +
".UrduTrans" +
"{" +
"	text-align:right;" +
"	background-color:" + sWBTransBG + ";" +
"	font-family:" + fontUrduText.Name + ";" +
"	font-style:" + fontUrduText.Style + ";" +
"	font-size:" + fontUrduText.Size + "pt;" +
"}" +
".EnglishTrans" +
"{" +
"	text-align:left;" +
"	background-color:" + sWBTransEngBG + ";" +
"	font-family:" + fontEnglishText.Name + ";" +
"	font-style:" + fontEnglishText.Style + ";" +
"	font-size:" + fontEnglishText.Size + "pt;" +
"}" +
".Line" +
"{" +
"	text-align:center;" +
"  	font-family:Al_Mushaf;" +
"	font-style:normal;" +
"	font-size:15pt;" +
"}" +
".Bismillah" +
"{" +
"	text-align:center;" +
"	font-family:" + fontArabicText.Name + ";" +
"	font-style:normal;" +
"	font-size:" + fontArabicText.Size + "pt;" +
"}" +
".BookmarkLink" +"{" +
"  text-align:right; /*color:#0000FF*/; font-family:" + fontSuraIndex.Name + ";" +
"font-size:" + fontSuraIndex.Size + "pt;" +
"	font-style:normal;" +
"	cursor:pointer;" +
" /* width:30px;*/"+
"}" +
".text_line {" +
" clear:both;" +
"" +
" }" +
".SuratAyat" +
"{" +
"float: right; text-align:right;vertical-align:middle;" +
"font-family:_TORNEVO_Saleem_QuranFont;" +
"font-style:Regular;" +
"font-size:12pt;" +
"}" +
".Link" +
"{" +
"	color:#0000FF;" +
"	cursor:pointer;" +
" /*width:800px;*/"+
"}" +
".dhtmlgoodies_answer{text-align:right; font-family:" + fontTafseerText.Name + ";font-style:" + fontTafseerText.Style + ";font-size:" + fontTafseerText.Size + "pt;}" + "</style></head>";
            // The body background is fixed here and does not follow sWBTransBG or sWBTransEngBG,
            // which only colour the translation classes.
            sSurat = sSurat + "<body bgcolor='RGB(255,245,238)'>";

            sSurat = sSurat + sText;

            sSurat = sSurat + "</body></html>";
            // Setting DocumentText replaces the whole page and raises WBPara's DocumentCompleted
            // when the new page has loaded.
            WBPara.DocumentText = sSurat;
        }

        /// <summary>
        /// Same page template as ShowTextonWBPara, except that the script stub is named
        /// ShowParaNamesAteeq and the target is WBParaAteeq.
        /// </summary>
        private void ShowTextonWBParaAteeq(string sText)
        {
            string sSurat;

            sSurat = "<html  dir='rtl' lang='ur' xmlns='http://www.w3.org/1999/xhtml'> <head>" +
                "<script>function ShowParaNamesAteeq(message ) { alert(message); }" +
                   "function fnSelect(objId)" +
                   "{    " +
                   "     fnDeSelect();" +
                   "    if (document.selection) " +
                   "    {" +
                   "       var range = document.body.createTextRange();" +
                   "range.moveToElementText(document.getElementById(objId));" +
                   "range.select();" +
                   "    }" +
                   "else if (window.getSelection) {" +
                   "       var range = document.createRange();" +
                   "range.selectNode(document.getElementById(objId));" +
                   "window.getSelection().addRange(range);" +
                   "    }" +
                   " }" +
                   "function fnDeSelect() {" +
                   "    if (document.selection)" +
                   "          document.selection.empty();" +
                   "else if (window.getSelection)" +
                   "window.getSelection().removeAllRanges();" +
                   "}" +
                   "</script>";

            sSurat = sSurat + "<style type='text/css'>" +
            ".QuranText" +
"{" +
"	float: right; text-align:right; font-family:" + fontArabicText.Name;

            sSurat = sSurat + ";" +

"	font-style:normal;" +

"	font-size:" + fontArabicText.Size + "pt;" +
"}" +
".UrduTrans" +
"{" +
"	text-align:right;" +
"	background-color:" + sWBTransBG + ";" +
"	font-family:" + fontUrduText.Name + ";" +
"	font-style:" + fontUrduText.Style + ";" +
"	font-size:" + fontUrduText.Size + "pt;" +
"}" +
".EnglishTrans" +
"{" +
"	text-align:left;" +
"	background-color:" + sWBTransEngBG + ";" +
"	font-family:" + fontEnglishText.Name + ";" +
"	font-style:" + fontEnglishText.Style + ";" +
"	font-size:" + fontEnglishText.Size + "pt;" +
"}" +
".Line" +
"{" +
"	text-align:center;" +
"  	font-family:Al_Mushaf;" +
"	font-style:normal;" +
"	font-size:15pt;" +
"}" +
".Bismillah" +
"{" +
"	text-align:center;" +
"	font-family:" + fontArabicText.Name + ";" +
"	font-style:normal;" +
"	font-size:" + fontArabicText.Size + "pt;" +
"}" +
".BookmarkLink" +"{" +
"  text-align:right; /*color:#0000FF*/; font-family:" + fontSuraIndex.Name + ";" +
"font-size:" + fontSuraIndex.Size + "pt;" +
"	font-style:normal;" +
"	cursor:pointer;" +
" /* width:30px;*/"+
"}" +
".text_line {" +
" clear:both;" +
"" +
" }" +
".SuratAyat" +
"{" +
"float: right; text-align:right;vertical-align:middle;" +
"font-family:_TORNEVO_Saleem_QuranFont;" +
"font-style:Regular;" +
"font-size:12pt;" +
"}" +
".Link" +
"{" +
"	color:#0000FF;" +
"	cursor:pointer;" +
" /*width:800px;*/"+
"}" +
".dhtmlgoodies_answer{text-align:right; font-family:" + fontTafseerText.Name + ";font-style:" + fontTafseerText.Style + ";font-size:" + fontTafseerText.Size + "pt;}" + "</style></head>";
            sSurat = sSurat + "<body bgcolor='RGB(255,245,238)'>";

            sSurat = sSurat + sText;

            sSurat = sSurat + "</body></html>";
            // This load raises WBParaAteeq_DocumentCompleted, which the form load hooks up. That
            // handler then highlights para "1" in the list.
            WBParaAteeq.DocumentText = sSurat;
        }


        /// <summary>
        /// Same page template again, except that the script stub is named ShowSuraNames and the
        /// page is loaded into WBSuara.
        /// </summary>
        private void ShowTextonWBSura(string sText)
        {
            string sSurat;

            sSurat = "<html  dir='rtl' lang='ur' xmlns='http://www.w3.org/1999/xhtml'> <head>" +
                "<script>function ShowSuraNames(message ) { alert(message); }" +
                   "function fnSelect(objId)" +
                   "{    " +
                   "     fnDeSelect();" +
                   "    if (document.selection) " +
                   "    {" +
                   "       var range = document.body.createTextRange();" +
                   "range.moveToElementText(document.getElementById(objId));" +
                   "range.select();" +
                   "    }" +
                   "else if (window.getSelection) {" +
                   "       var range = document.createRange();" +
                   "range.selectNode(document.getElementById(objId));" +
                   "window.getSelection().addRange(range);" +
                   "    }" +
                   " }" +
                   "function fnDeSelect() {" +
                   "    if (document.selection)" +
                   "          document.selection.empty();" +
                   "else if (window.getSelection)" +
                   "window.getSelection().removeAllRanges();" +
                   "}" +
                   "</script>";

            sSurat = sSurat + "<style type='text/css'>" +
            ".QuranText" +
"{" +
"	float: right; text-align:right; font-family:" + fontArabicText.Name;

            sSurat = sSurat + ";" +

"	font-style:normal;" +

"	font-size:" + fontArabicText.Size + "pt;" +
"}" +
".UrduTrans" +
"{" +
"	text-align:right;" +
"	background-color:" + sWBTransBG + ";" +
"	font-family:" + fontUrduText.Name + ";" +
"	font-style:" + fontUrduText.Style + ";" +
"	font-size:" + fontUrduText.Size + "pt;" +
"}" +
".EnglishTrans" +
"{" +
"	text-align:left;" +
"	background-color:" + sWBTransEngBG + ";" +
"	font-family:" + fontEnglishText.Name + ";" +
"	font-style:" + fontEnglishText.Style + ";" +
"	font-size:" + fontEnglishText.Size + "pt;" +
"}" +
".Line" +
"{" +
"	text-align:center;" +
"  	font-family:Al_Mushaf;" +
"	font-style:normal;" +
"	font-size:15pt;" +
"}" +
".Bismillah" +
"{" +
"	text-align:center;" +
"	font-family:" + fontArabicText.Name + ";" +
"	font-style:normal;" +
"	font-size:" + fontArabicText.Size + "pt;" +
"}" +
".BookmarkLink" +"{" +
"  text-align:right; /*color:#0000FF*/; font-family:" + fontSuraIndex.Name + ";" +
"font-size:" + fontSuraIndex.Size + "pt;" +
"	font-style:normal;" +
"	cursor:pointer;" +
" /* width:30px;*/"+
"}" +
".text_line {" +
" clear:both;" +
"" +
" }" +
".SuratAyat" +
"{" +
"float: right; text-align:right;vertical-align:middle;" +
"font-family:_TORNEVO_Saleem_QuranFont;" +
"font-style:Regular;" +
"font-size:12pt;" +
"}" +
".Link" +
"{" +
"	color:#0000FF;" +
"	cursor:pointer;" +
" /*width:800px;*/"+
"}" +
".dhtmlgoodies_answer{text-align:right; font-family:" + fontTafseerText.Name + ";font-style:" + fontTafseerText.Style + ";font-size:" + fontTafseerText.Size + "pt;}" + "</style></head>";
            sSurat = sSurat + "<body bgcolor='RGB(255,245,238)'>";

            sSurat = sSurat + sText;

            sSurat = sSurat + "</body></html>";
            WBSuara.DocumentText = sSurat;
        }


        

        #endregion

        #region "Event Handlers"

        /// <summary>
        /// Sets up the form once it loads. bLoadMDI is true only while ResizeForm runs, so
        /// ResizeForm can tell this first sizing from later ones.
        /// </summary>
        public void MDIParent1_Load(object sender, EventArgs e)
        {
            try
            {
                bLoadMDI = true;
                ResizeForm();
                bLoadMDI = false;
                // The DocumentCompleted handlers are attached here, so documents loaded into these
                // browsers before Load do not trigger them.
                WB.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(WB_DocumentCompleted);
                WBSearch.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(WBSearch_DocumentCompleted);
                WBParaAteeq.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(WBParaAteeq_DocumentCompleted);

                // Any exception in this block is swallowed. If ResizeForm throws, bLoadMDI stays
                // true, no handler is attached and these controls keep their earlier visibility.
                TB2.Visible = true;
                WB.Visible = true;
                statusStripNo.Visible = true;
                lblSpliter.Visible = true;
                grpWB.Visible = true;
                statusStripNo.Visible = true;
            }
            catch
            {

            }
        }
       
       
       
        


      

        /// <summary>
        /// Builds the on-screen Arabic keyboard as a hidden group of flat buttons on tabPage2, with
        /// all buttons sharing one click handler. The layout is four rows of letter and mark keys
        /// plus backspace, space and close keys; the group is shown later by toggling Visible.
        /// </summary>
        private void CreateKeyboardArabic()
        {
            RTKeyb.SelectionAlignment = HorizontalAlignment.Right;
            Font f = new Font("Times New Roman", 12, FontStyle.Bold);
            grp1.Width = 700;
            grp1.Height = 164;
            // Centres the 700-pixel group within grpSearch. For example, a grpSearch width of 900
            // gives a left edge of 100.
            int ileft = (grpSearch.Width - grp1.Width) / 2;           
            grp1.Left = ileft;
            grp1.Top = grpSearch.Top;
            grp1.BackColor = Color.FromArgb(255, 248, 224);
            grp1.FlatStyle = FlatStyle.Flat;
            int i1 = 0;
            tbArray1 = new Button[NUM_TEXTBOXES_ARABIC];
            for (int k = 0; k < tbArray1.Length; k++)
            {
                tbArray1[k] = new Button();
                tbArray1[k].Text = GetButtonTextArabic(k);
                tbArray1[k].BackColor = System.Drawing.Color.AliceBlue;
                tbArray1[k].FlatAppearance.BorderSize = 1;
                tbArray1[k].FlatAppearance.MouseDownBackColor = Color.LightSteelBlue;
                tbArray1[k].FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 244, 200);
                tbArray1[k].FlatStyle = FlatStyle.Flat;
                tbArray1[k].Font = f;
                // Each key is 47 by 30. With the 2-pixel gap, columns are 49 pixels apart and x =
                // 8 + column * 49. For example, column 6 sits at x 302.
                tbArray1[k].Width = 60 - 13;
                tbArray1[k].Height = 30;
                // Indexes 0–13, 14–27 and 28–41 fill rows at y 30, 62 and 94, and 42–45 start the
                // fourth row at y 126. The column comes from i1, not from k.
                if (k >= 0 && k <= 13)
                {
                    tbArray1[k].Location =
                    new System.Drawing.Point(8 + (i1 * (tbArray1[k].Size.Width + 2)), 30);
                }
                else if (k >= 14 && k <= 27)
                {

                    tbArray1[k].Location =
                    new System.Drawing.Point(8 + (i1 * (tbArray1[k].Size.Width + 2)), 62);
                }

                else if (k >= 28 && k <= 41)
                {

                    tbArray1[k].Location =
                    new System.Drawing.Point(8 + (i1 * (tbArray1[k].Size.Width + 2)), 94);
                }
                else if (k >= 42 && k <= 45)
                {

                    tbArray1[k].Location =
                    new System.Drawing.Point(8 + (i1 * (tbArray1[k].Size.Width + 2)), 126);
                }
                // Index 46 is in none of the row ranges above, so it is placed here by hand at
                // column 12: x = 8 + 12 * 49 = 596, width 96. The width is changed after the
                // position is worked out, so the stride still uses 47.
                if (k == 46)
                {
                    tbArray1[k].Location = new System.Drawing.Point(8 + (12 * (tbArray1[k].Size.Width + 2)), 126);
                    tbArray1[k].Width = 96;
                }
                // Index 47 is the wide key at column 4 of the last row: x = 8 + 4 * 49 = 204,
                // width 390. It ends at x 594, just left of index 46.
                if (k == 47)
                {
                    tbArray1[k].Location = new System.Drawing.Point(8 + (4 * (tbArray1[k].Size.Width + 2)), 126);
                    tbArray1[k].Width = 15*26;
                }
                //close
                if (k == 48)
                {
                    tbArray1[k].Location = new Point(671, 8);
                    tbArray1[k].Width = 21;
                    tbArray1[k].Height = 21;
                    tbArray1[k].Text = "x";
                    Font f1 = new Font("Time New Roman", 8, FontStyle.Regular);
                    tbArray1[k].Font = f1;
                    tbArray1[k].TextAlign = ContentAlignment.TopLeft;
                }
                // All keys share GenericTBEnterHandler1, which works out which key was pressed by
                // finding the sender's index in tbArray1.
                tbArray1[k].Click += new System.EventHandler(GenericTBEnterHandler1);
                grp1.Controls.Add(tbArray1[k]);
                i1++;
                // i1 counts columns within a row and goes back to 0 after the last key of each of
                // the first three rows. The fourth row keeps counting from 0 up to 3 for indexes
                // 42–45.
                if (k == 13 || k == 27 || k == 41)
                {
                    i1 = 0;

                }
            }
            // The group is added on top of the other tabPage2 controls and starts hidden.
            tabPage2.Controls.Add(grp1);
            grp1.BringToFront();
            grp1.Visible = false;
        }

        /// <summary>
        /// Handles every keyboard key click. It scans tbArray1 for the button that was clicked and
        /// acts by its index: below 46 it types the key's text, 46 sends backspace, 47 types a
        /// space and 48 closes the keyboard.
        /// </summary>
        private void GenericTBEnterHandler1(object sender, EventArgs e)
        {
            
            Button tb = sender as Button;
            if (sender != null)
            {
                for (int i = 0; i < tbArray1.Length; i++)
                {
                    if (tb == tbArray1[i])
                    {
                        if (i < 46)
                        {
                            // Typing is done by rebuilding RTKeyb.Text with the key's text on the
                            // end. Setting Text moves the caret, so {END} is sent afterwards to
                            // put it back at the end.
                            string sTemp = RTKeyb.Text;
                            sTemp = sTemp + tbArray1[i].Text;
                            // RTKeyb must have focus before SendKeys.Send, because the keystroke
                            // goes to the focused control.
                            RTKeyb.Select();
                            RTKeyb.Text = sTemp;
                            SendKeys.Send("{END}");
                        }
                        else if(i==46)
                        {
                            RTKeyb.Select();
                            // Backspace removes the one character before the caret.
                            SendKeys.Send("{BACKSPACE}");
                        }
                        else if (i == 47)
                        {
                            RTKeyb.Select();
                            RTKeyb.Text = RTKeyb.Text + " ";
                            SendKeys.Send("{END}");
                        }
                        else if (i == 48)
                        {
                            // Closing hides the group and unticks the menu item, so the menu shows
                            // the keyboard as off.
                            grp1.Visible = false;
                            arabicKeyboardToolStripMenuItem.Checked = false;                           
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps a key index to the text shown on it and typed by it. Each of the first three rows
        /// is numbered from its right-hand end (13 down to 0, 27 down to 14, 41 down to 28), so the
        /// letters read right to left across the grid. Indexes with no branch, including 47 and 48,
        /// get an empty string.
        /// </summary>
        private string GetButtonTextArabic(int IButtonNo)
        {
            if (IButtonNo == 13 )//1
            {
                return "ا";
            }
            if (IButtonNo == 12)//1
            {
                return "آ";
            }
            else if (IButtonNo == 11)//1
            {
                return "ب";
            }
            else if (IButtonNo == 10)//2
            {
                return "ت";
            }
            else if (IButtonNo == 9)//3
            {
                return "ث";
            }
            else if (IButtonNo == 8)//4
            {
                return "ج";
            }
            else if (IButtonNo == 7)//c5
            {
                return "ح";
            }
            else if (IButtonNo == 6)//6
            {
                return "خ";
            }
            else if (IButtonNo == 5)//7
            {
                return "د";
            }
            else if (IButtonNo == 4)//8
            {
                return "ذ";
            }
            else if (IButtonNo == 3)//9
            {
                return "ر";
            }
            else if (IButtonNo == 2)//0
            {
                return "ز";
            }
            else if (IButtonNo == 1)//10
            {
                return "ڈ";
            }
            else if (IButtonNo == 0)//11
            {
                return "ذ";
            }
            else if (IButtonNo == 27)//c12
            {
                return "ر";
            }
            else if (IButtonNo == 26)//c13
            {
                return "ڑ";
            }
            else if (IButtonNo == 25)//14
            {
                return "ز";
            }
            else if (IButtonNo == 24)//15
            {
                return "س";
            }
            else if (IButtonNo == 23)//16
            {
                return  "ش";
            }
            else if (IButtonNo == 22)//17
            {
                return "ص";
            }
            else if (IButtonNo == 21)//18
            {
                return "ض";
            }
            else if (IButtonNo == 20)//c19
            {
                return "ط";
            }
            else if (IButtonNo == 19)//20
            {
                return "ظ";
            }
            else if (IButtonNo == 18)//21
            {
                return "ع";
            }
            else if (IButtonNo == 17)//22
            {
                return "غ";
            }
            else if (IButtonNo == 16)//23
            {
                return "ف";
            }
            else if (IButtonNo == 15)//24
            {
                return "ق";
            }
            else if (IButtonNo == 14)//c25
            {
                return "ك";
            }
                      
            else if (IButtonNo == 41)//26
            {
                return "ل";
            }
            else if (IButtonNo == 40)//26
            {
                return "م";
            }
            else if (IButtonNo == 39)//27
            {
                return "ن";
            }
            else if (IButtonNo == 38)//29
            {
                return "و";
            }
            else if (IButtonNo == 37)//30
            {
                return "ه";
            }
            else if (IButtonNo == 36)//30
            {
                return "ى";
            }
            else if (IButtonNo == 35)//c31
            {
                // The keys from here to the end of the third row, and those in the fourth row,
                // carry combining marks rather than letters, so on screen they attach to the
                // character typed before them.
                return "َ";
            }
            else if (IButtonNo == 34)//32
            {
                return "ِ";
            }
            else if (IButtonNo == 33)//33
            {
                return "ُ";
            }
            else if (IButtonNo == 32)//34
            {
                return "ّ";
            }
            else if (IButtonNo == 31)//35
            {
                return "ۡ";
            }
            else if (IButtonNo == 30)//c37
            {
                return "ٰ";
            }
            else if (IButtonNo == 29)//38
            {
                return "ٖ";
            }
            else if (IButtonNo == 28)//38
            {
                return "ٗ";
            }
            else if (IButtonNo == 42)//39
            {
                return "ٍ";
            }
            else if (IButtonNo == NUM_TEXTBOXES)//40
            {
                return "ٌ";
            }
            else if (IButtonNo == 44)//41
            {
                return "ٓ";
            }
            else if (IButtonNo == 45)//42
            {
                return "ىٕ";
            }
            else if (IButtonNo == 46 )//40
            {
                // Index 46 is labelled with an arrow; the handler treats it as backspace.
                return "<-";
            }
            return "";           
        }

        #endregion

        /// <summary>
        /// Runs after each load of WB. It attaches Document_MouseDown to the newly loaded document,
        /// so right-click handling covers the current page.
        /// </summary>
        private void WB_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            WB.Document.MouseDown += new HtmlElementEventHandler(Document_MouseDown);
            // bSearch4WB is a one-shot flag. It is cleared right after selecting, so only the
            // first load after it is set selects text.
            if(bSearch4WB==true)
            {
                SelectArabicText();
                bSearch4WB = false;
            }
        }

        /// <summary>
        /// Every completed load of WBParaAteeq highlights para "1" in its list, whichever para the
        /// page was built for.
        /// </summary>
        private void WBParaAteeq_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            HighLightParaListAteeq("1");
        }

        /// <summary>
        /// Highlights search text in WB through the mshtml COM interfaces. If WB has no document,
        /// or the DOM does not expose IHTMLDocument2, nothing happens.
        /// </summary>
        private void SelectArabicText()
        {
            if (WB.Document != null)
            {
                mshtml.IHTMLDocument2 doc = (WB.Document.DomDocument) as mshtml.IHTMLDocument2;

                if (doc != null)
                {
                    mshtml.IHTMLSelectionObject currentSelection = doc.selection;
                    mshtml.IHTMLTxtRange range = currentSelection.createRange() as mshtml.IHTMLTxtRange;
                    string sOldBracket;
                    // bRTL picks which of the two ornate bracket characters is added after
                    // gsSurahAya, so the search text matches the bracket used in that direction's
                    // layout.
                    if (bRTL) 
                        sOldBracket = gsSurahAya + "﴾"; 
                    else
                        sOldBracket = gsSurahAya + "﴿";

                    // The search starts from a range made from the current selection. On a match,
                    // the start moves back gsAyatTextLength + 3 characters so the text before the
                    // bracket is selected too; for example, "12" moves it back 15. Convert.ToInt32
                    // throws if gsAyatTextLength is not numeric.
                    if (range != null && range.findText(sOldBracket, sOldBracket.Length, 0)) 
                    {
                        range.moveStart("character", -1 * (Convert.ToInt32(gsAyatTextLength) + 3));                       
                        range.select();
                    }
                }
            }
        }

        /// <summary>
        /// After a search page loads, matches are highlighted only when cmbLanguage1 shows
        /// "Arabic". Any exception from the highlight is swallowed.
        /// </summary>
        private void WBSearch_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            try
            {
                if (cmbLanguage1.Text == "Arabic")
                {
                    HighLightArabicText();
                }
            }
            catch
            { 
            }
        }

        /// <summary>
        /// A right-click anywhere in WB's document sets contextMenuStrip1 as WB's context menu. The
        /// setting stays on the control for later clicks.
        /// </summary>
        private void Document_MouseDown(object sender, HtmlElementEventArgs e)
        {
            try
            {
                if (e.MouseButtonsPressed == MouseButtons.Right)
                {
                    WB.ContextMenuStrip = contextMenuStrip1;
                }
            }
            catch
            { }
        }

        #region "Helper Functions"

        /// <summary>
        /// Runs one query and returns its rows in a new DataSet. OleDb binds parameters by
        /// position, not by name, so the order of oParams must match the order of the "?" marks. A
        /// null argument is bound as an empty string.
        /// </summary>
        private DataSet GetDS(string sQuery, params object[] oParams)
        {
            DataSet dsOrders = new DataSet();
            OleDbConnection MyOleDbConn;
            MyOleDbConn = new OleDbConnection(gsconnectionString);
            MyOleDbConn.Open();
            OleDbDataAdapter MyOleDbCmd = new OleDbDataAdapter(sQuery, MyOleDbConn); // Initialize the Command Object       
            if (oParams != null)
            {
                foreach (object oParam in oParams)
                    MyOleDbCmd.SelectCommand.Parameters.AddWithValue("?", oParam ?? string.Empty);
            }
            // DoEvents processes pending window messages before the fill, so other UI events can
            // run while this call is in progress.
            Application.DoEvents();
            MyOleDbCmd.Fill(dsOrders);
            MyOleDbConn.Close();
            return dsOrders;            
        }

        /// <summary>
        /// Returns every para number listed in ParaSuraDetail for the sura, each followed by a
        /// comma. For example, rows 1 and 2 give "1,2,", and no rows give "".
        /// </summary>
        private string GetSuratParaDetail(string iSuratNo)
        {
            string sQuery = "SELECT * FROM ParaSuraDetail where SuratNo=?";

            DataSet ds = GetDS(sQuery, iSuratNo);
            string ret = "";
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                ret = ret + row["Parano"].ToString() + ',';               
            }
            return ret;
        }
         /// <summary>
         /// Returns the named column's value from the first row of the query. The column name and
         /// the result share sField, so when the query returns no rows the column name itself is
         /// returned.
         /// </summary>
         private string GetFieldFromData(string sQuery, string sField)
        {
            DataView dv = GetData(sQuery);
            foreach (DataRowView DataSetRow in dv)
            {
                sField = DataSetRow[sField].ToString();
                break;
            }
            dv.Dispose();
            return sField;
        }

        /// <summary>
        /// Finds the sura that contains serial igSerial and shows its details. If several rows
        /// match, the last one wins; if none match, the method returns before changing giSuraNo.
        /// </summary>
        private void ShowSuratDetailFromSerial()
        {
            string sQuery = "Select Suratno from data where serial='" + igSerial + "'";
            DataView dv = GetData(sQuery);
            string iSuratno = "";
            foreach (DataRowView DataSetRow in dv)
            {
                iSuratno = DataSetRow["Suratno"].ToString();                
            }
            if (iSuratno == "") return;
            giSuraNo = iSuratno;
            bDontdisplayTree = true;
            bDontdisplayTree = false;
            ShowSuratDetail(iSuratno);
            dv.Dispose();
        }

        /// <summary>
        /// Fills the status strip with the sura's para list, revelation, place, ayat count, name
        /// and number, and makes all of them visible. ShowParaDetail hides some of these labels
        /// again.
        /// </summary>
        private void ShowSuratDetail(string sSuratno)
        {
            if (sSuratno == "") return;
            string sQuery = "SELECT * FROM SuratDetails where SuratNo=?";

            DataSet ds = GetDS(sQuery, sSuratno);
            string sCount = "";
            string sSuratName = "";
            string sPlace = "";
            string sRevelation = "";
            string sPara = "";
            // Fields are read in the loop, so with several rows the last row's values are shown.
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                sPara = "Para:" + row["Para"].ToString();
                sRevelation = "Revelation:" + row["Revelation"].ToString();
                sPlace = row["Descent"].ToString();
                sPlace = "Place:" + sPlace.Trim();
                sCount = "Total Aya:" + row["SuratCount"].ToString();
                sSuratName = row["SuratName1"].ToString();
                sSuratName = sSuratName.Trim();
            }
            // The para list from ParaSuraDetail replaces the value built from the Para column in
            // the loop.
            sPara = "Para: " + GetSuratParaDetail(sSuratno);
            // Cuts the last character, which is the trailing comma: "Para: 1,2," becomes "Para:
            // 1,2". With no para rows, "Para: " becomes "Para:".
            TSPara1.Text = sPara.Substring(0, sPara.Length - 1);
            TSRevelation1.Text = sRevelation;
            TSCount1.Text = sCount;
            TSName1.Text = "Sura Name:" + sSuratName;
            TSNo1.Text = "Sura No: " + sSuratno;
            TSPlace.Text = sPlace;
            TSPara1.Visible = true;
            TSRevelation1.Visible = true;
            TSPlace.Visible = true;
            TSNo1.Visible = true;
            TSName1.Visible = true;
            TSCount1.Visible = true;
            TSViewMode.Visible = true;
        }

        /// <summary>
        /// Shows a para's ayat count, name and number in the status strip, and hides the labels
        /// that only apply to a sura. It also stores the ParaName column in gsParaName.
        /// </summary>
        private void ShowParaDetail(string sParaNo)
        {
            string sQuery = "SELECT * FROM ParaDetail where ParaNo=?";

            // Convert.ToInt32 throws for a non-numeric para string before any query runs.
            DataSet ds = GetDS(sQuery, Convert.ToInt32(sParaNo));
            string sCount = "";
            string sName = "";            
            foreach (DataRow row in ds.Tables[0].Rows)
            {                
                sCount = "Total Aya:" + row["ParaAyats"].ToString();               
                sName = row["ParaName1"].ToString();
                gsParaName = row["ParaName"].ToString();

            }
            TSPara1.Visible = false;
            TSRevelation1.Visible = false;
            TSPlace.Visible = false;
            TSCount1.Text = sCount;
            TSName1.Text = "Para Name:" + sName;
            TSNo1.Text = "Para No: " + sParaNo;
        }

        /// <summary>
        /// Loads the full data table into dS. When sDBType is "XML", the embedded resource is read
        /// into the existing dS and the method returns at once. Otherwise dS is replaced with a new
        /// DataSet filled from the database.
        /// </summary>
        private void CreateRecordset()
        {
            String str;
            if (sDBType == "XML")
            {
                // The resource is looked up by its full manifest name, so renaming the file, its
                // folder or the default namespace changes the name this string must hold.
                Stream dataStream = this.GetType().Assembly.GetManifestResourceStream("WindowsApplication1.data.txt");
                
                dS.ReadXml(dataStream);
                return;
            }
            System.Data.DataTable dT = new System.Data.DataTable("Data");
            System.Data.DataColumn dCol = null;
            //----------------------------------
           
            dCol = new System.Data.DataColumn();
            dCol.DataType = System.Type.GetType("System.String");
            dCol.ColumnName = "field2";
            dCol.ReadOnly = false;
            dCol.Unique = false;                     
            dT.Columns.Add(dCol); 

            dCol = new System.Data.DataColumn();
            dCol.DataType = System.Type.GetType("System.String");
            dCol.ColumnName = "field3";
            dCol.ReadOnly = false;
            dCol.Unique = false;
            dT.Columns.Add(dCol);

            dCol = new System.Data.DataColumn();
            dCol.DataType = System.Type.GetType("System.String");
            dCol.ColumnName = "field1";
            dCol.ReadOnly = false;
            dCol.Unique = false;
            dT.Columns.Add(dCol);

            dCol = new System.Data.DataColumn();
            dCol.DataType = System.Type.GetType("System.String");
            dCol.ColumnName = "serial";
            dCol.ReadOnly = false;
            dCol.Unique = false;
            dT.Columns.Add(dCol);

            dCol = new System.Data.DataColumn();
            dCol.DataType = System.Type.GetType("System.String");
            dCol.ColumnName = "SuratNo";
            dCol.ReadOnly = false;
            dCol.Unique = false;
            dT.Columns.Add(dCol);

            dCol = new System.Data.DataColumn();
            dCol.DataType = System.Type.GetType("System.String");
            dCol.ColumnName = "AyatNo";
            dCol.ReadOnly = false;
            dCol.Unique = false;
            dT.Columns.Add(dCol);

            dCol = new System.Data.DataColumn();
            dCol.DataType = System.Type.GetType("System.String");
            dCol.ColumnName = "ArabicText";
            dCol.ReadOnly = false;
            dCol.Unique = false;
            dT.Columns.Add(dCol);

            dCol = new System.Data.DataColumn();
            dCol.DataType = System.Type.GetType("System.String");
            dCol.ColumnName = "TransAbdullah";
            dCol.ReadOnly = false;
            dCol.Unique = false;
            dT.Columns.Add(dCol);

            dCol = new System.Data.DataColumn();
            dCol.DataType = System.Type.GetType("System.String");
            dCol.ColumnName = "ArabicSimple";
            dCol.ReadOnly = false;
            dCol.Unique = false;
            dT.Columns.Add(dCol);


            dCol = new System.Data.DataColumn();
            dCol.DataType = System.Type.GetType("System.String");
            dCol.ColumnName = "ArabicText2";
            dCol.ReadOnly = false;
            dCol.Unique = false;
            dT.Columns.Add(dCol);

            
            dCol = new System.Data.DataColumn();
            dCol.DataType = System.Type.GetType("System.String");
            dCol.ColumnName = "TransJunaGarhi";
            dCol.ReadOnly = false;
            dCol.Unique = false;
            dT.Columns.Add(dCol);

            dCol = new System.Data.DataColumn();
            dCol.DataType = System.Type.GetType("System.String");
            dCol.ColumnName = "TransMahmood";
            dCol.ReadOnly = false;
            dCol.Unique = false;
            dT.Columns.Add(dCol);

            dCol = new System.Data.DataColumn();
            dCol.DataType = System.Type.GetType("System.String");
            dCol.ColumnName = "TafsirKasir";
            dCol.ReadOnly = false;
            dCol.Unique = false;
            dT.Columns.Add(dCol);

            dCol = new System.Data.DataColumn();
            dCol.DataType = System.Type.GetType("System.String");
            dCol.ColumnName = "TafsirUsmani";
            dCol.ReadOnly = false;
            dCol.Unique = false;
            dT.Columns.Add(dCol);

            dCol = new System.Data.DataColumn();
            dCol.DataType = System.Type.GetType("System.String");
            dCol.ColumnName = "TafsirMakki";
            dCol.ReadOnly = false;
            dCol.Unique = false;
            dT.Columns.Add(dCol);

            dCol = new System.Data.DataColumn();
            dCol.DataType = System.Type.GetType("System.String");
            dCol.ColumnName = "TransTaqiusmani";
            dCol.ReadOnly = false;
            dCol.Unique = false;
            dT.Columns.Add(dCol);

            dCol = new System.Data.DataColumn();
            dCol.DataType = System.Type.GetType("System.String");
            dCol.ColumnName = "TafsirKasirEng";
            dCol.ReadOnly = false;
            dCol.Unique = false;
            dT.Columns.Add(dCol);
            //-----------------------------
            dS = new System.Data.DataSet();
                // Selects every row and column of the data table.
                str = "SELECT * FROM data ";
                
                OleDbConnection MyOleDbConn;
                MyOleDbConn = new OleDbConnection(gsconnectionString);
                MyOleDbConn.Open();
            OleDbDataAdapter MyOleDbCmd = new OleDbDataAdapter(str, MyOleDbConn); // Initialize the Command Object       
                // DataAdapter.Fill adds a table named "Table" to the new dS and fills it with the
                // query's rows and columns.
                MyOleDbCmd.Fill(dS);
                MyOleDbConn.Close();
                // This writes the loaded rows as XML to data.txt in the program's folder, beside
                // system.dat.
                dS.WriteXml(Path.Combine(Application.StartupPath, "data.txt"));
        }
        #endregion
    }
}
