namespace WindowsApplication1
{
    partial class FrmFontSelection
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFontSelection));
            this.FontDialog1 = new System.Windows.Forms.FontDialog();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmbStyleArabic = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbSizeArabic = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbFontArabic = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cmbStyleUrduTrans = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbSizeUrduTrans = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cmbFontUrduTrans = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cmbStyleUrduTafseer = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cmbSizeUrduTafseer = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cmbFontUrduTafseer = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cmbStyleEngTrans = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cmbSizeEngTrans = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cmbFontEngTrans = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.cmbStyleEngTafseer = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cmbSizeEngTafseer = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cmbFontEngTafseer = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.cmbStyleSuraPara = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cmbSizeSuraPara = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.cmbFontSuraPara = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.cmdDefault = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdOk = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.cmbStyleArabic);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.cmbSizeArabic);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.cmbFontArabic);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(3, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(515, 53);
            this.groupBox1.TabIndex = 15;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Arabic Font";
            this.groupBox1.Paint += new System.Windows.Forms.PaintEventHandler(this.groupBox1_Paint);
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // cmbStyleArabic
            // 
            this.cmbStyleArabic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStyleArabic.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbStyleArabic.FormattingEnabled = true;
            this.cmbStyleArabic.Items.AddRange(new object[] {
            "Regular",
            "Italic",
            "Bold",
            "Bold, Italic"});
            this.cmbStyleArabic.Location = new System.Drawing.Point(401, 21);
            this.cmbStyleArabic.Name = "cmbStyleArabic";
            this.cmbStyleArabic.Size = new System.Drawing.Size(104, 21);
            this.cmbStyleArabic.TabIndex = 10;
            this.cmbStyleArabic.SelectedIndexChanged += new System.EventHandler(this.cmbStyleArabic_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(367, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(30, 13);
            this.label8.TabIndex = 9;
            this.label8.Text = "Style";
            // 
            // cmbSizeArabic
            // 
            this.cmbSizeArabic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSizeArabic.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSizeArabic.FormattingEnabled = true;
            this.cmbSizeArabic.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "36",
            "48",
            "72"});
            this.cmbSizeArabic.Location = new System.Drawing.Point(309, 21);
            this.cmbSizeArabic.Name = "cmbSizeArabic";
            this.cmbSizeArabic.Size = new System.Drawing.Size(54, 21);
            this.cmbSizeArabic.TabIndex = 8;
            this.cmbSizeArabic.SelectedIndexChanged += new System.EventHandler(this.cmbSizeArabic_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(254, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(51, 13);
            this.label7.TabIndex = 7;
            this.label7.Text = "Font Size";
            // 
            // cmbFontArabic
            // 
            this.cmbFontArabic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFontArabic.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFontArabic.FormattingEnabled = true;
            this.cmbFontArabic.Location = new System.Drawing.Point(66, 21);
            this.cmbFontArabic.Name = "cmbFontArabic";
            this.cmbFontArabic.Size = new System.Drawing.Size(184, 21);
            this.cmbFontArabic.TabIndex = 6;
            this.cmbFontArabic.SelectedIndexChanged += new System.EventHandler(this.cmbFontArabic_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "Font Name";
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(224)))));
            this.button1.Location = new System.Drawing.Point(592, 178);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 17;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = false;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.cmbStyleUrduTrans);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.cmbSizeUrduTrans);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.cmbFontUrduTrans);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Location = new System.Drawing.Point(3, 71);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(515, 53);
            this.groupBox2.TabIndex = 16;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Urdu Translation Font";
            // 
            // cmbStyleUrduTrans
            // 
            this.cmbStyleUrduTrans.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStyleUrduTrans.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbStyleUrduTrans.FormattingEnabled = true;
            this.cmbStyleUrduTrans.Items.AddRange(new object[] {
            "Regular",
            "Italic",
            "Bold",
            "Bold, Italic"});
            this.cmbStyleUrduTrans.Location = new System.Drawing.Point(401, 21);
            this.cmbStyleUrduTrans.Name = "cmbStyleUrduTrans";
            this.cmbStyleUrduTrans.Size = new System.Drawing.Size(104, 21);
            this.cmbStyleUrduTrans.TabIndex = 10;
            this.cmbStyleUrduTrans.SelectedIndexChanged += new System.EventHandler(this.cmbStyleUrduTrans_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(367, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(30, 13);
            this.label9.TabIndex = 9;
            this.label9.Text = "Style";
            // 
            // cmbSizeUrduTrans
            // 
            this.cmbSizeUrduTrans.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSizeUrduTrans.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSizeUrduTrans.FormattingEnabled = true;
            this.cmbSizeUrduTrans.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "36",
            "48",
            "72"});
            this.cmbSizeUrduTrans.Location = new System.Drawing.Point(309, 21);
            this.cmbSizeUrduTrans.Name = "cmbSizeUrduTrans";
            this.cmbSizeUrduTrans.Size = new System.Drawing.Size(54, 21);
            this.cmbSizeUrduTrans.TabIndex = 8;
            this.cmbSizeUrduTrans.SelectedIndexChanged += new System.EventHandler(this.cmbSizeUrduTrans_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(254, 24);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(51, 13);
            this.label10.TabIndex = 7;
            this.label10.Text = "Font Size";
            // 
            // cmbFontUrduTrans
            // 
            this.cmbFontUrduTrans.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFontUrduTrans.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFontUrduTrans.FormattingEnabled = true;
            this.cmbFontUrduTrans.Location = new System.Drawing.Point(66, 21);
            this.cmbFontUrduTrans.Name = "cmbFontUrduTrans";
            this.cmbFontUrduTrans.Size = new System.Drawing.Size(184, 21);
            this.cmbFontUrduTrans.TabIndex = 6;
            this.cmbFontUrduTrans.SelectedIndexChanged += new System.EventHandler(this.cmbFontUrduTrans_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 13);
            this.label11.TabIndex = 5;
            this.label11.Text = "Font Name";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.cmbStyleUrduTafseer);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.cmbSizeUrduTafseer);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.cmbFontUrduTafseer);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Location = new System.Drawing.Point(3, 130);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(515, 53);
            this.groupBox3.TabIndex = 17;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Tafseer Font";
            // 
            // cmbStyleUrduTafseer
            // 
            this.cmbStyleUrduTafseer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStyleUrduTafseer.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbStyleUrduTafseer.FormattingEnabled = true;
            this.cmbStyleUrduTafseer.Items.AddRange(new object[] {
            "Regular",
            "Italic",
            "Bold",
            "Bold, Italic"});
            this.cmbStyleUrduTafseer.Location = new System.Drawing.Point(401, 21);
            this.cmbStyleUrduTafseer.Name = "cmbStyleUrduTafseer";
            this.cmbStyleUrduTafseer.Size = new System.Drawing.Size(104, 21);
            this.cmbStyleUrduTafseer.TabIndex = 10;
            this.cmbStyleUrduTafseer.SelectedIndexChanged += new System.EventHandler(this.cmbStyleUrduTafseer_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(367, 24);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(30, 13);
            this.label12.TabIndex = 9;
            this.label12.Text = "Style";
            // 
            // cmbSizeUrduTafseer
            // 
            this.cmbSizeUrduTafseer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSizeUrduTafseer.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSizeUrduTafseer.FormattingEnabled = true;
            this.cmbSizeUrduTafseer.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "36",
            "48",
            "72"});
            this.cmbSizeUrduTafseer.Location = new System.Drawing.Point(309, 21);
            this.cmbSizeUrduTafseer.Name = "cmbSizeUrduTafseer";
            this.cmbSizeUrduTafseer.Size = new System.Drawing.Size(54, 21);
            this.cmbSizeUrduTafseer.TabIndex = 8;
            this.cmbSizeUrduTafseer.SelectedIndexChanged += new System.EventHandler(this.cmbSizeUrduTafseer_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(254, 24);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(51, 13);
            this.label13.TabIndex = 7;
            this.label13.Text = "Font Size";
            // 
            // cmbFontUrduTafseer
            // 
            this.cmbFontUrduTafseer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFontUrduTafseer.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFontUrduTafseer.FormattingEnabled = true;
            this.cmbFontUrduTafseer.Location = new System.Drawing.Point(66, 21);
            this.cmbFontUrduTafseer.Name = "cmbFontUrduTafseer";
            this.cmbFontUrduTafseer.Size = new System.Drawing.Size(184, 21);
            this.cmbFontUrduTafseer.TabIndex = 6;
            this.cmbFontUrduTafseer.SelectedIndexChanged += new System.EventHandler(this.cmbFontUrduTafseer_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 24);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(59, 13);
            this.label14.TabIndex = 5;
            this.label14.Text = "Font Name";
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.cmbStyleEngTrans);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.cmbSizeEngTrans);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.cmbFontEngTrans);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Location = new System.Drawing.Point(3, 189);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(515, 53);
            this.groupBox4.TabIndex = 18;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "English Translation Font";
            // 
            // cmbStyleEngTrans
            // 
            this.cmbStyleEngTrans.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStyleEngTrans.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbStyleEngTrans.FormattingEnabled = true;
            this.cmbStyleEngTrans.Items.AddRange(new object[] {
            "Regular",
            "Italic",
            "Bold",
            "Bold, Italic"});
            this.cmbStyleEngTrans.Location = new System.Drawing.Point(401, 21);
            this.cmbStyleEngTrans.Name = "cmbStyleEngTrans";
            this.cmbStyleEngTrans.Size = new System.Drawing.Size(104, 21);
            this.cmbStyleEngTrans.TabIndex = 10;
            this.cmbStyleEngTrans.SelectedIndexChanged += new System.EventHandler(this.cmbStyleEngTrans_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(367, 24);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(30, 13);
            this.label15.TabIndex = 9;
            this.label15.Text = "Style";
            // 
            // cmbSizeEngTrans
            // 
            this.cmbSizeEngTrans.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSizeEngTrans.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSizeEngTrans.FormattingEnabled = true;
            this.cmbSizeEngTrans.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "36",
            "48",
            "72"});
            this.cmbSizeEngTrans.Location = new System.Drawing.Point(309, 21);
            this.cmbSizeEngTrans.Name = "cmbSizeEngTrans";
            this.cmbSizeEngTrans.Size = new System.Drawing.Size(54, 21);
            this.cmbSizeEngTrans.TabIndex = 8;
            this.cmbSizeEngTrans.SelectedIndexChanged += new System.EventHandler(this.cmbSizeEngTrans_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(254, 24);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(51, 13);
            this.label16.TabIndex = 7;
            this.label16.Text = "Font Size";
            // 
            // cmbFontEngTrans
            // 
            this.cmbFontEngTrans.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFontEngTrans.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFontEngTrans.FormattingEnabled = true;
            this.cmbFontEngTrans.Location = new System.Drawing.Point(66, 21);
            this.cmbFontEngTrans.Name = "cmbFontEngTrans";
            this.cmbFontEngTrans.Size = new System.Drawing.Size(184, 21);
            this.cmbFontEngTrans.TabIndex = 6;
            this.cmbFontEngTrans.SelectedIndexChanged += new System.EventHandler(this.cmbFontEngTrans_SelectedIndexChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 24);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(59, 13);
            this.label17.TabIndex = 5;
            this.label17.Text = "Font Name";
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.cmbStyleEngTafseer);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.cmbSizeEngTafseer);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.cmbFontEngTafseer);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Location = new System.Drawing.Point(484, 280);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(34, 21);
            this.groupBox5.TabIndex = 19;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "English Tafseer Font";
            this.groupBox5.Visible = false;
            // 
            // cmbStyleEngTafseer
            // 
            this.cmbStyleEngTafseer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStyleEngTafseer.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbStyleEngTafseer.FormattingEnabled = true;
            this.cmbStyleEngTafseer.Items.AddRange(new object[] {
            "Regular",
            "Italic",
            "Bold",
            "Bold, Italic"});
            this.cmbStyleEngTafseer.Location = new System.Drawing.Point(401, 21);
            this.cmbStyleEngTafseer.Name = "cmbStyleEngTafseer";
            this.cmbStyleEngTafseer.Size = new System.Drawing.Size(104, 21);
            this.cmbStyleEngTafseer.TabIndex = 10;
            this.cmbStyleEngTafseer.SelectedIndexChanged += new System.EventHandler(this.cmbStyleEngTafseer_SelectedIndexChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(367, 24);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(30, 13);
            this.label18.TabIndex = 9;
            this.label18.Text = "Style";
            // 
            // cmbSizeEngTafseer
            // 
            this.cmbSizeEngTafseer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSizeEngTafseer.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSizeEngTafseer.FormattingEnabled = true;
            this.cmbSizeEngTafseer.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "36",
            "48",
            "72"});
            this.cmbSizeEngTafseer.Location = new System.Drawing.Point(309, 21);
            this.cmbSizeEngTafseer.Name = "cmbSizeEngTafseer";
            this.cmbSizeEngTafseer.Size = new System.Drawing.Size(54, 21);
            this.cmbSizeEngTafseer.TabIndex = 8;
            this.cmbSizeEngTafseer.SelectedIndexChanged += new System.EventHandler(this.cmbSizeEngTafseer_SelectedIndexChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(254, 24);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(51, 13);
            this.label19.TabIndex = 7;
            this.label19.Text = "Font Size";
            // 
            // cmbFontEngTafseer
            // 
            this.cmbFontEngTafseer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFontEngTafseer.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFontEngTafseer.FormattingEnabled = true;
            this.cmbFontEngTafseer.Location = new System.Drawing.Point(66, 21);
            this.cmbFontEngTafseer.Name = "cmbFontEngTafseer";
            this.cmbFontEngTafseer.Size = new System.Drawing.Size(184, 21);
            this.cmbFontEngTafseer.TabIndex = 6;
            this.cmbFontEngTafseer.SelectedIndexChanged += new System.EventHandler(this.cmbFontEngTafseer_SelectedIndexChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(3, 24);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 13);
            this.label20.TabIndex = 5;
            this.label20.Text = "Font Name";
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.Controls.Add(this.cmbStyleSuraPara);
            this.groupBox6.Controls.Add(this.label21);
            this.groupBox6.Controls.Add(this.cmbSizeSuraPara);
            this.groupBox6.Controls.Add(this.label22);
            this.groupBox6.Controls.Add(this.cmbFontSuraPara);
            this.groupBox6.Controls.Add(this.label23);
            this.groupBox6.Location = new System.Drawing.Point(3, 248);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(515, 53);
            this.groupBox6.TabIndex = 20;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Sura/Para Index Font";
            // 
            // cmbStyleSuraPara
            // 
            this.cmbStyleSuraPara.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStyleSuraPara.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbStyleSuraPara.FormattingEnabled = true;
            this.cmbStyleSuraPara.Items.AddRange(new object[] {
            "Regular",
            "Italic",
            "Bold",
            "Bold, Italic"});
            this.cmbStyleSuraPara.Location = new System.Drawing.Point(401, 21);
            this.cmbStyleSuraPara.Name = "cmbStyleSuraPara";
            this.cmbStyleSuraPara.Size = new System.Drawing.Size(104, 21);
            this.cmbStyleSuraPara.TabIndex = 10;
            this.cmbStyleSuraPara.SelectedIndexChanged += new System.EventHandler(this.cmbStyleSuraPara_SelectedIndexChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(367, 24);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(30, 13);
            this.label21.TabIndex = 9;
            this.label21.Text = "Style";
            // 
            // cmbSizeSuraPara
            // 
            this.cmbSizeSuraPara.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSizeSuraPara.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSizeSuraPara.FormattingEnabled = true;
            this.cmbSizeSuraPara.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "36",
            "48",
            "72"});
            this.cmbSizeSuraPara.Location = new System.Drawing.Point(309, 21);
            this.cmbSizeSuraPara.Name = "cmbSizeSuraPara";
            this.cmbSizeSuraPara.Size = new System.Drawing.Size(54, 21);
            this.cmbSizeSuraPara.TabIndex = 8;
            this.cmbSizeSuraPara.SelectedIndexChanged += new System.EventHandler(this.cmbSizeSuraPara_SelectedIndexChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(254, 24);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(51, 13);
            this.label22.TabIndex = 7;
            this.label22.Text = "Font Size";
            // 
            // cmbFontSuraPara
            // 
            this.cmbFontSuraPara.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFontSuraPara.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFontSuraPara.FormattingEnabled = true;
            this.cmbFontSuraPara.Location = new System.Drawing.Point(66, 21);
            this.cmbFontSuraPara.Name = "cmbFontSuraPara";
            this.cmbFontSuraPara.Size = new System.Drawing.Size(184, 21);
            this.cmbFontSuraPara.TabIndex = 6;
            this.cmbFontSuraPara.SelectedIndexChanged += new System.EventHandler(this.cmbFontSuraPara_SelectedIndexChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(3, 24);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(59, 13);
            this.label23.TabIndex = 5;
            this.label23.Text = "Font Name";
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.Transparent;
            this.groupBox7.Controls.Add(this.cmdDefault);
            this.groupBox7.Controls.Add(this.cmdCancel);
            this.groupBox7.Controls.Add(this.cmdOk);
            this.groupBox7.Location = new System.Drawing.Point(3, 307);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(515, 56);
            this.groupBox7.TabIndex = 21;
            this.groupBox7.TabStop = false;
            // 
            // cmdDefault
            // 
            this.cmdDefault.Image = ((System.Drawing.Image)(resources.GetObject("cmdDefault.Image")));
            this.cmdDefault.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdDefault.Location = new System.Drawing.Point(296, 18);
            this.cmdDefault.Name = "cmdDefault";
            this.cmdDefault.Size = new System.Drawing.Size(77, 26);
            this.cmdDefault.TabIndex = 8;
            this.cmdDefault.Text = "Default";
            this.cmdDefault.UseVisualStyleBackColor = true;
            this.cmdDefault.Click += new System.EventHandler(this.cmdDefault_Click_1);
            // 
            // cmdCancel
            // 
            this.cmdCancel.Image = global::WindowsApplication1.Properties.Resources.Cancel1T1;
            this.cmdCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdCancel.Location = new System.Drawing.Point(206, 18);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(77, 26);
            this.cmdCancel.TabIndex = 7;
            this.cmdCancel.Text = "Close";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click_1);
            // 
            // cmdOk
            // 
            this.cmdOk.Image = ((System.Drawing.Image)(resources.GetObject("cmdOk.Image")));
            this.cmdOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdOk.Location = new System.Drawing.Point(116, 18);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(77, 26);
            this.cmdOk.TabIndex = 6;
            this.cmdOk.Text = "Save";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click_1);
            // 
            // FrmFontSelection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(224)))));
            this.ClientSize = new System.Drawing.Size(521, 366);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmFontSelection";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Font Selection";
            this.Load += new System.EventHandler(this.FrmFontSelection_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FrmFontSelection_Paint);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.FontDialog FontDialog1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cmbFontArabic;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cmbStyleArabic;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cmbSizeArabic;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox cmbStyleUrduTrans;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cmbSizeUrduTrans;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cmbFontUrduTrans;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox cmbStyleUrduTafseer;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cmbSizeUrduTafseer;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cmbFontUrduTafseer;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ComboBox cmbStyleEngTrans;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cmbSizeEngTrans;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cmbFontEngTrans;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ComboBox cmbStyleEngTafseer;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cmbSizeEngTafseer;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox cmbFontEngTafseer;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.ComboBox cmbStyleSuraPara;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox cmbSizeSuraPara;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox cmbFontSuraPara;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button cmdDefault;
        private System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.Button cmdOk;
    }
}
