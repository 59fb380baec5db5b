/*
 * Handles the main window's layout, quick go-to, search-entry and view-mode events, and saves the
 * chosen layout and view settings to the appsettings table through OleDb. Dragging a splitter
 * resizes panels in place, and releasing the main splitter writes the current widths back. The
 * view-mode panel is opened from the toolbar; its option buttons enable or clear the four tafseer
 * check boxes, and its save button applies the selected mode, relabels the paging buttons and
 * stores the mode. Most handlers swallow exceptions, so a failed step ends the handler quietly and
 * leaves earlier steps in effect.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Diagnostics;
using mshtml;
using System.Windows;
using System.Security.Permissions;
namespace WindowsApplication1
{
    public partial class MDIParent1 : Form
    {
        /// <summary>
        /// Writes the current widths and left positions of the main panels, plus gsScreenSize, to
        /// appsettings. The UPDATE has no WHERE clause, so every row in the table gets these
        /// values. OleDb binds parameters by position, not by name, so the AddWithValue calls must
        /// stay in the same order as the placeholders in the SQL text.
        /// </summary>
        private void UpdateIndexDimensions()
        {
            OleDbConnection oConn1 = new OleDbConnection(gsconnectionString);
            oConn1.Open();

            string ssqlINsert = "update appsettings set  grpWBWidth=@field1,WBWidth=@field2,TB2Width=@field3,TVWidth=@field4,TVParaWidth=@field5,TB2Left=@field6,lblSpliterLeft=@field7, ScreenSize=@field8";
            OleDbCommand oComdlookup = new OleDbCommand(ssqlINsert, oConn1);
            oComdlookup.Parameters.AddWithValue("@field1", this.grpWB.Width);
            oComdlookup.Parameters.AddWithValue("@field2", this.WB.Width);
            oComdlookup.Parameters.AddWithValue("@field3", this.TB2.Width);
            oComdlookup.Parameters.AddWithValue("@field4", this.WBSuara.Width);
            oComdlookup.Parameters.AddWithValue("@field5", this.WBPara.Width);
            oComdlookup.Parameters.AddWithValue("@field6", this.TB2.Left);
            oComdlookup.Parameters.AddWithValue("@field7", this.lblSpliter.Left);
            oComdlookup.Parameters.AddWithValue("@field8", gsScreenSize);

            oComdlookup.ExecuteNonQuery();
            oConn1.Close();
        }
        #region "Form Events"
        /// <summary>
        /// Ends the main splitter drag and saves the resulting layout. A failed save is ignored, so
        /// the on-screen layout is kept even when it is not stored.
        /// </summary>
        private void lblSpliter_MouseUp_1(object sender, MouseEventArgs e)
        {
            bDrag = false;
            try
            {
                UpdateIndexDimensions();
            }
            catch { }
        }
        private void lblSpliterSubjects_MouseDown_1(object sender, MouseEventArgs e)
        {
            bDragSubjects = true;
        }
        /// <summary>
        /// e.Y is the pointer offset from the splitter label, so a positive value means a drag
        /// downward. For example, with tabSubjects at 300, tabDetail at 250 and e.Y = 40,
        /// tabSubjects becomes 340, tabDetail becomes 210 and WBSubDetail becomes 190. The label is
        /// then moved to the new boundary, so the next move event measures from there.
        /// </summary>
        private void lblSpliterSubjects_MouseMove_1(object sender, MouseEventArgs e)
        {
            if (bDragSubjects)
            {
                // Offsets above 300 pixels either way are dropped rather than clamped, so a very
                // fast jump leaves the layout unchanged.
                if (Math.Abs(e.Y) > 300)
                {
                    return;
                }
                if (e.Y > 0)
                {
                    // Refuses a downward move that would leave the detail tab at 100 pixels or
                    // less.
                    if (this.tabDetail.Height - Math.Abs(e.Y) <= 100)
                    {
                        return;
                    }
                    this.tabSubjects.Height = this.tabSubjects.Height + Math.Abs(e.Y);

                    this.WBSubjects.Height = this.tabSubjects.Height - 20 + lblSpliterSubjects.Height;

                    this.tabDetail.Height = this.tabDetail.Height - Math.Abs(e.Y);
                    this.WBSubDetail.Height = this.tabDetail.Height - 20;

                    this.tabDetail.Top = this.tabSubjects.Height + lblSubject1.Height + lblSpliterSubjects.Height - 5;
                    this.lblSpliterSubjects.Top = this.tabSubjects.Height + lblSubject1.Height + 1;
                }
                else
                {
                    {
                        // Refuses an upward move that would leave the subjects tab at 200 pixels
                        // or less. An e.Y of exactly 0 also lands here and only recomputes the
                        // same positions.
                        if (this.tabSubjects.Height - Math.Abs(e.Y) <= 200)
                        {
                            return;
                        }
                        this.tabSubjects.Height = this.tabSubjects.Height - Math.Abs(e.Y);

                        this.WBSubjects.Height = this.tabSubjects.Height - 20 + lblSpliterSubjects.Height;

                        this.tabDetail.Height = this.tabDetail.Height + Math.Abs(e.Y);
                        this.WBSubDetail.Height = this.tabDetail.Height - 20;

                        this.tabDetail.Top = this.tabSubjects.Height + lblSubject1.Height + lblSpliterSubjects.Height - 5;
                        this.lblSpliterSubjects.Top = this.tabSubjects.Height + lblSubject1.Height + 1;
                    }
                }
            }
        }
        private void lblSpliterSubjects_MouseUp_1(object sender, MouseEventArgs e)
        {
            bDragSubjects = false;
        }
        /// <summary>
        /// Enter starts a new search from the first page of ten records. FillSearchComboPageNo runs
        /// after ShowSearchResults and receives iSearchRecCount as it stands at that point.
        /// </summary>
        private void RTKeyb_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar == '\r')
                {
                    iStartPageRec = 1;
                    iEndPageRec = 10;
                    ShowSearchResults();
                    FillSearchComboPageNo(iSearchRecCount);
                }
            }
            catch { }
        }
        /// <summary>
        /// Toggles the menu check mark and keeps bSearchedOptions equal to it.
        /// </summary>
        private void matchWholeWordTS_Click_1(object sender, EventArgs e)
        {
            try
            {
                if (matchWholeWordTS.Checked)
                {
                    bSearchedOptions = false;
                    matchWholeWordTS.Checked = false;
                }
                else
                {
                    bSearchedOptions = true;
                    matchWholeWordTS.Checked = true;
                }
            }
            catch { }
        }
        private void lblSpliter_Click_1(object sender, EventArgs e)
        {
        }

        private void TSTrans_Click(object sender, EventArgs e)
            {
        }
        private void toolStripSeparator25_Click(object sender, EventArgs e)
        {
        }
        private void txtAyaNo_TextChanged(object sender, EventArgs e)
        {
        }
        private void toolStripTextBox1_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Enter runs the quick go-to, and the return skips the key filter below. Convert.ToInt32
        /// on a char gives its code, so 48–57 are the digits '0'–'9' and 8 is the backspace.
        /// Setting KeyChar to '\0' suppresses any other key.
        /// </summary>
        private void txtSuraNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')//enter key
            {
                cmdQuickSearch_Click(sender, e);
                return;
            }

            int iChk = Convert.ToInt32(e.KeyChar);
            if (iChk < 48 || iChk > 57)//0-9 numbers
            {
                if (iChk != 8)
                {
                    //to accept backspace key
                    e.KeyChar = Convert.ToChar("\0");
                }
            }
        }
        /// <summary>
        /// Same digit-and-backspace filter as the sura box, but Enter calls ShowQuickSearch
        /// directly, and any exception it throws is absorbed here.
        /// </summary>
        private void txtAyaNots_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar == '\r')//enter key
                {
                    ShowQuickSearch();
                    return;
                }

                int iChk = Convert.ToInt32(e.KeyChar);
                if (iChk < 48 || iChk > 57)//0-9 numbers
                {
                    if (iChk != 8)
                    {
                        //to accept backspace key
                        e.KeyChar = Convert.ToChar("\0");
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Looks up one verse by sura and verse number and shows it through ShowAya. Both boxes
        /// must be non-blank. Each number is zero-padded to three digits to match the stored text
        /// keys, so "2" and "7" become suratno "002" and ayatno "007". The script combo chooses
        /// which text column is read.
        /// </summary>
        private void ShowQuickSearch()
        {
            if (this.txtSuraNo.Text.Trim() == "")
            {
                MessageBox.Show("Invalid Input.");
                return;
            }
            if (this.txtAyaNots.Text.Trim() == "")
            {
                MessageBox.Show("Invalid Input.");
                return;
            }

            string suratno = "";
            string ayatno = "";

            string sqlIndex = "";
            string scriptField = "";

            suratno = Convert.ToInt32(txtSuraNo.Text).ToString("000");
            ayatno = Convert.ToInt32(txtAyaNots.Text).ToString("000");
            if (cmbScript.Text == "Simple Text")
            {
                scriptField = "ArabicSimple";
            }
            else
            {
                scriptField = "ArabicText";
            }

            // Only the first returned row is used, because every branch of the loop breaks.
            sqlIndex = "Select " + scriptField + " from data where suratno='" + suratno + "' and ayatno='" + ayatno + "'";
            System.Data.DataView dt = GetData(sqlIndex);
            string sContent = "";
            foreach (System.Data.DataRowView dr in dt)
            {
                // For verse 001 of any sura other than 001 and 009, and only in Simple Text, the
                // first 38 characters of the stored text are dropped. A value shorter than 38
                // characters makes Substring throw, which the calling handler's catch absorbs.
                if (ayatno == "001" && suratno != "001"
                        && suratno != "009")
                {
                    if (cmbScript.Text == "Simple Text")
                    {
                        sContent = dr[scriptField].ToString().Substring(38, (dr[scriptField].ToString().Length - 38));
                        break;
                    }
                    else
                    {
                        sContent = dr[scriptField].ToString();
                        break;

                    }
                }
                else
                {
                    sContent = dr[scriptField].ToString();
                    break;
                }
            }
            dt.Dispose();
            // The text length, kept as a string, is what ShowAya() receives. "0" means no row
            // matched or the text was empty.
            gsAyatTextLength = sContent.Length.ToString();
            // A zero length stops here with a message, so ShowAya is reached only when some text
            // was found.
            if (gsAyatTextLength == "0")
            {
                MessageBox.Show("Invalid Input.", "Quran With Search", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                bSearch4WB = true;
                ShowAya(suratno, ayatno, gsAyatTextLength);
            }
        }

        private void cmdQuickSearch_Click(object sender, EventArgs e)
        {
            try
            {
                ShowQuickSearch();
            }
            catch { }
        }
        /// <summary>
        /// Toggles the view-mode panel. When opening it, the panel preloads the fixed-verse count
        /// and sits just below the toolbar.
        /// </summary>
        private void tsView_Click(object sender, EventArgs e)
        {
            try
            {
                if (!grpViewMode.Visible)
                {
                    this.txtAyaNo.Text = miAyaCount.ToString();
                    grpViewMode.Left = 0;
                    grpViewMode.Top = this.toolStripNext11.Height + 2;
                    grpViewMode.Visible = true;
                    grpViewMode.BringToFront();
                }
                else
                {
                    grpViewMode.Visible = false;
                }
            }
            catch{ }
        }
       
     
        private void grpBMDetail_Enter(object sender, EventArgs e)
        {

        }

        private void RTKeyb_TextChanged(object sender, EventArgs e)
        {

        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            try
            {
                frmHelp frmH = new frmHelp();
                frmH.ShowDialog();

            }
            catch { }
        }

        private void grpAyatNo_Enter(object sender, EventArgs e)
        {

        }

        private void button1_Click_2(object sender, EventArgs e)
        {
            ShowAbout();
        }

        private void WBSuara_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {

        }

        /// <summary>
        /// Returns early while either guard flag is set. bFillComboClick is true only while
        /// ShowSuraNames runs; if that call throws, the catch is reached before the flag is reset,
        /// so it stays true.
        /// </summary>
        private void cmbAyatNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (bComboClickAyaSelection) return;
                if (bFillComboAyat) return;
                bFillComboClick = true;
                ShowSuraNames(this.giSuraNo);
                bFillComboClick = false;
            }
            catch { }
        }
        /// <summary>
        /// Hides the bookmark panel and clears its browser content, so reopening it does not show
        /// stale text.
        /// </summary>
        private void cmdBMClose1_Click(object sender, EventArgs e)
        {
            this.grpBMDetail.Visible = false;
            WBBm.DocumentText = "";
        }
        private void MDIParent1_Activated_1(object sender, EventArgs e)
        {
            this.notifyIcon1.Visible = true;
        }
        /// <summary>
        /// Enables or disables the four tafseer check boxes together. Passing false also unchecks
        /// them, while passing true leaves their checked state unchanged.
        /// </summary>
        private void UpdateViewOptions(bool bChecked)
        {
           
            this.chkIbneKaseer.Enabled = bChecked;
            this.chkUsmani.Enabled = bChecked;
            this.chkSalahuddin.Enabled = bChecked;
            this.chkIbneKaseerEng.Enabled = bChecked;

            if (bChecked == false)
            {
                this.chkIbneKaseer.Checked = bChecked;
                this.chkUsmani.Checked = bChecked;
                this.chkSalahuddin.Checked = bChecked;
                this.chkIbneKaseerEng.Checked = bChecked;
            }
        }
        private void optSuraView_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                UpdateViewOptions(false);
                txtAyaNo.Enabled = false;
            }
            catch { }
        }

        /// <summary>
        /// Enables the verse-count box and refills it from miAyaCount. When GetViewMode returns
        /// true, the four tafseer boxes are disabled and cleared. When bLoadGrpFixedAya is set, the
        /// final UpdateViewOptions call is skipped.
        /// </summary>
        private void optFixedAya_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                txtAyaNo.Enabled = true;
                txtAyaNo.Text = miAyaCount.ToString();

                if (GetViewMode())
                {
                    chkUsmani.Enabled = false;
                    chkUsmani.Checked = false;
                    chkSalahuddin.Enabled = false;
                    chkSalahuddin.Checked = false;
                    chkIbneKaseerEng.Enabled = false;
                    chkIbneKaseerEng.Checked = false;
                    chkIbneKaseer.Enabled = false;
                    chkIbneKaseer.Checked = false;
                }

                if (bLoadGrpFixedAya) return;

                UpdateViewOptions(false);
            }
            catch { }
        }

        private void optTafseerView_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                txtAyaNo.Enabled = false;
                UpdateViewOptions(true);
            }
            catch { }
        }

        private void chkIbneKaseer_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void chkUsmani_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void chkSalahuddin_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void chkIbneKaseerEng_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cmdCloseViewmode_Click(object sender, EventArgs e)
        {
            grpViewMode.Visible = false;
        }

        private void optParaview_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                UpdateViewOptions(false);
                txtAyaNo.Enabled = false;

            }
            catch { }

        }

        /// <summary>
        /// Applies and saves the view-mode panel. The four tafseer toggles are each applied and
        /// stored first, in a fixed order. The mode blocks are then tested one after another, not
        /// as else-if. So if the tafseer block switches to fixed verses because no tafseer box is
        /// ticked, the fixed-verse block below also runs in the same click.
        /// </summary>
        private void cmdSaveViewmode_Click(object sender, EventArgs e)
        {
            try
            {
                // The panel is hidden before any work, so it stays closed even if a later step
                // throws and skips the rest.
                grpViewMode.Visible = false;

                this.TSKaseerClick();
                UpdateTranslatorTafseer("TafseerKaseer", this.chkIbneKaseer.Checked);
                this.TSKaseerEng();
                UpdateTranslatorTafseer("TafseerkaseerEng", this.chkIbneKaseerEng.Checked);
                this.TSTafseerJunagarhiClick();
                UpdateTranslatorTafseer("TafseerSalahuddin", this.chkSalahuddin.Checked);
                this.TSUsmaniClick();
                UpdateTranslatorTafseer("TafseerUsmani", this.chkUsmani.Checked);

                // Tafseer mode shows ten verses at a time. If no tafseer source is ticked, it
                // falls back to the fixed-verse option instead.
                if (this.optTafseerView.Checked == true)
                {
                    miViewMode = 2;
                    miAyaCount = 10;
                    ShowDataFromOptions();
                    if (chkIbneKaseer.Checked == false &&
                        this.chkIbneKaseerEng.Checked == false &&
                        this.chkSalahuddin.Checked == false &&
                        this.chkUsmani.Checked == false)
                    {
                        this.TSViewMode.Text = "View Mode: FIXED AYA";
                        this.optFixedAya.Checked = true;
                        this.optTafseerView.Checked = false;
                    }
                    else
                    {
                        this.TSViewMode.Text = "View Mode: TAFSEER";
                    }
                }

                if (this.optParaview.Checked == true)
                {
                    miViewMode = 3;
                    this.optParaview.Checked = true;
                    this.optFixedAya.Checked = false;
                    this.optSuraView.Checked = false;
                    this.TB2.SelectedIndex = 1;
                    this.tsLast.Text = "Next Para";
                    this.tsFirst.Text = "Prev Para";
                    this.tsLast1.Text = "Next Para";
                    this.tsFirst1.Text = "Prev Para";
                    UpdateViewMode(3);
                    ShowParaNames(this.giParaNo.ToString());
                    this.TSViewMode.Text = "View Mode: PARA";

                }

                // miViewMode is set to 1 just above, so the second branch runs, showing the whole
                // sura selected by giSuraNo.
                if (this.optSuraView.Checked == true)
                {
                    miViewMode = 1;
                    this.tsLast.Text = "Next Sura";
                    this.tsFirst.Text = "Prev Sura";
                    this.tsLast1.Text = "Next Sura";
                    this.tsFirst1.Text = "Prev Sura";

                    this.optFixedAya.Checked = false;
                    this.optSuraView.Checked = true;
                    this.optParaview.Checked = false;
                    this.TSViewMode.Text = "View Mode: SURA";
                    this.TB2.SelectedIndex = 0;

                    if (miViewMode == 2)
                    {
                        ShowTextOnRTFFixedAyat();
                    }
                    else if (miViewMode == 1)
                    {
                        sCondition = "SuratNo ='" + giSuraNo + "'";
                        ShowSuratDetail(giSuraNo.ToString());
                                ShowTextOnRTF();
                    }


                    UpdateViewMode(1);
                }

                // The count is read from the text box. Empty or non-numeric text makes
                // Convert.ToInt32 throw, and the catch then skips the rest of this method,
                // including the save and the balloon. The count is written to appsettings.fixedaya
                // without a WHERE clause, so it applies to every row.
                if (this.optFixedAya.Checked == true)
                {
                    miViewMode = 2;
                    miAyaCount = Convert.ToInt32(txtAyaNo.Text);
                    this.optFixedAya.Checked = true;
                    this.optParaview.Checked = false;
                    this.optSuraView.Checked = false;

                     this.TSViewMode.Text = "View Mode: FIXED AYA";

                    if (miViewMode == 2)
                    {
                        ShowTextOnRTFFixedAyat();
                        this.tsLast.Text = "Next Page";
                        this.tsFirst.Text = "Prev Page";
                        this.tsLast1.Text = "Next Page";
                        this.tsFirst1.Text = "Prev Page";
                    }
                    else
                    {
                        ShowTextOnRTF();
                    }

                    OleDbConnection oConn1 = new OleDbConnection(gsconnectionString);
                    oConn1.Open();

                    string sqlIndex = "update appsettings set fixedaya=@field1";
                    OleDbCommand oComdlookup = new OleDbCommand(sqlIndex, oConn1);
                    oComdlookup.Parameters.AddWithValue("@field1", miAyaCount);
                    oComdlookup.ExecuteNonQuery();
                    UpdateViewMode(2);
                    oConn1.Close();
                    this.grpAyatNo.Visible = false;
                }


                // Confirms the save with a tray balloon, requesting a 60000 ms timeout.
                notifyIcon1.BalloonTipText = "View mode has been saved.";
                notifyIcon1.BalloonTipTitle = "Quran With Tafseer.";
                notifyIcon1.ShowBalloonTip(60000);

            }
            catch { }
        }

        private void txtAyaNo_TextChanged_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Allows only digits; unlike the other number boxes, backspace is also suppressed. The
        /// length check reads the text before the key is applied, so once three characters are
        /// present, for example "286", every further key is dropped.
        /// </summary>
        private void txtAyaNo_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            try
            {
                int iChk = Convert.ToInt32(e.KeyChar);
                if (iChk >= 48 && iChk <= 57)//0-9 numbers
                {

                }
                else
                {
                    e.KeyChar = Convert.ToChar("\0");
                }
                if (this.txtAyaNo.Text.Length > 2)
                {
                    e.KeyChar = Convert.ToChar("\0");
                }
            }
            catch { }
        }
        #endregion
        #region "Miscellaneous Events"
        private void cmbFolderBM_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void Para_Click(object sender, EventArgs e)
        {

        }

        private void cmbScript_Click(object sender, EventArgs e)
        {

        }

        private void colorToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Process.Start hands the address to the shell, which opens it in the default browser.
        /// </summary>
        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start(@"http://www.help-site.example/app/help.html");
        }

        private void tsHelp_Click(object sender, EventArgs e)
        {
            Process.Start(@"http://www.help-site.example/app/help.html");
        }

        private void tsFb_Click(object sender, EventArgs e)
        {

            Process.Start(@"http://www.facebook.com/examplepage");
        }


        #endregion


    }
}
