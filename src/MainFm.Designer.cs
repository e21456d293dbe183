namespace colorpu
{
    partial class MainFm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainFm));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.Pupimg_pbx = new System.Windows.Forms.PictureBox();
            this.Zoom_pbx = new System.Windows.Forms.PictureBox();
            this.clrNow_lbl = new System.Windows.Forms.Label();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.clr1_lbl = new System.Windows.Forms.Label();
            this.Hex_Tlbl = new System.Windows.Forms.Label();
            this.Hex_lbl = new System.Windows.Forms.Label();
            this.Rgb_Tlbl = new System.Windows.Forms.Label();
            this.Rgb_lbl = new System.Windows.Forms.Label();
            this.Hsl_lbl = new System.Windows.Forms.Label();
            this.Hsl_Tlbl = new System.Windows.Forms.Label();
            this.Zin_btn = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Zout_btn = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.HslFineTuning_btn = new System.Windows.Forms.Button();
            this.getColnameClip_btn = new System.Windows.Forms.Button();
            this.getColName_lbl = new System.Windows.Forms.Label();
            this.getColName_Tlbl = new System.Windows.Forms.Label();
            this.getColhslClip_btn = new System.Windows.Forms.Button();
            this.getColRGBhexClip_btn = new System.Windows.Forms.Button();
            this.getColRGBvalClip_btn = new System.Windows.Forms.Button();
            this.getColClip_btn = new System.Windows.Forms.Button();
            this.getColRegist_btn = new System.Windows.Forms.Button();
            this.getColHsl_lbl = new System.Windows.Forms.Label();
            this.getColHsl_Tlbl = new System.Windows.Forms.Label();
            this.getColval_Tlbl = new System.Windows.Forms.Label();
            this.getColhex_Tlbl = new System.Windows.Forms.Label();
            this.getColGcap_lbl = new System.Windows.Forms.Label();
            this.getColBcap_lbl = new System.Windows.Forms.Label();
            this.getColRcap_lbl = new System.Windows.Forms.Label();
            this.getColBhex_lbl = new System.Windows.Forms.Label();
            this.getColGhex_lbl = new System.Windows.Forms.Label();
            this.getColRhex_lbl = new System.Windows.Forms.Label();
            this.getColBval_lbl = new System.Windows.Forms.Label();
            this.getColGval_lbl = new System.Windows.Forms.Label();
            this.getColRval_lbl = new System.Windows.Forms.Label();
            this.Palldel_btn = new System.Windows.Forms.Button();
            this.P1_lbl = new System.Windows.Forms.Label();
            this.P2_lbl = new System.Windows.Forms.Label();
            this.P3_lbl = new System.Windows.Forms.Label();
            this.P4_lbl = new System.Windows.Forms.Label();
            this.P5_lbl = new System.Windows.Forms.Label();
            this.P6_lbl = new System.Windows.Forms.Label();
            this.P7_lbl = new System.Windows.Forms.Label();
            this.P8_lbl = new System.Windows.Forms.Label();
            this.P9_lbl = new System.Windows.Forms.Label();
            this.P10_lbl = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ClrPDel_btn = new System.Windows.Forms.Button();
            this.AllUnCheck_btn = new System.Windows.Forms.Button();
            this.AllCheck_btn = new System.Windows.Forms.Button();
            this.ClrP10_lbl = new System.Windows.Forms.Label();
            this.ClrP10_cbx = new System.Windows.Forms.CheckBox();
            this.ClrP9_lbl = new System.Windows.Forms.Label();
            this.ClrP9_cbx = new System.Windows.Forms.CheckBox();
            this.ClrP8_lbl = new System.Windows.Forms.Label();
            this.ClrP8_cbx = new System.Windows.Forms.CheckBox();
            this.ClrP7_lbl = new System.Windows.Forms.Label();
            this.ClrP7_cbx = new System.Windows.Forms.CheckBox();
            this.ClrP6_lbl = new System.Windows.Forms.Label();
            this.ClrP6_cbx = new System.Windows.Forms.CheckBox();
            this.ClrP5_lbl = new System.Windows.Forms.Label();
            this.ClrP5_cbx = new System.Windows.Forms.CheckBox();
            this.ClrP4_lbl = new System.Windows.Forms.Label();
            this.ClrP4_cbx = new System.Windows.Forms.CheckBox();
            this.ClrP3_lbl = new System.Windows.Forms.Label();
            this.ClrP3_cbx = new System.Windows.Forms.CheckBox();
            this.ClrP2_lbl = new System.Windows.Forms.Label();
            this.ClrP2_cbx = new System.Windows.Forms.CheckBox();
            this.ClrPClip_btn = new System.Windows.Forms.Button();
            this.ClrP1_lbl = new System.Windows.Forms.Label();
            this.ClrP1_cbx = new System.Windows.Forms.CheckBox();
            this.Scfm_btn = new System.Windows.Forms.Button();
            this.Help_btn = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.getColClipAll_btn = new System.Windows.Forms.Button();
            this.P1_btn = new System.Windows.Forms.Button();
            this.P10_btn = new System.Windows.Forms.Button();
            this.P9_btn = new System.Windows.Forms.Button();
            this.P8_btn = new System.Windows.Forms.Button();
            this.P7_btn = new System.Windows.Forms.Button();
            this.P6_btn = new System.Windows.Forms.Button();
            this.P5_btn = new System.Windows.Forms.Button();
            this.P4_btn = new System.Windows.Forms.Button();
            this.P3_btn = new System.Windows.Forms.Button();
            this.P2_btn = new System.Windows.Forms.Button();
            this.Cname_Tlbl = new System.Windows.Forms.Label();
            this.Cname_lbl = new System.Windows.Forms.Label();
            this.Version_lbl = new System.Windows.Forms.Label();
            this.Hotkey_lbl = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.Alt_ckbx = new System.Windows.Forms.CheckBox();
            this.Ctrl_ckbx = new System.Windows.Forms.CheckBox();
            this.Shift_ckbx = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.Pupimg_pbx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Zoom_pbx)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(351, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "カーソル位置";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Snow;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(351, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 23);
            this.label2.TabIndex = 1;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 50;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Snow;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(351, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 23);
            this.label3.TabIndex = 3;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.CornflowerBlue;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(351, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 23);
            this.label4.TabIndex = 2;
            this.label4.Text = "カーソル内外";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Visible = false;
            // 
            // Pupimg_pbx
            // 
            this.Pupimg_pbx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Pupimg_pbx.Location = new System.Drawing.Point(5, 15);
            this.Pupimg_pbx.Name = "Pupimg_pbx";
            this.Pupimg_pbx.Size = new System.Drawing.Size(80, 80);
            this.Pupimg_pbx.TabIndex = 4;
            this.Pupimg_pbx.TabStop = false;
            // 
            // Zoom_pbx
            // 
            this.Zoom_pbx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Zoom_pbx.Location = new System.Drawing.Point(28, 28);
            this.Zoom_pbx.Margin = new System.Windows.Forms.Padding(0);
            this.Zoom_pbx.Name = "Zoom_pbx";
            this.Zoom_pbx.Size = new System.Drawing.Size(33, 33);
            this.Zoom_pbx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Zoom_pbx.TabIndex = 5;
            this.Zoom_pbx.TabStop = false;
            this.Zoom_pbx.Click += new System.EventHandler(this.Zoom_pbx_Click);
            // 
            // clrNow_lbl
            // 
            this.clrNow_lbl.BackColor = System.Drawing.Color.Snow;
            this.clrNow_lbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.clrNow_lbl.Location = new System.Drawing.Point(10, 5);
            this.clrNow_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.clrNow_lbl.Name = "clrNow_lbl";
            this.clrNow_lbl.Size = new System.Drawing.Size(40, 40);
            this.clrNow_lbl.TabIndex = 6;
            this.clrNow_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // timer2
            // 
            this.timer2.Interval = 50;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // clr1_lbl
            // 
            this.clr1_lbl.BackColor = System.Drawing.Color.Snow;
            this.clr1_lbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.clr1_lbl.Location = new System.Drawing.Point(120, 15);
            this.clr1_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.clr1_lbl.Name = "clr1_lbl";
            this.clr1_lbl.Size = new System.Drawing.Size(40, 40);
            this.clr1_lbl.TabIndex = 9;
            this.clr1_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Hex_Tlbl
            // 
            this.Hex_Tlbl.BackColor = System.Drawing.Color.PaleGreen;
            this.Hex_Tlbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Hex_Tlbl.ForeColor = System.Drawing.Color.White;
            this.Hex_Tlbl.Location = new System.Drawing.Point(55, 27);
            this.Hex_Tlbl.Margin = new System.Windows.Forms.Padding(0);
            this.Hex_Tlbl.Name = "Hex_Tlbl";
            this.Hex_Tlbl.Size = new System.Drawing.Size(35, 23);
            this.Hex_Tlbl.TabIndex = 10;
            this.Hex_Tlbl.Text = "HEX";
            this.Hex_Tlbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Hex_lbl
            // 
            this.Hex_lbl.BackColor = System.Drawing.Color.Snow;
            this.Hex_lbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Hex_lbl.Location = new System.Drawing.Point(90, 27);
            this.Hex_lbl.Name = "Hex_lbl";
            this.Hex_lbl.Size = new System.Drawing.Size(100, 23);
            this.Hex_lbl.TabIndex = 11;
            this.Hex_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Rgb_Tlbl
            // 
            this.Rgb_Tlbl.BackColor = System.Drawing.Color.PaleGreen;
            this.Rgb_Tlbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Rgb_Tlbl.ForeColor = System.Drawing.Color.White;
            this.Rgb_Tlbl.Location = new System.Drawing.Point(55, 5);
            this.Rgb_Tlbl.Margin = new System.Windows.Forms.Padding(0);
            this.Rgb_Tlbl.Name = "Rgb_Tlbl";
            this.Rgb_Tlbl.Size = new System.Drawing.Size(35, 23);
            this.Rgb_Tlbl.TabIndex = 12;
            this.Rgb_Tlbl.Text = "RGB";
            this.Rgb_Tlbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Rgb_lbl
            // 
            this.Rgb_lbl.BackColor = System.Drawing.Color.Snow;
            this.Rgb_lbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Rgb_lbl.Location = new System.Drawing.Point(90, 5);
            this.Rgb_lbl.Name = "Rgb_lbl";
            this.Rgb_lbl.Size = new System.Drawing.Size(100, 23);
            this.Rgb_lbl.TabIndex = 13;
            this.Rgb_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Hsl_lbl
            // 
            this.Hsl_lbl.BackColor = System.Drawing.Color.Snow;
            this.Hsl_lbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Hsl_lbl.Location = new System.Drawing.Point(90, 49);
            this.Hsl_lbl.Name = "Hsl_lbl";
            this.Hsl_lbl.Size = new System.Drawing.Size(100, 23);
            this.Hsl_lbl.TabIndex = 15;
            this.Hsl_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Hsl_Tlbl
            // 
            this.Hsl_Tlbl.BackColor = System.Drawing.Color.PaleGreen;
            this.Hsl_Tlbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Hsl_Tlbl.ForeColor = System.Drawing.Color.White;
            this.Hsl_Tlbl.Location = new System.Drawing.Point(55, 49);
            this.Hsl_Tlbl.Margin = new System.Windows.Forms.Padding(0);
            this.Hsl_Tlbl.Name = "Hsl_Tlbl";
            this.Hsl_Tlbl.Size = new System.Drawing.Size(35, 23);
            this.Hsl_Tlbl.TabIndex = 14;
            this.Hsl_Tlbl.Text = "HSL";
            this.Hsl_Tlbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Zin_btn
            // 
            this.Zin_btn.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Zin_btn.Location = new System.Drawing.Point(13, 110);
            this.Zin_btn.Margin = new System.Windows.Forms.Padding(0);
            this.Zin_btn.Name = "Zin_btn";
            this.Zin_btn.Size = new System.Drawing.Size(75, 23);
            this.Zin_btn.TabIndex = 19;
            this.Zin_btn.Text = "拡大";
            this.Zin_btn.UseVisualStyleBackColor = true;
            this.Zin_btn.Click += new System.EventHandler(this.Zin_btn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Zout_btn);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.Zin_btn);
            this.groupBox1.Location = new System.Drawing.Point(195, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(100, 170);
            this.groupBox1.TabIndex = 20;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Zoom";
            // 
            // Zout_btn
            // 
            this.Zout_btn.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Zout_btn.Location = new System.Drawing.Point(13, 135);
            this.Zout_btn.Margin = new System.Windows.Forms.Padding(0);
            this.Zout_btn.Name = "Zout_btn";
            this.Zout_btn.Size = new System.Drawing.Size(75, 23);
            this.Zout_btn.TabIndex = 20;
            this.Zout_btn.Text = "縮小";
            this.Zout_btn.UseVisualStyleBackColor = true;
            this.Zout_btn.Click += new System.EventHandler(this.Zout_btn_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Zoom_pbx);
            this.panel1.Location = new System.Drawing.Point(4, 15);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(90, 90);
            this.panel1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.HslFineTuning_btn);
            this.groupBox2.Controls.Add(this.getColnameClip_btn);
            this.groupBox2.Controls.Add(this.getColName_lbl);
            this.groupBox2.Controls.Add(this.getColName_Tlbl);
            this.groupBox2.Controls.Add(this.getColhslClip_btn);
            this.groupBox2.Controls.Add(this.getColRGBhexClip_btn);
            this.groupBox2.Controls.Add(this.getColRGBvalClip_btn);
            this.groupBox2.Controls.Add(this.getColClip_btn);
            this.groupBox2.Controls.Add(this.getColRegist_btn);
            this.groupBox2.Controls.Add(this.getColHsl_lbl);
            this.groupBox2.Controls.Add(this.getColHsl_Tlbl);
            this.groupBox2.Controls.Add(this.getColval_Tlbl);
            this.groupBox2.Controls.Add(this.getColhex_Tlbl);
            this.groupBox2.Controls.Add(this.getColGcap_lbl);
            this.groupBox2.Controls.Add(this.getColBcap_lbl);
            this.groupBox2.Controls.Add(this.getColRcap_lbl);
            this.groupBox2.Controls.Add(this.getColBhex_lbl);
            this.groupBox2.Controls.Add(this.getColGhex_lbl);
            this.groupBox2.Controls.Add(this.getColRhex_lbl);
            this.groupBox2.Controls.Add(this.getColBval_lbl);
            this.groupBox2.Controls.Add(this.getColGval_lbl);
            this.groupBox2.Controls.Add(this.getColRval_lbl);
            this.groupBox2.Controls.Add(this.groupBox1);
            this.groupBox2.Controls.Add(this.Pupimg_pbx);
            this.groupBox2.Controls.Add(this.clr1_lbl);
            this.groupBox2.Location = new System.Drawing.Point(5, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(300, 250);
            this.groupBox2.TabIndex = 21;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "決定色";
            // 
            // HslFineTuning_btn
            // 
            this.HslFineTuning_btn.Location = new System.Drawing.Point(100, 60);
            this.HslFineTuning_btn.Name = "HslFineTuning_btn";
            this.HslFineTuning_btn.Size = new System.Drawing.Size(80, 23);
            this.HslFineTuning_btn.TabIndex = 75;
            this.HslFineTuning_btn.Text = "HSL微調整";
            this.HslFineTuning_btn.UseVisualStyleBackColor = true;
            this.HslFineTuning_btn.Click += new System.EventHandler(this.HslFineTuning_btn_Click);
            // 
            // getColnameClip_btn
            // 
            this.getColnameClip_btn.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.getColnameClip_btn.Location = new System.Drawing.Point(200, 192);
            this.getColnameClip_btn.Margin = new System.Windows.Forms.Padding(0);
            this.getColnameClip_btn.Name = "getColnameClip_btn";
            this.getColnameClip_btn.Size = new System.Drawing.Size(45, 23);
            this.getColnameClip_btn.TabIndex = 67;
            this.getColnameClip_btn.Text = "コピー";
            this.getColnameClip_btn.UseVisualStyleBackColor = true;
            this.getColnameClip_btn.Click += new System.EventHandler(this.getColnameClip_btn_Click);
            // 
            // getColName_lbl
            // 
            this.getColName_lbl.BackColor = System.Drawing.Color.Snow;
            this.getColName_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.getColName_lbl.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.getColName_lbl.Location = new System.Drawing.Point(40, 192);
            this.getColName_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.getColName_lbl.Name = "getColName_lbl";
            this.getColName_lbl.Size = new System.Drawing.Size(160, 23);
            this.getColName_lbl.TabIndex = 66;
            this.getColName_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // getColName_Tlbl
            // 
            this.getColName_Tlbl.BackColor = System.Drawing.Color.PaleGreen;
            this.getColName_Tlbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.getColName_Tlbl.ForeColor = System.Drawing.Color.White;
            this.getColName_Tlbl.Location = new System.Drawing.Point(5, 192);
            this.getColName_Tlbl.Margin = new System.Windows.Forms.Padding(0);
            this.getColName_Tlbl.Name = "getColName_Tlbl";
            this.getColName_Tlbl.Size = new System.Drawing.Size(35, 23);
            this.getColName_Tlbl.TabIndex = 65;
            this.getColName_Tlbl.Text = "名前";
            this.getColName_Tlbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // getColhslClip_btn
            // 
            this.getColhslClip_btn.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.getColhslClip_btn.Location = new System.Drawing.Point(145, 169);
            this.getColhslClip_btn.Margin = new System.Windows.Forms.Padding(0);
            this.getColhslClip_btn.Name = "getColhslClip_btn";
            this.getColhslClip_btn.Size = new System.Drawing.Size(45, 23);
            this.getColhslClip_btn.TabIndex = 64;
            this.getColhslClip_btn.Text = "コピー";
            this.getColhslClip_btn.UseVisualStyleBackColor = true;
            this.getColhslClip_btn.Click += new System.EventHandler(this.getColhslClip_btn_Click);
            // 
            // getColRGBhexClip_btn
            // 
            this.getColRGBhexClip_btn.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.getColRGBhexClip_btn.Location = new System.Drawing.Point(145, 146);
            this.getColRGBhexClip_btn.Margin = new System.Windows.Forms.Padding(0);
            this.getColRGBhexClip_btn.Name = "getColRGBhexClip_btn";
            this.getColRGBhexClip_btn.Size = new System.Drawing.Size(45, 23);
            this.getColRGBhexClip_btn.TabIndex = 63;
            this.getColRGBhexClip_btn.Text = "コピー";
            this.getColRGBhexClip_btn.UseVisualStyleBackColor = true;
            this.getColRGBhexClip_btn.Click += new System.EventHandler(this.getColRGBhexClip_btn_Click);
            // 
            // getColRGBvalClip_btn
            // 
            this.getColRGBvalClip_btn.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.getColRGBvalClip_btn.Location = new System.Drawing.Point(145, 123);
            this.getColRGBvalClip_btn.Margin = new System.Windows.Forms.Padding(0);
            this.getColRGBvalClip_btn.Name = "getColRGBvalClip_btn";
            this.getColRGBvalClip_btn.Size = new System.Drawing.Size(45, 23);
            this.getColRGBvalClip_btn.TabIndex = 21;
            this.getColRGBvalClip_btn.Text = "コピー";
            this.getColRGBvalClip_btn.UseVisualStyleBackColor = true;
            this.getColRGBvalClip_btn.Click += new System.EventHandler(this.getColRGBvalClip_btn_Click);
            // 
            // getColClip_btn
            // 
            this.getColClip_btn.Location = new System.Drawing.Point(60, 220);
            this.getColClip_btn.Name = "getColClip_btn";
            this.getColClip_btn.Size = new System.Drawing.Size(120, 23);
            this.getColClip_btn.TabIndex = 62;
            this.getColClip_btn.Text = "クリップボードへコピー";
            this.getColClip_btn.UseVisualStyleBackColor = true;
            this.getColClip_btn.Click += new System.EventHandler(this.getColClip_btn_Click);
            // 
            // getColRegist_btn
            // 
            this.getColRegist_btn.Location = new System.Drawing.Point(245, 220);
            this.getColRegist_btn.Name = "getColRegist_btn";
            this.getColRegist_btn.Size = new System.Drawing.Size(50, 23);
            this.getColRegist_btn.TabIndex = 61;
            this.getColRegist_btn.Text = "保存";
            this.getColRegist_btn.UseVisualStyleBackColor = true;
            this.getColRegist_btn.Click += new System.EventHandler(this.getColRegist_btn_Click);
            // 
            // getColHsl_lbl
            // 
            this.getColHsl_lbl.BackColor = System.Drawing.Color.Snow;
            this.getColHsl_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.getColHsl_lbl.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.getColHsl_lbl.Location = new System.Drawing.Point(40, 169);
            this.getColHsl_lbl.Name = "getColHsl_lbl";
            this.getColHsl_lbl.Size = new System.Drawing.Size(105, 23);
            this.getColHsl_lbl.TabIndex = 22;
            this.getColHsl_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // getColHsl_Tlbl
            // 
            this.getColHsl_Tlbl.BackColor = System.Drawing.Color.PaleGreen;
            this.getColHsl_Tlbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.getColHsl_Tlbl.ForeColor = System.Drawing.Color.White;
            this.getColHsl_Tlbl.Location = new System.Drawing.Point(5, 169);
            this.getColHsl_Tlbl.Margin = new System.Windows.Forms.Padding(0);
            this.getColHsl_Tlbl.Name = "getColHsl_Tlbl";
            this.getColHsl_Tlbl.Size = new System.Drawing.Size(35, 23);
            this.getColHsl_Tlbl.TabIndex = 22;
            this.getColHsl_Tlbl.Text = "HSL";
            this.getColHsl_Tlbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // getColval_Tlbl
            // 
            this.getColval_Tlbl.BackColor = System.Drawing.Color.PaleGreen;
            this.getColval_Tlbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.getColval_Tlbl.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.getColval_Tlbl.ForeColor = System.Drawing.Color.White;
            this.getColval_Tlbl.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.getColval_Tlbl.Location = new System.Drawing.Point(5, 123);
            this.getColval_Tlbl.Margin = new System.Windows.Forms.Padding(0);
            this.getColval_Tlbl.Name = "getColval_Tlbl";
            this.getColval_Tlbl.Size = new System.Drawing.Size(35, 23);
            this.getColval_Tlbl.TabIndex = 40;
            this.getColval_Tlbl.Text = "数値";
            this.getColval_Tlbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // getColhex_Tlbl
            // 
            this.getColhex_Tlbl.BackColor = System.Drawing.Color.PaleGreen;
            this.getColhex_Tlbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.getColhex_Tlbl.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.getColhex_Tlbl.ForeColor = System.Drawing.Color.White;
            this.getColhex_Tlbl.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.getColhex_Tlbl.Location = new System.Drawing.Point(5, 146);
            this.getColhex_Tlbl.Margin = new System.Windows.Forms.Padding(0);
            this.getColhex_Tlbl.Name = "getColhex_Tlbl";
            this.getColhex_Tlbl.Size = new System.Drawing.Size(35, 23);
            this.getColhex_Tlbl.TabIndex = 39;
            this.getColhex_Tlbl.Text = "HEX";
            this.getColhex_Tlbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // getColGcap_lbl
            // 
            this.getColGcap_lbl.BackColor = System.Drawing.Color.Lime;
            this.getColGcap_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.getColGcap_lbl.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.getColGcap_lbl.ForeColor = System.Drawing.Color.White;
            this.getColGcap_lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.getColGcap_lbl.Location = new System.Drawing.Point(75, 100);
            this.getColGcap_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.getColGcap_lbl.Name = "getColGcap_lbl";
            this.getColGcap_lbl.Size = new System.Drawing.Size(35, 23);
            this.getColGcap_lbl.TabIndex = 38;
            this.getColGcap_lbl.Text = "G";
            this.getColGcap_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // getColBcap_lbl
            // 
            this.getColBcap_lbl.BackColor = System.Drawing.Color.Blue;
            this.getColBcap_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.getColBcap_lbl.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.getColBcap_lbl.ForeColor = System.Drawing.Color.White;
            this.getColBcap_lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.getColBcap_lbl.Location = new System.Drawing.Point(110, 100);
            this.getColBcap_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.getColBcap_lbl.Name = "getColBcap_lbl";
            this.getColBcap_lbl.Size = new System.Drawing.Size(35, 23);
            this.getColBcap_lbl.TabIndex = 37;
            this.getColBcap_lbl.Text = "B";
            this.getColBcap_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // getColRcap_lbl
            // 
            this.getColRcap_lbl.BackColor = System.Drawing.Color.Red;
            this.getColRcap_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.getColRcap_lbl.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.getColRcap_lbl.ForeColor = System.Drawing.Color.White;
            this.getColRcap_lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.getColRcap_lbl.Location = new System.Drawing.Point(40, 100);
            this.getColRcap_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.getColRcap_lbl.Name = "getColRcap_lbl";
            this.getColRcap_lbl.Size = new System.Drawing.Size(35, 23);
            this.getColRcap_lbl.TabIndex = 36;
            this.getColRcap_lbl.Text = "R";
            this.getColRcap_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // getColBhex_lbl
            // 
            this.getColBhex_lbl.BackColor = System.Drawing.Color.White;
            this.getColBhex_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.getColBhex_lbl.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.getColBhex_lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.getColBhex_lbl.Location = new System.Drawing.Point(110, 146);
            this.getColBhex_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.getColBhex_lbl.Name = "getColBhex_lbl";
            this.getColBhex_lbl.Size = new System.Drawing.Size(35, 23);
            this.getColBhex_lbl.TabIndex = 35;
            this.getColBhex_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // getColGhex_lbl
            // 
            this.getColGhex_lbl.BackColor = System.Drawing.Color.White;
            this.getColGhex_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.getColGhex_lbl.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.getColGhex_lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.getColGhex_lbl.Location = new System.Drawing.Point(75, 146);
            this.getColGhex_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.getColGhex_lbl.Name = "getColGhex_lbl";
            this.getColGhex_lbl.Size = new System.Drawing.Size(35, 23);
            this.getColGhex_lbl.TabIndex = 34;
            this.getColGhex_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // getColRhex_lbl
            // 
            this.getColRhex_lbl.BackColor = System.Drawing.Color.White;
            this.getColRhex_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.getColRhex_lbl.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.getColRhex_lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.getColRhex_lbl.Location = new System.Drawing.Point(40, 146);
            this.getColRhex_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.getColRhex_lbl.Name = "getColRhex_lbl";
            this.getColRhex_lbl.Size = new System.Drawing.Size(35, 23);
            this.getColRhex_lbl.TabIndex = 33;
            this.getColRhex_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // getColBval_lbl
            // 
            this.getColBval_lbl.BackColor = System.Drawing.Color.White;
            this.getColBval_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.getColBval_lbl.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.getColBval_lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.getColBval_lbl.Location = new System.Drawing.Point(110, 123);
            this.getColBval_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.getColBval_lbl.Name = "getColBval_lbl";
            this.getColBval_lbl.Size = new System.Drawing.Size(35, 23);
            this.getColBval_lbl.TabIndex = 32;
            this.getColBval_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // getColGval_lbl
            // 
            this.getColGval_lbl.BackColor = System.Drawing.Color.White;
            this.getColGval_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.getColGval_lbl.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.getColGval_lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.getColGval_lbl.Location = new System.Drawing.Point(75, 123);
            this.getColGval_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.getColGval_lbl.Name = "getColGval_lbl";
            this.getColGval_lbl.Size = new System.Drawing.Size(35, 23);
            this.getColGval_lbl.TabIndex = 31;
            this.getColGval_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // getColRval_lbl
            // 
            this.getColRval_lbl.BackColor = System.Drawing.Color.White;
            this.getColRval_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.getColRval_lbl.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.getColRval_lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.getColRval_lbl.Location = new System.Drawing.Point(40, 123);
            this.getColRval_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.getColRval_lbl.Name = "getColRval_lbl";
            this.getColRval_lbl.Size = new System.Drawing.Size(35, 23);
            this.getColRval_lbl.TabIndex = 30;
            this.getColRval_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Palldel_btn
            // 
            this.Palldel_btn.Location = new System.Drawing.Point(220, 303);
            this.Palldel_btn.Name = "Palldel_btn";
            this.Palldel_btn.Size = new System.Drawing.Size(80, 23);
            this.Palldel_btn.TabIndex = 22;
            this.Palldel_btn.Text = "全削除";
            this.Palldel_btn.UseVisualStyleBackColor = true;
            this.Palldel_btn.Click += new System.EventHandler(this.Palldel_btn_Click);
            // 
            // P1_lbl
            // 
            this.P1_lbl.BackColor = System.Drawing.Color.Snow;
            this.P1_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.P1_lbl.Location = new System.Drawing.Point(5, 280);
            this.P1_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.P1_lbl.Name = "P1_lbl";
            this.P1_lbl.Size = new System.Drawing.Size(20, 20);
            this.P1_lbl.TabIndex = 23;
            this.P1_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.P1_lbl.Click += new System.EventHandler(this.Page_lbl_Click);
            // 
            // P2_lbl
            // 
            this.P2_lbl.BackColor = System.Drawing.Color.Snow;
            this.P2_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.P2_lbl.Location = new System.Drawing.Point(35, 280);
            this.P2_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.P2_lbl.Name = "P2_lbl";
            this.P2_lbl.Size = new System.Drawing.Size(20, 20);
            this.P2_lbl.TabIndex = 24;
            this.P2_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.P2_lbl.Click += new System.EventHandler(this.Page_lbl_Click);
            // 
            // P3_lbl
            // 
            this.P3_lbl.BackColor = System.Drawing.Color.Snow;
            this.P3_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.P3_lbl.Location = new System.Drawing.Point(65, 280);
            this.P3_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.P3_lbl.Name = "P3_lbl";
            this.P3_lbl.Size = new System.Drawing.Size(20, 20);
            this.P3_lbl.TabIndex = 25;
            this.P3_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.P3_lbl.Click += new System.EventHandler(this.Page_lbl_Click);
            // 
            // P4_lbl
            // 
            this.P4_lbl.BackColor = System.Drawing.Color.Snow;
            this.P4_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.P4_lbl.Location = new System.Drawing.Point(95, 280);
            this.P4_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.P4_lbl.Name = "P4_lbl";
            this.P4_lbl.Size = new System.Drawing.Size(20, 20);
            this.P4_lbl.TabIndex = 26;
            this.P4_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.P4_lbl.Click += new System.EventHandler(this.Page_lbl_Click);
            // 
            // P5_lbl
            // 
            this.P5_lbl.BackColor = System.Drawing.Color.Snow;
            this.P5_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.P5_lbl.Location = new System.Drawing.Point(125, 280);
            this.P5_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.P5_lbl.Name = "P5_lbl";
            this.P5_lbl.Size = new System.Drawing.Size(20, 20);
            this.P5_lbl.TabIndex = 27;
            this.P5_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.P5_lbl.Click += new System.EventHandler(this.Page_lbl_Click);
            // 
            // P6_lbl
            // 
            this.P6_lbl.BackColor = System.Drawing.Color.Snow;
            this.P6_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.P6_lbl.Location = new System.Drawing.Point(155, 280);
            this.P6_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.P6_lbl.Name = "P6_lbl";
            this.P6_lbl.Size = new System.Drawing.Size(20, 20);
            this.P6_lbl.TabIndex = 28;
            this.P6_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.P6_lbl.Click += new System.EventHandler(this.Page_lbl_Click);
            // 
            // P7_lbl
            // 
            this.P7_lbl.BackColor = System.Drawing.Color.Snow;
            this.P7_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.P7_lbl.Location = new System.Drawing.Point(185, 280);
            this.P7_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.P7_lbl.Name = "P7_lbl";
            this.P7_lbl.Size = new System.Drawing.Size(20, 20);
            this.P7_lbl.TabIndex = 29;
            this.P7_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.P7_lbl.Click += new System.EventHandler(this.Page_lbl_Click);
            // 
            // P8_lbl
            // 
            this.P8_lbl.BackColor = System.Drawing.Color.Snow;
            this.P8_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.P8_lbl.Location = new System.Drawing.Point(215, 280);
            this.P8_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.P8_lbl.Name = "P8_lbl";
            this.P8_lbl.Size = new System.Drawing.Size(20, 20);
            this.P8_lbl.TabIndex = 30;
            this.P8_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.P8_lbl.Click += new System.EventHandler(this.Page_lbl_Click);
            // 
            // P9_lbl
            // 
            this.P9_lbl.BackColor = System.Drawing.Color.Snow;
            this.P9_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.P9_lbl.Location = new System.Drawing.Point(245, 280);
            this.P9_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.P9_lbl.Name = "P9_lbl";
            this.P9_lbl.Size = new System.Drawing.Size(20, 20);
            this.P9_lbl.TabIndex = 31;
            this.P9_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.P9_lbl.Click += new System.EventHandler(this.Page_lbl_Click);
            // 
            // P10_lbl
            // 
            this.P10_lbl.BackColor = System.Drawing.Color.Snow;
            this.P10_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.P10_lbl.Location = new System.Drawing.Point(275, 280);
            this.P10_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.P10_lbl.Name = "P10_lbl";
            this.P10_lbl.Size = new System.Drawing.Size(20, 20);
            this.P10_lbl.TabIndex = 32;
            this.P10_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.P10_lbl.Click += new System.EventHandler(this.Page_lbl_Click);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.DimGray;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label14.Location = new System.Drawing.Point(10, 430);
            this.label14.Margin = new System.Windows.Forms.Padding(0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(310, 10);
            this.label14.TabIndex = 33;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ClrPDel_btn);
            this.groupBox3.Controls.Add(this.AllUnCheck_btn);
            this.groupBox3.Controls.Add(this.AllCheck_btn);
            this.groupBox3.Controls.Add(this.ClrP10_lbl);
            this.groupBox3.Controls.Add(this.ClrP10_cbx);
            this.groupBox3.Controls.Add(this.ClrP9_lbl);
            this.groupBox3.Controls.Add(this.ClrP9_cbx);
            this.groupBox3.Controls.Add(this.ClrP8_lbl);
            this.groupBox3.Controls.Add(this.ClrP8_cbx);
            this.groupBox3.Controls.Add(this.ClrP7_lbl);
            this.groupBox3.Controls.Add(this.ClrP7_cbx);
            this.groupBox3.Controls.Add(this.ClrP6_lbl);
            this.groupBox3.Controls.Add(this.ClrP6_cbx);
            this.groupBox3.Controls.Add(this.ClrP5_lbl);
            this.groupBox3.Controls.Add(this.ClrP5_cbx);
            this.groupBox3.Controls.Add(this.ClrP4_lbl);
            this.groupBox3.Controls.Add(this.ClrP4_cbx);
            this.groupBox3.Controls.Add(this.ClrP3_lbl);
            this.groupBox3.Controls.Add(this.ClrP3_cbx);
            this.groupBox3.Controls.Add(this.ClrP2_lbl);
            this.groupBox3.Controls.Add(this.ClrP2_cbx);
            this.groupBox3.Controls.Add(this.ClrPClip_btn);
            this.groupBox3.Controls.Add(this.ClrP1_lbl);
            this.groupBox3.Controls.Add(this.ClrP1_cbx);
            this.groupBox3.Location = new System.Drawing.Point(10, 440);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(310, 90);
            this.groupBox3.TabIndex = 34;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "保存色";
            // 
            // ClrPDel_btn
            // 
            this.ClrPDel_btn.Location = new System.Drawing.Point(155, 60);
            this.ClrPDel_btn.Margin = new System.Windows.Forms.Padding(0);
            this.ClrPDel_btn.Name = "ClrPDel_btn";
            this.ClrPDel_btn.Size = new System.Drawing.Size(50, 23);
            this.ClrPDel_btn.TabIndex = 75;
            this.ClrPDel_btn.Text = "削除";
            this.ClrPDel_btn.UseVisualStyleBackColor = true;
            this.ClrPDel_btn.Click += new System.EventHandler(this.ClrPDel_btn_Click);
            // 
            // AllUnCheck_btn
            // 
            this.AllUnCheck_btn.Location = new System.Drawing.Point(220, 35);
            this.AllUnCheck_btn.Name = "AllUnCheck_btn";
            this.AllUnCheck_btn.Size = new System.Drawing.Size(80, 23);
            this.AllUnCheck_btn.TabIndex = 61;
            this.AllUnCheck_btn.Text = "全解除";
            this.AllUnCheck_btn.UseVisualStyleBackColor = true;
            this.AllUnCheck_btn.Click += new System.EventHandler(this.AllUnCheck_btn_Click);
            // 
            // AllCheck_btn
            // 
            this.AllCheck_btn.Location = new System.Drawing.Point(220, 10);
            this.AllCheck_btn.Name = "AllCheck_btn";
            this.AllCheck_btn.Size = new System.Drawing.Size(80, 23);
            this.AllCheck_btn.TabIndex = 60;
            this.AllCheck_btn.Text = "全チェック";
            this.AllCheck_btn.UseVisualStyleBackColor = true;
            this.AllCheck_btn.Click += new System.EventHandler(this.AllCheck_btn_Click);
            // 
            // ClrP10_lbl
            // 
            this.ClrP10_lbl.BackColor = System.Drawing.Color.Snow;
            this.ClrP10_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ClrP10_lbl.Location = new System.Drawing.Point(185, 35);
            this.ClrP10_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.ClrP10_lbl.Name = "ClrP10_lbl";
            this.ClrP10_lbl.Size = new System.Drawing.Size(20, 20);
            this.ClrP10_lbl.TabIndex = 59;
            this.ClrP10_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ClrP10_cbx
            // 
            this.ClrP10_cbx.BackColor = System.Drawing.SystemColors.Control;
            this.ClrP10_cbx.Enabled = false;
            this.ClrP10_cbx.Location = new System.Drawing.Point(185, 15);
            this.ClrP10_cbx.Name = "ClrP10_cbx";
            this.ClrP10_cbx.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.ClrP10_cbx.Size = new System.Drawing.Size(20, 20);
            this.ClrP10_cbx.TabIndex = 58;
            this.ClrP10_cbx.UseVisualStyleBackColor = false;
            // 
            // ClrP9_lbl
            // 
            this.ClrP9_lbl.BackColor = System.Drawing.Color.Snow;
            this.ClrP9_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ClrP9_lbl.Location = new System.Drawing.Point(165, 35);
            this.ClrP9_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.ClrP9_lbl.Name = "ClrP9_lbl";
            this.ClrP9_lbl.Size = new System.Drawing.Size(20, 20);
            this.ClrP9_lbl.TabIndex = 57;
            this.ClrP9_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ClrP9_cbx
            // 
            this.ClrP9_cbx.BackColor = System.Drawing.SystemColors.Control;
            this.ClrP9_cbx.Enabled = false;
            this.ClrP9_cbx.Location = new System.Drawing.Point(165, 15);
            this.ClrP9_cbx.Name = "ClrP9_cbx";
            this.ClrP9_cbx.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.ClrP9_cbx.Size = new System.Drawing.Size(20, 20);
            this.ClrP9_cbx.TabIndex = 56;
            this.ClrP9_cbx.UseVisualStyleBackColor = false;
            // 
            // ClrP8_lbl
            // 
            this.ClrP8_lbl.BackColor = System.Drawing.Color.Snow;
            this.ClrP8_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ClrP8_lbl.Location = new System.Drawing.Point(145, 35);
            this.ClrP8_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.ClrP8_lbl.Name = "ClrP8_lbl";
            this.ClrP8_lbl.Size = new System.Drawing.Size(20, 20);
            this.ClrP8_lbl.TabIndex = 55;
            this.ClrP8_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ClrP8_cbx
            // 
            this.ClrP8_cbx.BackColor = System.Drawing.SystemColors.Control;
            this.ClrP8_cbx.Enabled = false;
            this.ClrP8_cbx.Location = new System.Drawing.Point(145, 15);
            this.ClrP8_cbx.Name = "ClrP8_cbx";
            this.ClrP8_cbx.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.ClrP8_cbx.Size = new System.Drawing.Size(20, 20);
            this.ClrP8_cbx.TabIndex = 54;
            this.ClrP8_cbx.UseVisualStyleBackColor = false;
            // 
            // ClrP7_lbl
            // 
            this.ClrP7_lbl.BackColor = System.Drawing.Color.Snow;
            this.ClrP7_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ClrP7_lbl.Location = new System.Drawing.Point(125, 35);
            this.ClrP7_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.ClrP7_lbl.Name = "ClrP7_lbl";
            this.ClrP7_lbl.Size = new System.Drawing.Size(20, 20);
            this.ClrP7_lbl.TabIndex = 53;
            this.ClrP7_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ClrP7_cbx
            // 
            this.ClrP7_cbx.BackColor = System.Drawing.SystemColors.Control;
            this.ClrP7_cbx.Enabled = false;
            this.ClrP7_cbx.Location = new System.Drawing.Point(125, 15);
            this.ClrP7_cbx.Name = "ClrP7_cbx";
            this.ClrP7_cbx.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.ClrP7_cbx.Size = new System.Drawing.Size(20, 20);
            this.ClrP7_cbx.TabIndex = 52;
            this.ClrP7_cbx.UseVisualStyleBackColor = false;
            // 
            // ClrP6_lbl
            // 
            this.ClrP6_lbl.BackColor = System.Drawing.Color.Snow;
            this.ClrP6_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ClrP6_lbl.Location = new System.Drawing.Point(105, 35);
            this.ClrP6_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.ClrP6_lbl.Name = "ClrP6_lbl";
            this.ClrP6_lbl.Size = new System.Drawing.Size(20, 20);
            this.ClrP6_lbl.TabIndex = 51;
            this.ClrP6_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ClrP6_cbx
            // 
            this.ClrP6_cbx.BackColor = System.Drawing.SystemColors.Control;
            this.ClrP6_cbx.Enabled = false;
            this.ClrP6_cbx.Location = new System.Drawing.Point(105, 15);
            this.ClrP6_cbx.Name = "ClrP6_cbx";
            this.ClrP6_cbx.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.ClrP6_cbx.Size = new System.Drawing.Size(20, 20);
            this.ClrP6_cbx.TabIndex = 50;
            this.ClrP6_cbx.UseVisualStyleBackColor = false;
            // 
            // ClrP5_lbl
            // 
            this.ClrP5_lbl.BackColor = System.Drawing.Color.Snow;
            this.ClrP5_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ClrP5_lbl.Location = new System.Drawing.Point(85, 35);
            this.ClrP5_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.ClrP5_lbl.Name = "ClrP5_lbl";
            this.ClrP5_lbl.Size = new System.Drawing.Size(20, 20);
            this.ClrP5_lbl.TabIndex = 49;
            this.ClrP5_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ClrP5_cbx
            // 
            this.ClrP5_cbx.BackColor = System.Drawing.SystemColors.Control;
            this.ClrP5_cbx.Enabled = false;
            this.ClrP5_cbx.Location = new System.Drawing.Point(85, 15);
            this.ClrP5_cbx.Name = "ClrP5_cbx";
            this.ClrP5_cbx.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.ClrP5_cbx.Size = new System.Drawing.Size(20, 20);
            this.ClrP5_cbx.TabIndex = 48;
            this.ClrP5_cbx.UseVisualStyleBackColor = false;
            // 
            // ClrP4_lbl
            // 
            this.ClrP4_lbl.BackColor = System.Drawing.Color.Snow;
            this.ClrP4_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ClrP4_lbl.Location = new System.Drawing.Point(65, 35);
            this.ClrP4_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.ClrP4_lbl.Name = "ClrP4_lbl";
            this.ClrP4_lbl.Size = new System.Drawing.Size(20, 20);
            this.ClrP4_lbl.TabIndex = 47;
            this.ClrP4_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ClrP4_cbx
            // 
            this.ClrP4_cbx.BackColor = System.Drawing.SystemColors.Control;
            this.ClrP4_cbx.Enabled = false;
            this.ClrP4_cbx.Location = new System.Drawing.Point(65, 15);
            this.ClrP4_cbx.Name = "ClrP4_cbx";
            this.ClrP4_cbx.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.ClrP4_cbx.Size = new System.Drawing.Size(20, 20);
            this.ClrP4_cbx.TabIndex = 46;
            this.ClrP4_cbx.UseVisualStyleBackColor = false;
            // 
            // ClrP3_lbl
            // 
            this.ClrP3_lbl.BackColor = System.Drawing.Color.Snow;
            this.ClrP3_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ClrP3_lbl.Location = new System.Drawing.Point(45, 35);
            this.ClrP3_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.ClrP3_lbl.Name = "ClrP3_lbl";
            this.ClrP3_lbl.Size = new System.Drawing.Size(20, 20);
            this.ClrP3_lbl.TabIndex = 45;
            this.ClrP3_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ClrP3_cbx
            // 
            this.ClrP3_cbx.BackColor = System.Drawing.SystemColors.Control;
            this.ClrP3_cbx.Enabled = false;
            this.ClrP3_cbx.Location = new System.Drawing.Point(45, 15);
            this.ClrP3_cbx.Name = "ClrP3_cbx";
            this.ClrP3_cbx.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.ClrP3_cbx.Size = new System.Drawing.Size(20, 20);
            this.ClrP3_cbx.TabIndex = 44;
            this.ClrP3_cbx.UseVisualStyleBackColor = false;
            // 
            // ClrP2_lbl
            // 
            this.ClrP2_lbl.BackColor = System.Drawing.Color.Snow;
            this.ClrP2_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ClrP2_lbl.Location = new System.Drawing.Point(25, 35);
            this.ClrP2_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.ClrP2_lbl.Name = "ClrP2_lbl";
            this.ClrP2_lbl.Size = new System.Drawing.Size(20, 20);
            this.ClrP2_lbl.TabIndex = 43;
            this.ClrP2_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ClrP2_cbx
            // 
            this.ClrP2_cbx.BackColor = System.Drawing.SystemColors.Control;
            this.ClrP2_cbx.Enabled = false;
            this.ClrP2_cbx.Location = new System.Drawing.Point(25, 15);
            this.ClrP2_cbx.Name = "ClrP2_cbx";
            this.ClrP2_cbx.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.ClrP2_cbx.Size = new System.Drawing.Size(20, 20);
            this.ClrP2_cbx.TabIndex = 42;
            this.ClrP2_cbx.UseVisualStyleBackColor = false;
            // 
            // ClrPClip_btn
            // 
            this.ClrPClip_btn.Location = new System.Drawing.Point(5, 60);
            this.ClrPClip_btn.Name = "ClrPClip_btn";
            this.ClrPClip_btn.Size = new System.Drawing.Size(120, 23);
            this.ClrPClip_btn.TabIndex = 41;
            this.ClrPClip_btn.Text = "クリップボードへコピー";
            this.ClrPClip_btn.UseVisualStyleBackColor = true;
            this.ClrPClip_btn.Click += new System.EventHandler(this.ClrPClip_btn_Click);
            // 
            // ClrP1_lbl
            // 
            this.ClrP1_lbl.BackColor = System.Drawing.Color.Snow;
            this.ClrP1_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ClrP1_lbl.Location = new System.Drawing.Point(5, 35);
            this.ClrP1_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.ClrP1_lbl.Name = "ClrP1_lbl";
            this.ClrP1_lbl.Size = new System.Drawing.Size(20, 20);
            this.ClrP1_lbl.TabIndex = 35;
            this.ClrP1_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ClrP1_cbx
            // 
            this.ClrP1_cbx.BackColor = System.Drawing.SystemColors.Control;
            this.ClrP1_cbx.Enabled = false;
            this.ClrP1_cbx.Location = new System.Drawing.Point(5, 15);
            this.ClrP1_cbx.Name = "ClrP1_cbx";
            this.ClrP1_cbx.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.ClrP1_cbx.Size = new System.Drawing.Size(20, 20);
            this.ClrP1_cbx.TabIndex = 0;
            this.ClrP1_cbx.UseVisualStyleBackColor = false;
            // 
            // Scfm_btn
            // 
            this.Scfm_btn.Location = new System.Drawing.Point(10, 533);
            this.Scfm_btn.Name = "Scfm_btn";
            this.Scfm_btn.Size = new System.Drawing.Size(80, 23);
            this.Scfm_btn.TabIndex = 41;
            this.Scfm_btn.Text = "設定";
            this.Scfm_btn.UseVisualStyleBackColor = true;
            this.Scfm_btn.Click += new System.EventHandler(this.Scfm_btn_Click);
            // 
            // Help_btn
            // 
            this.Help_btn.Location = new System.Drawing.Point(125, 533);
            this.Help_btn.Name = "Help_btn";
            this.Help_btn.Size = new System.Drawing.Size(80, 23);
            this.Help_btn.TabIndex = 42;
            this.Help_btn.Text = "HELP";
            this.Help_btn.UseVisualStyleBackColor = true;
            this.Help_btn.Click += new System.EventHandler(this.Help_btn_Click);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.getColClipAll_btn);
            this.panel2.Controls.Add(this.P1_btn);
            this.panel2.Controls.Add(this.P10_btn);
            this.panel2.Controls.Add(this.groupBox2);
            this.panel2.Controls.Add(this.P9_btn);
            this.panel2.Controls.Add(this.P8_btn);
            this.panel2.Controls.Add(this.P10_lbl);
            this.panel2.Controls.Add(this.P7_btn);
            this.panel2.Controls.Add(this.P9_lbl);
            this.panel2.Controls.Add(this.P6_btn);
            this.panel2.Controls.Add(this.P8_lbl);
            this.panel2.Controls.Add(this.P5_btn);
            this.panel2.Controls.Add(this.P7_lbl);
            this.panel2.Controls.Add(this.P4_btn);
            this.panel2.Controls.Add(this.P6_lbl);
            this.panel2.Controls.Add(this.P3_btn);
            this.panel2.Controls.Add(this.P5_lbl);
            this.panel2.Controls.Add(this.P2_btn);
            this.panel2.Controls.Add(this.P4_lbl);
            this.panel2.Controls.Add(this.Palldel_btn);
            this.panel2.Controls.Add(this.P3_lbl);
            this.panel2.Controls.Add(this.P1_lbl);
            this.panel2.Controls.Add(this.P2_lbl);
            this.panel2.Location = new System.Drawing.Point(10, 95);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(310, 330);
            this.panel2.TabIndex = 43;
            // 
            // getColClipAll_btn
            // 
            this.getColClipAll_btn.Location = new System.Drawing.Point(60, 303);
            this.getColClipAll_btn.Name = "getColClipAll_btn";
            this.getColClipAll_btn.Size = new System.Drawing.Size(130, 23);
            this.getColClipAll_btn.TabIndex = 74;
            this.getColClipAll_btn.Text = "クリップボードへ全コピー";
            this.getColClipAll_btn.UseVisualStyleBackColor = true;
            this.getColClipAll_btn.Click += new System.EventHandler(this.getColClipAll_btn_Click);
            // 
            // P1_btn
            // 
            this.P1_btn.Location = new System.Drawing.Point(0, 255);
            this.P1_btn.Margin = new System.Windows.Forms.Padding(0);
            this.P1_btn.Name = "P1_btn";
            this.P1_btn.Size = new System.Drawing.Size(30, 23);
            this.P1_btn.TabIndex = 73;
            this.P1_btn.Text = "P1";
            this.P1_btn.UseVisualStyleBackColor = true;
            this.P1_btn.Click += new System.EventHandler(this.Page_btn_Click);
            // 
            // P10_btn
            // 
            this.P10_btn.Location = new System.Drawing.Point(270, 255);
            this.P10_btn.Margin = new System.Windows.Forms.Padding(0);
            this.P10_btn.Name = "P10_btn";
            this.P10_btn.Size = new System.Drawing.Size(32, 23);
            this.P10_btn.TabIndex = 72;
            this.P10_btn.Text = "P10";
            this.P10_btn.UseVisualStyleBackColor = true;
            this.P10_btn.Click += new System.EventHandler(this.Page_btn_Click);
            // 
            // P9_btn
            // 
            this.P9_btn.Location = new System.Drawing.Point(240, 255);
            this.P9_btn.Margin = new System.Windows.Forms.Padding(0);
            this.P9_btn.Name = "P9_btn";
            this.P9_btn.Size = new System.Drawing.Size(30, 23);
            this.P9_btn.TabIndex = 71;
            this.P9_btn.Text = "P9";
            this.P9_btn.UseVisualStyleBackColor = true;
            this.P9_btn.Click += new System.EventHandler(this.Page_btn_Click);
            // 
            // P8_btn
            // 
            this.P8_btn.Location = new System.Drawing.Point(210, 255);
            this.P8_btn.Margin = new System.Windows.Forms.Padding(0);
            this.P8_btn.Name = "P8_btn";
            this.P8_btn.Size = new System.Drawing.Size(30, 23);
            this.P8_btn.TabIndex = 70;
            this.P8_btn.Text = "P8";
            this.P8_btn.UseVisualStyleBackColor = true;
            this.P8_btn.Click += new System.EventHandler(this.Page_btn_Click);
            // 
            // P7_btn
            // 
            this.P7_btn.Location = new System.Drawing.Point(180, 255);
            this.P7_btn.Margin = new System.Windows.Forms.Padding(0);
            this.P7_btn.Name = "P7_btn";
            this.P7_btn.Size = new System.Drawing.Size(30, 23);
            this.P7_btn.TabIndex = 69;
            this.P7_btn.Text = "P7";
            this.P7_btn.UseVisualStyleBackColor = true;
            this.P7_btn.Click += new System.EventHandler(this.Page_btn_Click);
            // 
            // P6_btn
            // 
            this.P6_btn.Location = new System.Drawing.Point(150, 255);
            this.P6_btn.Margin = new System.Windows.Forms.Padding(0);
            this.P6_btn.Name = "P6_btn";
            this.P6_btn.Size = new System.Drawing.Size(30, 23);
            this.P6_btn.TabIndex = 68;
            this.P6_btn.Text = "P6";
            this.P6_btn.UseVisualStyleBackColor = true;
            this.P6_btn.Click += new System.EventHandler(this.Page_btn_Click);
            // 
            // P5_btn
            // 
            this.P5_btn.Location = new System.Drawing.Point(120, 255);
            this.P5_btn.Margin = new System.Windows.Forms.Padding(0);
            this.P5_btn.Name = "P5_btn";
            this.P5_btn.Size = new System.Drawing.Size(30, 23);
            this.P5_btn.TabIndex = 67;
            this.P5_btn.Text = "P5";
            this.P5_btn.UseVisualStyleBackColor = true;
            this.P5_btn.Click += new System.EventHandler(this.Page_btn_Click);
            // 
            // P4_btn
            // 
            this.P4_btn.Location = new System.Drawing.Point(90, 255);
            this.P4_btn.Margin = new System.Windows.Forms.Padding(0);
            this.P4_btn.Name = "P4_btn";
            this.P4_btn.Size = new System.Drawing.Size(30, 23);
            this.P4_btn.TabIndex = 66;
            this.P4_btn.Text = "P4";
            this.P4_btn.UseVisualStyleBackColor = true;
            this.P4_btn.Click += new System.EventHandler(this.Page_btn_Click);
            // 
            // P3_btn
            // 
            this.P3_btn.Location = new System.Drawing.Point(60, 255);
            this.P3_btn.Margin = new System.Windows.Forms.Padding(0);
            this.P3_btn.Name = "P3_btn";
            this.P3_btn.Size = new System.Drawing.Size(30, 23);
            this.P3_btn.TabIndex = 65;
            this.P3_btn.Text = "P3";
            this.P3_btn.UseVisualStyleBackColor = true;
            this.P3_btn.Click += new System.EventHandler(this.Page_btn_Click);
            // 
            // P2_btn
            // 
            this.P2_btn.Location = new System.Drawing.Point(30, 255);
            this.P2_btn.Margin = new System.Windows.Forms.Padding(0);
            this.P2_btn.Name = "P2_btn";
            this.P2_btn.Size = new System.Drawing.Size(30, 23);
            this.P2_btn.TabIndex = 64;
            this.P2_btn.Text = "P2";
            this.P2_btn.UseVisualStyleBackColor = true;
            this.P2_btn.Click += new System.EventHandler(this.Page_btn_Click);
            // 
            // Cname_Tlbl
            // 
            this.Cname_Tlbl.BackColor = System.Drawing.Color.PaleGreen;
            this.Cname_Tlbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cname_Tlbl.ForeColor = System.Drawing.Color.White;
            this.Cname_Tlbl.Location = new System.Drawing.Point(55, 71);
            this.Cname_Tlbl.Margin = new System.Windows.Forms.Padding(0);
            this.Cname_Tlbl.Name = "Cname_Tlbl";
            this.Cname_Tlbl.Size = new System.Drawing.Size(35, 23);
            this.Cname_Tlbl.TabIndex = 68;
            this.Cname_Tlbl.Text = "名前";
            this.Cname_Tlbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Cname_lbl
            // 
            this.Cname_lbl.BackColor = System.Drawing.Color.Snow;
            this.Cname_lbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Cname_lbl.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Cname_lbl.Location = new System.Drawing.Point(90, 71);
            this.Cname_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.Cname_lbl.Name = "Cname_lbl";
            this.Cname_lbl.Size = new System.Drawing.Size(160, 23);
            this.Cname_lbl.TabIndex = 68;
            this.Cname_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Version_lbl
            // 
            this.Version_lbl.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Version_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Version_lbl.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Version_lbl.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.Version_lbl.Location = new System.Drawing.Point(240, 537);
            this.Version_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.Version_lbl.Name = "Version_lbl";
            this.Version_lbl.Size = new System.Drawing.Size(80, 15);
            this.Version_lbl.TabIndex = 69;
            this.Version_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Hotkey_lbl
            // 
            this.Hotkey_lbl.BackColor = System.Drawing.Color.White;
            this.Hotkey_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Hotkey_lbl.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Hotkey_lbl.ForeColor = System.Drawing.Color.Blue;
            this.Hotkey_lbl.Location = new System.Drawing.Point(70, 24);
            this.Hotkey_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.Hotkey_lbl.Name = "Hotkey_lbl";
            this.Hotkey_lbl.Size = new System.Drawing.Size(40, 25);
            this.Hotkey_lbl.TabIndex = 75;
            this.Hotkey_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox5.Controls.Add(this.Hotkey_lbl);
            this.groupBox5.Controls.Add(this.Alt_ckbx);
            this.groupBox5.Controls.Add(this.Ctrl_ckbx);
            this.groupBox5.Controls.Add(this.Shift_ckbx);
            this.groupBox5.Location = new System.Drawing.Point(200, 5);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(120, 63);
            this.groupBox5.TabIndex = 74;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "ホットキー";
            // 
            // Alt_ckbx
            // 
            this.Alt_ckbx.AutoCheck = false;
            this.Alt_ckbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(166)))), ((int)(((byte)(172)))));
            this.Alt_ckbx.Checked = true;
            this.Alt_ckbx.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Alt_ckbx.ForeColor = System.Drawing.Color.White;
            this.Alt_ckbx.Location = new System.Drawing.Point(10, 45);
            this.Alt_ckbx.Name = "Alt_ckbx";
            this.Alt_ckbx.Size = new System.Drawing.Size(50, 15);
            this.Alt_ckbx.TabIndex = 80;
            this.Alt_ckbx.TabStop = false;
            this.Alt_ckbx.Text = "Alt";
            this.Alt_ckbx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Alt_ckbx.UseVisualStyleBackColor = false;
            // 
            // Ctrl_ckbx
            // 
            this.Ctrl_ckbx.AutoCheck = false;
            this.Ctrl_ckbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(230)))), ((int)(((byte)(243)))));
            this.Ctrl_ckbx.ForeColor = System.Drawing.Color.Black;
            this.Ctrl_ckbx.Location = new System.Drawing.Point(10, 30);
            this.Ctrl_ckbx.Margin = new System.Windows.Forms.Padding(0);
            this.Ctrl_ckbx.Name = "Ctrl_ckbx";
            this.Ctrl_ckbx.Size = new System.Drawing.Size(50, 15);
            this.Ctrl_ckbx.TabIndex = 79;
            this.Ctrl_ckbx.TabStop = false;
            this.Ctrl_ckbx.Text = "Ctrl";
            this.Ctrl_ckbx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Ctrl_ckbx.UseVisualStyleBackColor = false;
            // 
            // Shift_ckbx
            // 
            this.Shift_ckbx.AutoCheck = false;
            this.Shift_ckbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(214)))), ((int)(((byte)(180)))));
            this.Shift_ckbx.ForeColor = System.Drawing.Color.White;
            this.Shift_ckbx.Location = new System.Drawing.Point(10, 15);
            this.Shift_ckbx.Margin = new System.Windows.Forms.Padding(0);
            this.Shift_ckbx.Name = "Shift_ckbx";
            this.Shift_ckbx.Size = new System.Drawing.Size(50, 15);
            this.Shift_ckbx.TabIndex = 77;
            this.Shift_ckbx.TabStop = false;
            this.Shift_ckbx.Text = "Shift";
            this.Shift_ckbx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Shift_ckbx.UseVisualStyleBackColor = false;
            // 
            // MainFm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(459, 561);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.Version_lbl);
            this.Controls.Add(this.Cname_lbl);
            this.Controls.Add(this.Cname_Tlbl);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.Help_btn);
            this.Controls.Add(this.Scfm_btn);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.Hsl_lbl);
            this.Controls.Add(this.Hsl_Tlbl);
            this.Controls.Add(this.Rgb_lbl);
            this.Controls.Add(this.Rgb_Tlbl);
            this.Controls.Add(this.Hex_lbl);
            this.Controls.Add(this.Hex_Tlbl);
            this.Controls.Add(this.clrNow_lbl);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "MainFm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "色調べ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainFm_FormClosing);
            this.Load += new System.EventHandler(this.MainFm_Load);
            this.Shown += new System.EventHandler(this.MainFm_Shown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.MainFm_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.Pupimg_pbx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Zoom_pbx)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox Pupimg_pbx;
        private System.Windows.Forms.PictureBox Zoom_pbx;
        private System.Windows.Forms.Label clrNow_lbl;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Label clr1_lbl;
        private System.Windows.Forms.Label Hex_Tlbl;
        private System.Windows.Forms.Label Hex_lbl;
        private System.Windows.Forms.Label Rgb_Tlbl;
        private System.Windows.Forms.Label Rgb_lbl;
        private System.Windows.Forms.Label Hsl_lbl;
        private System.Windows.Forms.Label Hsl_Tlbl;
        private System.Windows.Forms.Button Zin_btn;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button Zout_btn;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label getColHsl_lbl;
        private System.Windows.Forms.Label getColHsl_Tlbl;
        private System.Windows.Forms.Label getColval_Tlbl;
        private System.Windows.Forms.Label getColhex_Tlbl;
        private System.Windows.Forms.Label getColGcap_lbl;
        private System.Windows.Forms.Label getColBcap_lbl;
        private System.Windows.Forms.Label getColRcap_lbl;
        private System.Windows.Forms.Label getColBhex_lbl;
        private System.Windows.Forms.Label getColGhex_lbl;
        private System.Windows.Forms.Label getColRhex_lbl;
        private System.Windows.Forms.Label getColBval_lbl;
        private System.Windows.Forms.Label getColGval_lbl;
        private System.Windows.Forms.Label getColRval_lbl;
        private System.Windows.Forms.Button Palldel_btn;
        private System.Windows.Forms.Label P1_lbl;
        private System.Windows.Forms.Label P2_lbl;
        private System.Windows.Forms.Label P3_lbl;
        private System.Windows.Forms.Label P4_lbl;
        private System.Windows.Forms.Label P5_lbl;
        private System.Windows.Forms.Label P6_lbl;
        private System.Windows.Forms.Label P7_lbl;
        private System.Windows.Forms.Label P8_lbl;
        private System.Windows.Forms.Label P9_lbl;
        private System.Windows.Forms.Label P10_lbl;
        private System.Windows.Forms.Button getColRegist_btn;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label ClrP10_lbl;
        private System.Windows.Forms.CheckBox ClrP10_cbx;
        private System.Windows.Forms.Label ClrP9_lbl;
        private System.Windows.Forms.CheckBox ClrP9_cbx;
        private System.Windows.Forms.Label ClrP8_lbl;
        private System.Windows.Forms.CheckBox ClrP8_cbx;
        private System.Windows.Forms.Label ClrP7_lbl;
        private System.Windows.Forms.CheckBox ClrP7_cbx;
        private System.Windows.Forms.Label ClrP6_lbl;
        private System.Windows.Forms.CheckBox ClrP6_cbx;
        private System.Windows.Forms.Label ClrP5_lbl;
        private System.Windows.Forms.CheckBox ClrP5_cbx;
        private System.Windows.Forms.Label ClrP4_lbl;
        private System.Windows.Forms.CheckBox ClrP4_cbx;
        private System.Windows.Forms.Label ClrP3_lbl;
        private System.Windows.Forms.CheckBox ClrP3_cbx;
        private System.Windows.Forms.Label ClrP2_lbl;
        private System.Windows.Forms.CheckBox ClrP2_cbx;
        private System.Windows.Forms.Button ClrPClip_btn;
        private System.Windows.Forms.Label ClrP1_lbl;
        private System.Windows.Forms.CheckBox ClrP1_cbx;
        private System.Windows.Forms.Button Scfm_btn;
        private System.Windows.Forms.Button Help_btn;
        private System.Windows.Forms.Button AllCheck_btn;
        private System.Windows.Forms.Button AllUnCheck_btn;
        private System.Windows.Forms.Button getColClip_btn;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button P10_btn;
        private System.Windows.Forms.Button P9_btn;
        private System.Windows.Forms.Button P8_btn;
        private System.Windows.Forms.Button P7_btn;
        private System.Windows.Forms.Button P6_btn;
        private System.Windows.Forms.Button P5_btn;
        private System.Windows.Forms.Button P4_btn;
        private System.Windows.Forms.Button P3_btn;
        private System.Windows.Forms.Button P2_btn;
        private System.Windows.Forms.Button P1_btn;
        private System.Windows.Forms.Button getColhslClip_btn;
        private System.Windows.Forms.Button getColRGBhexClip_btn;
        private System.Windows.Forms.Button getColRGBvalClip_btn;
        private System.Windows.Forms.Label getColName_lbl;
        private System.Windows.Forms.Label getColName_Tlbl;
        private System.Windows.Forms.Button getColnameClip_btn;
        private System.Windows.Forms.Button getColClipAll_btn;
        private System.Windows.Forms.Label Cname_Tlbl;
        private System.Windows.Forms.Label Cname_lbl;
        private System.Windows.Forms.Button ClrPDel_btn;
        private System.Windows.Forms.Button HslFineTuning_btn;
        private System.Windows.Forms.Label Version_lbl;
        private System.Windows.Forms.Label Hotkey_lbl;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox Alt_ckbx;
        private System.Windows.Forms.CheckBox Ctrl_ckbx;
        private System.Windows.Forms.CheckBox Shift_ckbx;
    }
}
