/*
 * Builds and shows the search-result page, and answers calls made from hosted web pages through
 * window.external (ShowAya, ShowBookMarkDialog, ShowAboutNames). It also lazily fills each tab on
 * its first visit, keeps paired translation menu items and their flags in step, handles tray hide
 * and restore, and returns fixed CSS blocks. Search reads the in-memory table dS.Tables[0] through
 * a DataTable filter, appends HTML into the shared gsHTMLPage, pages by iStartPageRec/iEndPageRec,
 * and hands the page to ShowTextonWBSearch. Viewing methods share miViewMode, sCondition,
 * giSuraNo, giParaNo and igSerial: they set the filter first and then call a render method that
 * reads it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using System.Configuration.Install;
using System.Data.OleDb;
using System.Diagnostics;
using System.Reflection;
using WindowsApplication1;
using Microsoft.Win32;
namespace WindowsApplication1
{
    public partial class MDIParent1 : Form
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL or filter literal;
        /// for example a'b becomes a''b. A null value is returned as null and is not turned into an
        /// empty string.
        /// </summary>
        private static string EscapeQuotes(string sValue)
        {
            if (sValue == null)
                return null;
            return sValue.Replace("'", "''");
        }
        /// <summary>
        /// Turns the text in RTKeyb into a LIKE filter on the column picked by cmbLanguage1. It
        /// then renders only the matching rows that fall inside the current page window as HTML
        /// blocks: the Arabic text, a surah:ayat tag, a bookmark link and the chosen translation.
        /// Finally it shows the result in the search browser. It relies on the form fields
        /// iStartPageRec, iEndPageRec and bSearchedOptions being set beforehand.
        /// </summary>
        private void ShowTextOnRTFSearch()
        {
            string sFld =@"";
            string sFld1 = @"";
            string sSearch = EscapeQuotes(RTKeyb.Text);
            // With bSearchedOptions off, the term can match anywhere in the field. With it on, the
            // term is padded with spaces, so "abc" matches " abc " inside a sentence but not
            // "xabcx", and not a word at the very start or end of the field.
            if (bSearchedOptions == false)
            {
                sFld = " like '%" + sSearch + "%'";
            }
            else
            {
                sFld = " like '% " + sSearch + " %'";
            }
            // Maps the displayed option to a column name. An unlisted value leaves sFld1 empty,
            // and the method then returns at once. The English tafseer case always builds the
            // unpadded form, so bSearchedOptions has no effect on it.
            switch (cmbLanguage1.Text)
            {
                case "Trans Jalandhari":
                    sFld1 = "field2 " + sFld;
                    break;
                case "Trans Mahmoodul Hasan":
                    sFld1 = "TransMahmood " + sFld;
                    break;
                case "Trans JunaGarhi":
                    sFld1 = "TransJunaGarhi " + sFld;
                    break;
                case "Trans Taqi Usmani":
                    sFld1 = "TransTaqiusmani " + sFld;
                    break;
                case "Trans Yusuf Ali":
                    sFld1 = "TransAbdullah " + sFld;
                    break;
                case "Tafseer Ibne Kaseer":
                    sFld1 = "TafsirKasir " + sFld;
                    break;
                case "Tafseer Usmani":
                    sFld1 = "TafsirUsmani  " + sFld;
                    break;
                case "Tafseer Salahuddin":
                    sFld1 = "TafsirMakki   " + sFld;
                    break;
                case "Tafseer Ibne Kaseer (Eng)":
                    sFld1 = "TafsirKasirEng like '%" + sSearch + "%'";
                    break;
                case "Arabic":
                    sFld1 = "ArabicText2  " + sFld;
                    break;
                default:
                    break;
            }


            int i = 1;
            // Nothing is cleared or redrawn on this early return: the label, the progress bar and
            // the previous gsHTMLPage stay as they were.
            if (sFld1 == "")
                return;

            DataView dView = new DataView(dS.Tables[0]);
            // DataTable.Select applies a DataColumn filter expression in memory, not OLE DB SQL,
            // so the filter needs no connection. The same filter runs again in the loop below to
            // enumerate the rows.
            int iCount = dView.Table.Select(sFld1).Length;
            // Trims the page end to the match count. For example, a window of 1-20 with 7 matches
            // becomes 1-7. iSearchRecCount keeps the full total for code outside this method.
            if (iCount < iEndPageRec)
                iEndPageRec = iCount;
            iSearchRecCount = iCount;

            toolStripProgressBar1.Visible = true;
            // The bar range is offset by 10. With 7 rendered rows the minimum is 10, the maximum
            // is 17, and the loop sets the values 11 through 17, so the value never goes out of
            // range.
            toolStripProgressBar1.Minimum = 10;
            toolStripProgressBar1.Maximum = iCount + 10;
            gsHTMLPage = "";

            string sVerse = "";

            gsHTMLPage += "<div>   </div>";
            string sText = "";
            int j = 1;
            // For example, this reads "Records 1-7 of 7". When there are zero matches, the loop
            // below adds nothing, so the page holds only the empty leading div.
            if (iCount > 0)
                lblRec1.Text = "Records " + iStartPageRec + "-" + iEndPageRec + " of " + iCount;
            else
                lblRec1.Text = "Record not found.";

            string sChar = "";
            // j numbers every matching row from 1, while i counts only the rows actually rendered.
            // A row is emitted only when j lies in the inclusive range iStartPageRec..iEndPageRec,
            // so the loop skips the rows of earlier pages but still walks over them.
            foreach (DataRow DR in dView.Table.Select(sFld1))
            {
                if (j >= iStartPageRec && j <= iEndPageRec)
                {
                    // Runs one lookup per rendered row to get the surah's display name for the
                    // ayat tag below.
                    string sSerachStr = "Select SuratName From SuratDetails where SuratNo='" + DR["SuratNo"].ToString() + "'";
                    string sSuratNameinUrdu = GetField(sSerachStr);

                    // In Simple Text mode both branches read arabicsimple and nothing is
                    // highlighted. In the other script mode, arabictext is highlighted only when
                    // the search itself targets the Arabic column.
                    if (cmbScript.Text == "Simple Text")
                    {
                        if (cmbLanguage1.Text == "Arabic")
                            sText = DR["arabicsimple"].ToString();
                        else
                            sText = DR["arabicsimple"].ToString();
                        sVerse = " <div  class='QuranText'>" + sText + "</div>";
                        sVerse += " <div class='SuratAyat'> ﴿" + sSuratNameinUrdu
                                + ":" + DR["ayatno"].ToString() + "﴾</div>";
                    }
                    else
                    {
                        if (cmbLanguage1.Text == "Arabic")
                            sText = HighlightSearchText(DR["arabictext"].ToString());
                        else
                            sText = DR["arabictext"].ToString();
                        sVerse = " <div  class='QuranText'>" + sText + "</div>";
                        sVerse += " <div class='SuratAyat'> ﴿" + sSuratNameinUrdu
                                 + ":" + DR["ayatno"].ToString() + "﴾</div>";
                    }
                    gsHTMLPage += sVerse;
                    // The length is taken from sText as it is now, so it includes any highlight
                    // markup added above. It becomes the third argument of the ShowAya call in the
                    // link.
                    int iLen = sText.Length;
                    sChar = iLen.ToString();

                    // Clicking the icon runs window.external.ShowAya(surah, ayat, length) in the
                    // page, which lands in this form's ShowAya. The icon path is built from the
                    // application's startup folder.
                    gsHTMLPage = gsHTMLPage + " <div class='BookmarkLink' onclick=window.external.ShowAya('" + DR["SuratNo"].ToString() + "','" + DR["ayatno"].ToString() + "','" + sChar + "');> <img border='0' src='file:///" + Application.StartupPath + "/images/bk.gif' width='16' height='16' title='Show this Aya in the Viewer'></div> ";
                    gsHTMLPage += " <div  class='text_line'></div>";

                    // Appends the translation or tafseer block that matches the searched column,
                    // with the term highlighted. The CSS class picks the styling: UrduTrans,
                    // dhtmlgoodies_answer or EnglishTrans. When the Arabic column is searched, no
                    // branch matches and no translation block is added.
                    if (cmbLanguage1.Text == "Trans Jalandhari")
                    {
                        sText = HighlightSearchText(DR["Field2"].ToString());
                        sVerse = " <div  class='UrduTrans'> [<font color='#FF0000'>جالندھری</font>] " + sText + "</div>";
                        gsHTMLPage += sVerse;
                    }
                    else if (cmbLanguage1.Text == "Trans Mahmoodul Hasan")
                    {
                        sText = HighlightSearchText(DR["TransMahmood"].ToString());
                        sVerse = " <div  class='UrduTrans'> [<font color='#FF0000'>محمودالحسن</font>] " + sText + "</div>";
                        gsHTMLPage += sVerse;
                    }
                    else if (cmbLanguage1.Text == "Trans JunaGarhi")
                    {
                        sText = HighlightSearchText(DR["TransJunaGarhi"].ToString());
                        sVerse = " <div  class='UrduTrans'> [<font color='#FF0000'>جوناگڑھی</font>] " + sText + "</div>";
                        gsHTMLPage += sVerse;
                    }


                    else if (cmbLanguage1.Text == "Tafseer Ibne Kaseer")
                    {
                        sText = HighlightSearchText(DR["TafsirKasir"].ToString());
                        sVerse = " <div  class='dhtmlgoodies_answer'> [<font color='#FF0000'>تفسیر ابن كثیر</font>] " + sText + "</div>";
                        gsHTMLPage += sVerse;
                    }
                    else if (cmbLanguage1.Text == "Tafseer Usmani")
                    {
                        sText = HighlightSearchText(DR["TafsirUsmani"].ToString());
                        sVerse = " <div  class='dhtmlgoodies_answer'> [<font color='#FF0000'>تفسیر عثمانی</font>] " + sText + "</div>";
                        gsHTMLPage += sVerse;
                    }
                    else if (cmbLanguage1.Text == "Tafseer Salahuddin")
                    {
                        sText = HighlightSearchText(DR["TafsirMakki"].ToString());
                        sVerse = " <div  class='dhtmlgoodies_answer'> [<font color='#FF0000'>تفسیر صلاح الدین</font>] " + sText + "</div>";
                        gsHTMLPage += sVerse;
                    }

                    else if (cmbLanguage1.Text == "Trans Taqi Usmani")
                    {
                        sText = HighlightSearchText(DR["TransTaqiusmani"].ToString());
                        sVerse = " <div  class='EnglishTrans'>‎ [<font color='#FF0000'>Taqi Usmani</font>]" + sText + "‎</div>";
                        gsHTMLPage += sVerse;
                    }
                    else if (cmbLanguage1.Text == "Trans Yusuf Ali")
                    {
                        sText = HighlightSearchText(DR["TransAbdullah"].ToString());
                        sVerse = " <div  class='EnglishTrans'>‎[<font color='#FF0000'>Abdullah Yousuf Ali</font>]" + sText + "‎</div>";
                        gsHTMLPage += sVerse;
                    }
                    else if (cmbLanguage1.Text == "Tafseer Ibne Kaseer (Eng)")
                    {
                        sText = HighlightSearchText(DR["TafsirKasirEng"].ToString());
                        sVerse = " <div  class='EnglishTrans'>‎[<font color='#FF0000'>Tafseer Ibne Kaseer</font>]" + sText + "‎</div>";
                        gsHTMLPage += sVerse;
                    }

                    string sLine = "____________";
                    string sLine1 = "";
                    // Each result ends with a rule div whose id is the row's serial and an empty
                    // div whose id is the serial plus "s". For example, serial 15 gives the ids
                    // "15" and "15s".
                    sLine1 += " <div id='" + DR["serial"].ToString() + "' class='Line'>" + sLine + "</div>";
                    sLine1 += " <div id='" + DR["serial"].ToString() + "s'>   </div>";
                    gsHTMLPage += sLine1;
                    toolStripProgressBar1.Value = i + 10;
                    i += 1;
                }
                j += 1;
            }
            // The page must be fully built before this call, because the display step works from
            // gsHTMLPage.
            ShowTextonWBSearch();
            toolStripProgressBar1.Visible = false;
        }
        /// <summary>
        /// Wraps every exact, case-sensitive occurrence of the RTKeyb text in a yellow-background
        /// span. For example, with "ab" typed, "xaby" becomes
        /// "x&lt;font…&gt;&lt;span…&gt;ab&lt;/span&gt;&lt;/font&gt;y". String.Replace throws
        /// ArgumentException when the old value is empty, so callers need a non-empty search box.
        /// </summary>
        public string HighlightSearchText(string sText)
        {

            string sColoredText = "<font color='#000000'><span style='background-color: #FFFF00;'>" + RTKeyb.Text + "</span></font>";

            string sHighLigted = sText.Replace(RTKeyb.Text, sColoredText);
            return sHighLigted;
        }
        /// <summary>
        /// Builds a clickable div that calls the host's ShowBMDetail method with surah and ayat, and
        /// labels it "text(sura,aya)".
        /// </summary>
        private string AddLink(string sSura, string sAya, string sDispText, string sClass)
        {
         
            string sLink="";
            // sClass is added after "Link", so the element carries both classes. For example,
            // AddLink("2","255","Note","BM") gives class "Link BM " and the label "Note(2,255)".
            sLink += "<div class='Link " + sClass + " ' onclick=window.external.ShowBMDetail('"
                            + sSura + "','" + sAya + "');>" + sDispText + "(" + sSura + "," + sAya + ")" + "</div>";

            return sLink;
        }
        /// <summary>
        /// Centres the bookmark group horizontally and places its top one full group height above
        /// the form's middle. For example, with a form 800 tall and a group 200 tall, the top is
        /// 200. It then fills the labels and stores the surah name, surah number, ayat number and
        /// Arabic text in the sBM… fields. Any exception is swallowed, so the group may stay
        /// visible with details only partly filled.
        /// </summary>
        public void ShowBookMarkDialog(string sSuratNo, string sAyatNo)
        {
            try
            {
                grpBM.Left = (Width / 2) - (grpBM.Width / 2);
                grpBM.Top = (Height / 2) - grpBM.Height;

                grpBM.Visible = true;
                grpBM.BringToFront();

                string sSql = "Select Suratname from SuratDetails where SuratNo='" + EscapeQuotes(sSuratNo) + "'";
                sBMSuraName = GetField(sSql);
                string sDesc = sBMSuraName + " آیت نمبر " + sAyatNo;
                lblBMDetail.Text = sDesc;

                sBMSuratNo = sSuratNo;
                sBMAyatNo = sAyatNo;

                sBMAyaDesc = GetFieldFromData(@"Select arabictext from data where suratno='" + EscapeQuotes(sSuratNo) + "' and ayatno='" + EscapeQuotes(sAyatNo) + "'", "arabictext");
                lblAyaDesc1.Text = sBMAyaDesc;

                // The folder list always starts with Favorites at index 0 and is reset to it.
                // Other distinct folders follow, each prefixed with three spaces, and the query
                // excludes Favorites so that it does not appear twice.
                cmbFolderBM.Items.Clear();
                cmbFolderBM.Items.Add("Favorites");
                string strSQL = "SELECT distinct bmfolder FROM Bookmark where bmfolder <>'Favorites'";
                DataSet ds = GetDS(strSQL);
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    cmbFolderBM.Items.Add("   " + dr["bmfolder"].ToString());
                }
                cmbFolderBM.SelectedIndex = 0;
            }
            catch
            {
            }
        }
        /// <summary>
        /// Only sAboutId is used. A non-numeric id makes Convert.ToInt32 throw, the exception is
        /// swallowed, and nothing is shown.
        /// </summary>
        public void ShowAboutNames(string sAboutId, string sDesc, string sDesc1)
        {
            try
            {
                ShowAboutHtml(Convert.ToInt32(sAboutId));
            }
            catch
            {
            }
        }
        /// <summary>
        /// Entry point from page links: sSuraNo is the surah, sSuraAya the ayat (it may be empty),
        /// and sAyatTextLength the length of its text. What is shown depends on miViewMode: 1 for a
        /// whole surah, 2 for a fixed ayat, 3 for a part.
        /// </summary>
        public void ShowAya(string sSuraNo, string sSuraAya, string sAyatTextLength)
        {
            try
            {
                // Both flags are raised before any rendering so that the methods called below can
                // tell this is a jump from a link. bSearch is lowered again at the end of the try
                // block.
                bSearch4WB = true;
                bSearch = true;
                GetSerialNo4Search(sSuraNo, sSuraAya);
                gsSurahAya = sSuraNo + ":" + sSuraAya;
                gsAyatTextLength = sAyatTextLength;
                // The default filter is the whole surah. Mode 2 narrows it to one ayat when an
                // ayat is given, and mode 3 replaces it with a para filter.
                sCondition = "SuratNo ='" + EscapeQuotes(sSuraNo) + "'";
                // Switching to the first tab can raise TB_Selected, which makes the viewer's
                // status items visible again.
                TB.SelectedIndex = 0;
                giSuraNo = sSuraNo;
                if (miViewMode == 2)
                {
                    if (sSuraAya != "")
                        sCondition = (sCondition + " and AyatNo='" + EscapeQuotes(sSuraAya) + "'");
                    GetSerialNo();
                    ShowTextOnRTFFixedAyat();
                    ShowSuratDetail(sSuraNo);
                    HighLightSuraList(giSuraNo);
                }
                else if (miViewMode == 1)
                {
                    ShowTextOnRTF();
                    ShowSuratDetail(sSuraNo);
                    HighLightSuraList(giSuraNo);
                }
                else if (miViewMode == 3)
                {
                    string sExquery = "";
                    // Mode 3 works in two steps. It finds the ayat's Serial, then finds the para
                    // whose StartSerialNO..EndSerialNO range contains it. In both loops, if
                    // several rows come back, the last one wins.
                    string sQuery = "Select Serial from Data where SuratNo='" + EscapeQuotes(sSuraNo) + "'  and AyatNo='" + EscapeQuotes(sSuraAya) + "'";
                    DataView DV1 = GetData(sQuery);
                    foreach (DataRowView DR2 in DV1)
                    {
                        sExquery = DR2["Serial"].ToString();
                    }
                    {

                        sQuery = "Select ParaNo from ParaDetail where '" + EscapeQuotes(sExquery) + "' >=StartSerialNO and '" + EscapeQuotes(sExquery) + "'<= EndSerialNO";
                        DataSet DSExID = new DataSet();
                        DSExID = GetDS(sQuery);
                        foreach (DataRow DR7 in DSExID.Tables[0].Rows)
                        {
                            giParaNo = Convert.ToInt32(DR7["ParaNo"].ToString());
                        }

                        // Here the para is selected by number. cmbScript_DropDownClosed selects
                        // the same para by its serial range instead.
                        sCondition = "paraNo = " + giParaNo;
                        ShowParaNames(giParaNo.ToString("000"));
                        HighLightParaList(giParaNo);
                        DSExID.Dispose();
                    }
                }
                // This runs for every mode. In modes 1 and 2 this method does not itself set
                // giParaNo, so the value comes from elsewhere.
                ShowParaDetail(Convert.ToString(giParaNo));
                bSearch = false;

            }
            catch { }
        }
        private void TB_Selected(object sender, TabControlEventArgs e)
        {
            try
            {
                // Tab 0 shows the viewer's status items and tabs 1 to 4 hide them. Each of tabs 1
                // to 4 loads its content only when its browser's DocumentText is still empty, so a
                // loader that leaves it empty is run again on every visit.
                if (e.TabPageIndex == 0)
                {
                    TSPara1.Visible = true;
                    TSRevelation1.Visible = true;
                    TSCount1.Visible = true;
                    TSName1.Visible = true;
                    TSNo1.Visible = true;
                    TSPlace.Visible = true;
                    TSViewMode.Visible = true;
                }
                else if (e.TabPageIndex == 1)
                {
                    TSPara1.Visible = false;
                    TSRevelation1.Visible = false;
                    TSCount1.Visible = false;
                    TSName1.Visible = false;
                    TSNo1.Visible = false;
                    TSPlace.Visible = false;
                    TSViewMode.Visible = false;

                    if (WBSearch.DocumentText == "")
                    {
                        // The keyboards are built and a search is run once with a fixed text in
                        // the box, which fills WBSearch. The box is then cleared and focused, so
                        // the user's first real search starts empty.
                        CreateKeyboard();
                        CreateKeyboardArabic();
                        RTKeyb.Text = "2342l34k2l";
                        ShowTextOnRTFSearch();
                        RTKeyb.Text = "";
                        RTKeyb.Select();
                    }
                }
                else if (e.TabPageIndex == 2)
                {
                    TSPara1.Visible = false;
                    TSRevelation1.Visible = false;
                    TSCount1.Visible = false;
                    TSName1.Visible = false;
                    TSNo1.Visible = false;
                    TSPlace.Visible = false;
                    TSViewMode.Visible = false;

                    if (WBSubjects.DocumentText == "")
                    {
                        // The subjects data is an embedded XML resource read into dSSubjects. If
                        // the resource name is not found, the stream is null and ReadXml throws,
                        // which the outer catch swallows.
                        Stream manifestResourceStream = GetType().Assembly.GetManifestResourceStream("WindowsApplication1.dataUsmani.txt");
                        dSSubjects.ReadXml(manifestResourceStream);
                        manifestResourceStream.Close();
                        LoadUsmaniSubjects();
                        toolStripProgressBar1.Visible = false;
                    }
                }
                else if (e.TabPageIndex == 3)
                {
                    TSPara1.Visible = false;
                    TSRevelation1.Visible = false;
                    TSCount1.Visible = false;
                    TSName1.Visible = false;
                    TSNo1.Visible = false;
                    TSPlace.Visible = false;
                    TSViewMode.Visible = false;

                    if (wbAteeq.DocumentText == "")
                    {
                        // The bar advances one step through each stage: open the resource, read
                        // the XML, build the para tree, and load para "1". It is then hidden.
                        toolStripProgressBar1.Visible = true;
                        toolStripProgressBar1.Minimum = 1;
                        toolStripProgressBar1.Maximum = 5;
                        toolStripProgressBar1.Value = 1;
                      
                        Stream manifestResourceStream = GetType().Assembly.GetManifestResourceStream("WindowsApplication1.dataAteeq.txt");
                        toolStripProgressBar1.Value = 2;
                        dSAteeq.ReadXml(manifestResourceStream);
                        manifestResourceStream.Close();
                        toolStripProgressBar1.Value = 3;
                        LoadParaTreeViewAteeq();
                        toolStripProgressBar1.Value = 4;
                        LoadAteeqData("1");
                        toolStripProgressBar1.Value = 5;
                        toolStripProgressBar1.Visible = false;
                    }
                }
                // This check is a separate if rather than an else-if. The About content has its
                // own inner catch, so a failure there still lets the status items below be hidden.
                if (e.TabPageIndex == 4)
                {
                    if (WBAbout.DocumentText == "")
                    {
                        try
                        {
                            ShowAbout();
                            ShowAboutHtml(6);
                        }
                        catch { }
                    }
                    TSPara1.Visible = false;
                    TSRevelation1.Visible = false;
                    TSCount1.Visible = false;
                    TSName1.Visible = false;
                    TSNo1.Visible = false;
                    TSPlace.Visible = false;
                    TSViewMode.Visible = false;
                }
            }
            catch { }
        }
        #region "TOOLSTRIP EVENTS"

        private void TSPrevSajda_Click(object sender, EventArgs e)
        {
            try
            {
                // Stops at 1, and also at 0. Otherwise it steps back one entry, for example from 3
                // to 2, and shows that entry.
                if (giSajdaNo == 1 || giSajdaNo == 0)
                    return;
                giSajdaNo--;
                showSajdaDetail();

            }
            catch { }
        }
        /// <summary>
        /// Replaces the stored last view. All rows are deleted first, and a new row is inserted
        /// only in view mode 2, so in the other modes the table is left empty.
        /// </summary>
        private void SaveInDB()
        {
            OleDbConnection OLEDBCn = new OleDbConnection(gsconnectionString);
            OLEDBCn.Open();
            OleDbCommand dcmd = new OleDbCommand(@"delete * from LastviewViewer", OLEDBCn);
            dcmd.ExecuteNonQuery();
            if (miViewMode == 2)
            {
                string sSql = @"insert into  LastviewViewer (ViewMode,SerialNo , AyaCount) values (@field1,field2,field3) ";
                OleDbCommand OleDbCmd = new OleDbCommand(sSql, OLEDBCn);
                OleDbCmd.Parameters.AddWithValue("@field1", miViewMode);
                OleDbCmd.Parameters.AddWithValue("@field2", igSerial);
                OleDbCmd.Parameters.AddWithValue("@field3", miAyaCount);
                OleDbCmd.ExecuteNonQuery();
            }
            OLEDBCn.Close();
        }
        private void cmdBookMark_Click_1(object sender, EventArgs e)
        {

        }
        private void TSAbout_Click(object sender, EventArgs e)
        {
            frmHelp ofrm1 = new frmHelp();
            ofrm1.ShowDialog();
        }
        private void TSBookMClick()
        {
            // bBMLoad is held true while the tree is rebuilt and the layout set, and is cleared
            // before the group is brought to the front.
            bBMLoad = true;
            WBBm.DocumentText = "";
            LoadBMTreeView1();
            // The detail group covers the right half of grpWB, plus 10 pixels of width. For
            // example, with grpWB 1000 wide, Left is 500 and Width is 510. The close button is
            // aligned to the group's right edge.
            grpBMDetail.Left = grpWB.Width / 2;
            grpBMDetail.Top = grpWB.Top;
            grpBMDetail.Width = grpWB.Width / 2 + 10;
            cmdBMClose1.Left = grpBMDetail.Width - cmdBMClose1.Width;
            grpBMDetail.Height = grpWB.Height;
            WBBm.Height = grpBMDetail.Height - 25;
            WBBm.Width = grpBMDetail.Width - 10;
            WBBm.Select();
            grpBMDetail.Visible = true;
            bBMLoad = false;
            grpBMDetail.BringToFront();
            grpBMDetail.Refresh();
            grpBMDetail.Select();
            cmdBMClose1.BringToFront();
        }
        private void TSBookMark_Click(object sender, EventArgs e)
        {
            try
            {
                TSBookMClick();
            }
            catch { }

        }
        private void toolStripNext1_Click(object sender, EventArgs e)
        {

        }
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }
        private void optAbtSoft_CheckedChanged(object sender, EventArgs e)
        {
        }
        private void optInst_CheckedChanged(object sender, EventArgs e)
        {
        }
        private void toolStripButton5_Click_1(object sender, EventArgs e)
        {
        }
        private void toolStripComboBox2_Click(object sender, EventArgs e)
        {
        }
        private void SetZoom()
        {
        }
        private void cmbZoom_DropDownClosed(object sender, EventArgs e)
        {
        }
        private void cmbZoom_TextChanged(object sender, EventArgs e)
        {
        }
        private void englishToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
        private void toolStripButton5_Click_2(object sender, EventArgs e)
        {

        }
        private void englishToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            try
            {
                MessageBox.Show("");
            }
            catch { }
        }
        private void ToolStripMenuItemurdu_Click(object sender, EventArgs e)
        {
            try
            {
                MessageBox.Show("");
            }
            catch { }
        }
        private void toolStripButton5_Click_3(object sender, EventArgs e)
        {
           }
        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            // Opens the default mail handler through the shell by starting a mailto URI.
            Process.Start(@"mailto:contact@example.com");
        }
        private void toolStripSplitButton4_ButtonClick(object sender, EventArgs e)
        {

        }
        private void cmbScript_DropDownClosed(object sender, EventArgs e)
        {
            try
            {
                // Redraws the current view in the newly chosen script. Mode 2 redraws only while
                // igSerial, read as a number, is below 6236. Modes 1 and 3 rebuild sCondition
                // first, because ShowTextOnRTF reads it.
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
                    sCondition = "SuratNo ='" + EscapeQuotes(giSuraNo) + "'";
                    HighLightSuraList(giSuraNo);
                    ShowTextOnRTF();
                }
                else if (miViewMode == 3)
                {
                    string sSql = "";
                    sSql = "SELECT * FROM ParaDetail where parano=" + giParaNo;
                    DataSet DS = GetDS(sSql);
                    foreach (DataRow dr in DS.Tables[0].Rows)
                    {
                        // The para is selected by its StartSerialNO..EndSerialNO range, with both
                        // bounds quoted. If several rows come back, the last one sets the filter.
                        sCondition = "Serial>='" + dr["StartSerialNO"].ToString() + "' and Serial<='" + dr["EndSerialNO"].ToString() + "'";
                    }
                    HighLightParaList(giParaNo);
                    ShowTextOnRTF();
                }
            }
            catch { }
        }
        private void button1_Click_1(object sender, EventArgs e)
        {
            // Steps the search browser back one entry in its navigation history.
            WBSearch.GoBack();
        }
        private void lblSpliter_MouseDown(object sender, MouseEventArgs e)
        {
        }
        private void lblSpliter_MouseMove(object sender, MouseEventArgs e)
        {
        }
        private void lblSpliter_MouseUp(object sender, MouseEventArgs e)
        {
        }
        #endregion
        private void TV_Click(object sender, EventArgs e)
        {
        }
        private void TB2_Click(object sender, EventArgs e)
        {
        }
        private void lblSpliter_Click(object sender, EventArgs e)
        {
        }
        #region "Translation and Tafseer"
        private void TSJalandhiriClick()
        {
            // Flips the flag and both menu items (TSJalandhiri and TSJalandhiri1) together so the
            // two menus always agree, then redraws through ShowDataFromOptions. The four methods
            // below follow the same pattern for their own items.
            if (TSJalandhiri.Checked)
            {
                bJalandhri = false;
                TSJalandhiri.Checked = false;
                TSJalandhiri1.Checked = false;
            }
            else
            {
                bJalandhri = true;
                TSJalandhiri.Checked = true;
                TSJalandhiri1.Checked = true;
            }
            ShowDataFromOptions();
        }
        private void TSJalandhiri_Click(object sender, EventArgs e)
        {
            try
            {
                TSJalandhiriClick();
                // The toggle runs first, so the checked state saved under the "TransJalindhri" key
                // is the new state. For example, an item that was checked is saved as false.
                UpdateTranslatorTafseer("TransJalindhri", TSJalandhiri.Checked);
            }
            catch { }
        }
        private void TSMahmood_Click(object sender, EventArgs e)
        {
            try
            {
                TSMahmoodClick();
                // Same order as above: flip and redraw first, then save the new checked state of
                // TSMahmood.
                UpdateTranslatorTafseer("TransMahmood", TSMahmood.Checked);

            }
            catch { }
        }
        private void TSMahmoodClick()
        {
            if (TSMahmood.Checked)
            {
                bTransMahmood = false;
                TSMahmood.Checked = false;
                TSMahmood1.Checked = false;
            }
            else
            {
                bTransMahmood = true;
                TSMahmood.Checked = true;
                TSMahmood1.Checked = true;
            }
            ShowDataFromOptions();
        }
        private void TSJunaGarhi_Click(object sender, EventArgs e)
        {
            try
            {
                TSJunaGarhiClick();
                UpdateTranslatorTafseer("TransJunagarhi", TSJunaGarhi.Checked);
            }
            catch { }
        }
        private void TSJunaGarhiClick()
        {
            if (TSJunaGarhi.Checked)
            {
                bTransJonaGarhi = false;
                TSJunaGarhi.Checked = false;
                TSJunaGarhi1.Checked = false;
            }
            else
            {
                bTransJonaGarhi = true;
                TSJunaGarhi.Checked = true;
                TSJunaGarhi1.Checked = true;
            }
            ShowDataFromOptions();
        }
        private void TSYusufAli_Click(object sender, EventArgs e)
        {
            try
            {
                TSYusufAliClick();
                UpdateTranslatorTafseer("Transyousuf", TSYusufAli.Checked);
            }
            catch { }
        }
        private void TSYusufAliClick()
        {
            if (TSYusufAli.Checked)
            {
                bTransAbdullah = false;
                TSYusufAli.Checked = false;
                TSYusufAli1.Checked = false;
            }
            else
            {
                bTransAbdullah = true;
                TSYusufAli.Checked = true;
                TSYusufAli1.Checked = true;
            }
            ShowDataFromOptions();
        }
        private void TSTaqiUsmani_Click(object sender, EventArgs e)
        {
            try
            {
                TSTaqiUsmaniClick();
                UpdateTranslatorTafseer("TransTaqi", TSTaqiUsmani.Checked);
            }
            catch { }
            
        }
        private void TSTaqiUsmaniClick()
        {
            if (TSTaqiUsmani.Checked)
            {
                bTransTaqi = false;
                TSTaqiUsmani.Checked = false;
                TSTaqiUsmani1.Checked = false;
            }
            else
            {
                bTransTaqi = true;
                TSTaqiUsmani.Checked = true;
                TSTaqiUsmani1.Checked = true;
            }
            ShowDataFromOptions();
        }
        #endregion
        private void TSKaseer_Click(object sender, EventArgs e)
        {
        }
        private void TSKaseerClick()
        {

            // Unlike the translation toggles, this reads the check box instead of flipping it. It
            // sets the flag and passes the same state to DisableViewMode. The three methods below
            // do the same with their own check box and flag.
            if (chkIbneKaseer.Checked)
            {
                bTafseerKaseer = true;
                DisableViewMode(true);
            }
            else
            {
                bTafseerKaseer = false;
                DisableViewMode(false);
            }
           
        }
        private void TSUsmani_Click(object sender, EventArgs e)
        {
           
        }
        private void TSUsmaniClick()
        {

            if (chkUsmani.Checked)
            {
                bTafseerUsmani = true;
                DisableViewMode(true);
            }
            else
            {
                bTafseerUsmani = false;
                DisableViewMode(false);
            }
          
        }
        private void TSTafseerJunagarhi_Click(object sender, EventArgs e)
        {
        }

        private void TSTafseerJunagarhiClick()
        {

            // chkSalahuddin drives bTafseerJonaGarhi here.
            if (chkSalahuddin.Checked)
            {
                bTafseerJonaGarhi = true;
                DisableViewMode(true);
            }
            else
            {
                bTafseerJonaGarhi = false;
                DisableViewMode(false);
            }
          
        }
        private void TSKaseerEng()
        {

            if (chkIbneKaseerEng.Checked)
            {
                bTafseerIbnKasirEng = true;
                DisableViewMode(true);
            }
            else
            {
                bTafseerIbnKasirEng = false;
                DisableViewMode(false);
            }

        }
        private void MDIParent1_Resize(object sender, EventArgs e)
        {
            // Minimising hides the form, which takes it off the taskbar. It comes back through the
            // tray icon's double-click or the open menu item, both of which show it maximised.
            // ResizeForm still runs while the form is minimised.
            if (FormWindowState.Minimized == this.WindowState)
            {
                this.Hide();
            }
            ResizeForm();

        }
        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {

            this.Show();
            this.WindowState = FormWindowState.Maximized;
        }
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Show();
            this.WindowState = FormWindowState.Maximized;
        }
        private void exitToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private string GetClassTextSlidingSubjects()
        {
            // Returns fixed CSS for sliding question and answer blocks. Answers start hidden with
            // zero height and right-to-left text. This version uses an 18pt question font with 2px
            // margins and left padding.
            string sText = ".dhtmlgoodies_question{/* Styling question *//* Start layout CSS */ color:#0000FF; /*font-size:0.9em;*//*background-color:#317082;*/width:200px;font-family:Al_Mushaf;font-style:normal;font-size:18pt;margin-bottom:2px;margin-top:2px;padding-left:2px;background-image:url('images/bg_answer.gif');background-repeat:no-repeat;background-position:top right;/*height:40px;*//* End layout CSS */overflow:hidden;cursor:pointer;}.dhtmlgoodies_answer{font-family:Al_Mushaf;font-style:normal;font-size:12pt;/*border:1px solid #317082;*//*background-color:'RGB(255,255,240)';*//*width:400px; margin-right:40px;*//*margin-left:30px;*//* End layout CSS */visibility:hidden;height:0px;overflow:hidden;overflow:hidden;position:relative;/*margin-left:10cm;*/direction:rtl;}.dhtmlgoodies_answer_content{/* Content that is slided down*/padding:1px;/*font-size:0.9em;*/position:relative;}#main {float: right;/*width: 460px;*//*margin-top: 20px;*/margin-left: 0;margin-bottom: 0;margin-right: 0;padding-top: 0;padding-left: 0;padding-bottom: 0;padding-right: 1em;line-height: 1.5em;word-wrap: break-word;/* fix for long text breaking sidebar float in IE */overflow: hidden;/* fix for long non-text content breaking IE sidebar float */}.profile-textblock {clear: both;margin-right: 0;}";
            return sText;
        }
        private string GetClassTextSlidingBM()
        {
            // Same CSS as GetClassTextSlidingSubjects, except the question font is 14pt and the
            // question has no margins or left padding.
            string sText = ".dhtmlgoodies_question{/* Styling question *//* Start layout CSS */color:#0000FF;/*font-size:0.9em;*//*background-color:#317082;*/width:200px;font-family:Al_Mushaf;font-style:normal;font-size:14pt;background-image:url('images/bg_answer.gif');background-repeat:no-repeat;background-position:top right;/*height:40px;*//* End layout CSS */overflow:hidden;cursor:pointer;}.dhtmlgoodies_answer{font-family:Al_Mushaf;font-style:normal;font-size:12pt;/*border:1px solid #317082;*//*background-color:'RGB(255,255,240)';*//*width:400px; margin-right:40px;*//*margin-left:30px;*//* End layout CSS */visibility:hidden;height:0px;overflow:hidden;overflow:hidden;position:relative;/*margin-left:10cm;*/direction:rtl;}.dhtmlgoodies_answer_content{/* Content that is slided down*/padding:1px;/*font-size:0.9em;*/position:relative;}#main {float: right;/*width: 460px;*//*margin-top: 20px;*/margin-left: 0;margin-bottom: 0;margin-right: 0;padding-top: 0;padding-left: 0;padding-bottom: 0;padding-right: 1em;line-height: 1.5em;word-wrap: break-word;/* fix for long text breaking sidebar float in IE */overflow: hidden;/* fix for long non-text content breaking IE sidebar float */}.profile-textblock {clear: both;margin-right: 0;}";
            return sText;
        }
    }
}
