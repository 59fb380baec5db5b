/*
 * Builds HTML pages as strings and hands them to browser controls on the form: About pages from
 * Aboutdata rows, a subject index from dSSubjects, and one para of Ateeq text from dSAteeq, each
 * styled with classes whose fonts come from the form's font fields. Other handlers find text in a
 * browser document through the mshtml selection and text-range objects and paint a background
 * color on each match. The sura and para list highlighters keep the last label they colored in a
 * field, so the next call can repaint that label pale before coloring the new one. Search paging
 * keeps iStartPageRec and iEndPageRec in blocks of ten records; the navigation handlers set them
 * and then call ShowSearchResults. Color profile, view style and bookmark handlers write settings
 * through OleDb connections that each method opens itself, and a splitter label resizes the
 * browser group and the side tab control while the mouse drags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Security.Permissions;
using System.Runtime.Remoting;
using System.Threading;
using Microsoft.Win32;

namespace WindowsApplication1
{
    public partial class MDIParent1 : Form
   {    

        /// <summary>
        /// Builds a right-to-left Urdu page for the Aboutdata row iId and shows it in WBAbout. The
        /// heading comes first in a centered UrduCenterHeading div. Each non-empty textdata row
        /// follows, passed through AddParaInText and placed in a UrduTrans div. iId is an int
        /// joined into the SQL, so only a number reaches the query text.
        /// </summary>
        private void ShowAboutHtml(int iId)
        {
            string sData = "";
            string sSqlData = "";
            
            sSqlData = "SELECT textdata  FROM Aboutdata where id=" + iId;
            string strRes = "<html  dir='rtl' lang='ur' xmlns='http://www.w3.org/1999/xhtml>' <head>";


            // The style block takes the font names and sizes as they are at call time, so a page
            // built before a font change keeps the old fonts until it is built again.
            // UrduCenterHeading is ten points larger than the Urdu font: 14pt gives 24pt.
            // Convert.ToInt32 rounds a fractional sum to the nearest even integer, so a 14.5pt
            // font gives 24.5, which becomes 24.
            strRes += "<style type='text/css'>" +

                    ".QuranText" +
                    "{" +
                    "\t\ttext-align:right; " +
                       "\t/*color:#317082;*/ " +
                    "\t/*background-color:#0000FF;*/ " +
                    "\t/*width:430px;*/ " +
                    "\t/*margin-bottom:2px; " +
                    "\tmargin-top:2px; " +
                    "\tbackground-position:top right;\t " +
                    "\theight:20px;*/ " +
                    "\tfont-family:" + fontArabicText.Name + "; " +
                    "\tfont-style:normal; " +
                    "\tfont-size:" + fontArabicText.Size + "pt; " +
                    "}" +
                    ".UrduTrans" +
                    "{" +
                    "\t\ttext-align:right; " +
                    "\t/*color:#317082;*/ " +
                        "\t  " +
                    "\t/*width:430px;*/ " +
                    "\t/*margin-bottom:2px; " +
                    "\tmargin-top:2px; " +
                    "\tbackground-position:top right;\t " +
                    "\theight:14px;*/ " +
                    "\tfont-family:" + fontUrduText.Name +
                    "; " +
                    "\tfont-style:normal; " +
                    "\tfont-size:" + fontUrduText.Size + "pt; margin-bottom:2px;}" +
                    ".UrduCenterHeading" +
                    "{" +
                    "\t\ttext-align:center; " +
                    "\t/*margin-bottom:2px; " +
                    "\tmargin-top:2px; " +
                    "\tbackground-position:top right;\t " +
                    "\theight:14px;*/ " +
                    "\tfont-family:" + fontUrduText.Name + "; " +
                    "\tfont-style:normal; " +
                    "\tfont-size:" + Convert.ToInt32(fontUrduText.Size + 10) + "pt; margin-bottom:2px;}" +
                    ".EnglishTrans" +
                    "{" +
                    "\t\ttext-align:left; " +
                    "\t\t/*background-color:#FFF5EE;*/ " +
                    "\tfont-family:" + fontEnglishText.Name + "; " +
                    "\tfont-style:normal; " +
                    "\tfont-size:" + fontEnglishText.Size + "pt; margin-bottom:2px;}" +
                    ".Line" +
                    "{" +
                    "\t\ttext-align:center; " +
                    "\t/*color:#32CD32;*/" +
                    "\t " +
                    "\tfont-family:Times New Roman; " +
                    "\tfont-style:normal; " +
                    "\tfont-size:10pt; " +
                    "}" +
                    ".Bismillah" +
                    "{" +
                    "\t\ttext-align:center; " +
                       "\t/*color:#317082;*/ " +
                    "\t/*background-color:#0000FF;*/ " +
                    "\t/*width:430px;*/ " +
                    "\t/*margin-bottom:2px; " +
                    "\tmargin-top:2px; " +
                    "\tbackground-position:top right;\t " +
                    "\theight:20px;*/ " +
                    "\tfont-family:" + fontArabicText.Name + "; " +
                    "\tfont-style:normal; " +
                    "\tfont-size:" + fontArabicText.Size + "pt; " +
                    "}" +
                    ".Link" +
                    "{" +
                    "\t\tcolor:#0000FF; font-family:Times New Roman;font-size:15pt; " +
                    "\tfont-style:normal; " +
                    "\tcursor:pointer; " +
                    "/* width:30px;*/" +
                    "}" +
                    ".Tafseer" +
                    "{" +
                    "\t\ttext-align:right; " +
                    "\tbackground-color:'RGB(233,247,224)';" +
                    "  " +
                    "\t/*margin-bottom:2px; " +
                    "\tmargin-top:2px; " +
                    "\tbackground-position:top right;\t " +
                    "\theight:14px;*/ " +
                    "\tfont-family:" + fontTafseerText.Name+ "; " +
                    "\tfont-style:normal; " +
                    "\t font-size:" + fontTafseerText.Size + "pt; margin-bottom:2px;}" +
                    "";


            strRes += "</style></head>";
            strRes += "<body bgcolor='RGB(255,248,224)'> ";
            // The heading is read by its own query, separate from the text rows, and goes into the
            // div as it stands, so any markup it holds becomes part of the page.
            string sText = GetField("SELECT heading FROM Aboutdata where id=" + iId );
         

            sData = sData + "<div class='UrduCenterHeading'>" + sText + "</div>";

            // Only the first table of the returned DataSet is read. Its rows keep the order the
            // query returns them in, and that order is the order of the divs on the page.
            DataSet dt = GetDS(sSqlData);

            foreach (DataRow dr1 in dt.Tables[0].Rows)
            {
                // Rows whose textdata is empty are skipped, so the page gets no empty divs. When
                // no rows match, the page shows only the heading.
                if (dr1["textdata"].ToString() != "")
                    sData = sData + "<div class='UrduTrans'>" + AddParaInText(dr1["textdata"].ToString()) + "</div>";
            }


            
            strRes += sData;

            strRes += "</body></html>";
            // Assigning DocumentText replaces whatever WBAbout showed before, and the browser
            // loads the new string as a whole page.
            WBAbout.DocumentText = strRes;
            dt.Dispose();
        }

        /// <summary>
        /// Works like ShowAboutHtml, but the html tag has no dir or lang attribute, so the page
        /// keeps the browser's default left-to-right direction. Text rows go into left-aligned
        /// EnglishTrans divs that use the English font. The heading still uses the Urdu
        /// UrduCenterHeading class.
        /// </summary>
        private void ShowAboutHtmlEng(int iId)
        {
            string sData = "";
            string sSqlData = "";

            sSqlData = "SELECT textdata  FROM Aboutdata where id=" + iId;
            string strRes = "<html      xmlns='http://www.w3.org/1999/xhtml>' <head>";


            strRes += "<style type='text/css'>" +

                    ".QuranText" +
                    "{" +
                    "\t\ttext-align:right; " +
                       "\t/*color:#317082;*/ " +
                    "\t/*background-color:#0000FF;*/ " +
                    "\t/*width:430px;*/ " +
                    "\t/*margin-bottom:2px; " +
                    "\tmargin-top:2px; " +
                    "\tbackground-position:top right;\t " +
                    "\theight:20px;*/ " +
                    "\tfont-family:" + fontArabicText.Name + "; " +
                    "\tfont-style:normal; " +
                    "\tfont-size:" + fontArabicText.Size + "pt; " +
                    "}" +
                    ".UrduTrans" +
                    "{" +
                    "\t\ttext-align:right; " +
                    "\t/*color:#317082;*/ " +
                        "\t  " +
                    "\t/*width:430px;*/ " +
                    "\t/*margin-bottom:2px; " +
                    "\tmargin-top:2px; " +
                    "\tbackground-position:top right;\t " +
                    "\theight:14px;*/ " +
                    "\tfont-family:" + fontUrduText.Name +
                    "; " +
                    "\tfont-style:normal; " +
                    "\tfont-size:" + fontUrduText.Size + "pt; margin-bottom:2px;}" +
                    ".UrduCenterHeading" +
                    "{" +
                    "\t\ttext-align:center; " +
                    "\t/*margin-bottom:2px; " +
                    "\tmargin-top:2px; " +
                    "\tbackground-position:top right;\t " +
                    "\theight:14px;*/ " +
                    "\tfont-family:" + fontUrduText.Name + "; " +
                    "\tfont-style:normal; " +
                    "\tfont-size:" + Convert.ToInt32(fontUrduText.Size + 10) + "pt; margin-bottom:2px;}" +
                    ".EnglishTrans" +
                    "{" +
                    "\t\ttext-align:left; " +
                    "\t\t/*background-color:#FFF5EE;*/ " +
                    "\tfont-family:" + fontEnglishText.Name + "; " +
                    "\tfont-style:normal; " +
                    "\tfont-size:" + fontEnglishText.Size + "pt; margin-bottom:2px;}" +
                    ".Line" +
                    "{" +
                    "\t\ttext-align:center; " +
                    "\t/*color:#32CD32;*/" +
                    "\t " +
                    "\tfont-family:Times New Roman; " +
                    "\tfont-style:normal; " +
                    "\tfont-size:10pt; " +
                    "}" +
                    ".Bismillah" +
                    "{" +
                    "\t\ttext-align:center; " +
                       "\t/*color:#317082;*/ " +
                    "\t/*background-color:#0000FF;*/ " +
                    "\t/*width:430px;*/ " +
                    "\t/*margin-bottom:2px; " +
                    "\tmargin-top:2px; " +
                    "\tbackground-position:top right;\t " +
                    "\theight:20px;*/ " +
                    "\tfont-family:" + fontArabicText.Name + "; " +
                    "\tfont-style:normal; " +
                    "\tfont-size:" + fontArabicText.Size + "pt; " +
                    "}" +
                    ".Link" +
                    "{" +
                    "\t\tcolor:#0000FF; font-family:Times New Roman;font-size:15pt; " +
                    "\tfont-style:normal; " +
                    "\tcursor:pointer; " +
                    "/* width:30px;*/" +
                    "}" +
                    ".Tafseer" +
                    "{" +
                    "\t\ttext-align:right; " +
                    "\tbackground-color:'RGB(233,247,224)';" +
                    "  " +
                    "\t/*margin-bottom:2px; " +
                    "\tmargin-top:2px; " +
                    "\tbackground-position:top right;\t " +
                    "\theight:14px;*/ " +
                    "\tfont-family:" + fontTafseerText.Name + "; " +
                    "\tfont-style:normal; " +
                    "\t font-size:" + fontTafseerText.Size + "pt; margin-bottom:2px;}" +
                    "";


            strRes += "</style></head>";
            strRes += "<body bgcolor='RGB(255,248,224)'> ";

            string sText = GetField("SELECT heading FROM Aboutdata where id=" + iId);

            sData = sData + "<div class='UrduCenterHeading'>" + sText + "</div>";
           

            DataSet dt = GetDS(sSqlData);

            foreach (DataRow dr1 in dt.Tables[0].Rows)
            {
                // An empty textdata row is skipped here as well. Each kept row goes through
                // AddParaInText before it is placed in its EnglishTrans div.
                if (dr1["textdata"].ToString() != "")
                    sData = sData + "<div class='EnglishTrans'>" + AddParaInText(dr1["textdata"].ToString()) + "</div>";
            }



            strRes += sData;

            strRes += "</body></html>";
            WBAbout.DocumentText = strRes;
            dt.Dispose();
        }
        /// <summary>
        /// Builds the subject index from dSSubjects: one sliding question per subject, and in its
        /// answer block one link per reference. Rows of one subject stand together.
        /// </summary>
        private void LoadUsmaniSubjects()
        {
            string sHeading = "موضوعات القرآن";
            string strRes = "<html  dir='rtl' lang='ur' xmlns='http://www.w3.org/1999/xhtml'> <head><script>";
            strRes += GetScriptTextSliding();
            strRes += "</script><style type='text/css'>";
            strRes += GetClassTextSlidingSubjects();
            // The Link class takes the Urdu font's name and size at call time and gives links a
            // pointer cursor.
            strRes += ".Link{color:#0000FF; cursor:pointer; font-family:" + fontUrduText.Name + "; font-size:" + fontUrduText.Size + "pt;}";
            strRes += "</style></head><body bgcolor='RGB(255,248,224)'> ";
            string sSubject = "";
            // For example, rows with subjects A, A, B produce question A with two links in its
            // answer block, then the closing tags, then question B with one link. The final block
            // is closed after the loop.
            foreach (DataRow dr in dSSubjects.Tables[0].Rows)
            {
                // A new subject closes the answer block of the one before it.
                if (dr["Subject"].ToString() != sSubject)
                {
                    // The first subject has nothing before it to close, because sSubject still
                    // holds its starting empty value. A first row whose Subject is empty matches
                    // that value, so its link is written with no question or answer div around it.
                    if (sSubject != "")
                        strRes += "</div></div>";
                    sSubject = dr["Subject"].ToString();
                    strRes += " <div class='dhtmlgoodies_question'>" + sSubject + "</div>";
                    strRes += " <div class='dhtmlgoodies_answer'><div>";
                }
                strRes += AddLink(dr["SuratNo"].ToString(), dr["AyatNo"].ToString(), dr["Title"].ToString(), "");
            }
            // This closes the last open block. With no rows, no block was opened, so nothing is
            // closed and the body stays empty apart from the styles.
            if (sSubject != "")
                strRes += "</div></div>";
            strRes += "</body></html>";
            lblSubject1.Text = sHeading;
            WBSubjects.DocumentText = strRes;
        }

        /// <summary>
        /// Shows the Tafseer-e-Ateeq text of one para from dSAteeq, each row in its own UrduTrans
        /// div, and puts the para's title in lblAteeq1.
        /// </summary>
        private void LoadAteeqData(string sPara)
        {
            // Converting to int makes the filter match by number: "07" gives the filter
            // ParaNo='7'. Text that is not a number throws a FormatException here, and a null
            // string gives 0.
            int iPara = Convert.ToInt32(sPara);
            string strRes = "<html  dir='rtl' lang='ur' xmlns='http://www.w3.org/1999/xhtml'> <head>";
            strRes += "<style type='text/css'>.UrduTrans{text-align:right; font-family:" + fontTafseerText.Name + "; font-style:normal; font-size:" + fontTafseerText.Size + "pt; margin-bottom:2px;}</style></head>";
            strRes += "<body bgcolor='RGB(255,248,224)'> ";
            string sTitle = "";
            // Rows come in the order DataTable.Select returns them. The title shown is the one
            // from the last matching row. When no row matches, the label is set to empty text and
            // the page has no divs.
            foreach (DataRow dr in dSAteeq.Tables[0].Select("ParaNo='" + iPara + "'"))
            {
                sTitle = dr["Title"].ToString();
                strRes += "<div class='UrduTrans'>" + AddParaInText(dr["TextData"].ToString()) + "</div>";
            }
            strRes += "</body></html>";
            lblAteeq1.Text = sTitle;
            wbAteeq.DocumentText = strRes;
        }
        /// <summary>
        /// The three About menu handlers each pass a fixed Aboutdata id to ShowAboutHtml: 10, 5 and
        /// 11.
        /// </summary>
        private void maulanaJunagarhiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowAboutHtml(10);            
        }

        private void tafseerSalahudinYousufToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowAboutHtml(5);
           
        }

        private void tafseereAteeqToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowAboutHtml(11);
        }
        /// <summary>
        /// Paints every match of the RTKeyb text in the search results yellow. The range is created
        /// from the document's current selection, and colors from earlier searches are not removed
        /// first.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {
            if (this.WBSearch.Document != null)
            {
                mshtml.IHTMLDocument2 doc = this.WBSearch.Document.DomDocument as mshtml.IHTMLDocument2;
                if (doc != null)
                {
                    mshtml.IHTMLSelectionObject currentSelection = doc.selection;
                    mshtml.IHTMLTxtRange range = currentSelection.createRange() as mshtml.IHTMLTxtRange;
                    string st = RTKeyb.Text;
                    do
                    {
                        // The loop ends through this break once findText finds no further match.
                        // The while condition alone would not stop it, because the range never
                        // becomes null.
                        if (!range.findText(st,st.Length))
                        {
                            break;
                        }
                        // After findText the range covers the match, so execCommand colors just
                        // that text. Moving the start by one character then lets the next findText
                        // go on past the match just colored.
                        range.execCommand("BackColor", false, "#FFFF00");                        
                        range.moveStart("character", 1);                      
                    }
                    while (range != null);


                }
            }

        }
        /// <summary>
        /// Colors the entry "number-name" in the sura list and scrolls it into view. For sText "2"
        /// the label is "2-" followed by the name found for sura 2. It must match the list text
        /// exactly, so "002" and "2" give different labels. Quotes in sText are doubled so they
        /// stay inside the SQL string literal.
        /// </summary>
        private void HighLightSuraList(string sText)
        {
            string sData = "";
            sData=GetField("Select Suratname from SuratDetails where suratno='" + (sText ?? "").Replace("'", "''") + "'");


          
                // When GetField finds no name, the label becomes only the number and a dash, such
                // as "2-".
                sData = sText + "-" + sData;


            if (this.WBSuara.Document != null)
            {
                mshtml.IHTMLDocument2 doc = this.WBSuara.Document.DomDocument as mshtml.IHTMLDocument2;
                if (doc != null)
                {
                    mshtml.IHTMLSelectionObject currentSelection = doc.selection;
                    // The selection is cleared and a new range is created before each search, so
                    // each findText starts from a fresh range. The second search does not start
                    // where the first match left the range.
                    currentSelection.clear();
                    mshtml.IHTMLTxtRange range = currentSelection.createRange() as mshtml.IHTMLTxtRange;
                    // The previous label is repainted pale only when one was stored and it is
                    // found again. On the first call the field is empty and this step is skipped.
                    if (gsCurrentSurano != "" && range.findText(gsCurrentSurano,gsCurrentSurano.Length ))
                    {                       
                        range.execCommand("BackColor", false, "#FFF5EE");
                    }
                    currentSelection.clear();
                    range = currentSelection.createRange() as mshtml.IHTMLTxtRange;
                    if (range.findText(sData,sData.Length))
                    {
                        range.execCommand("BackColor", false, "#D0D0FD");
                        range.scrollIntoView(true);
                    }
                    // The label is stored even when it was not found, so the next call tries to
                    // repaint whatever text it names.
                    this.gsCurrentSurano = sData;         

                }

            }

        }

        /// <summary>
        /// Works like HighLightSuraList, but for the Ateeq para list, with its own stored label.
        /// TryParse leaves 0 when sText is not a number, so the query then asks for para 0.
        /// </summary>
        private void HighLightParaListAteeq(string sText)
        {
            string sData = "";
            int iParaNo = 0;
            int.TryParse(sText, out iParaNo);
            
                sData = GetField("Select ParaName from ParaDetail where Parano=" + iParaNo + "");


                // The label uses sText as passed, not the parsed number. For "05" the query looks
                // up para 5, but the label searched for is "05-" followed by the name, and it
                // matches only if the list shows "05".
                sData = sText + "-" + sData;

            if (this.WBParaAteeq.Document != null)
            {
                mshtml.IHTMLDocument2 doc = this.WBParaAteeq.Document.DomDocument as mshtml.IHTMLDocument2;
                if (doc != null)
                {
                    mshtml.IHTMLSelectionObject currentSelection = doc.selection;
                    currentSelection.clear();
                    mshtml.IHTMLTxtRange range = currentSelection.createRange() as mshtml.IHTMLTxtRange;
                    if (gsCurrentParanoAteeq != "" && range.findText(gsCurrentParanoAteeq,gsCurrentParanoAteeq.Length ))
                    {                        
                        range.execCommand("BackColor", false, "#FFF5EE");
                    }
                    currentSelection.clear();
                    range = currentSelection.createRange() as mshtml.IHTMLTxtRange;
                    if (range.findText(sData,sData.Length))
                    {
                        range.execCommand("BackColor", false, "#D0D0FD");
                        range.scrollIntoView(true);
                    }
                    this.gsCurrentParanoAteeq = sData;          

                }

            }

        }

        

        
            /// <summary>
            /// Colors the para entry in WBPara and keeps the label in gsCurrentParano. The int
            /// parameter is written without padding: para 5 gives "5-" followed by the name from
            /// ParaDetail.
            /// </summary>
            private void HighLightParaList(int sText)
            {
                string sData = "";
                
                    sData =GetField("Select ParaName from ParaDetail where Parano=" + sText );


                    sData = sText + "-" + sData;
              

                if (this.WBPara.Document != null)
                {
                    mshtml.IHTMLDocument2 doc = this.WBPara.Document.DomDocument as mshtml.IHTMLDocument2;
                    if (doc != null)
                    {
                        mshtml.IHTMLSelectionObject currentSelection = doc.selection;

                        currentSelection.clear();
                        mshtml.IHTMLTxtRange range = currentSelection.createRange() as mshtml.IHTMLTxtRange;

                        // The last para label is repainted pale only if one was stored and it is
                        // found again.
                        if (gsCurrentParano != "" && range.findText(gsCurrentParano,gsCurrentParano.Length))
                        {
                            range.execCommand("BackColor", false, "#FFF5EE");
                        }
                        currentSelection.clear();
                        range = currentSelection.createRange() as mshtml.IHTMLTxtRange;
                        if (range.findText(sData, sData.Length))
                        {
                            range.execCommand("BackColor", false, "#D0D0FD");
                            range.scrollIntoView(true);
                        }
                        this.gsCurrentParano = sData;
                      

                    }

                }

            }

            /// <summary>
            /// Repeats the search-box highlighting of button2_Click_1: every match of the RTKeyb
            /// text in WBSearch is painted yellow, and the loop ends through the break when
            /// findText fails.
            /// </summary>
            private void HighLightArabicText()
            {
                if (this.WBSearch.Document != null)
                {
                    mshtml.IHTMLDocument2 doc = this.WBSearch.Document.DomDocument as mshtml.IHTMLDocument2;
                    if (doc != null)
                    {
                        mshtml.IHTMLSelectionObject currentSelection = doc.selection;
                        mshtml.IHTMLTxtRange range = currentSelection.createRange() as mshtml.IHTMLTxtRange;
                        string st = RTKeyb.Text;
                        do
                        {
                            if (!range.findText(st, st.Length))
                            {
                                break;
                            }
                            range.execCommand("BackColor", false, "#FFFF00");
                            range.moveStart("character", 1);
                        }
                        while (range != null);


                    }
                }

            }

            private void FindText()
            {
            }

            private void cmdKeyboard_Click(object sender, EventArgs e)
            {
            }



            private void cmdSearch1_Click(object sender, EventArgs e)
            {
            }

            private void cmdFirst1_Click(object sender, EventArgs e)
            {
               
            }

            private void cmdNext1_Click(object sender, EventArgs e)
            {
                
            }

            private void cmdPrev1_Click(object sender, EventArgs e)
            {
                
            }

            private void cmdLast1_Click(object sender, EventArgs e)
            {
               
            }
            private void ShowSearchResults()
            {
                // The empty check runs on the trimmed text, so text of only spaces counts as empty.
                // The trimmed text is then written back into the box.
                if (string.IsNullOrEmpty(RTKeyb.Text.Trim()))
                {
                    MessageBox.Show("Please Enter some Text.", "Quran With Search");
                    return;
                }
                RTKeyb.Text = RTKeyb.Text.Trim();

                // The alignment is chosen by comparing the combo text exactly with three names.
                // Each of those three is aligned left, and every other choice is aligned right.
                if (cmbLanguage1.Text == "Trans Yusuf Ali" || cmbLanguage1.Text == "Trans Taqi Usmani" || cmbLanguage1.Text == "Tafseer Ibne Kaseer (Eng)")
                { RTKeyb.SelectionAlignment = HorizontalAlignment.Left; }
                else
                { RTKeyb.SelectionAlignment = HorizontalAlignment.Right; }
                // The calling handlers set iStartPageRec and iEndPageRec before this runs, so the
                // page they chose is the one shown.
                ShowTextOnRTFSearch();

            }
            

            private void TSCmbPageNo_Click(object sender, EventArgs e)
            {
               

            }

            private void TSCmbPageNo_DropDownClosed(object sender, EventArgs e)
            {
               

            }

            private void MDIParent1_Activated(object sender, EventArgs e)
            {
               
            }

            /// <summary>
            /// Each of the five color menu handlers applies one profile number, 1 to 5, and then
            /// redraws through ShowDataFromOptions. Any exception is caught and dropped with no
            /// message, so a failed database step leaves the display as it was.
            /// </summary>
            private void pinkToolStripMenuItem_Click(object sender, EventArgs e)
            {
                try
                {
                    SetColorProfile(1);
                    ShowDataFromOptions();
                }
                catch { }
            }

            /// <summary>
            /// Copies the first ColorProfile row for iProfileNo into the four background fields.
            /// The same values are then written into the row whose ProfileNo is 11. When no row
            /// matches, the fields keep their earlier values, and those earlier values are written
            /// instead.
            /// </summary>
            private void SetColorProfile(int iProfileNo)
            {
                string sData = "Select * from ColorProfile where Profileno=" + iProfileNo + "";
                DataSet ds = GetDS(sData);

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    sWBBackground = dr["WBBackground"].ToString();
                    sWBTransBG = dr["WBTransBG"].ToString();
                    sWBTransEngBG = dr["WBTransEngBG"].ToString();
                    sWBTafseerBG = dr["WBTafseerBG"].ToString();
                    // The break means that only the first row is read, even if several rows share
                    // the profile number.
                    break;
                }


                OleDbConnection dbconn = new OleDbConnection(gsconnectionString);
                dbconn.Open();
                sData = "update ColorProfile set ProfileNo=@field1, WBBackground=@field2, WBTafseerBG=@field3,  WBTransBG=@field4, WBTransEngBG=@field5 where ProfileNo=11";
                // OleDb binds parameters by position, not by name, so the AddWithValue calls must
                // follow the order of the placeholders in the statement. Here WBTafseerBG comes
                // third and WBTransBG fourth, in both the SQL and the calls.
                OleDbCommand dbcmd = new OleDbCommand(sData, dbconn); dbcmd.Parameters.AddWithValue("@field1", 11);
                dbcmd.Parameters.AddWithValue("@field2", sWBBackground);
                dbcmd.Parameters.AddWithValue("@field3", sWBTafseerBG);
                dbcmd.Parameters.AddWithValue("@field4", sWBTransBG);
                dbcmd.Parameters.AddWithValue("@field5", sWBTransEngBG);
                
                dbcmd.ExecuteNonQuery();
                dbconn.Close();


            }



            private void greenToolStripMenuItem_Click(object sender, EventArgs e)
            {
                try
                {
                    SetColorProfile(2);
                    ShowDataFromOptions();
                }
                catch { }
            }

            private void blueToolStripMenuItem_Click(object sender, EventArgs e)
            {
                try
                {
                    SetColorProfile(3);
                    ShowDataFromOptions();
                }
                catch { }
            }

            private void yellowToolStripMenuItem_Click(object sender, EventArgs e)
            {
                try
                {
                    SetColorProfile(4);
                    ShowDataFromOptions();
                }
                catch { }
            }

            private void greyToolStripMenuItem_Click(object sender, EventArgs e)
            {
                try
                {
                    SetColorProfile(5);
                    ShowDataFromOptions();
                }
                catch { }
            }

            private void cmdKeyboard_ButtonClick(object sender, EventArgs e)
            {

            }

            private void urduKeyboardToolStripMenuItem_Click(object sender, EventArgs e)
            {
            }

            private void arabicKeyboardToolStripMenuItem_Click(object sender, EventArgs e)
            {
            }

            private void tabPage2_Click(object sender, EventArgs e)
            {

            }

            private void matchWholeWordTS_Click(object sender, EventArgs e)
            {

            }

            private void cmbLanguage1_SelectedIndexChanged(object sender, EventArgs e)
            {

            }

            private void cmbLanguage1_Click(object sender, EventArgs e)
            {

            }



            private void cmdBMClose_Click(object sender, EventArgs e)
            {
                grpBM.Visible = false;
            }

            /// <summary>
            /// Saves the current sura and aya as a bookmark in the folder named in cmbFolderBM. If
            /// GetField returns anything for that sura and aya, the pair counts as already saved,
            /// so the group is hidden and nothing is inserted. Quotes in the two values are doubled
            /// for the lookup query.
            /// </summary>
            private void cmdBMSave_Click(object sender, EventArgs e)
            {
                try
                {
                    string sData = "Select * from bookmark where surahno='" + (sBMSuratNo ?? "").Replace("'", "''") + "' and ayano='" + (sBMAyatNo ?? "").Replace("'", "''") + "'";
                    if (GetField(sData) != "")
                    {
                        grpBM.Visible = false;
                        return;
                    }

                    OleDbConnection dbconn = new OleDbConnection(gsconnectionString);
                    dbconn.Open();
                    // The values bind by position in the order they are added: name, sura number,
                    // aya number, trimmed folder text, then the aya description label.
                    sData = "insert into  Bookmark (SurahName,SurahNo , AyaNo, bmfolder,ayadesc) values (@field1,field2,field3,field4,field5) ";
                    OleDbCommand dbcmd = new OleDbCommand(sData, dbconn);
                    dbcmd.Parameters.AddWithValue("@field1", sBMSuraName);
                    dbcmd.Parameters.AddWithValue("@field2", sBMSuratNo);
                    dbcmd.Parameters.AddWithValue("@field3", sBMAyatNo);
                    dbcmd.Parameters.AddWithValue("@field4", cmbFolderBM.Text.Trim());
                    dbcmd.Parameters.AddWithValue("@field5", lblAyaDesc1.Text);
                    dbcmd.ExecuteNonQuery();
                    // Sleep pauses the UI thread for one second before the group hides and the
                    // balloon appears. Any error in this method is caught and dropped without a
                    // message.
                    System.Threading.Thread.Sleep(1000);
                    grpBM.Visible = false;
                    notifyIcon1.BalloonTipText = "Favorite has been saved.";
                    notifyIcon1.BalloonTipTitle = "Quran With Tafseer.";
                    notifyIcon1.ShowBalloonTip(60000);
                    dbconn.Close();
                }
                catch { }

            }

            private void TVBm_Leave(object sender, EventArgs e)
            {

            }

            /// <summary>
            /// Opens the new-folder dialog and selects the folder it names, adding the folder to
            /// the combo if needed. An empty name does nothing. Items are trimmed before they are
            /// compared, but the new name is compared as typed and trimmed only when it is added.
            /// </summary>
            private void cmdNewFolder_Click(object sender, EventArgs e)
            {
                try
                {
                    frmNewFolder frm = new frmNewFolder();
                    frm.ShowDialog();
                    if (frm.gsFolderName == "")
                    { return; }
                    for (int i = 0; i < cmbFolderBM.Items.Count; i++)
                    {
                        string s = cmbFolderBM.Items[i].ToString();
                        if (s.Trim() == frm.gsFolderName)
                        { cmbFolderBM.SelectedIndex = i; return; }
                    }

                    cmbFolderBM.Items.Add(frm.gsFolderName.Trim());
                    // The item just added is the last one, so selecting Count - 1 makes the new
                    // folder current.
                    cmbFolderBM.SelectedIndex = cmbFolderBM.Items.Count - 1;
                }
                catch { }
            }

            private void TSBMDelete_Click(object sender, EventArgs e)
            {

            }

            private void TVBm_MouseDown(object sender, MouseEventArgs e)
            {

            }

            private void TVBm_Enter(object sender, EventArgs e)
            {
                bBMLoad = true;
            }

            private void cmdCloseView_Click(object sender, EventArgs e)
            {
                grpView.Visible = false;
            }

            /// <summary>
            /// Sets the radio buttons from bRTL and then shows the view-style group. The group is
            /// centered across the form. Its top is half the form height minus the whole group
            /// height: a 800-high form and a 200-high group give Top 200, so the group ends at the
            /// middle of the form.
            /// </summary>
            private void viewStyleToolStripMenuItem_Click(object sender, EventArgs e)
            {
                try
                {
                    if (bRTL)
                    { optRTL.Checked = true; }
                    else
                    { optLTR.Checked = true; }

                    grpView.Left = (this.Width / 2) - (grpView.Width / 2);
                    grpView.Top = (this.Height / 2) - (grpView.Height);
                    grpView.Visible = true;
                    grpView.BringToFront();
                }
                catch { }
            }

            /// <summary>
            /// Sets bRTL from the radio choice and redraws through ShowDataFromOptions before the
            /// choice is saved. The update has no WHERE clause, so every appsettings row gets the
            /// value. Exceptions are not caught in this method, so a failed save surfaces after the
            /// display has already changed.
            /// </summary>
            private void cmdSaveView_Click(object sender, EventArgs e)
            {
                if (optRTL.Checked)
                { bRTL = true; }
                else
                { bRTL = false; }

                grpView.Visible = false;
                notifyIcon1.BalloonTipText = "View Style has been changed.";
                notifyIcon1.BalloonTipTitle = "Quran With Tafseer.";
                notifyIcon1.ShowBalloonTip(60000);
                ShowDataFromOptions();

                OleDbConnection conn = new OleDbConnection(gsconnectionString);
                conn.Open();
                string sData = "update appsettings set viewstyle=@field1";
                OleDbCommand cmd = new OleDbCommand(sData, conn); cmd.Parameters.AddWithValue("@field1", bRTL);
                cmd.ExecuteNonQuery();
                conn.Close();

            }

            /// <summary>
            /// The column name is joined into the SQL text, while the value is bound as a
            /// parameter. TransTafseerName therefore has to be a column of appsettings. With no
            /// WHERE clause, every row is updated.
            /// </summary>
            private void UpdateTranslatorTafseer(string TransTafseerName, bool bValue)
            {
                OleDbConnection conn = new OleDbConnection(gsconnectionString);
                conn.Open();
                string sData = "update appsettings set " + TransTafseerName + "=@field1";
                OleDbCommand cmd = new OleDbCommand(sData, conn);
                cmd.Parameters.AddWithValue("@field1", bValue);
                cmd.ExecuteNonQuery();
                conn.Close();
            }

            /// <summary>
            /// The rectangle uses this.Width and this.Height, which belong to the form, not the
            /// group. The gradient is laid out over the form's size and clipped to the group, so
            /// the group shows only its top-left part. The brush is disposed after the fill.
            /// </summary>
            private void grpBM_Paint(object sender, PaintEventArgs e)
            {
                Rectangle rect = new Rectangle(0, 0, this.Width - 1, this.Height - 1);
                Brush br = new System.Drawing.Drawing2D.LinearGradientBrush(rect, Color.FromArgb(255, 248, 224), Color.LightPink, System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal);
                e.Graphics.FillRectangle(br, rect);
                br.Dispose();
            }

            private void grpBM_Enter(object sender, EventArgs e)
            {

            }

            /// <summary>
            /// Paints the same form-sized rectangle as the bookmark group, but with a vertical
            /// gradient.
            /// </summary>
            private void grpView_Paint(object sender, PaintEventArgs e)
            {
                Rectangle rect = new Rectangle(0, 0, this.Width - 1, this.Height - 1);
                Brush br = new System.Drawing.Drawing2D.LinearGradientBrush(rect, Color.FromArgb(255, 248, 224), Color.LightPink, System.Drawing.Drawing2D.LinearGradientMode.Vertical);
                e.Graphics.FillRectangle(br, rect);
                br.Dispose();
            }

            private void lblSubject_Paint(object sender, PaintEventArgs e)
            {



            }

            private void grpView_Enter(object sender, EventArgs e)
            {

            }

            private void cmdCloseAya_Click(object sender, EventArgs e)
            {
                grpAyatNo.Visible = false;
            }

            private void cmdSaveAya_Click(object sender, EventArgs e)
            {
            }

            /// <summary>
            /// Paints the aya-number group with the same diagonal gradient as the bookmark group,
            /// laid out over the form's size.
            /// </summary>
            private void grpAyatNo_Paint(object sender, PaintEventArgs e)
            {
                Rectangle rect = new Rectangle(0, 0, this.Width - 1, this.Height - 1);
                Brush br = new System.Drawing.Drawing2D.LinearGradientBrush(rect, Color.FromArgb(255, 248, 224), Color.LightPink, System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal);
                e.Graphics.FillRectangle(br, rect);
                br.Dispose();
            }

            private void txtAyaNo_KeyPress(object sender, KeyPressEventArgs e)
            {
               


            }

            /// <summary>
            /// A new search always starts at records 1 to 10. FillSearchComboPageNo runs after the
            /// search, using iSearchRecCount as it stands at that point.
            /// </summary>
            private void cmdSearch1_Click_1(object sender, EventArgs e)
            {
                try
                {
                    iStartPageRec = 1;
                    iEndPageRec = 10;
                    ShowSearchResults();
                    FillSearchComboPageNo(iSearchRecCount);
                }
                catch { }
            }

            /// <summary>
            /// The Arabic keyboard group is hidden first, then the Urdu group is toggled along with
            /// its menu check mark, so the two keyboards are never shown together. Focus goes back
            /// to RTKeyb so typing continues in the search box.
            /// </summary>
            private void urduKeyboardToolStripMenuItem_Click_1(object sender, EventArgs e)
            {
                try
                {
                    grp1.Visible = false;
                    if (!grp.Visible)
                    {
                        grp.Visible = true;
                        urduKeyboardToolStripMenuItem.Checked = true;
                        arabicKeyboardToolStripMenuItem.Checked = false;

                    }
                    else
                    {
                        grp.Visible = false;
                        urduKeyboardToolStripMenuItem.Checked = false;
                    }
                    RTKeyb.Focus();
                }
                catch { }
            }

            /// <summary>
            /// Mirrors the Urdu handler: the Urdu group is hidden and the Arabic group toggles with
            /// its check mark, and focus returns to RTKeyb.
            /// </summary>
            private void arabicKeyboardToolStripMenuItem_Click_1(object sender, EventArgs e)
            {
                try
                {
                    grp.Visible = false;
                    if (!grp1.Visible)
                    {
                        grp1.Visible = true;
                        arabicKeyboardToolStripMenuItem.Checked = true;
                        urduKeyboardToolStripMenuItem.Checked = false;

                    }
                    else
                    {
                        grp1.Visible = false;
                        arabicKeyboardToolStripMenuItem.Checked = false;
                    }
                    RTKeyb.Focus();
                }
                catch { }
            }

            private void cmbLanguage1_Click_1(object sender, EventArgs e)
            {

            }

            /// <summary>
            /// The three English choices get left alignment and a Times New Roman font. Every other
            /// choice gets right alignment and a Nafees Web Naskh font, each at 12pt. A new Font is
            /// created on each change.
            /// </summary>
            private void cmbLanguage1_SelectedIndexChanged_1(object sender, EventArgs e)
            {
                try
                {
                    if (cmbLanguage1.Text == "Trans Yusuf Ali" || cmbLanguage1.Text == "Trans Taqi Usmani" || cmbLanguage1.Text == "Tafseer Ibne Kaseer (Eng)")
                    {
                        RTKeyb.SelectionAlignment = HorizontalAlignment.Left;
                        RTKeyb.Font = new Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular);
                    }
                    else
                    {
                        RTKeyb.SelectionAlignment = HorizontalAlignment.Right;
                        RTKeyb.Font = new Font("Nafees Web Naskh", 12F, System.Drawing.FontStyle.Regular);
                    }
                }
                catch { }

            }

            /// <summary>
            /// Goes back to records 1 to 10 and sets the page box to "1" to match.
            /// </summary>
            private void cmdFirst1_Click_1(object sender, EventArgs e)
            {
                try
                {
                    iStartPageRec = 1;
                    iEndPageRec = 10;
                    ShowSearchResults();
                    TSCmbPageNo.Text = "1";
                }
                catch { }
            }

            private void cmdPrev1_Click_1(object sender, EventArgs e)
            {
                try
                {
                    // Pages hold 10 records and are numbered from 1. For example, moving back from
                    // start 21 and end 23 gives start 11 and end 20.
                    if (iStartPageRec - 10 >= 0)
                    {
                        iStartPageRec = iStartPageRec - 10;
                        iEndPageRec = iStartPageRec + 9;
                        ShowSearchResults();                      

                        // The page number goes down by one after the new page is shown. Page text
                        // that is not a number throws, and the exception is caught, after the
                        // results have already been redrawn.
                        TSCmbPageNo.Text = (Convert.ToInt32(TSCmbPageNo.Text) - 1).ToString();
                    }
                }
                catch { }

            }

            /// <summary>
            /// For example, with 23 records, start 11 and end 20 become start 21 and end 30, and
            /// the end is then clamped to 23. From start 21 the sum 31 is over 23, so nothing
            /// changes.
            /// </summary>
            private void cmdNext1_Click_1(object sender, EventArgs e)
            {
                try
                {
                    if (iStartPageRec + 10 <= iSearchRecCount)
                    {
                        iStartPageRec = iStartPageRec + 10;
                        iEndPageRec = iEndPageRec + 10;
                        if (iEndPageRec > iSearchRecCount)
                        {
                            iEndPageRec = iSearchRecCount;
                        }
                        ShowSearchResults();
                        TSCmbPageNo.Text = (Convert.ToInt32(TSCmbPageNo.Text) + 1).ToString();
                    }
                }
                catch { }
            }

            private void cmdLast1_Click_1(object sender, EventArgs e)
            {
                try
                {
                    // Integer division takes the start to the last block of ten: 25 records give
                    // 24/10*10+1 = 21, 20 records give 19/10*10+1 = 11, and the end is the count.
                    iStartPageRec = ((iSearchRecCount - 1) / 10) * 10 + 1;
                    iEndPageRec = iSearchRecCount;
                    ShowSearchResults();    
                    // The last page number is taken as the number of items in the page combo.
                    TSCmbPageNo.Text = TSCmbPageNo.Items.Count.ToString();
                }
                catch { }
            }

            private void TSCmbPageNo_Click_1(object sender, EventArgs e)
            {

            }

            private void TSCmbPageNo_DropDownClosed_1(object sender, EventArgs e)
            {
                try
                {
                    if (TSCmbPageNo.Text == "")
                    { return; }
                    // Page N maps to records (N-1)*10+1 through N*10: page 3 gives 21 to 30. The
                    // end is not limited to iSearchRecCount here. Focus then moves to WBSearch.
                    iStartPageRec = ((Convert.ToInt32(TSCmbPageNo.Text) - 1) * 10) + 1;
                    iEndPageRec =  Convert.ToInt32(TSCmbPageNo.Text) * 10;
                    ShowSearchResults();
                    WBSearch.Select();
                }
                catch { }
            }

            private void lblSpliter_MouseClick(object sender, MouseEventArgs e)
            {

            }

            private void lblSpliter_MouseDown_1(object sender, MouseEventArgs e)
            {
                bDrag = true;
            }

            /// <summary>
            /// e.X is measured from the splitter label, so a positive value means the pointer is to
            /// its right and the browser group grows. Steps larger than 300 pixels either way are
            /// ignored. The side tab is kept wider than 30 pixels, and the browser group wider than
            /// 400 pixels.
            /// </summary>
            private void lblSpliter_MouseMove_1(object sender, MouseEventArgs e)
            {
                if (bDrag)
                {
                    if (Math.Abs(e.X) > 300)
                    {
                        return;
                    }

                    if (e.X > 0)
                    {
                        if (this.TB2.Width - Math.Abs(e.X) <= 30)
                        {
                            return;
                        }
                        // For example, grpWB 600 wide and e.X 50 give grpWB 650 and WB 638. TB2
                        // shrinks by the same 50. The two browsers inside it are set 25 and 20
                        // pixels narrower than TB2.
                        this.grpWB.Width = this.grpWB.Width + Math.Abs(e.X);
                        this.WB.Width = this.grpWB.Width - 12;

                        TB2.Width = TB2.Width - Math.Abs(e.X);
                        WBSuara.Width = TB2.Width - 25;
                        WBPara.Width = TB2.Width - 20;
                        // TB2 is placed just right of the splitter, and the splitter is moved to
                        // TB2's left edge. The next mouse X is measured from that new place.
                        TB2.Left = grpWB.Left + grpWB.Width + lblSpliter.Width + 2;
                        lblSpliter.Left = TB2.Left;
                        cmbAyatNo.Width = WBSuara.Width;
                    }
                    else
                    {
                        if (grpWB.Width - Math.Abs(e.X) <= 400)
                        {
                            return;
                        }
                        this.grpWB.Width = this.grpWB.Width - Math.Abs(e.X);
                        this.WB.Width = this.grpWB.Width - 12;

                        TB2.Width = TB2.Width + Math.Abs(e.X);

                        TB2.Left = grpWB.Left + grpWB.Width + lblSpliter.Width + 2;
                        WBSuara.Width = TB2.Width - 25;
                        WBPara.Width = TB2.Width - 20;
                        lblSpliter.Left = TB2.Left;
                        cmbAyatNo.Width = WBSuara.Width;

                    }


                }
            }

            /// <summary>
            /// Fills cmbAyatNo with a "SELECT AYA" prompt followed by zero-padded aya numbers. A
            /// SuratCount of 7 gives 001 through 007. bFillComboAyat is true only while the list is
            /// being rebuilt. No matching row leaves just the prompt, and several rows would repeat
            /// the numbers.
            /// </summary>
            private void FillComboAyat(string sSuratNo)
            {
                bFillComboAyat = true;
                cmbAyatNo.Items.Clear();

                // Quotes in the sura number are doubled so the value stays inside the SQL string
                // literal.
                string sData = "SELECT * FROM SuratDetails where suratno='" + (sSuratNo ?? "").Replace("'", "''") + "'";
                DataSet ds = GetDS(sData);
                cmbAyatNo.Items.Add("SELECT AYA");
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    for (int i = 1; i <= Convert.ToInt32(dr["SuratCount"]); i++)
                    {
                        cmbAyatNo.Items.Add(i.ToString("000"));
                    }
                }
                cmbAyatNo.Text = "SELECT AYA";
                bFillComboAyat = false;

            }

   
    }
}
