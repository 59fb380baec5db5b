/*
 * Drives MDIParent1 through the AppTest helpers and checks what a user would see: the HTML in
 * gsHTMLPage, status and label texts, form fields and the rows saved to the database. Within a
 * test each step calls handlers, sets controls or writes fields and then builds on the state the
 * step before left. Show is called only where a Visible flag or a laid-out width is checked, and
 * Start is called again where a setting must survive a restart.
 */
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using NUnit.Framework;
using WindowsApplication1;

namespace QuranTafseer.Tests
{
    [TestFixture]
    public class JobTests : AppTest
    {
        [Test]
        public void StartUpShowsTheSavedFixedAyaPage()
        {
            // Show is needed because Control.Visible reads false while the form itself has never
            // been shown.
            Start().Show();
            // The seed opens in fixed-aya mode with the page ending at 0005, and only the
            // translation marker that TSJalandhiri_Click removes in TogglingATranslation is
            // present.
            StringAssert.Contains("id='0005'", Page);
            StringAssert.DoesNotContain("id='0006'", Page);
            StringAssert.Contains("جالندھری", Page);
            StringAssert.DoesNotContain("Abdullah Yousuf Ali", Page);
            Assert.AreEqual("Sura No: 001", Text("TSNo1"));
            Assert.AreEqual("Sura Name:Al-Fatihah", Text("TSName1"));
            Assert.AreEqual("View Mode: FIXED AYA", Text("TSViewMode"));
            Assert.IsTrue(Get<TabControl>("TB").Visible);
        }

        [Test]
        public void ChoosingASuraAndAnAya()
        {
            Start();
            // Sura 112 starts at serial 6222, its aya 1, as ShowBMDetail giving 6223 for 112:002
            // confirms; the chosen sura is also saved as CurrentSura.
            Call("ShowSuraNames", "112");
            StringAssert.Contains("سورة الإخلَاص", Page);
            StringAssert.Contains("id='6222'", Page);
            Assert.AreEqual("Sura Name:Al-Ikhlas", Text("TSName1"));
            Assert.AreEqual("Total Aya:4", Text("TSCount1"));
            Assert.AreEqual("112", Field("select CurrentSura from Appsettings"));

            ComboBox cmbAyatNo = Get<ComboBox>("cmbAyatNo");
            // Five items for four ayas: index 3 brings serial 6224, which is 6222 + 2 or aya 3, so
            // aya n sits at index n, and the page then begins at that aya, leaving 6223 out.
            Assert.AreEqual(5, cmbAyatNo.Items.Count);
            cmbAyatNo.SelectedIndex = 3;
            StringAssert.Contains("id='6224'", Page);
            StringAssert.DoesNotContain("id='6223'", Page);
            Assert.AreEqual("6224", Field("select CurrentSerial from Appsettings"));
        }

        [Test]
        public void ChoosingAPara()
        {
            // Settings are written before Start because they are read while starting; viewmode 3
            // is the value SavingAViewMode sees saved for para view.
            Sql("update Appsettings set viewmode=3, CurrentPara=30");
            Start();
            StringAssert.Contains("پارہ: عم", Page);
            // Para 30 must run from 6222, the start of sura 112, through 6236, the highest serial
            // these tests reach.
            StringAssert.Contains("id='6222'", Page);
            StringAssert.Contains("id='6236'", Page);
            Assert.AreEqual("Para Name:Amma", Text("TSName1"));
            Assert.AreEqual("View Mode: PARA", Text("TSViewMode"));

            Call("ShowParaNames", "1");
            StringAssert.Contains("id='0007'", Page);
            StringAssert.DoesNotContain("id='6222'", Page);
            Assert.AreEqual("Para No: 1", Text("TSNo1"));
            Assert.AreEqual("1", Field("select currentpara from Appsettings"));
        }

        [Test]
        public void NextAndPrevious()
        {
            Start();
            // Next leaves igSerial at 0006, one past the opening page's last aya 0005, and the new
            // page drops 0005.
            Click("tsLast_Click");
            Assert.AreEqual("0006", Get<string>("igSerial"));
            StringAssert.Contains("id='0007'", Page);
            StringAssert.DoesNotContain("id='0005'", Page);
            Click("tsFirst_Click");
            StringAssert.Contains("id='0001'", Page);
            // Previous from 0003 stops at 0001 instead of stepping below the first serial.
            Set("igSerial", "0003");
            Click("tsFirst_Click");
            Assert.AreEqual("0001", Get<string>("igSerial"));
            // Two Nexts from 6230 must end at 6235 with 6236 on the page, so paging holds at the
            // end instead of running past it.
            Set("igSerial", "6230");
            Click("tsLast_Click");
            Click("tsLast_Click");
            Assert.AreEqual("6235", Get<string>("igSerial"));
            StringAssert.Contains("id='6236'", Page);

            // Set must pass each field's own type: miViewMode and giParaNo take ints, while
            // giSuraNo and igSerial take strings. Mode 1 is sura view.
            Set("miViewMode", 1);
            Set("giSuraNo", "113");
            Click("tsLast_Click");
            Assert.AreEqual("114", Get<string>("giSuraNo"));
            StringAssert.Contains("id='6236'", Page);
            Click("tsLast_Click");
            Assert.AreEqual("114", Get<string>("giSuraNo"));
            Click("tsFirst_Click");
            Assert.AreEqual("113", Get<string>("giSuraNo"));

            Set("miViewMode", 3);
            // In para view 30 is the upper bound and 1 the lower: Next at 30 and Previous at 1
            // leave giParaNo unchanged.
            Set("giParaNo", 30);
            Click("tsLast_Click");
            Assert.AreEqual(30, Get<int>("giParaNo"));
            Click("tsFirst_Click");
            Assert.AreEqual(29, Get<int>("giParaNo"));
            Set("giParaNo", 1);
            Click("tsFirst_Click");
            Assert.AreEqual(1, Get<int>("giParaNo"));
        }

        [Test]
        public void SavingAViewMode()
        {
            Start().Show();
            // tsView_Click opens grpViewMode, and each cmdSaveViewmode_Click applies the checked
            // option and saves its number: 1 for sura, 2 for fixed aya, 3 for para.
            Click("tsView_Click");
            Assert.IsTrue(Get<GroupBox>("grpViewMode").Visible);
            Get<RadioButton>("optSuraView").Checked = true;
            Click("cmdSaveViewmode_Click");
            Assert.AreEqual(1, Get<int>("miViewMode"));
            Assert.AreEqual("View Mode: SURA", Text("TSViewMode"));
            Assert.AreEqual("Next Sura", Text("tsLast"));
            StringAssert.Contains("id='0007'", Page);
            Assert.AreEqual("1", Field("select viewmode from Appsettings"));

            Get<RadioButton>("optFixedAya").Checked = true;
            // With txtAyaNo at 3, the fixed-aya page ends at 0003 and 3 is saved as fixedaya.
            Get<TextBox>("txtAyaNo").Text = "3";
            Click("cmdSaveViewmode_Click");
            StringAssert.Contains("id='0003'", Page);
            StringAssert.DoesNotContain("id='0004'", Page);
            Assert.AreEqual("3", Field("select fixedaya from Appsettings"));
            Assert.AreEqual("2", Field("select viewmode from Appsettings"));

            Get<RadioButton>("optParaview").Checked = true;
            Click("cmdSaveViewmode_Click");
            Assert.AreEqual("View Mode: PARA", Text("TSViewMode"));
            Assert.AreEqual("3", Field("select viewmode from Appsettings"));

            Click("fixedAyaToolStripMenuItem_Click");
            Assert.AreEqual(2, Get<int>("miViewMode"));
            Assert.AreEqual("View Mode: FIXED AYA", Text("TSViewMode"));
        }

        [Test]
        public void SavingTheEnglishTafseer()
        {
            Start();
            // Tafseer view with only chkIbneKaseerEng checked: the page carries that tafseer's
            // heading and text but not the other heading checked here, and the two flags are saved
            // as 1 and 0.
            Get<RadioButton>("optTafseerView").Checked = true;
            Get<CheckBox>("chkIbneKaseerEng").Checked = true;
            Click("cmdSaveViewmode_Click");
            StringAssert.Contains("Tafseer Ibn Kasir</div>", Page);
            StringAssert.Contains("Verse 1 speaks of praise of Allah", Page);
            StringAssert.DoesNotContain("تفسیر عثمانی", Page);
            Assert.AreEqual("View Mode: TAFSEER", Text("TSViewMode"));
            Assert.AreEqual("1", Field("select TafseerkaseerEng from Appsettings"));
            Assert.AreEqual("0", Field("select TafseerUsmani from Appsettings"));

            // A fresh form must come back in tafseer view with the same tafseer, taken from the
            // saved settings.
            Start();
            Assert.AreEqual("View Mode: TAFSEER", Text("TSViewMode"));
            StringAssert.Contains("Tafseer Ibn Kasir</div>", Page);
        }

        [Test]
        public void TogglingATranslation()
        {
            Start();
            // Each click flips one translation. Yusuf Ali goes on, with its menu item checked and
            // Transyousuf at 1. Jalandhiri, on in the seed, goes off. A second Yusuf Ali click
            // turns that translation off again.
            Click("TSYusufAli_Click");
            StringAssert.Contains("Abdullah Yousuf Ali", Page);
            Assert.IsTrue(Get<ToolStripMenuItem>("TSYusufAli1").Checked);
            Assert.AreEqual("1", Field("select Transyousuf from Appsettings"));
            Click("TSJalandhiri_Click");
            StringAssert.DoesNotContain("جالندھری", Page);
            Assert.AreEqual("0", Field("select TransJalindhri from Appsettings"));
            Click("TSYusufAli_Click");
            StringAssert.DoesNotContain("Abdullah Yousuf Ali", Page);
            Assert.AreEqual("0", Field("select Transyousuf from Appsettings"));
        }

        [Test]
        public void SwitchingTheScript()
        {
            Start();
            Call("ShowSuraNames", "112");
            StringAssert.Contains("<div class='Bismillah'>بِسْمِ اللَّهِ الرَّحْمَنِ الرَّحِيمِ </div>", Page);
            StringAssert.Contains("class='QuranText'>قُلْ هُوَ ٱللَّهُ أَحَدٌ</div>", Page);

            ToolStripComboBox cmbScript = Get<ToolStripComboBox>("cmbScript");
            cmbScript.Text = "Simple Text";
            // Only the aya text is expected to change with the script; the Bismillah line is the
            // same in both.
            Click("cmbScript_DropDownClosed");
            StringAssert.Contains("<div class='Bismillah'>بِسْمِ اللَّهِ الرَّحْمَنِ الرَّحِيمِ </div>", Page);
            StringAssert.Contains("class='QuranText'>قُلْ هُوَ اللَّهُ أَحَدٌ</div>", Page);
        }

        [Test]
        public void GoingToSuraAndAya()
        {
            Start().Show();
            Assert.GreaterOrEqual(Get<ToolStripTextBox>("txtSuraNo").Bounds.Width, 30);
            Assert.GreaterOrEqual(Get<ToolStripTextBox>("txtAyaNots").Bounds.Width, 30);
            // 113:4 is serial 6229 and the page begins there; gsSurahAya keeps sura and aya padded
            // to three digits.
            Get<ToolStripTextBox>("txtSuraNo").Text = "113";
            Get<ToolStripTextBox>("txtAyaNots").Text = "4";
            Click("cmdQuickSearch_Click");
            Assert.AreEqual("6229", Get<string>("igSerial"));
            StringAssert.DoesNotContain("id='6228'", Page);
            Assert.AreEqual("113", Get<string>("giSuraNo"));
            Assert.AreEqual("113:004", Get<string>("gsSurahAya"));

            Get<ToolStripTextBox>("txtSuraNo").Text = "7";
            Get<ToolStripTextBox>("txtAyaNots").Text = "206";
            // Enter in the aya box, passed with a null sender, does what the button does: 7:206
            // gives 1160, the first sajda in NextAndPreviousSajda.
            Call("txtAyaNots_KeyPress", null, new KeyPressEventArgs('\r'));
            Assert.AreEqual("1160", Get<string>("igSerial"));
            // In para view the same search opens the whole para holding the aya, para 30 for
            // 112:1, so 6236 is on the page.
            Set("miViewMode", 3);
            Get<ToolStripTextBox>("txtSuraNo").Text = "112";
            Get<ToolStripTextBox>("txtAyaNots").Text = "1";
            Click("cmdQuickSearch_Click");
            Assert.AreEqual(30, Get<int>("giParaNo"));
            StringAssert.Contains("id='6236'", Page);

            KeyPressEventArgs letter = new KeyPressEventArgs('a');
            Call("txtSuraNo_KeyPress", null, letter);
            Assert.AreEqual('\0', letter.KeyChar);
        }

        [Test]
        public void Searching()
        {
            Start();
            // Selecting the second tab page through TB_Selected before any search leaves lblRec1
            // at "Record not found."
            Call("TB_Selected", null, new TabControlEventArgs(Get<TabPage>("tabPage2"), 1, TabControlAction.Selected));
            Assert.AreEqual("Record not found.", Text("lblRec1"));
            Get<ToolStripComboBox>("cmbLanguage1").Text = "Trans Yusuf Ali";
            Get<RichTextBox>("RTKeyb").Text = "of";
            Click("cmdSearch1_Click_1");
            // Results come ten to a page: the 14 matches of "of" fill pages 1-10 and 11-14, so
            // TSCmbPageNo lists two pages, and each match is wrapped in a yellow span.
            Assert.AreEqual("Records 1-10 of 14", Text("lblRec1"));
            Assert.AreEqual(2, Get<ToolStripComboBox>("TSCmbPageNo").Items.Count);
            StringAssert.Contains("<span style='background-color: #FFFF00;'>of</span>", Page);
            Click("cmdNext1_Click_1");
            Assert.AreEqual("Records 11-14 of 14", Text("lblRec1"));
            Assert.AreEqual("2", Text("TSCmbPageNo"));
            Click("cmdFirst1_Click_1");
            Assert.AreEqual("Records 1-10 of 14", Text("lblRec1"));
            Click("cmdLast1_Click_1");
            Assert.AreEqual("Records 11-14 of 14", Text("lblRec1"));

            Get<RichTextBox>("RTKeyb").Text = "I";
            Click("cmdSearch1_Click_1");
            // For 20 matches Last shows 11-20 on page 2, not an empty third page; for 23 matches
            // it shows 21-23, and Previous from there shows 11-20.
            Click("cmdLast1_Click_1");
            Assert.AreEqual("Records 11-20 of 20", Text("lblRec1"));
            Assert.AreEqual("2", Text("TSCmbPageNo"));
            Get<RichTextBox>("RTKeyb").Text = "the";
            Click("cmdSearch1_Click_1");
            Click("cmdLast1_Click_1");
            Assert.AreEqual("Records 21-23 of 23", Text("lblRec1"));
            Click("cmdPrev1_Click_1");
            Assert.AreEqual("Records 11-20 of 23", Text("lblRec1"));

            Get<RichTextBox>("RTKeyb").Text = "Him";
            Click("cmdSearch1_Click_1");
            Assert.AreEqual("Records 1-2 of 2", Text("lblRec1"));
            // Whole-word matching cuts "Him" from two records to one, so one of the two matches
            // lies inside a longer word.
            Click("matchWholeWordTS_Click_1");
            Click("cmdSearch1_Click_1");
            Assert.AreEqual("Records 1-1 of 1", Text("lblRec1"));

            Click("matchWholeWordTS_Click_1");
            Get<ToolStripComboBox>("cmbLanguage1").Text = "Arabic";
            Get<RichTextBox>("RTKeyb").Text = "الله";
            Click("cmdSearch1_Click_1");
            Assert.AreEqual("Records 1-3 of 3", Text("lblRec1"));
        }

        [Test]
        public void NextAndPreviousSajda()
        {
            Start();
            // Sajdas are counted from 1 in serial order: 1160 (7:206) is the first and 1722
            // (13:15) the second, and Previous at the first keeps giSajdaNo at 1.
            Click("TSNextSajda_Click");
            Assert.AreEqual("1160", Get<string>("igSerial"));
            Assert.AreEqual("007", Get<string>("giSuraNo"));
            StringAssert.Contains("id='1160'", Page);
            Click("TSNextSajda_Click");
            Assert.AreEqual("1722", Get<string>("igSerial"));
            Assert.AreEqual("013:015", Get<string>("gsSurahAya"));
            Click("TSPrevSajda_Click");
            Assert.AreEqual("1160", Get<string>("igSerial"));
            Click("TSPrevSajda_Click");
            Assert.AreEqual(1, Get<int>("giSajdaNo"));

            // In para mode the sajda's para is found by comparing serials as text.
            Set("miViewMode", 3);
            // With giSajdaNo at 1, Next goes to 1722. Four-digit zero-padded serials order the
            // same as text as they do as numbers.
            Click("TSNextSajda_Click");
            Assert.AreEqual(13, Get<int>("giParaNo"));
            StringAssert.Contains("id='1722'", Page);
        }

        [Test]
        public void SavingAndOpeningFavourites()
        {
            Start().Show();
            Call("ShowBookMarkDialog", "112", "001");
            Assert.IsTrue(Get<GroupBox>("grpBM").Visible);
            Assert.AreEqual("الإخلَاص آیت نمبر 001", Text("lblBMDetail"));
            // Saving the same sura and aya twice must leave a single row in Favorites, the folder
            // used when none is chosen.
            Click("cmdBMSave_Click");
            Click("cmdBMSave_Click");
            Assert.AreEqual("1", Field("select count(*) from Bookmark where SurahNo='112' and AyaNo='001' and bmfolder='Favorites'"));

            Call("ShowBookMarkDialog", "113", "001");
            ComboBox cmbFolderBM = Get<ComboBox>("cmbFolderBM");
            cmbFolderBM.SelectedIndex = cmbFolderBM.Items.Add("Duas");
            Click("cmdBMSave_Click");
            Assert.AreEqual("Duas", Field("select bmfolder from Bookmark where SurahNo='113'"));
            Call("ShowBookMarkDialog", "114", "001");
            // Duas comes back at index 1, indented by three spaces, so the list text differs from
            // the stored folder name.
            Assert.AreEqual("   Duas", cmbFolderBM.Items[1]);

            // BMShow returns the HTML block for one folder only: the Duas block links 113:001 and
            // offers deleting the folder, but holds nothing for sura 112.
            string sBlock = (string)Call("BMShow", "Duas");
            StringAssert.StartsWith(" <div class='dhtmlgoodies_answer'><div>", sBlock);
            StringAssert.Contains("ShowBMDetail('113','001')", sBlock);
            StringAssert.Contains("ShowDeleteDialog('Duas','')", sBlock);
            StringAssert.DoesNotContain("'112'", sBlock);

            // ShowBMDetail opens any sura and aya, bookmarked or not: 112:002 is serial 6223, one
            // past 6222.
            Call("ShowBMDetail", "112", "002");
            Assert.AreEqual("6223", Get<string>("igSerial"));
            Assert.AreEqual("112:002", Get<string>("gsSurahAya"));
        }

        [Test]
        public void SavingAndRestoringFonts()
        {
            Start();
            FrmFontSelection fnt = FontDialog();
            ((ComboBox)Member(fnt, "cmbSizeUrduTrans")).Text = "16";
            ((ComboBox)Member(fnt, "cmbStyleUrduTrans")).SelectedIndex = 2;
            // Style index 2 is stored as 1, the value of FontStyle.Bold, and the size as 16, both
            // in FontDetail row 1, which the next Start loads into fontUrduText.
            Invoke(fnt, "cmdOk_Click_1", null, EventArgs.Empty);
            Assert.IsTrue(fnt.mBoolOK);
            Assert.AreEqual("16", Field("select FontSize from FontDetail where id=1"));
            Assert.AreEqual("1", Field("select FontStyle from FontDetail where id=1"));

            Start();
            Assert.AreEqual(16f, frm.fontUrduText.Size);
            Assert.AreEqual(FontStyle.Bold, frm.fontUrduText.Style);

            fnt = FontDialog();
            // Default writes 12 and 0 (Regular) back to row 1 and into the open dialog's
            // mUrduTextFont without a restart.
            Invoke(fnt, "cmdDefault_Click_1", null, EventArgs.Empty);
            Assert.AreEqual("12", Field("select FontSize from FontDetail where id=1"));
            Assert.AreEqual("0", Field("select FontStyle from FontDetail where id=1"));
            Assert.AreEqual(12f, fnt.mUrduTextFont.Size);
        }

        // The font dialog as TSFont opens it, shown without waiting.
        FrmFontSelection FontDialog()
        {
            FrmFontSelection fnt = new FrmFontSelection();
            fnt.mUrduTextFont = frm.fontUrduText;
            fnt.mArabicTextFont = frm.fontArabicText;
            fnt.mEnglishTextFont = frm.fontEnglishText;
            fnt.mSurahIndexFont = frm.fontSuraIndex;
            fnt.mTafseerTextFont = frm.fontTafseerText;
            fnt.mEnglishTafseerFont = frm.fontEnglishTafseerText;
            fnt.Show();
            return fnt;
        }

        [Test]
        public void ChoosingAColourProfile()
        {
            Start();
            // The pink menu item sets sWBBackground and writes the same text, single quotes
            // included, to ColorProfile row 11.
            Click("pinkToolStripMenuItem_Click");
            Assert.AreEqual("'RGB(255,228,232)'", Get<string>("sWBBackground"));
            Assert.AreEqual("'RGB(255,228,232)'", Field("select WBBackground from ColorProfile where ProfileNo=11"));
            // After a restart, sWBTafseerBG holds the pink profile's value, although the test
            // never set it directly.
            Start();
            Assert.AreEqual("'RGB(255,235,240)'", Get<string>("sWBTafseerBG"));
        }

        [Test]
        public void SavingLeftToRight()
        {
            Start();
            // Right to left is the seed's style. The two ornate brackets around 001:001 swap sides
            // once left to right is saved as viewstyle 0, and they stay swapped after a reload.
            StringAssert.Contains("﴿001:001﴾", Page);
            Click("viewStyleToolStripMenuItem_Click");
            Assert.IsTrue(Get<RadioButton>("optRTL").Checked);
            Get<RadioButton>("optLTR").Checked = true;
            Click("cmdSaveView_Click");
            StringAssert.Contains("﴾001:001﴿", Page);
            Assert.AreEqual("0", Field("select viewstyle from Appsettings"));
            Start();
            StringAssert.Contains("﴾001:001﴿", Page);
        }

        [Test]
        public void RestoringFromTheTray()
        {
            Start().Show();
            frm.Hide();
            NotifyIcon notifyIcon1 = Get<NotifyIcon>("notifyIcon1");
            // PerformClick raises the tray menu item's Click as a user would, and that click must
            // bring the hidden form back.
            notifyIcon1.ContextMenuStrip.Items["openToolStripMenuItem"].PerformClick();
            Assert.IsTrue(frm.Visible);
            Assert.IsNotNull(notifyIcon1.Icon);
        }

        [Test]
        public void SubjectsAndAteeqTabs()
        {
            Start();
            Call("TB_Selected", null, new TabControlEventArgs(Get<TabPage>("tabPage3"), 2, TabControlAction.Selected));
            Assert.AreEqual("موضوعات القرآن", Text("lblSubject1"));
            // A subject link as the page builds it for 112:4, called by the name and values it gives.
            Match link = Regex.Match((string)Call("AddLink", "112", "004", "", ""), @"window\.external\.(\w+)\('(\w+)','(\w+)'\);");
            // The regex takes the method name and its two quoted word arguments from the link's
            // window.external call. The tab is moved to 2 first so that the call's switch back to
            // 0 can be seen; 6225 is 112:004, which is 6222 + 3.
            Get<TabControl>("TB").SelectedIndex = 2;
            Call(link.Groups[1].Value, link.Groups[2].Value, link.Groups[3].Value);
            Assert.AreEqual(0, Get<TabControl>("TB").SelectedIndex);
            StringAssert.Contains("id='6225'", Page);
            Assert.AreEqual("112:004", Get<string>("gsSurahAya"));
            // The fourth tab page shows para 1 first, and ShowParaNamesAteeq takes the para number
            // as text.
            Call("TB_Selected", null, new TabControlEventArgs(Get<TabPage>("tabPage4"), 3, TabControlAction.Selected));
            Assert.AreEqual("پارہ 1: الم", Text("lblAteeq1"));
            Call("ShowParaNamesAteeq", "30");
            Assert.AreEqual("پارہ 30: عم", Text("lblAteeq1"));
        }
    }
}
