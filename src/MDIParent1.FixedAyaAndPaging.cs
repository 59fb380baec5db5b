/*
 * Builds the HTML that the form's web browser controls display, renders fixed-size pages of verses
 * from the in-memory table dS.Tables[0], moves between pages, suras, paras and sajda entries, and
 * writes view settings back to the appsettings table over OleDb. Navigation state lives in shared
 * fields: igSerial is a four-digit serial string, miAyaCount the verses per page, giSuraNo a
 * three-digit sura string, giParaNo an int, and sCondition a filter string used by the sura and
 * para views. miViewMode picks the path: 2 pages through serial ranges with
 * ShowTextOnRTFFixedAyat, 1 works by sura and 3 by para through sCondition. ShowTextOnRTFFixedAyat
 * empties gsHTMLPage, calls one helper per enabled column for each verse, then calls ShowTextonWB
 * and stores the current sura and serial, so a change to any flag or font shows on the next
 * render.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Sql ;
using System.Resources;


namespace WindowsApplication1
{
    using System.Configuration.Install;
    using System.Security.Permissions;
    using mshtml;

    public partial class MDIParent1 : Form    
    {
           
        /// <summary>
        /// Returns CSS for collapsible question and answer boxes. The answer box's background and
        /// font are read from sWBTafseerBG and fontTafseerText when this is called, so the text has
        /// to be fetched again after those change.
        /// </summary>
        string GetClassTextSliding()
        {
            string sfiletext;
            sfiletext = ".dhtmlgoodies_question{/* Styling question *//* Start layout CSS */color:#0000FF;/*font-size:0.9em;*//*background-color:#317082;*/width:110px;font-family:Nafees Web Naskh;font-style:bold;font-size:12pt;margin-bottom:2px; margin-top:2px;padding-left:2px;background-image:url('images/bg_answer.gif');background-repeat:no-repeat;background-position:top right;/*height:20px;*//* End layout CSS */overflow:hidden;cursor:pointer;}.dhtmlgoodies_answer{/* Parent box of slide down content*//*Start layout CSS*/border:1px solid #317082;background-color:" + sWBTafseerBG + ";/*width:400px;*/font-family:" + fontTafseerText.Name + ";font-style:" + fontTafseerText.Style + ";font-size:" + fontTafseerText.Size + "pt;visibility:hidden;height:0px;overflow:hidden;overflow:hidden;position:relative;/*margin-left:10cm;*//*direction:rtl;*/}.dhtmlgoodies_answer_content{/* Content that is slided down*/padding:1px;/*font-size:0.9em;*/position:relative;}#main {/*width: 460px;*/margin-top: 20px;margin-left: 0;margin-bottom: 0;margin-right: 0;padding-top: 0;padding-left: 0;padding-bottom: 0;padding-right: 1em;line-height: 1.5em;word-wrap: break-word;/* fix for long text breaking sidebar float in IE */overflow: hidden;/* fix for long non-text content breaking IE sidebar float */}.profile-textblock {clear: both;margin-right: 0;}";
            return sfiletext;            
        }
             
        /// <summary>
        /// Returns the JavaScript that drives those boxes. On window load, initShowHideDivs numbers
        /// every div with class dhtmlgoodies_question as dhtmlgoodies_q1, q2 and so on. It names
        /// the next DIV sibling dhtmlgoodies_aN and that sibling's first inner DIV
        /// dhtmlgoodies_acN. The markup must therefore follow each question div with an answer DIV
        /// that holds an inner DIV. A click slides the answer by 1000 px every 10 ms, clamped
        /// between 1 px and the content height. A 300 px answer starting at 1 px reaches 1001, is
        /// clamped to 300 and stops after one step. While a slide runs, further clicks are ignored.
        /// </summary>
        string GetScriptTextSliding()
        {
            string sfiletext;
            sfiletext = "var dhtmlgoodies_slideSpeed = 1000;var dhtmlgoodies_timer = 10;var objectIdToSlideDown = false;var dhtmlgoodies_activeId = false;var dhtmlgoodies_slideInProgress = false;function showHideContent(e,inputId){if(dhtmlgoodies_slideInProgress)return;dhtmlgoodies_slideInProgress = true;if(!inputId)inputId = this.id;inputId = inputId + '';var numericId = inputId.replace(/[^0-9]/g,'');var answerDiv = document.getElementById('dhtmlgoodies_a' + numericId);objectIdToSlideDown = false;if(!answerDiv.style.display || answerDiv.style.display=='none'){answerDiv.style.display='block';answerDiv.style.visibility = 'visible';slideContent(numericId,dhtmlgoodies_slideSpeed);}else{slideContent(numericId,(dhtmlgoodies_slideSpeed*-1));dhtmlgoodies_activeId = false;}}function slideContent(inputId,direction){var obj =document.getElementById('dhtmlgoodies_a' + inputId);var contentObj = document.getElementById('dhtmlgoodies_ac' + inputId);height = obj.clientHeight;if(height==0)height = obj.offsetHeight;height = height + direction;rerunFunction = true;if(height>contentObj.offsetHeight){height = contentObj.offsetHeight;rerunFunction = false;}if(height<=1){height = 1;rerunFunction = false;}obj.style.height = height + 'px';var topPos = height - contentObj.offsetHeight;if(topPos>0)topPos=0;contentObj.style.top = topPos + 'px';if(rerunFunction){setTimeout('slideContent(' + inputId + ',' + direction + ')',dhtmlgoodies_timer);}else{if(height<=1){obj.style.display='none';if(objectIdToSlideDown && objectIdToSlideDown!=inputId){document.getElementById('dhtmlgoodies_a' + objectIdToSlideDown).style.display='block';document.getElementById('dhtmlgoodies_a' + objectIdToSlideDown).style.visibility='visible';slideContent(objectIdToSlideDown,dhtmlgoodies_slideSpeed);}else{dhtmlgoodies_slideInProgress = false;}}else{dhtmlgoodies_activeId = inputId;dhtmlgoodies_slideInProgress = false;}}}function initShowHideDivs(){var divs = document.getElementsByTagName('DIV');var divCounter = 1;for(var no=0;no<divs.length;no++){if(divs[no].className=='dhtmlgoodies_question'){divs[no].onclick = showHideContent;divs[no].id = 'dhtmlgoodies_q'+divCounter;var answer = divs[no].nextSibling;while(answer && answer.tagName!='DIV'){answer = answer.nextSibling;}answer.id = 'dhtmlgoodies_a'+divCounter;contentDiv = answer.getElementsByTagName('DIV')[0];contentDiv.style.top = 0 - contentDiv.offsetHeight + 'px';contentDiv.className='dhtmlgoodies_answer_content';contentDiv.id = 'dhtmlgoodies_ac' + divCounter;answer.style.display='none';answer.style.height='1px';divCounter++;}}}window.onload = initShowHideDivs;function CollapseAllDivs(){var divs = document.getElementsByTagName('DIV');var divCounter = 1;for(var no=0;no<divs.length;no++){if(divs[no].className=='dhtmlgoodies_answer_content'){var answerDiv = document.getElementById('dhtmlgoodies_a' + divCounter);answerDiv.style.display='block';answerDiv.style.visibility = 'visible';slideContent(divCounter,dhtmlgoodies_slideSpeed*-1);divCounter++;}}}function showHideAnswer() { var obj = document.getElementById('a'+numericID); var obj2 = document.getElementById('q'+numericID); if(obj.style.display=='block') { obj.style.display='none'; obj2.style.background='url(arrowdown.png) right top no-repeat'; } else{ obj.style.display='block'; obj2.style.background='url(arrow1up.png) right top no-repeat'; } }function ShowAllDivs(){var divs = document.getElementsByTagName('DIV');var divCounter = 1;for(var no=0;no<divs.length;no++){if(divs[no].className=='dhtmlgoodies_answer_content'){ var answerDiv = document.getElementById('dhtmlgoodies_a' + divCounter);answerDiv.style.display='block';answerDiv.style.visibility = 'visible';slideContent(divCounter,dhtmlgoodies_slideSpeed);divCounter++;} }}";
            return sfiletext;
            
        }
        /// <summary>
        /// Wraps gsHTMLPage in a right-to-left Urdu page for WBSearch, so gsHTMLPage must already
        /// hold the body markup. The head carries fnSelect, which selects the text of the element
        /// with a given id after clearing any selection, and fnDeSelect, which clears it.
        /// </summary>
        private void ShowTextonWBSearch()
        {
            string sFileHTMLHeader;
            // Class fonts and background colours are spliced in from the current font and colour
            // fields on each call. A font change made with TSFont therefore shows only after this
            // page is rebuilt.
            sFileHTMLHeader = "<html  dir='rtl' lang='ur' xmlns='http://www.w3.org/1999/xhtml'> "
                            + "<head><script>function test(message,desc,desc1 ) { alert(message); }function fnSelect(objId){"
                            + "    fnDeSelect();    if (document.selection)     {       var range = document.body.createTextRange();"
                            + "range.moveToElementText(document.getElementById(objId));range.select();    }else if (window.getSelection) {"
                            + "       var range = document.createRange();range.selectNode(document.getElementById(objId));"
                            + "window.getSelection().addRange(range);    } }function fnDeSelect() {    if (document.selection)          document.selection.empty();"
                            + "else if (window.getSelection)window.getSelection().removeAllRanges();}                       </script>"
                            + "<style type='text/css'>"
                            + ".QuranText"
                            + "{"
                            +"		float: right; text-align:right; font-family:"+fontArabicText.Name+"; "
                            +"	font-style:normal; "
                            +"	font-size:"+fontArabicText.Size+"pt; "
                            +"}"
                            +".UrduTrans"
                            +"{"
                            +"		text-align:right; "
                            +"	background-color:"+sWBTransBG+"; "
                            +"	font-family:"+ fontUrduText.Name+"; "
                            +"	font-style:"+fontUrduText.Style+"; "
                            +"	font-size:"+fontUrduText.Size+"pt; "
                            +"}"
                            +".EnglishTrans"
                            +"{"
                            +"		text-align:left; "
                            +"		background-color:"+sWBTransEngBG+"; "
                            +"	font-family:"+fontEnglishText.Name+"; "
                            +"	font-style:"+fontEnglishText.Style+"; "
                            +"	font-size:"+fontEnglishText.Size+"pt; "
                            +"}"
                            +".Line"
                            +"{"
                            +"		text-align:center; "
                            +"	  	font-family:Al_Mushaf; "
                            +"	font-style:normal; "
                            +"	font-size:15pt; "
                            +"}"
                            + ".Bismillah"
                            + "{"
                            + "		text-align:center; "
                            + "	font-family:" + fontArabicText.Name + "; "
                            + "	font-style:normal; "
                            + "	font-size:" + fontArabicText.Size + "pt; "
                            + "}"
                            +".BookmarkLink{"
                            +"float: right;  "
                            +"text-align:right; "
                            +"color:#0000FF; "
                            +"font-family:Times New Roman;"
                            +"font-size:8pt; "
                            +"	font-style:normal; "
                            +"	cursor:pointer; "
                            +"/* width:30px;*/"
                            +"}"
                            + ".text_line { clear:both; margin-bottom:2px; }"
                            + ".SuratAyat{float: right; text-align:right;vertical-align:middle;font-family:_PDMS_Saleem_QuranFont;font-style:Regular;font-size:12pt;}"
                            +".Link"
                            +"{"
                            +"		color:#0000FF; "
                            +"	cursor:pointer; "
                            +" /*width:800px;*/"
                            +"}"
                            + ".dhtmlgoodies_answer{text-align:right; font-family:" + fontTafseerText.Name + ";font-style:" + fontTafseerText.Style + ";font-size:" + fontTafseerText.Size + "pt;}"
                            +"</style>"
                            + "</head><body bgcolor=" + sWBBackground + ">";
            string html;
            html = sFileHTMLHeader;
            // gsHTMLPage goes in unescaped, so any tags it holds are rendered as markup.
            html = html + gsHTMLPage;
            html = html + "</body></html>";
            
            // Setting DocumentText makes the WebBrowser load the string as a new document in place
            // of whatever it showed before; loading finishes asynchronously.
            WBSearch.DocumentText = html ;
            
        }

        /// <summary>
        /// Builds the same kind of page as ShowTextonWBSearch for WBAboutNames. The differences are
        /// that the body is sText, the alert function is named ShowAboutNames, and BookmarkLink
        /// uses a 12pt Nafees Web Naskh font.
        /// </summary>
        private void ShowTextonWBAboutNames(string sText)
        {
            string sFileHTMLHeader;
            sFileHTMLHeader = "<html  dir='rtl' lang='ur' xmlns='http://www.w3.org/1999/xhtml'> "
                            + "<head><script>function ShowAboutNames(message,desc,desc1 ) { alert(message); }function fnSelect(objId){"
                            + "    fnDeSelect();    if (document.selection)     {       var range = document.body.createTextRange();"
                            + "range.moveToElementText(document.getElementById(objId));range.select();    }else if (window.getSelection) {"
                            + "       var range = document.createRange();range.selectNode(document.getElementById(objId));"
                            + "window.getSelection().addRange(range);    } }function fnDeSelect() {    if (document.selection)          document.selection.empty();"
                            + "else if (window.getSelection)window.getSelection().removeAllRanges();}                       </script>"
                            + "<style type='text/css'>"
                            + ".QuranText"
                            + "{"
                            + "		float: right; text-align:right; font-family:"+fontArabicText.Name+"; "
                            + "	font-style:normal; "
                            + "	font-size:"+fontArabicText.Size+"pt; "
                            + "}"
                            + ".UrduTrans"
                            + "{"
                            + "		text-align:right; "
                            + "	background-color:"+sWBTransBG+"; "
                            + "	font-family:" + fontUrduText.Name + "; "
                            + "	font-style:" + fontUrduText.Style + "; "
                            + "	font-size:" + fontUrduText.Size + "pt; "
                            + "}"
                            + ".EnglishTrans"
                            + "{"
                            + "		text-align:left; "
                            + "		background-color:"+sWBTransEngBG+"; "
                            + "	font-family:" + fontEnglishText.Name + "; "
                            + "	font-style:" + fontEnglishText.Style + "; "
                            + "	font-size:" + fontEnglishText.Size + "pt; "
                            + "}"
                            + ".Line"
                            + "{"
                            + "		text-align:center; "
                            + "	  	font-family:Al_Mushaf; "
                            + "	font-style:normal; "
                            + "	font-size:15pt; "
                            + "}"
                            + ".Bismillah"
                            + "{"
                            + "		text-align:center; "
                            + "	font-family:" + fontArabicText.Name + "; "
                            + "	font-style:normal; "
                            + "	font-size:" + fontArabicText.Size + "pt; "
                            + "}"


                            + ".BookmarkLink{"
                            + "float: right;  "
                            + "text-align:right; "
                            + "color:#0000FF; "
                            + "font-family:Nafees Web Naskh;"
                            + "font-size:12pt; "
                            + "	font-style:normal; "
                            + "	cursor:pointer; "
                            + "/* width:30px;*/"
                            + "}"
                            + ".text_line { clear:both; margin-bottom:2px; }"
                            + ".SuratAyat{float: right; text-align:right;vertical-align:middle;font-family:_PDMS_Saleem_QuranFont;font-style:Regular;font-size:12pt;}"
                            + ".Link"
                            + "{"
                            + "		color:#0000FF; "
                            + "	cursor:pointer; "
                            + " /*width:800px;*/"
                            + "}"
                            + ".dhtmlgoodies_answer{text-align:right; font-family:" + fontTafseerText.Name + ";font-style:" + fontTafseerText.Style + ";font-size:" + fontTafseerText.Size + "pt;}"
                            + "</style>"
                            + "</head><body bgcolor=" + sWBBackground + ">";
            string html;
            html = sFileHTMLHeader;
            // sText is inserted as is, so callers pass ready-made HTML.
            html = html + sText;
            html = html + "</body></html>";

            
            WBAboutNames.DocumentText = html;

        }

        /// <summary>
        /// Renders one fixed page of miAyaCount verses starting at igSerial. The verses are read in
        /// serial order from a filtered view of dS.Tables[0], and for each one a helper is called
        /// per enabled column. Afterwards the page is shown and CurrentSura and CurrentSerial are
        /// saved, in that order.
        /// </summary>
        private void ShowTextOnRTFFixedAyat()
        {

            // This second view over the same table is used only as the source for counting
            // matching rows for the progress bar maximum.
            DataView dv= new DataView(dS.Tables[0]);
            


            int iRowCounter = 1;
            toolStripProgressBar1.Visible = true;
            toolStripProgressBar1.RightToLeft = RightToLeft.No;
            // The page text is emptied before the loop, so nothing from the previous page remains.
            gsHTMLPage = "";
            string sSearch;
            
            // The last serial is inclusive. With igSerial "0011" and miAyaCount 10, loutSerial is
            // 11 + 10 - 1 = 20, formatted "0020". Near the end, igSerial "06231" is not possible;
            // "6231" gives 6240, and rows past the table's last serial simply do not match.
            int loutSerial = Convert.ToInt32(igSerial) + miAyaCount - 1;
            // serial is compared as a string, so both bounds and the column must be four-digit
            // zero-padded. Unpadded, "11" would sort after "0020" and the range would be empty.
            sSearch = " serial>='" + igSerial + "' and serial <='" + loutSerial.ToString("0000")+ "'";

            DataView dataView;
            dataView = new DataView();
            dataView.Table = dS.Tables[0];
            dataView.RowFilter = sSearch;


            // The flag lets only the first row of the page set cmbAyatNo, so the combo shows the
            // page's first verse number.
            bComboClickAyaSelection = true;
            foreach (DataRowView dRow in dataView)
            {
                if (bComboClickAyaSelection)
                {
                    cmbAyatNo.Text = dRow["ayatno"].ToString();
                    bComboClickAyaSelection = false;
                }
                // The string match needs ayatno stored as three digits. The sura heading appears
                // only when the page contains a sura's first verse.
                if (dRow["ayatno"].ToString() == "001")
                {
                    ShowSurat(dRow["Field1"].ToString());
                }
                if (bArabic == true)
                {
                    // The script combo picks the column: "Simple Text" reads ArabicSimple, and
                    // anything else reads ArabicText.
                    if (cmbScript.Text == "Simple Text")
                    {
                        
                        ShowArabicTextWB(dRow["ArabicSimple"].ToString(), dRow["ayatno"].ToString(), dRow["SuratNo"].ToString(), dRow["serial"].ToString());
                    }
                    else
                    {
                        
                        ShowArabicTextWB(dRow["ArabicText"].ToString(), dRow["ayatno"].ToString(), dRow["SuratNo"].ToString(), dRow["serial"].ToString());
                    }
                }
                // Each translation and tafseer flag is tested on its own, so any mix may appear.
                // The order of these blocks is the order in which each verse's parts are added.
                if (bJalandhri == true)
                {
                    
                    ShowTransJalandhri(dRow["Field2"].ToString(), dRow["ayatno"].ToString(), dRow["SuratNo"].ToString(), dRow["serial"].ToString());
                }

                if (bTransMahmood == true)
                {
                    
                    ShowTransMahmood(dRow["TransMahmood"].ToString(), dRow["ayatno"].ToString(), dRow["SuratNo"].ToString(), dRow["serial"].ToString());
                }

                if (bTransJonaGarhi == true)
                {
                    ShowTransJonaGarhi(dRow["TransJunaGarhi"].ToString(), dRow["ayatno"].ToString(), dRow["SuratNo"].ToString(), dRow["serial"].ToString());
                }
                if (bTransAbdullah == true)
                {
                    
                    ShowTransAbdullah(dRow["TransAbdullah"].ToString(), dRow["ayatno"].ToString(), dRow["SuratNo"].ToString(), dRow["serial"].ToString());
                }
                if (bTransTaqi == true)
                {
                    
                    ShowTransTaqi(dRow["TransTaqiusmani"].ToString(), dRow["ayatno"].ToString(), dRow["SuratNo"].ToString(), dRow["serial"].ToString());
                }


                


                if (bTafseerKaseer == true)
                {
                    
                    ShowTafseerKaseer(dRow["TafsirKasir"].ToString(), dRow["ayatno"].ToString(), dRow["SuratNo"].ToString(), dRow["serial"].ToString());
                }
                if (bTafseerUsmani == true)
                {
                    
                    ShowTafseerUsmani(dRow["TafsirUsmani"].ToString(), dRow["ayatno"].ToString(), dRow["SuratNo"].ToString(), dRow["serial"].ToString());
                }
                if (bTafseerJonaGarhi == true)
                {
                    
                    ShowTafseerJonaGarhi(dRow["TafsirMakki"].ToString(), dRow["ayatno"].ToString(), dRow["SuratNo"].ToString(), dRow["serial"].ToString());
                }
                if (bTafseerIbnKasirEng == true)
                {

                    ShowTafseerIbnKasirEng(dRow["TafsirKasirEng"].ToString(), dRow["ayatno"].ToString(), dRow["SuratNo"].ToString(), dRow["serial"].ToString());
                }


                // ShowLine runs for every row whatever the flags are set to, after all the verse's
                // parts.
                ShowLine(dRow["serial"].ToString(), dRow["SuratNo"].ToString(), dRow["ayatno"].ToString());
                // The bar runs from 10 to the row count plus 10, and each row sets it to its
                // counter plus 10. With 10 matching rows, the maximum is 20 and the values go 11
                // to 20. The count is taken again on every pass with Select on the whole table.
                toolStripProgressBar1.Minimum = 10;
                toolStripProgressBar1.Maximum = dv.Table.Select(sSearch).Length + 10;
                toolStripProgressBar1.Value = iRowCounter + 10;
                iRowCounter ++;
            }
            toolStripProgressBar1.Visible = false;

            // The page is shown before the settings are written. If a write throws, the new page
            // is already on screen.
            ShowTextonWB();
            UpdategiSerialNo("CurrentSura", giSuraNo);
            UpdategiSerialNo("CurrentSerial", igSerial);
            dataView.Dispose();
        }

        /// <summary>
        /// Writes sSerialNo into the column named sField of every appsettings row, since no WHERE
        /// clause is given. Any ']' in the column name is doubled so the name stays inside its
        /// brackets. Any exception from opening or executing propagates to the caller.
        /// </summary>
        private void UpdategiSerialNo(string sField, string sSerialNo)
        {
            OleDbConnection cn = new OleDbConnection(gsconnectionString);
            cn.Open();
            string sQuery;
            sQuery = "update appsettings set [" + sField.Replace("]", "]]") +  "]=@field1";
            OleDbCommand cmd;
            cmd = new OleDbCommand(sQuery, cn);
            // OleDb binds parameters by position, not by name, so the single placeholder takes
            // this value.
            cmd.Parameters.AddWithValue("@field1", sSerialNo);
            cmd.ExecuteNonQuery();
            cn.Close();
        }

        private void toolStripProgressBar1_Click(object sender, EventArgs e)
        {

        }


        private void cmbLanguage_TxtChanged(object sender, EventArgs e)
        {

        }

        private void cmbLanguage_DropDown(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        private void button2_Click(object sender, EventArgs e)
        {
            
        }

        private void cmdNext_Click(object sender, EventArgs e)
        {
            
        }

        private void cmdPrev_Click(object sender, EventArgs e)
        {
            
           
        }

        private void cmdPrev_Click_1(object sender, EventArgs e)
        {

            
        }


        private void cmbLanguage_Click(object sender, EventArgs e)
        {
            
        }

        private void cmdBookMark_Click(object sender, EventArgs e)
        {
           
            
        }

        private void AddToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
            

        }

        private void cmdView_Click(object sender, EventArgs e)
        {
            
            
            
        }

        private void toolStripNext_Click(object sender, EventArgs e)
        {
            
        }

        private void toolStripPrev_Click(object sender, EventArgs e)
        {
            
        }

        private void toolStripNext_Click_1(object sender, EventArgs e)
        {

            
        }


        private void toolStripPrev_Click_1(object sender, EventArgs e)
        {
            
            
        }


        private void cmbLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Redraws the current view from miViewMode. Mode 2 renders from igSerial only while it is
        /// below 6236, so a page starting at 6236 itself is not drawn here. Mode 1 filters by sura,
        /// and mode 3 filters by the serial range of para giParaNo.
        /// </summary>
        private void ShowDataFromOptions()
        {
            if (miViewMode == 2)
            {
                if (Convert.ToInt32(igSerial) < 6236)
                {
                    ShowTextOnRTFFixedAyat();
                    ShowSuratDetailFromSerial();
                }
            }
            else if (miViewMode == 1)
            {
                sCondition = "SuratNo ='" + giSuraNo + "'";
                ShowTextOnRTF();
            }
            else if (miViewMode == 3)
            {
                string sDBName = "";
                sDBName = "SELECT * FROM ParaDetail where parano=" + giParaNo;
                // This local dS hides the form's dS field inside this block only; the table read
                // by ShowTextOnRTFFixedAyat is untouched.
                DataSet dS = GetDS(sDBName);
                // If several ParaDetail rows match, the last one sets sCondition. If none match,
                // sCondition keeps its earlier value.
                foreach (DataRow dr in dS.Tables[0].Rows)
                {
                    sCondition = "Serial>='" + dr["StartSerialNO"].ToString() + "' and Serial<='" + dr["EndSerialNO"].ToString() + "'";
                }
                HighLightParaList(giParaNo);
                ShowTextOnRTF();
            }
        }

        private void wholeSuraToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The menu item only shows a message box; cmdView_ButtonClick below goes through the
            // same path.
            MessageBox.Show("Whole Sura");
            
        }

        private void cmdView_ButtonClick(object sender, EventArgs e)
        {
            wholeSuraToolStripMenuItem1_Click(sender,e);
        }

        private void cmbLangTool_Click(object sender, EventArgs e)
        {
            
        }

        private void tabPage1_Click(object sender, EventArgs e)
        {

        }

        private void suraToolStripMenuItem_Click(object sender, EventArgs e)
        {

      
        }

        /// <summary>
        /// Switches to fixed aya mode, sets the option buttons and status text, renders the page at
        /// igSerial, and relabels both pairs of navigation buttons as pages. Unlike
        /// DisableViewMode1, it does not write the mode to appsettings.
        /// </summary>
        private void FixedAyaToolStripMenuItemClick()
        {
            miViewMode = 2;
            optFixedAya.Checked = true;
            optParaview.Checked = false;
            optSuraView.Checked = false;
            TSViewMode.Text = "View Mode: FIXED AYA";
            if (miViewMode == 2)
            {
                ShowTextOnRTFFixedAyat();
                tsLast.Text = "Next Page";
                tsFirst.Text = "Prev Page";
                tsLast1.Text = "Next Page";
                tsFirst1.Text = "Prev Page";
            }
            else
            {
                ShowTextOnRTF();
            }
        }

        private void fixedAyaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FixedAyaToolStripMenuItemClick();
        }

        /// <summary>
        /// Returns true only when all four tafseer check boxes are unchecked. If any one is
        /// checked, it returns false.
        /// </summary>
        private bool GetViewMode()
        {
            bool bret = false;
            if (chkIbneKaseer.Checked == false && chkUsmani.Checked == false && chkSalahuddin.Checked == false && chkIbneKaseerEng.Checked == false)
            {
                bret = true;
            }


            return bret;
        }

        private void DisableViewMode(bool bDisable)
        {
        }

        /// <summary>
        /// With true, forces fixed aya mode at 10 verses a page, saves viewmode 2, clears all three
        /// option buttons and relabels the navigation. It does not redraw. With false, nothing
        /// changes.
        /// </summary>
        private void DisableViewMode1(bool bDisable)
        {
            if (bDisable == true)
            {
                miViewMode = 2;
                miAyaCount = 10;
                UpdateViewMode(2);
                
                optFixedAya.Checked = false;
                optParaview.Checked = false;
                optSuraView.Checked = false;
                TSViewMode.Text = "View Mode: FIXED AYA";
                tsLast.Text = "Next Page";
                tsFirst.Text = "Prev Page";
                tsLast1.Text = "Next Page";
                tsFirst1.Text = "Prev Page";
                
            }
        }

        /// <summary>
        /// Moves one step forward in the current mode: a page of verses in mode 2, a sura in mode
        /// 1, or a para in mode 3. Any exception, such as igSerial not being a number, is
        /// swallowed, so a failed step leaves the view as it was at the point of failure.
        /// </summary>
        private void tsLastClick()
        {
            try
            {
                if (miViewMode == 2)
                {
                    if (Convert.ToInt32(igSerial) + miAyaCount <= 6236)
                    {
                        // Moving forward by miAyaCount keeps pages aligned to the same offset;
                        // 0001 with a count of 10 goes to 0011, then to 0021. A page that would
                        // start past serial 6236, the last verse, is not moved to. The new serial is
                        // padded back to four digits because the range filter compares strings.
                        int iNextSerial = Convert.ToInt32(igSerial) + miAyaCount;
                        igSerial = iNextSerial.ToString("0000");
                        ShowTextOnRTFFixedAyat();
                        ShowSuratDetailFromSerial();
                        HighLightSuraList(giSuraNo);
                    }
                }
                else if (miViewMode == 1)
                {
                    // 114 is the last sura, so the step stops there. Otherwise the number is
                    // padded back to three digits, so "009" becomes 10 and then "010", which
                    // matches the string filter on SuratNo.
                    if (Convert.ToInt32(giSuraNo) == 114)
                        return;
                    int iNextSura = Convert.ToInt32(giSuraNo) + 1;
                    giSuraNo = iNextSura.ToString("000");
                    sCondition = "SuratNo ='" + giSuraNo + "'";
                    ShowSuraNames(giSuraNo);
                }
                else if (miViewMode == 3)
                {
                    // Para 30 is the upper limit for moving forward.
                    if (giParaNo == 30)
                        return;
                    giParaNo = giParaNo + 1;
                    sCondition = "paraNo = " + giParaNo;
                    ShowParaNames(giParaNo.ToString());
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// This and tsLast1_Click reach the same code; this one adds a second catch around a method
        /// that already swallows its own exceptions.
        /// </summary>
        private void tsLast_Click(object sender, EventArgs e)
        {
            try
            {
                tsLastClick();
            }
            catch
            {

            }
        }

        private void tsLast1_Click(object sender, EventArgs e)
        {
            tsLastClick();
        }

        /// <summary>
        /// Moves one step back in the current mode. Going back by a full page keeps the offset, so
        /// "0021" becomes "0011". From "0005", the result is "0001", and moving forward then lands
        /// on "0011".
        /// </summary>
        private void TSFirstClick()
        {
            try
            {
                // Going back from a serial below miAyaCount + 1 stops at serial 1, so the range
                // start never drops to zero or below.
                if (miViewMode == 2 && Convert.ToInt32(igSerial) > 1)
                {
                    int iPrevSerial = Math.Max(Convert.ToInt32(igSerial) - miAyaCount, 1);
                    igSerial = iPrevSerial.ToString("0000");
                    ShowTextOnRTFFixedAyat();
                    ShowSuratDetailFromSerial();
                    HighLightSuraList(giSuraNo);
                }
                // This starts a new if chain rather than continuing the mode 2 test. Because the
                // modes are exclusive, still only one branch does work.
                if (miViewMode == 1)
                {
                    // Sura 1 and para 1 are the lower limits for moving back.
                    if (Convert.ToInt32(giSuraNo) == 1)
                        return;
                    int iPrevSura = Convert.ToInt32(giSuraNo) - 1;
                    giSuraNo = iPrevSura.ToString("000");
                    sCondition = "SuratNo ='" + giSuraNo + "'";
                    ShowSuraNames(giSuraNo);
                }
                else if (miViewMode == 3)
                {
                    if (giParaNo == 1)
                        return;
                    giParaNo = giParaNo - 1;
                    sCondition = "paraNo = " + giParaNo;
                    ShowParaNames(giParaNo.ToString());
                }
            }
            catch
            {

            }
        }

        private void tsFirst1_Click(object sender, EventArgs e)
        {
            TSFirstClick();
        }

        /// <summary>
        /// This and tsFirst1_Click reach the same code; this one wraps it in a second catch.
        /// </summary>
        private void tsFirst_Click(object sender, EventArgs e)
        {
            try
            {
                TSFirstClick();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Used only when sDBType is "XML". It ignores the SELECT list and table name of sQuery and
        /// applies the text after the first "where" as a RowFilter on dS.Tables[0]. For "Select
        /// ArabicText from data where suratno='002' and ayatno='255'", the filter is "
        /// suratno='002' and ayatno='255'". The match on "where" is case-sensitive, so queries must
        /// use lowercase. For any other sDBType, the returned view has no table.
        /// </summary>
        private DataView GetData(string sQuery)
        {
            DataView dv = new DataView();
            if (sDBType == "XML")
            {
                int iNloc = sQuery.IndexOf("where");
                string s1 = sQuery.Substring(iNloc + 5, sQuery.Length - iNloc - 5);
                dv.Table = dS.Tables[0];
                dv.RowFilter = s1;

            }
            return dv;
        }

        /// <summary>
        /// Runs sQuery on a new connection and returns the first column of the last row as a
        /// string. If no rows come back, it returns "". A query returning one value therefore
        /// yields that value.
        /// </summary>
        private string GetField(string sQuery)
        {

            string sField = "";


            OleDbConnection cn = new OleDbConnection(gsconnectionString);
            cn.Open();
            OleDbDataAdapter da = new OleDbDataAdapter(sQuery, cn);
            DataSet ds = new DataSet();
            da.Fill(ds);

            cn.Close();

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                sField = dr[0].ToString();

            }

            return sField;
        }

        /// <summary>
        /// Shows sajda number giSajdaNo. It looks up the sajda's sura and verse in sajdadetail,
        /// stores them as "sura:verse" in gsSurahAya, and stores the length of that verse's Arabic
        /// text in gsAyatTextLength. It then opens the view that holds the verse for the current
        /// mode. Each GetField call opens its own connection, and several lookups are repeated per
        /// branch.
        /// </summary>
        private void showSajdaDetail()
        {
            // bSearch4WB is set before any lookup, so it stays set even if a later query throws.
            bSearch4WB = true;

            string sSerialNo;
            string sQuery;
            sQuery = "Select suratno from sajdadetail where sajdano=" + giSajdaNo;

            string sSurathNo;

            
            sSurathNo = GetField(sQuery);

            sQuery = "Select ayatno from sajdadetail where sajdano=" + giSajdaNo;
            string sAyatNo;
            
            sAyatNo = GetField(sQuery);

            gsSurahAya = sSurathNo + ":" + sAyatNo;

            string sTextType;
            string sQuery1;
            if (cmbScript.Text == "Simple Text")
            {
                sTextType = "ArabicSimple";
            }
            else
            {
                sTextType = "ArabicText";
            }
            // The sura and verse numbers are quoted as strings to match the text columns. Only the
            // where part of this query is used by GetData.
            sQuery1 = "Select " + sTextType + " from data where suratno='" + sSurathNo + "' and ayatno='" + sAyatNo + "'";

            DataView dv = GetData(sQuery1);
            // Only the first matching row is read. If none match, sTextType still holds the column
            // name, and its length is what gets stored in gsAyatTextLength.
            foreach (DataRowView dr in dv)
            {
                sTextType = dr[sTextType].ToString ();
                break;

            }

            dv.Dispose();


            // The length is taken from whichever Arabic column the script combo selects, so it
            // differs between simple and full script for the same verse.
            gsAyatTextLength = sTextType.Length.ToString();

            int i;
            int j;
            if (miViewMode == 2)
            {
                // The page starts at the sajda verse's own serial, so a sajda at serial 2345 gives
                // a page of 2345 onward rather than one aligned to the previous paging offset.
                igSerial = GetField("Select serial from sajdadetail where sajdano=" + giSajdaNo);

                ShowTextOnRTFFixedAyat();

                i = Convert.ToInt32(GetField("Select suratno from sajdadetail where sajdano=" + giSajdaNo));
                j = Convert.ToInt32(GetField("Select ayatno from sajdadetail where sajdano=" + giSajdaNo));

                giSuraNo = GetField("Select suratno from sajdadetail where sajdano=" + giSajdaNo);
                HighLightSuraList(giSuraNo);
            }
            else if (miViewMode == 1)
            {
                giSuraNo = GetField("Select suratno from sajdadetail where sajdano=" + giSajdaNo);
                 sAyatNo = GetField("Select ayatno from sajdadetail where sajdano=" + giSajdaNo);
                sCondition = "SuratNo = '" + giSuraNo + "'";
                HighLightSuraList(giSuraNo);
                ShowTextOnRTF();
            }
            else if (miViewMode == 3)
            {
                sSerialNo = GetField("Select serial from sajdadetail where sajdano=" + giSajdaNo);
                // The para is found by comparing the serial as a string against StartSerialno and
                // endserialno. This depends on all of them being zero-padded to the same width. If
                // no row matches, GetField returns "" and Convert.ToInt32 throws.
                giParaNo = Convert.ToInt32(GetField("Select parano From paradetail where '" + sSerialNo + "'>= StartSerialno and '" + sSerialNo + "'<=endserialno"));
                sSurathNo = GetField("Select suratno from sajdadetail where sajdano=" + giSajdaNo);
                sAyatNo = GetField("Select ayatno from sajdadetail where sajdano=" + giSajdaNo);
                sCondition = "paraNo = " + giParaNo;
                HighLightParaList(giParaNo);
                ShowParaNames(giParaNo.ToString());

            }


                
           
        }

        /// <summary>
        /// Moves to the next of 15 sajdas. giSajdaNo is raised before showSajdaDetail runs, so if
        /// that throws, the number stays advanced while the exception is swallowed.
        /// </summary>
        private void TSNextSajda_Click(object sender, EventArgs e)
        {
            try
            {
                if (giSajdaNo == 15)
                    return;
                giSajdaNo = giSajdaNo + 1;
                showSajdaDetail();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Fills the page combo with page numbers 1 to the ceiling of iRecordCount / 10. For 25
        /// records, 25 / 10 = 2 with remainder 5, giving 3 pages. With 0 records, the list is
        /// emptied and the text is left as it was.
        /// </summary>
        private void FillSearchComboPageNo(int iRecordCount)
        {
            int iCombo;
            iCombo = iRecordCount / 10;
            if ((iRecordCount % 10) != 0)
            {
                iCombo = iCombo + 1;
            }
            TSCmbPageNo.Items.Clear();
            for (int i = 1; i <= iCombo; i++)
            {
                TSCmbPageNo.Items.Add(i);
            }
            if (iCombo > 0)
            {
                TSCmbPageNo.Text = "1";
            }
        }
        private void toolStripButton5_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the font dialog modally with the current fonts. The text fonts are copied back
        /// whether or not the dialog was accepted. Only when mBoolOK is true is the sura index font
        /// taken and the view redrawn.
        /// </summary>
        private void TSFont()
        {
            FrmFontSelection fnt = new FrmFontSelection();
            fnt.mUrduTextFont = this.fontUrduText;
            fnt.mArabicTextFont = this.fontArabicText;
            fnt.mEnglishTextFont = this.fontEnglishText;
            fnt.mSurahIndexFont = this.fontSuraIndex;
            fnt.mTafseerTextFont = this.fontTafseerText;
            fnt.mEnglishTafseerFont = this.fontEnglishTafseerText;

            fnt.ShowDialog(this);
            this.fontUrduText = fnt.mUrduTextFont;
            this.fontArabicText = fnt.mArabicTextFont;
            this.fontEnglishText = fnt.mEnglishTextFont;
            this.fontTafseerText = fnt.mTafseerTextFont;
            this.fontEnglishTafseerText = fnt.mEnglishTafseerFont;

            if (fnt.mBoolOK == true)
            {
                // A different sura index font rebuilds all three tree views so their entries pick
                // up the new font.
                if (this.fontSuraIndex != fnt.mSurahIndexFont)
                {
                    this.fontSuraIndex = fnt.mSurahIndexFont;
                    this.LoadTreeView1();
                    this.LoadParaTreeView1();
                    this.LoadParaTreeViewAteeq();
                }

                // The redraw follows the current mode, so the new fonts show at once.
                if (this.miViewMode == 2)
                {
                    this.ShowTextOnRTFFixedAyat();
                }
                else
                {
                    this.ShowTextOnRTF();
                }

                this.notifyIcon1.BalloonTipText = "Font changes have been saved.";
                this.notifyIcon1.BalloonTipTitle = "Quran With Tafseer.";
                // The argument is the balloon timeout in milliseconds.
                this.notifyIcon1.ShowBalloonTip(60000);
            }


        }

        private void TSFontSelection_Click(object sender, EventArgs e)
        {
            try
            {
                TSFont();
            }
            catch
            {

            }
        }

        private void TB2_TabIndexChanged(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Loads the para tree the first time tab 1 is selected, using an empty WBPara document as
        /// the sign that it has not been filled. Exceptions are swallowed.
        /// </summary>
        private void TB2_Selected(object sender, TabControlEventArgs e)
        {
            try
            {
                if (e.TabPageIndex == 0)
                {
                   
                }
                
                else if (e.TabPageIndex == 1)
                {
                    if (WBPara.DocumentText == "")
                    {
                        this.LoadParaTreeView1();
                    }
                  
                }

            }
            catch
            {

            }
        }

        private void tsView_ButtonClick(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Writes iViewMode into the viewmode column of every appsettings row, on a new connection
        /// that is closed after the update.
        /// </summary>
        private void UpdateViewMode(int iViewMode)
        {
            OleDbConnection cn = new OleDbConnection(gsconnectionString);
            cn.Open();
            string sQuery;
            sQuery = "update appsettings set viewmode=@field1";
            OleDbCommand cmd;
            cmd = new OleDbCommand(sQuery, cn);
            cmd.Parameters.AddWithValue("@field1", iViewMode);
            cmd.ExecuteNonQuery();
            cn.Close();
        }
        private void paraToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void RTSearch_TextChanged(object sender, EventArgs e)
        {

        }

        private void RTSearch_TextChanged_1(object sender, EventArgs e)
        {

        }


    }
}
