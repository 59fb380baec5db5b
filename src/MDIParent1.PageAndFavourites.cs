/*
 * Builds the HTML pages this form shows in its WebBrowser controls: the surah and para index
 * lists, the bookmark page, and the main page of ayas with their translations and tafseers. It
 * also handles the clicks those pages send back through window.external. For the main page,
 * ShowTextOnRTF clears the shared gsHTMLPage string, the Show* helpers each append one fragment
 * per aya, and ShowTextonWB wraps the result in a head with script and CSS and assigns it to
 * WB.DocumentText. The helpers therefore only make sense between that reset and that wrap. Lookups
 * against dS.Tables[0] convert between serial numbers and surah:aya pairs through the shared
 * fields sCondition, igSerial and igSerial4Search. A clipboard-based image insert for a
 * RichTextBox and a decryption wrapper complete the class.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.Win32;
using OleDbParameter = System.Data.OleDb.OleDbParameter;
using System.Security.Permissions;

namespace WindowsApplication1
{ 
    public partial class MDIParent1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds a new EnctDec from a fixed pass string on every call and returns whatever its
        /// DecryptData gives for sText.
        /// </summary>
        string DecryptData(string sText)
        {
            string pass = "YOUR_DECRYPTION_KEY";
            EnctDec objDec = new EnctDec(pass);
            return objDec.DecryptData(sText);
        }
        /// <summary>
        /// Pastes an image into the RichTextBox at its caret by going through the clipboard,
        /// because Paste reads only from the clipboard.
        /// </summary>
        public void InsertImageIntoRtb(System.Windows.Forms.RichTextBox rtb, System.Drawing.Image img)
        {
            // Clearing first means the paste picks up only the image and not some other format
            // left over from an earlier copy.
            Clipboard.Clear();
            Clipboard.SetDataObject(img);
            rtb.Paste();
            // Afterwards the clipboard is overwritten and cleared, so anything the user had copied
            // before this call is not restored.
            Clipboard.SetDataObject("");
            Clipboard.Clear();
        }
        public void InsertImageIntoRtb(System.Windows.Forms.RichTextBox rtb, String imgPath)
        {
            // The Bitmap is disposed once it has been pasted, so the image file is not kept locked.
            System.Drawing.Bitmap img = new System.Drawing.Bitmap(imgPath);
            InsertImageIntoRtb(rtb, img);
            img.Dispose();
        }
        /// <summary>
        /// Builds the surah index as a series of clickable rows, one per SuratDetails record, and
        /// hands the HTML to ShowTextonWBSura.
        /// </summary>
        private void LoadTreeView1()
        {
            string sHTMLPage = "";
            string sSQLSura = "SELECT * FROM SuratDetails";
            DataSet ds = GetDS(sSQLSura);
            string sMecca = "";
            string sImage = "";
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                sMecca = row["Descent"].ToString();
                // Only a Descent value of exactly "Mecca" (after trimming) gets Makki.gif; any
                // other value, including an empty one, gets Madni.gif.
                if (sMecca.Trim() == "Mecca")
                {
                    sImage = "<img border='0' src='file:///" + System.Windows.Forms.Application.StartupPath + "/images/Makki.gif' width='20' height='20' >";
                }
                else
                {
                    sImage = "<img border='0' src='file:///" + System.Windows.Forms.Application.StartupPath + "/images/Madni.gif' width='20' height='20' >";
                }
                // Each row calls ShowSuraNames through window.external with the surah number, so
                // the page script never queries data itself; the following text_line div clears
                // the float of BookmarkLink so the next row starts on a new line.
                sHTMLPage = sHTMLPage + " <div class='BookmarkLink' onclick=window.external.ShowSuraNames('" + row["SuratNo"].ToString() + "');>" + sImage + row["SuratNo"].ToString() + "-" + row["SuratName"].ToString() + "</div> ";
                sHTMLPage = sHTMLPage + " <div  class='text_line'></div>";
            }
            ShowTextonWBSura(sHTMLPage);
        }

        /// <summary>
        /// Rebuilds the whole bookmark page in WBBm: first one collapsible block per folder other
        /// than Favorites, then the Favorites entries as a flat list. ShowDeleteDialog calls it
        /// again after each delete.
        /// </summary>
        private void LoadBMTreeView1()
        {
            // bBMLoad stays true while the page is being built and is reset just before the HTML
            // is assigned.
            bBMLoad = true;
            // The head contains the sliding-panel script from GetScriptTextSliding, so the
            // dhtmlgoodies_question/answer blocks below can expand and collapse.
            string sScript = "<html  dir='rtl' lang='ur' xmlns='http://www.w3.org/1999/xhtml>' <head><script>";
            sScript = sScript + GetScriptTextSliding();
            sScript = sScript + " function ShowBMDetail(message,desc) { alert(message); }";
            sScript = sScript + " function ShowDeleteDialog(message,desc) { alert(message); }";
            sScript = sScript + "function fnSelect(objId){    fnDeSelect();    if (document.selection)     {       var range = document.body.createTextRange();range.moveToElementText(document.getElementById(objId));range.select();    }else if (window.getSelection) {       var range = document.createRange();range.selectNode(document.getElementById(objId));window.getSelection().addRange(range);    }  fnDeSelect();    }function fnDeSelect() {    if (document.selection)          document.selection.empty();else if (window.getSelection)window.getSelection().removeAllRanges();}                    ";
            sScript = sScript + "</script>";

            sScript = sScript + "<style type='text/css'>";
            sScript = sScript + ".QuranText{\t\ttext-align:right; \t/*color:#317082;*/ \t/*background-color:#0000FF;*/ \t/*width:430px;*/ \t/*margin-bottom:2px; \tmargin-top:2px; \tbackground-position:top right;\t \theight:20px;*/ \tfont-family:Al_Mushaf; \tfont-style:normal; \tfont-size:15pt; }";
            sScript = sScript + ".UrduTrans{\t\t text-align:right; \t/*color:#317082;*/ \tbackground-color:#FFFFFF; \t/*width:430px;*/ \t/*margin-bottom:2px; \tmargin-top:2px; \tbackground-position:top right;\t \theight:14px;*/ \tfont-family:Nafees Tahreer Naskh v1.0; \tfont-style:normal; \tfont-size:12pt; margin-bottom:2px;}";
            sScript = sScript + ".UrduInTable{\t\ttext-align:right; \tfont-family:Nafees Tahreer Naskh v1.0; \tfont-style:normal; \tfont-size:12pt; margin-bottom:2px;}";
            // The EnglishTrans and Bismillah rules take their font name and size from the current
            // font fields, so a font change takes effect only the next time this page is rebuilt.
            sScript = sScript + ".EnglishTrans{\t\ttext-align:left; \t\t/*background-color:#FFF5EE;*/ \tfont-family:" + fontEnglishText.Name + "; \tfont-style:normal; \tfont-size:" + fontEnglishText.Size + "pt; margin-bottom:2px;}";
            sScript = sScript + ".Line{\t\ttext-align:center; \t/*color:#32CD32;*/\t \tfont-family:Times New Roman; \tfont-style:normal; \tfont-size:10pt; }";
            sScript = sScript + ".R1{\tbackground-color: 'RGB(255,248,224)'; color: black}";
            sScript = sScript + ".R2{\tbackground-color: 'RGB(255,255,255)'; color: black;}";
            sScript = sScript + ".Bismillah{";
            sScript = sScript + "\t\ttext-align:center; \t/*color:#317082;*/ \t/*background-color:#0000FF;*/ \t/*width:430px;*/ \t/*margin-bottom:2px; \tmargin-top:2px; \tbackground-position:top right;\t \theight:20px;*/ \tfont-family:" + fontArabicText.Name + "; \tfont-style:normal; \tfont-size:" + fontArabicText.Size + "pt; }";
            sScript = sScript + ".BookmarkLink{float: right;  text-align:right; color:#0000FF; font-family:Times New Roman;font-size:8pt; \tfont-style:normal; \tcursor:pointer; /* width:30px;*/}";
            sScript = sScript + ".text_line { clear:both; ";
            sScript = sScript + "/*margin-bottom:2px;*/ }";
            sScript = sScript + ".Link{\t\tfloat: right; text-align:right; /*color:#0000FF;*/ cursor:pointer;font-family:Al_Mushaf;font-style:normal;font-size:12pt;+ /* width:30px;*/}";

            // Appends the CSS classes for the sliding blocks that go with the script added above.
            sScript = sScript + GetClassTextSlidingBM();
            sScript = sScript + "</style></head>";
            sScript = sScript + "<body bgcolor='RGB(255,248,224)'> ";
            // Each distinct folder name becomes a question header, followed by the answer block
            // that BMShow builds for that folder.
            string sBMQuery = "SELECT distinct bmfolder FROM Bookmark where bmfolder <>'Favorites'";
            string sHTML = "";
            DataSet dsBM = GetDS(sBMQuery);
            int iCnt = 1;
            foreach (DataRow row in  dsBM.Tables[0].Rows)
            {
                sHTML = sHTML + " <div class='dhtmlgoodies_question'>" + row["bmfolder"].ToString() + "</div>";
                sHTML = sHTML + BMShow(row["bmfolder"].ToString());
                iCnt = iCnt + 1;
            }
            // Favorites entries come last and are not wrapped in a collapsible block.
            sBMQuery = "SELECT *  FROM Bookmark ";
            sBMQuery = sBMQuery + @" where bmfolder ='Favorites'";
            dsBM = GetDS(sBMQuery);

            string sTemp;
            foreach (DataRow row in dsBM.Tables[0].Rows)
            {
                sHTML = sHTML + " <div class='text_line'></div>";
                if (row["Ayano"].ToString() == "001" && row["Ayano"].ToString() != "001" && row["Ayano"].ToString() != "009")
                {
                    if (cmbScript.Text == "Simple Text")
                    {
                        sTemp = "<font color='#FF0000'>" + row["SurahName"].ToString() + " - آیت " + row["Ayano"].ToString() + " - </Font>" + row["ayadesc"].ToString().Substring(38, row["ayadesc"].ToString().Length - 38);
                    }
                    else
                    {
                        sTemp = "<font color='#FF0000'>" + row["SurahName"].ToString() + " - آیت " + row["Ayano"].ToString() + " - </Font>" + row["ayadesc"].ToString();
                    }
                    sHTML = sHTML + "<div class='Link' onclick=window.external.ShowBMDetail('" + row["SurahNo"].ToString() + "','" + row["Ayano"].ToString() + "');> <li>  " + sTemp + "</li></div>";
                }
                else
                {
                    sTemp = "<font color='#FF0000'>" + row["SurahName"].ToString() + " - آیت " + row["Ayano"].ToString() + " - </Font>" + row["ayadesc"].ToString();
                    sHTML = sHTML + "<div class='Link' onclick=window.external.ShowBMDetail('" + row["SurahNo"].ToString() + "','" + row["Ayano"].ToString() + "');> <li>  " + sTemp + "</li></div>";
                }
                    // The delete icon passes both surah and aya, so ShowDeleteDialog removes only
                    // that single entry rather than a whole folder.
                    sHTML = sHTML + " <div class='BookmarkLink' onclick=window.external.ShowDeleteDialog('" + row["SurahNo"].ToString() + "','" + row["Ayano"].ToString() + "');> <img border='0' src='file:///" + System.Windows.Forms.Application.StartupPath + "/images/delete.ico' width='16' height='16' title='Delete'></div> ";
            }
            // bBMLoad is cleared before the DocumentText assignment, so the flag covers only the
            // string building and not the browser's load of the page.
            bBMLoad = false;
            sScript = sScript + sHTML;

            
            sScript = sScript + "</body></html>";
            // Assigning DocumentText replaces the whole document, so the open or closed state of
            // every folder block returns to its initial state.
            this.WBBm.DocumentText = sScript;
                              dsBM.Dispose();
        }
        /// <summary>
        /// Runs from a delete icon on the bookmark page after the user confirms. An empty sAya
        /// deletes the whole folder named by sSurah; otherwise it deletes the entry matching that
        /// surah and aya.
        /// </summary>
        public void ShowDeleteDialog(string sSurah, string sAya)
        {
            // Any exception, whether from the connection, the delete or the reload, is caught and
            // ignored, so a failure shows no message.
            try
            {
                if (MessageBox.Show("Do you want to delete?", "Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    OleDbConnection connection = new OleDbConnection(gsconnectionString);
                    connection.Open();
                    string sSQLSura = "";
                    // A null sAya does not equal "", so it takes the single-entry branch and is
                    // bound as "" by the ?? below.
                    if (sAya == "")
                    {
                        sSQLSura = "delete * from Bookmark where Bmfolder=?";
                    }
                    else
                    {
                        sSQLSura = "delete * from Bookmark where Surahno=? and ayano=?";
                    }

                    OleDbCommand cmd2 = new OleDbCommand(sSQLSura, connection);
                    // OleDb binds ? parameters by position, not by name, so the surah or folder
                    // value must be added first and the aya value second, matching the order in
                    // the SQL.
                    cmd2.Parameters.Add(new OleDbParameter("?", sSurah ?? ""));
                    if (sAya != "")
                    {
                        cmd2.Parameters.Add(new OleDbParameter("?", sAya ?? ""));
                    }
                    cmd2.ExecuteNonQuery();
                    connection.Close();

                    // The page is rebuilt from the database after the delete so the removed entry
                    // or folder disappears from view.
                    LoadBMTreeView1();
                }
            }
            catch
            { }
        }
        /// <summary>
        /// The answer block of one bookmark folder: its entries as LoadBMTreeView1 writes the
        /// Favorites, then a link that deletes the whole folder (an empty aya, see
        /// ShowDeleteDialog). initShowHideDivs slides the first DIV inside the block.
        /// </summary>
        private string BMShow(string sFolder)
        {
            string sHTML = " <div class='dhtmlgoodies_answer'><div>";
            string sTemp;
            // The folder name is passed as a query parameter here rather than being concatenated
            // into the SQL text.
            DataSet dsBM = GetDS("SELECT * FROM Bookmark where bmfolder=?", sFolder);
            foreach (DataRow row in dsBM.Tables[0].Rows)
            {
                sHTML = sHTML + " <div class='text_line'></div>";
                sTemp = "<font color='#FF0000'>" + row["SurahName"].ToString() + " - آیت " + row["Ayano"].ToString() + " - </Font>" + row["ayadesc"].ToString();
                sHTML = sHTML + "<div class='Link' onclick=window.external.ShowBMDetail('" + row["SurahNo"].ToString() + "','" + row["Ayano"].ToString() + "');> <li>  " + sTemp + "</li></div>";
                sHTML = sHTML + " <div class='BookmarkLink' onclick=window.external.ShowDeleteDialog('" + row["SurahNo"].ToString() + "','" + row["Ayano"].ToString() + "');> <img border='0' src='file:///" + System.Windows.Forms.Application.StartupPath + "/images/delete.ico' width='16' height='16' title='Delete'></div> ";
            }
            sHTML = sHTML + " <div class='text_line'></div>";
            // This link sits after all the entries, inside the same answer block, so it appears
            // only when the folder is expanded.
            sHTML = sHTML + " <div class='BookmarkLink' onclick=window.external.ShowDeleteDialog('" + sFolder + "','');> <img border='0' src='file:///" + System.Windows.Forms.Application.StartupPath + "/images/delete.ico' width='16' height='16' title='Delete Folder'></div> ";
            sHTML = sHTML + "</div></div>";
            dsBM.Dispose();
            return sHTML;
        }
        /// <summary>
        /// Called from the bookmark page. Shows the aya in the viewer as a search result does,
        /// with the length of its Arabic text counted as ShowQuickSearch counts it.
        /// </summary>
        public void ShowBMDetail(string sSurahNo, string sAyaNo)
        {
            try
            {
                // The column read must match the script shown on the main page, because ShowAya
                // receives a length computed from this text.
                string sField = "ArabicText";
                if (cmbScript.Text == "Simple Text")
                    sField = "ArabicSimple";
                string sContent = GetFieldFromData("Select " + sField + " from data where suratno='" + EscapeQuotes(sSurahNo) + "' and ayatno='" + EscapeQuotes(sAyaNo) + "'", sField);
                // For the first aya of every surah except 1 and 9, the simple-script text starts
                // with the same 38-character prefix that ShowArabicTextWB places in the Bismillah
                // block; that prefix is removed before counting. If the text is shorter than 38
                // characters, Substring throws and the catch below ignores the click.
                if (sField == "ArabicSimple" && sAyaNo == "001" && sSurahNo != "001" && sSurahNo != "009")
                    sContent = sContent.Substring(38);
                // The length is passed on as a string, for example "57" for a 57-character aya.
                ShowAya(sSurahNo, sAyaNo, sContent.Length.ToString());
            }
            catch
            { }
        }

        /// <summary>
        /// Builds the para index in the same way as the surah list, with each row calling
        /// ShowParaNames with the para number, and sends it to ShowTextonWBPara.
        /// </summary>
        private void LoadParaTreeView1()
        {
            string sHTMLSura = "";
            string sSQLPara = "SELECT * FROM ParaDetail";
            DataSet ds = GetDS(sSQLPara);
            string sImage = "";
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                sImage = "<img border='0' src='file:///" + System.Windows.Forms.Application.StartupPath + "/images/Para.gif' width='20' height='20' >";
                sHTMLSura = sHTMLSura +  " <div class='BookmarkLink' onclick=window.external.ShowParaNames('" + row["ParaNo"].ToString() + "');>" + sImage + row["ParaNo"].ToString() + "-" + row["ParaName"].ToString() + "</div> ";
                sHTMLSura = sHTMLSura + " <div  class='text_line'></div>";
            }

            ShowTextonWBPara(sHTMLSura);

        }
        /// <summary>
        /// Produces the same para list but wires each row to ShowParaNamesAteeq and sends it to
        /// ShowTextonWBParaAteeq, so the two lists differ only in their callback and target.
        /// </summary>
        private void LoadParaTreeViewAteeq()
        {
            string sSQLPara = "SELECT * FROM ParaDetail";
            DataSet ds = GetDS(sSQLPara);
            string sHTMLPara = "";
            string sImage = "";
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                sImage = "";
                sImage = "<img border='0' src='file:///" + System.Windows.Forms.Application.StartupPath + "/images/Para.gif' width='20' height='20' >";
                sHTMLPara = sHTMLPara   + " <div class='BookmarkLink' onclick=window.external.ShowParaNamesAteeq('" + row["ParaNo"].ToString() + "');>" + sImage + row["ParaNo"].ToString() + "-" + row["ParaName"].ToString() + "</div> ";
                sHTMLPara = sHTMLPara + " <div  class='text_line'></div>";
            }

            ShowTextonWBParaAteeq(sHTMLPara);
        }
       
      /// <summary>
      /// Appends one aya's Arabic block to gsHTMLPage and returns the whole accumulated page, not
      /// just the new fragment.
      /// </summary>
      public string ShowArabicTextWB(string sArabicText, string sAyatNo, string sSuratNo,string sSerialNo) { 
        gsHTMLPage =   gsHTMLPage + " <div id='" + sSerialNo + "' class='text_line'></div>";
            string sAyaWithNo;
            // The two ornate brackets swap places with the text direction, so in both layouts they
            // face outward around the surah:aya label, for example 2:255.
            if (bRTL)
              {
                  sAyaWithNo = "﴿" + sSuratNo + ":" + sAyatNo + "﴾";
            
              }
              else
              {
                  sAyaWithNo =  "﴾" + sSuratNo + ":" + sAyatNo + "﴿";
              }
            // Aya "001" of every surah except 1 and 9 gets a centred Bismillah line above the aya
            // text. The comparison is on the zero-padded string, so "1" does not match.
            if (sAyatNo == "001" && sSuratNo != "001" && sSuratNo != "009")
            {
                // In the simple script, the Bismillah is stored as the first 38 characters of the
                // aya and is split off from it here; in the other script, the text is written out
                // literally and the aya text is used whole.
                if (cmbScript.Text == "Simple Text")
                {
                    gsHTMLPage = gsHTMLPage + " <div class='Bismillah'>" + sArabicText.Substring(0, 38) + "</div>";
                    gsHTMLPage = gsHTMLPage + " <div id='" + sSerialNo + "' class='QuranText'>" + sArabicText.Substring(38, sArabicText.Length - 38) + "</div>";
                    gsHTMLPage = gsHTMLPage + " <div class='SuratAyat'>" + sAyaWithNo + "</div>";
                }
                else
                {
                    gsHTMLPage = gsHTMLPage + " <div class='Bismillah'>بِسْمِ اللَّهِ الرَّحْمَنِ الرَّحِيمِ </div>";
                    gsHTMLPage = gsHTMLPage + " <div id='" + sSerialNo + "' class='QuranText'>" + sArabicText + "</div>";
                    gsHTMLPage = gsHTMLPage + " <div class='SuratAyat'>" + sAyaWithNo + "</div>";
                }
            }
            else
            {
                gsHTMLPage = gsHTMLPage + " <div id='" + sSerialNo + "' class='QuranText'>" + sArabicText + "</div>";
                gsHTMLPage = gsHTMLPage + " <div class='SuratAyat'>" + sAyaWithNo + "</div>";
            }
            // The bookmark icon calls ShowBookMarkDialog through window.external with the surah
            // and aya as strings.
            gsHTMLPage = gsHTMLPage + " <div id='" + sSerialNo + "' class='BookmarkLink' onclick=window.external.ShowBookMarkDialog('" + sSuratNo + "','" + sAyatNo + "');> <img border='0' src='file:///" + System.Windows.Forms.Application.StartupPath + "/images/bm.png' width='20' height='20' title='Add to Favorites'></div> ";
            // An empty div with the serial plus "s" as its id follows each aya.
            gsHTMLPage = gsHTMLPage  +       " <div id='"+ sSerialNo +  @"s'>   </div>";
     return gsHTMLPage;
    }
 
        public void ShowTransAbdullah(string sEngText, string sAyatNo, string sSuratNo, string sSerialNo)
         {
             gsHTMLPage = gsHTMLPage + " <div id='" + sSerialNo + "' class='text_line'></div>";
             // The left-to-right marks keep the bracketed label and the English text in
             // left-to-right order when the page itself is right-to-left.
             gsHTMLPage = gsHTMLPage + " <div  id='" + sSerialNo + "' class='EnglishTrans'>\u200E[<font color='#FF0000'>Abdullah Yousuf Ali</font>]\u200E " + sEngText + "\u200E</div>";
            
         }

        public void ShowTransTaqi(string sEngText, string sAyatNo, string sSuratNo, string sSerialNo)
        {
             gsHTMLPage = gsHTMLPage + " <div id='" + sSerialNo + "' class='text_line'></div>";
             gsHTMLPage = gsHTMLPage + " <div  id='" + sSerialNo + "' class='EnglishTrans'>\u200E[<font color='#FF0000'>Taqi Usmani</font>]\u200E " + sEngText + "\u200E</div>";
             
         }
        /// <summary>
        /// Each tafseer is a question/answer pair, so the sliding script shows it collapsed under
        /// its heading; the text passes through AddParaInText to keep its line breaks.
        /// </summary>
        public void ShowTafseerKaseer(string sTafseerText, string sAyatNo, string sSuratNo, string sSerialNo)
        {
            gsHTMLPage = gsHTMLPage + " <div id='" + sSerialNo + "' class='text_line'></div>";
            gsHTMLPage = gsHTMLPage + " <div class='dhtmlgoodies_question'>تفسیر ابن كثیر</div>";
            gsHTMLPage = gsHTMLPage + " <div class='dhtmlgoodies_answer'> ";
            gsHTMLPage = gsHTMLPage + " <div> " + AddParaInText(sTafseerText) + "</div></div>";
        }
        public void ShowTafseerUsmani(string sTafseerText, string sAyatNo, string sSuratNo, string sSerialNo)
        {
            // Any tafseer text containing "#" is dropped entirely, leaving an empty answer block
            // under the heading.
            if (sTafseerText.Contains ("#"))
                sTafseerText="";
            gsHTMLPage = gsHTMLPage + " <div id='" + sSerialNo + "' class='text_line'></div>";
            gsHTMLPage = gsHTMLPage + " <div class='dhtmlgoodies_question'>تفسیر عثمانی</div>";
            gsHTMLPage = gsHTMLPage + " <div class='dhtmlgoodies_answer'> ";
            gsHTMLPage = gsHTMLPage + " <div> " + AddParaInText(sTafseerText) + "</div></div>";
        }
        public void ShowTafseerIbnKasirEng(string sTafseerText, string sAyatNo, string sSuratNo, string sSerialNo)
        {
            gsHTMLPage = gsHTMLPage + " <div id='" + sSerialNo + "' class='text_line'></div>";
            gsHTMLPage = gsHTMLPage + " <div class='dhtmlgoodies_question'>Tafseer Ibn Kasir</div>";
            gsHTMLPage = gsHTMLPage + " <div class='dhtmlgoodies_answer'> ";
            gsHTMLPage = gsHTMLPage + " <div> " + AddParaInText(sTafseerText) + "</div></div>";
        }

        public void ShowTafseerJonaGarhi(string sTafseerText, string sAyatNo, string sSuratNo, string sSerialNo)
        {
            gsHTMLPage = gsHTMLPage + " <div id='" + sSerialNo + "' class='text_line'></div>";
            gsHTMLPage = gsHTMLPage + " <div class='dhtmlgoodies_question'>تفسیر صلاح الدین</div>";
            gsHTMLPage = gsHTMLPage + " <div class='dhtmlgoodies_answer'> ";
            gsHTMLPage = gsHTMLPage + " <div> " + AddParaInText(sTafseerText) + "</div></div>";
        }

        /// <summary>
        /// Turns plain text into HTML line breaks: each "\n" becomes "&lt;br&gt;" and each "\r" is
        /// dropped, so "a\r\nb" and "a\nb" both give "a&lt;br&gt;b". An empty string returns "". No
        /// other characters are escaped.
        /// </summary>
        public string AddParaInText(string sText)
        {
            string sEachChar;
            string sAddParaText="";
                for (int iLoopByte = 0;iLoopByte < (sText.Length) ; iLoopByte++) 
            {    
                sEachChar = sText.Substring(iLoopByte,1);
                if (sEachChar=="\n")
                {

                    sAddParaText =sAddParaText+ "<br>";
                }
                else if (sEachChar!= "\r")
                sAddParaText =sAddParaText+ sEachChar;
            }
             return  sAddParaText; 
        }
        public void ShowLine(string sSerialNo, string sSuratNo, string sAyatNo)
        {
            gsHTMLPage = gsHTMLPage + " <div id='" + sSerialNo + "' class='text_line'></div>";
            // Draws the underscore separator that ShowTextOnRTF places after every aya's sections.
            gsHTMLPage = gsHTMLPage + " <div id='" + sSerialNo + "s' class='Line'>_____________</div>";
        }

        /// <summary>
        /// Adds a centred heading. It is used both for surah names and, in para view, for the para
        /// name; its suraName class supplies the bg.png background from the page CSS.
        /// </summary>
        public void ShowSurat(string sUrudText)
        {
            gsHTMLPage = gsHTMLPage + " <div  class='text_line'></div>";
            string sSurahName = "<div class='bodyTop' align='center'> " +
                                "<div dir='rtl' class='  suraName'>" + sUrudText + "</div> </div>";
            gsHTMLPage = gsHTMLPage +sSurahName;
        }

        public void ShowTransJalandhri(string sUrudText, string sAyatNo, string sSuratNo, string sSerialNo)
        {
            // Only aya values "1" and "2" have their translation trimmed; every other aya keeps
            // its surrounding whitespace.
            if (sAyatNo == "1" || sAyatNo == "2")
            {
                sUrudText = sUrudText.Trim();
            }            gsHTMLPage = gsHTMLPage + " <div id='"+ sSerialNo + "' class='text_line'></div>";
            // The right-to-left marks around the label and text keep the bracketed translator name
            // on the right side of the Urdu line.
            gsHTMLPage = gsHTMLPage + " <div id='" + sSerialNo + "' class='UrduTrans'>\u200F [<font color='#FF0000'>جالندھری</font>]\u200F  " + sUrudText + " \u200F</div>";
                                
        }
        public void ShowTransMahmood(string sUrudText, string sAyatNo, string sSuratNo, string sSerialNo)
        {
            gsHTMLPage = gsHTMLPage + " <div id='" + sSerialNo + "' class='text_line'></div>";
            if (sAyatNo == "1" || sAyatNo == "2")
            {
                sUrudText = sUrudText.Trim();
            }
            gsHTMLPage = gsHTMLPage + " <div id='" + sSerialNo + "' class='UrduTrans'>\u200F [<font color='#FF0000'>محمودالحسن</font>\u200F] " + sUrudText + "\u200F</div>";
        }
        public void ShowTransJonaGarhi(string sUrudText, string sAyatNo, string sSuratNo, string sSerialNo)
        {
            gsHTMLPage = gsHTMLPage + " <div id='" + sSerialNo + "' class='text_line'></div>";
            if (sAyatNo == "1" || sAyatNo == "2")
            {
                sUrudText = sUrudText.Trim();
            }
            gsHTMLPage = gsHTMLPage + " <div id='" + sSerialNo + "' class='UrduTrans'> \u200F[<font color='#FF0000'>جوناگڑھی</font>]\u200F " + sUrudText + "\u200F</div>";
        }
        private void TV_AfterSelect(object sender, TreeViewEventArgs e)
        {
        }
        /// <summary>
        /// Finds the serial of the row with the given surah and aya in dS.Tables[0] and stores it
        /// in igSerial4Search. If nothing matches, the field keeps its previous value.
        /// </summary>
        private void GetSerialNo4Search(string sSuratNo, string sAyatNo)
        {
            DataView dv = new DataView(dS.Tables[0]);
            string sExpression;
            sExpression = "SuratNo='" + sSuratNo + "' and AyatNo='" + sAyatNo + "'";

            DataRow[] foundRows;
            // The values are concatenated into the filter expression inside single quotes, so they
            // must be in the same string form as the columns, for example "002" rather than "2" if
            // the data is padded.
            foundRows = dv.Table.Select(sExpression);
            DataRow row;
            foreach (DataRow row1 in foundRows)
            {
                row = row1;
                igSerial4Search = row["serial"].ToString();
                // Only the first match is used.
                break;
            }
        }

        /// <summary>
        /// Stores the serial of the first row matching the shared sCondition filter in igSerial.
        /// Because the rows are sorted by serial ascending, this is the lowest serial in the
        /// current selection; if no row matches, igSerial is left unchanged.
        /// </summary>
        private void GetSerialNo()
        {
            DataView dv = new DataView(dS.Tables[0]);

            DataRow[] foundRows;
            foundRows = dv.Table.Select(sCondition, "serial asc");
            DataRow row;
            foreach (DataRow row1 in foundRows)
            {
                row = row1;
                igSerial = row["serial"].ToString();
                break;
            }
        }
        /// <summary>
        /// Returns "surat:ayat" for a serial, for example suratno 2 and ayatno 255 give "2:255", or
        /// "" when no row has that serial.
        /// </summary>
        private string GetSuratAyat(string iSerialNo)
        {
            DataView dv = new DataView(dS.Tables[0]);
            // This local sCondition hides the shared field of the same name, so calling this
            // method does not disturb the filter that ShowTextOnRTF and GetSerialNo use.
            string sCondition ="serial='"+iSerialNo+"'";
            DataRow[] foundRows;
            foundRows = dv.Table.Select(sCondition);
            string sData = "";
            foreach (DataRow row in foundRows)
            {
                // If several rows share the serial, the last one wins.
                sData = row["suratno"].ToString() + ":" + row["ayatno"].ToString();
             
            }
            return sData;
        }
        /// <summary>
        /// Same lookup as above but keyed on igSerial, so GetSerialNo or another setter of igSerial
        /// must run first for the result to be meaningful.
        /// </summary>
        private string GetSuratAyat()
        {
            DataView dv = new DataView(dS.Tables[0]);
           
            string sCondition ="serial='"+igSerial+"'";
            DataRow[] foundRows;
            foundRows = dv.Table.Select(sCondition);
            string sData = "";
            foreach (DataRow row in foundRows)
            {
                sData = row["suratno"].ToString() + ":" + row["ayatno"].ToString();
             
            }
            return sData;
        }
        /// <summary>
        /// Despite the RTF in its name, this builds the main HTML page. For each row matching
        /// sCondition in serial order, it appends the enabled sections, then wraps and shows the
        /// page, and finally records the current surah.
        /// </summary>
        private void ShowTextOnRTF()
        {
            DataView dv = new DataView(dS.Tables[0]);
            int iCnt=1;
            this.toolStripProgressBar1.Visible = true;
            
            
            this.toolStripProgressBar1.RightToLeft = RightToLeft.No;

            // The shared page buffer must be cleared here, because every Show* helper below only
            // appends to it.
            gsHTMLPage = "";
            // This flag lets only the first row in the loop set cmbAyatNo, so the combo shows the
            // first aya of the selection.
            bComboClickAyaSelection = true;
            // View mode 3 puts the para name at the top as a heading.
            if (miViewMode == 3)
            {
                ShowSurat("پارہ: " + gsParaName);
            }
            foreach (DataRow row in dv.Table.Select(sCondition, "serial asc"))
            {
                if (bComboClickAyaSelection == true)
                {
                    cmbAyatNo.Text = row["ayatno"].ToString();
                    bComboClickAyaSelection = false;
                }
                // A surah heading is inserted before each aya "001", so a para that spans two
                // surahs shows both headings in place.
                if (row["ayatno"].ToString() == "001")
                {
                    ShowSurat(row["Field1"].ToString());

                }
                
                // Sections are appended in a fixed order: Arabic, then the three Urdu
                // translations, then the two English translations, then the four tafseers, then a
                // separator line.
                if (bArabic == true)
                {
                    if (cmbScript.Text == "Simple Text")
                    {
                        ShowArabicTextWB(row["ArabicSimple"].ToString(), row["ayatno"].ToString(), row["SuratNo"].ToString(), row["serial"].ToString());
                    }
                    else
                    {
                        ShowArabicTextWB(row["ArabicText"].ToString(), row["ayatno"].ToString(), row["SuratNo"].ToString(), row["serial"].ToString());
                    }
                }
                if (bJalandhri == true)
                {
                    ShowTransJalandhri(row["Field2"].ToString(), row["ayatno"].ToString(), row["SuratNo"].ToString(), row["serial"].ToString());

                }
                if (bTransMahmood == true)
                {
                    ShowTransMahmood(row["TransMahmood"].ToString(), row["ayatno"].ToString(), row["SuratNo"].ToString(), row["serial"].ToString());

                }
                if (bTransJonaGarhi == true)
                {
                    ShowTransJonaGarhi(row["TransJunaGarhi"].ToString(), row["ayatno"].ToString(), row["SuratNo"].ToString(), row["serial"].ToString());

                }
                if (bTransAbdullah == true)
                {
                    ShowTransAbdullah(row["TransAbdullah"].ToString(), row["ayatno"].ToString(), row["SuratNo"].ToString(), row["serial"].ToString());
                }
                if (bTransTaqi == true)
                {
                    ShowTransTaqi(row["TransTaqiusmani"].ToString(), row["ayatno"].ToString(), row["SuratNo"].ToString(), row["serial"].ToString());
                }
                if (bTafseerKaseer == true)
                {
                    ShowTafseerKaseer(row["TafsirKasir"].ToString(), row["ayatno"].ToString(), row["SuratNo"].ToString(), row["serial"].ToString());
                }
                if (bTafseerUsmani == true)
                {
                    ShowTafseerUsmani(row["TafsirUsmani"].ToString(), row["ayatno"].ToString(), row["SuratNo"].ToString(), row["serial"].ToString());
                }
                if (bTafseerJonaGarhi == true)
                {ShowTafseerJonaGarhi(row["TafsirMakki"].ToString(), row["ayatno"].ToString(), row["SuratNo"].ToString(), row["serial"].ToString());
                    
                }
                if (bTafseerIbnKasirEng == true)
                { ShowTafseerIbnKasirEng(row["TafsirKasirEng"].ToString(), row["ayatno"].ToString(), row["SuratNo"].ToString(), row["serial"].ToString());
                }
                
                ShowLine(row["serial"].ToString(),  row["SuratNo"].ToString(),row["ayatno"].ToString());
                // The range is offset by 10 at both ends. With 7 matching rows, Maximum is 17 and
                // Value runs from 11 to 17, so the last row fills the bar. The row count is
                // recomputed with Select on every pass.
                this.toolStripProgressBar1.Minimum = 10;
                this.toolStripProgressBar1.Maximum = dv.Table.Select(sCondition).Length + 10;
                this.toolStripProgressBar1.Value = iCnt + 10; 
                iCnt = iCnt + 1;
            }

            // The bar is hidden before the page is shown, so it is only visible while the HTML is
            // being built.
            this.toolStripProgressBar1.Visible = false;
            ShowTextonWB();
            // Saves giSuraNo under the key "CurrentSura" after the page has been handed to the
            // browser.
            UpdategiSerialNo("CurrentSura", giSuraNo);
        }
        /// <summary>
        /// Wraps gsHTMLPage in a complete document with script and CSS and loads it into WB. It
        /// must be called after the buffer has been filled.
        /// </summary>
        private void ShowTextonWB()
        {

            string sDir ;
            // In right-to-left mode the whole document is marked rtl and Urdu, so floats and text
            // alignment follow that direction.
            if(bRTL==true)
            {
                sDir = @"dir='rtl' lang='ur' ";
            }else
            {
                sDir ="";
            }

            string sScript = "<html  "+ sDir +" xmlns='http://www.w3.org/1999/xhtml>' <head><script>";
        
            sScript = sScript + GetScriptTextSliding();
            sScript = sScript + " function test(message,desc) { alert(message); } function ShowBookmarkDialog(message,desc) { alert(message); }";
            sScript = sScript + @"function fnSelect(objId){fnDeSelect();if (document.selection){var range = document.body.createTextRange();range.moveToElementText(document.getElementById(objId));range.select();}else if (window.getSelection) {var range = document.createRange();range.selectNode(document.getElementById(objId));window.getSelection().addRange(range);}fnDeSelect();}function fnDeSelect(){if (document.selection)document.selection.empty();else if (window.getSelection)window.getSelection().removeAllRanges();}";


            sScript = sScript + "</script>";

            sScript = sScript + "<style type='text/css'>";
            // The Arabic, Urdu and English classes are built from the current font objects,
            // including their style, so changes to the display fonts appear on the next call.
            sScript = sScript + @".QuranText{float: right; text-align:right;font-family:" + fontArabicText.Name + ";font-style:" + fontArabicText.Style +";font-size:" + fontArabicText.Size + "pt; }";
            sScript = sScript + @".UrduTrans{text-align:right;margin-bottom:2px; /*border:1px  ; height:0px; position:relative;*/ background-color:#FFFFFF;font-family:" + fontUrduText.Name + ";font-style:" + fontUrduText.Style +";font-size:" + fontUrduText.Size + "pt;/*margin-bottom:2px;*/}";
            sScript = sScript + @".text_line { clear:both; margin-bottom:2px; }";
            sScript = sScript + @".EnglishTrans{text-align:left;background-color:" + sWBTransEngBG + "; font-family:" + fontEnglishText.Name + ";font-style:" + fontEnglishText.Style + ";font-size:" + fontEnglishText.Size + "pt; margin-bottom:2px;}";
            sScript = sScript + @".Line{   text-align:CENTER;  font-family:Times New Roman;font-style:normal;font-size:10pt;margin-bottom:2px;} .suraName {font-weight: REGULAR ;font-family:_PDMS_Saleem_QuranFont; padding-bottom: 5px; font-size: 20pt; height: 20px; background: url(file:///" + System.Windows.Forms.Application.StartupPath + "/images/bg.png) no-repeat center center;}";
            sScript = sScript + ".Link{\t\tfloat:left ; color:#0000FF; font-family:Times New Roman;font-size:10pt; \tfont-style:normal; \tcursor:pointer; /* width:30px;*/}";
            sScript = sScript + ".BookmarkLink{float: right;  text-align:right; color:#0000FF; font-family:Times New Roman;font-size:8pt; \tfont-style:normal; \tcursor:pointer; /* width:30px;*/}";
            sScript = sScript + @".SuratAyat{float: right; text-align:right;vertical-align:middle;font-family:_PDMS_Saleem_QuranFont;font-style:Regular;font-size:10pt;}";
            sScript = sScript + @".SuratHeading{text-align:center;font-family:_PDMS_Saleem_QuranFont;font-style:Regular;font-size:20pt;}";
            sScript = sScript + @".Bismillah{text-align:center;font-family:" + fontArabicText.Name + ";font-style:normal;font-size:" + fontArabicText.Size + "pt;}";

            // The sliding-block classes go with the script from GetScriptTextSliding added above
            // and style the tafseer question/answer pairs.
            sScript = sScript + GetClassTextSliding();
            sScript = sScript + "</style></head>";

            if (bSearch)
            {
                sScript = sScript + "<body bgcolor=" + sWBBackground + "> ";
            }
            else
            {
                sScript = sScript + "<body bgcolor=" + sWBBackground + "> ";
            }
            // The Show All and Hide All links are added only when at least one tafseer is enabled,
            // because only the tafseer sections produce collapsible blocks.
            if (bTafseerJonaGarhi || bTafseerKaseer || bTafseerUsmani || bTafseerIbnKasirEng)
            {
                sScript = sScript + "<div class='Link ' onclick='ShowAllDivs()'; >  \u200E  Show All . \u200E   </div>";
                sScript = sScript + @"<div class='Link ' onclick='CollapseAllDivs()'; >  Hide All </div>";

            }
         
            sScript = sScript + gsHTMLPage;


            sScript = sScript + "</body></html>";

            // Setting DocumentText replaces the previous page in full, so the scroll position and
            // the expanded state of any blocks are not kept.
            this.WB.DocumentText = sScript;
           
        }
    }
}
