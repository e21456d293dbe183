using System;
using System.Windows.Forms;
using System.Drawing;

namespace colorpu
{
    partial class HslFineTuningFm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox hsl_pbx;
        private System.Windows.Forms.PictureBox H_pbx;
        private System.Windows.Forms.Label hslL_lbl;
        private System.Windows.Forms.Label hslS_lbl;
        private System.Windows.Forms.TrackBar hslL_TBar;
        private System.Windows.Forms.TrackBar hslS_TBar;
        private System.Windows.Forms.Label hslH_lbl;
        private System.Windows.Forms.TrackBar hslH_TBar;
        private System.Windows.Forms.Label HSLColor_lbl;
        private System.Windows.Forms.Button Cancel_btn;
        private System.Windows.Forms.Button Regist_btn;
        private System.Windows.Forms.Button Undo_btn;
        private System.Windows.Forms.Label HSLColorC_lbl;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;

        /// <summary>使用中のリソースをすべてクリーンアップします。</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。</summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HslFineTuningFm));
            this.hsl_pbx = new System.Windows.Forms.PictureBox();
            this.H_pbx = new System.Windows.Forms.PictureBox();
            this.hslL_lbl = new System.Windows.Forms.Label();
            this.hslS_lbl = new System.Windows.Forms.Label();
            this.hslL_TBar = new System.Windows.Forms.TrackBar();
            this.hslS_TBar = new System.Windows.Forms.TrackBar();
            this.hslH_lbl = new System.Windows.Forms.Label();
            this.hslH_TBar = new System.Windows.Forms.TrackBar();
            this.HSLColor_lbl = new System.Windows.Forms.Label();
            this.Cancel_btn = new System.Windows.Forms.Button();
            this.Regist_btn = new System.Windows.Forms.Button();
            this.Undo_btn = new System.Windows.Forms.Button();
            this.HSLColorC_lbl = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.hsl_pbx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.H_pbx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hslL_TBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hslS_TBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hslH_TBar)).BeginInit();
            this.SuspendLayout();
            // 
            // hsl_pbx
            // 
            this.hsl_pbx.Location = new System.Drawing.Point(40, 175);
            this.hsl_pbx.Name = "hsl_pbx";
            this.hsl_pbx.Size = new System.Drawing.Size(200, 200);
            this.hsl_pbx.TabIndex = 50;
            this.hsl_pbx.TabStop = false;
            this.hsl_pbx.Paint += new System.Windows.Forms.PaintEventHandler(this.hsl_pbx_Paint);
            // 
            // H_pbx
            // 
            this.H_pbx.Location = new System.Drawing.Point(20, 41);
            this.H_pbx.Name = "H_pbx";
            this.H_pbx.Size = new System.Drawing.Size(360, 35);
            this.H_pbx.TabIndex = 49;
            this.H_pbx.TabStop = false;
            this.H_pbx.Paint += new System.Windows.Forms.PaintEventHandler(this.H_pbx_Paint);
            // 
            // hslL_lbl
            // 
            this.hslL_lbl.BackColor = System.Drawing.Color.Honeydew;
            this.hslL_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.hslL_lbl.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hslL_lbl.ForeColor = System.Drawing.Color.Blue;
            this.hslL_lbl.Location = new System.Drawing.Point(280, 259);
            this.hslL_lbl.Name = "hslL_lbl";
            this.hslL_lbl.Size = new System.Drawing.Size(100, 30);
            this.hslL_lbl.TabIndex = 48;
            this.hslL_lbl.Text = "明度: [0.00]";
            this.hslL_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hslS_lbl
            // 
            this.hslS_lbl.BackColor = System.Drawing.Color.Honeydew;
            this.hslS_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.hslS_lbl.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hslS_lbl.ForeColor = System.Drawing.Color.Blue;
            this.hslS_lbl.Location = new System.Drawing.Point(280, 125);
            this.hslS_lbl.Name = "hslS_lbl";
            this.hslS_lbl.Size = new System.Drawing.Size(100, 30);
            this.hslS_lbl.TabIndex = 47;
            this.hslS_lbl.Text = "彩度: [0.00]";
            this.hslS_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hslL_TBar
            // 
            this.hslL_TBar.LargeChange = 1;
            this.hslL_TBar.Location = new System.Drawing.Point(240, 165);
            this.hslL_TBar.Margin = new System.Windows.Forms.Padding(0);
            this.hslL_TBar.Maximum = 100;
            this.hslL_TBar.Name = "hslL_TBar";
            this.hslL_TBar.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.hslL_TBar.Size = new System.Drawing.Size(45, 220);
            this.hslL_TBar.TabIndex = 46;
            this.hslL_TBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.hslL_TBar.ValueChanged += new System.EventHandler(this.HSL_TBar_ValueChanged);
            // 
            // hslS_TBar
            // 
            this.hslS_TBar.LargeChange = 1;
            this.hslS_TBar.Location = new System.Drawing.Point(40, 129);
            this.hslS_TBar.Margin = new System.Windows.Forms.Padding(0);
            this.hslS_TBar.Maximum = 100;
            this.hslS_TBar.Name = "hslS_TBar";
            this.hslS_TBar.Size = new System.Drawing.Size(220, 45);
            this.hslS_TBar.TabIndex = 45;
            this.hslS_TBar.ValueChanged += new System.EventHandler(this.HSL_TBar_ValueChanged);
            // 
            // hslH_lbl
            // 
            this.hslH_lbl.BackColor = System.Drawing.Color.Honeydew;
            this.hslH_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.hslH_lbl.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hslH_lbl.ForeColor = System.Drawing.Color.Blue;
            this.hslH_lbl.Location = new System.Drawing.Point(140, 5);
            this.hslH_lbl.Name = "hslH_lbl";
            this.hslH_lbl.Size = new System.Drawing.Size(100, 30);
            this.hslH_lbl.TabIndex = 44;
            this.hslH_lbl.Text = "色相: [  0]";
            this.hslH_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hslH_TBar
            // 
            this.hslH_TBar.LargeChange = 1;
            this.hslH_TBar.Location = new System.Drawing.Point(5, 79);
            this.hslH_TBar.Margin = new System.Windows.Forms.Padding(0);
            this.hslH_TBar.Maximum = 360;
            this.hslH_TBar.Name = "hslH_TBar";
            this.hslH_TBar.Size = new System.Drawing.Size(380, 45);
            this.hslH_TBar.TabIndex = 43;
            this.hslH_TBar.ValueChanged += new System.EventHandler(this.HSL_TBar_ValueChanged);
            // 
            // HSLColor_lbl
            // 
            this.HSLColor_lbl.BackColor = System.Drawing.Color.White;
            this.HSLColor_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.HSLColor_lbl.Location = new System.Drawing.Point(5, 240);
            this.HSLColor_lbl.Name = "HSLColor_lbl";
            this.HSLColor_lbl.Size = new System.Drawing.Size(30, 30);
            this.HSLColor_lbl.TabIndex = 42;
            this.HSLColor_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Cancel_btn
            // 
            this.Cancel_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel_btn.Location = new System.Drawing.Point(280, 390);
            this.Cancel_btn.Name = "Cancel_btn";
            this.Cancel_btn.Size = new System.Drawing.Size(75, 23);
            this.Cancel_btn.TabIndex = 52;
            this.Cancel_btn.Text = "キャンセル";
            this.Cancel_btn.UseVisualStyleBackColor = true;
            // 
            // Regist_btn
            // 
            this.Regist_btn.Location = new System.Drawing.Point(150, 390);
            this.Regist_btn.Name = "Regist_btn";
            this.Regist_btn.Size = new System.Drawing.Size(75, 23);
            this.Regist_btn.TabIndex = 51;
            this.Regist_btn.Text = "登録";
            this.Regist_btn.UseVisualStyleBackColor = true;
            this.Regist_btn.Click += new System.EventHandler(this.Regist_btn_Click);
            // 
            // Undo_btn
            // 
            this.Undo_btn.Location = new System.Drawing.Point(20, 390);
            this.Undo_btn.Name = "Undo_btn";
            this.Undo_btn.Size = new System.Drawing.Size(75, 23);
            this.Undo_btn.TabIndex = 53;
            this.Undo_btn.Text = "元に戻す";
            this.Undo_btn.UseVisualStyleBackColor = true;
            this.Undo_btn.Click += new System.EventHandler(this.Undo_btn_Click);
            // 
            // HSLColorC_lbl
            // 
            this.HSLColorC_lbl.BackColor = System.Drawing.Color.White;
            this.HSLColorC_lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.HSLColorC_lbl.Location = new System.Drawing.Point(5, 280);
            this.HSLColorC_lbl.Name = "HSLColorC_lbl";
            this.HSLColorC_lbl.Size = new System.Drawing.Size(30, 30);
            this.HSLColorC_lbl.TabIndex = 54;
            this.HSLColorC_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.Control;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(10, 220);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 20);
            this.label2.TabIndex = 55;
            this.label2.Text = "前";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(10, 310);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 20);
            this.label3.TabIndex = 56;
            this.label3.Text = "後";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HslFineTuningFm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 421);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.HSLColorC_lbl);
            this.Controls.Add(this.Undo_btn);
            this.Controls.Add(this.Cancel_btn);
            this.Controls.Add(this.Regist_btn);
            this.Controls.Add(this.hsl_pbx);
            this.Controls.Add(this.H_pbx);
            this.Controls.Add(this.hslL_lbl);
            this.Controls.Add(this.hslS_lbl);
            this.Controls.Add(this.hslL_TBar);
            this.Controls.Add(this.hslS_TBar);
            this.Controls.Add(this.hslH_lbl);
            this.Controls.Add(this.hslH_TBar);
            this.Controls.Add(this.HSLColor_lbl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "HslFineTuningFm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "HSL微調整";
            this.Load += new System.EventHandler(this.HslFineTuningFm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hsl_pbx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.H_pbx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hslL_TBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hslS_TBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hslH_TBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
