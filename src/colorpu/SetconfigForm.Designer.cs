using System;
using System.Windows.Forms;
using System.Drawing;

namespace colorpu
{
    partial class SetconfigForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox Hotkey_grp;
        private System.Windows.Forms.CheckBox Shift_ckbx;
        private System.Windows.Forms.CheckBox Ctrl_ckbx;
        private System.Windows.Forms.CheckBox Alt_ckbx;
        private System.Windows.Forms.Label Charkey_lbl;
        private System.Windows.Forms.ComboBox Charkey_cmbx;
        private System.Windows.Forms.GroupBox Copy_grp;
        private System.Windows.Forms.CheckBox RgbNumber_ckbx;
        private System.Windows.Forms.CheckBox RgbHex_ckbx;
        private System.Windows.Forms.CheckBox Hsl_ckbx;
        private System.Windows.Forms.CheckBox Cname_ckbx;
        private System.Windows.Forms.CheckBox Choicedo_ckbx;
        private System.Windows.Forms.Button Regist_btn;
        private System.Windows.Forms.Button Cancel_btn;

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
            this.Hotkey_grp = new System.Windows.Forms.GroupBox();
            this.Shift_ckbx = new System.Windows.Forms.CheckBox();
            this.Ctrl_ckbx = new System.Windows.Forms.CheckBox();
            this.Alt_ckbx = new System.Windows.Forms.CheckBox();
            this.Charkey_lbl = new System.Windows.Forms.Label();
            this.Charkey_cmbx = new System.Windows.Forms.ComboBox();
            this.Copy_grp = new System.Windows.Forms.GroupBox();
            this.RgbNumber_ckbx = new System.Windows.Forms.CheckBox();
            this.RgbHex_ckbx = new System.Windows.Forms.CheckBox();
            this.Hsl_ckbx = new System.Windows.Forms.CheckBox();
            this.Cname_ckbx = new System.Windows.Forms.CheckBox();
            this.Choicedo_ckbx = new System.Windows.Forms.CheckBox();
            this.Regist_btn = new System.Windows.Forms.Button();
            this.Cancel_btn = new System.Windows.Forms.Button();
            this.Hotkey_grp.SuspendLayout();
            this.Copy_grp.SuspendLayout();
            this.SuspendLayout();
            // 
            // Hotkey_grp
            // 
            this.Hotkey_grp.Controls.Add(this.Charkey_cmbx);
            this.Hotkey_grp.Controls.Add(this.Charkey_lbl);
            this.Hotkey_grp.Controls.Add(this.Alt_ckbx);
            this.Hotkey_grp.Controls.Add(this.Ctrl_ckbx);
            this.Hotkey_grp.Controls.Add(this.Shift_ckbx);
            this.Hotkey_grp.Location = new System.Drawing.Point(10, 10);
            this.Hotkey_grp.Name = "Hotkey_grp";
            this.Hotkey_grp.Size = new System.Drawing.Size(250, 75);
            this.Hotkey_grp.TabIndex = 1;
            this.Hotkey_grp.TabStop = false;
            this.Hotkey_grp.Text = "ホットキー";
            // 
            // Shift_ckbx
            // 
            this.Shift_ckbx.Location = new System.Drawing.Point(15, 20);
            this.Shift_ckbx.Name = "Shift_ckbx";
            this.Shift_ckbx.Size = new System.Drawing.Size(60, 20);
            this.Shift_ckbx.TabIndex = 2;
            this.Shift_ckbx.Text = "Shift";
            this.Shift_ckbx.UseVisualStyleBackColor = true;
            // 
            // Ctrl_ckbx
            // 
            this.Ctrl_ckbx.Location = new System.Drawing.Point(15, 45);
            this.Ctrl_ckbx.Name = "Ctrl_ckbx";
            this.Ctrl_ckbx.Size = new System.Drawing.Size(60, 20);
            this.Ctrl_ckbx.TabIndex = 3;
            this.Ctrl_ckbx.Text = "Ctrl";
            this.Ctrl_ckbx.UseVisualStyleBackColor = true;
            // 
            // Alt_ckbx
            // 
            this.Alt_ckbx.Location = new System.Drawing.Point(85, 20);
            this.Alt_ckbx.Name = "Alt_ckbx";
            this.Alt_ckbx.Size = new System.Drawing.Size(60, 20);
            this.Alt_ckbx.TabIndex = 4;
            this.Alt_ckbx.Text = "Alt";
            this.Alt_ckbx.UseVisualStyleBackColor = true;
            // 
            // Charkey_lbl
            // 
            this.Charkey_lbl.Location = new System.Drawing.Point(160, 20);
            this.Charkey_lbl.Name = "Charkey_lbl";
            this.Charkey_lbl.Size = new System.Drawing.Size(40, 20);
            this.Charkey_lbl.TabIndex = 5;
            this.Charkey_lbl.Text = "キー";
            this.Charkey_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Charkey_cmbx
            // 
            this.Charkey_cmbx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Charkey_cmbx.FormattingEnabled = true;
            this.Charkey_cmbx.Items.AddRange(new object[] {
            "C",
            "G",
            "J",
            "K",
            "L",
            "U",
            "X"});
            this.Charkey_cmbx.Location = new System.Drawing.Point(160, 43);
            this.Charkey_cmbx.Name = "Charkey_cmbx";
            this.Charkey_cmbx.Size = new System.Drawing.Size(60, 20);
            this.Charkey_cmbx.TabIndex = 6;
            // 
            // Copy_grp
            // 
            this.Copy_grp.Controls.Add(this.Cname_ckbx);
            this.Copy_grp.Controls.Add(this.Hsl_ckbx);
            this.Copy_grp.Controls.Add(this.RgbHex_ckbx);
            this.Copy_grp.Controls.Add(this.RgbNumber_ckbx);
            this.Copy_grp.Location = new System.Drawing.Point(10, 95);
            this.Copy_grp.Name = "Copy_grp";
            this.Copy_grp.Size = new System.Drawing.Size(250, 50);
            this.Copy_grp.TabIndex = 7;
            this.Copy_grp.TabStop = false;
            this.Copy_grp.Text = "コピーする情報";
            // 
            // RgbNumber_ckbx
            // 
            this.RgbNumber_ckbx.Location = new System.Drawing.Point(15, 20);
            this.RgbNumber_ckbx.Name = "RgbNumber_ckbx";
            this.RgbNumber_ckbx.Size = new System.Drawing.Size(55, 20);
            this.RgbNumber_ckbx.TabIndex = 8;
            this.RgbNumber_ckbx.Text = "数値";
            this.RgbNumber_ckbx.UseVisualStyleBackColor = true;
            // 
            // RgbHex_ckbx
            // 
            this.RgbHex_ckbx.Location = new System.Drawing.Point(70, 20);
            this.RgbHex_ckbx.Name = "RgbHex_ckbx";
            this.RgbHex_ckbx.Size = new System.Drawing.Size(55, 20);
            this.RgbHex_ckbx.TabIndex = 9;
            this.RgbHex_ckbx.Text = "HEX";
            this.RgbHex_ckbx.UseVisualStyleBackColor = true;
            // 
            // Hsl_ckbx
            // 
            this.Hsl_ckbx.Location = new System.Drawing.Point(125, 20);
            this.Hsl_ckbx.Name = "Hsl_ckbx";
            this.Hsl_ckbx.Size = new System.Drawing.Size(55, 20);
            this.Hsl_ckbx.TabIndex = 10;
            this.Hsl_ckbx.Text = "HSL";
            this.Hsl_ckbx.UseVisualStyleBackColor = true;
            // 
            // Cname_ckbx
            // 
            this.Cname_ckbx.Location = new System.Drawing.Point(180, 20);
            this.Cname_ckbx.Name = "Cname_ckbx";
            this.Cname_ckbx.Size = new System.Drawing.Size(55, 20);
            this.Cname_ckbx.TabIndex = 11;
            this.Cname_ckbx.Text = "名前";
            this.Cname_ckbx.UseVisualStyleBackColor = true;
            // 
            // Choicedo_ckbx
            // 
            this.Choicedo_ckbx.Location = new System.Drawing.Point(15, 155);
            this.Choicedo_ckbx.Name = "Choicedo_ckbx";
            this.Choicedo_ckbx.Size = new System.Drawing.Size(245, 20);
            this.Choicedo_ckbx.TabIndex = 12;
            this.Choicedo_ckbx.Text = "色の決定時にクリップボードへコピー";
            this.Choicedo_ckbx.UseVisualStyleBackColor = true;
            // 
            // Regist_btn
            // 
            this.Regist_btn.Location = new System.Drawing.Point(60, 190);
            this.Regist_btn.Name = "Regist_btn";
            this.Regist_btn.Size = new System.Drawing.Size(75, 23);
            this.Regist_btn.TabIndex = 13;
            this.Regist_btn.Text = "登録";
            this.Regist_btn.UseVisualStyleBackColor = true;
            this.Regist_btn.Click += new System.EventHandler(this.Regist_btn_Click);
            // 
            // Cancel_btn
            // 
            this.Cancel_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel_btn.Location = new System.Drawing.Point(150, 190);
            this.Cancel_btn.Name = "Cancel_btn";
            this.Cancel_btn.Size = new System.Drawing.Size(75, 23);
            this.Cancel_btn.TabIndex = 14;
            this.Cancel_btn.Text = "キャンセル";
            this.Cancel_btn.UseVisualStyleBackColor = true;
            // 
            // SetconfigForm
            // 
            this.AcceptButton = this.Regist_btn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Cancel_btn;
            this.ClientSize = new System.Drawing.Size(270, 225);
            this.Controls.Add(this.Cancel_btn);
            this.Controls.Add(this.Regist_btn);
            this.Controls.Add(this.Choicedo_ckbx);
            this.Controls.Add(this.Copy_grp);
            this.Controls.Add(this.Hotkey_grp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetconfigForm";
            this.ShowInTaskbar = false;
            this.Text = "設定";
            this.Load += new System.EventHandler(this.SetconfigForm_Load);
            this.Hotkey_grp.ResumeLayout(false);
            this.Copy_grp.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
