using System;
using System.Windows.Forms;
using System.Drawing;

namespace colorpu
{
    partial class PickupFm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button Pickup_btn;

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
            this.Pickup_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Pickup_btn
            // 
            this.Pickup_btn.BackColor = System.Drawing.Color.LightYellow;
            this.Pickup_btn.Cursor = System.Windows.Forms.Cursors.Cross;
            this.Pickup_btn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pickup_btn.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Pickup_btn.Location = new System.Drawing.Point(0, 0);
            this.Pickup_btn.Margin = new System.Windows.Forms.Padding(0);
            this.Pickup_btn.Name = "Pickup_btn";
            this.Pickup_btn.Size = new System.Drawing.Size(44, 44);
            this.Pickup_btn.TabIndex = 0;
            this.Pickup_btn.Text = "スポイト";
            this.Pickup_btn.UseVisualStyleBackColor = false;
            this.Pickup_btn.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Pickup_btn_MouseMove);
            this.Pickup_btn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Pickup_btn_MouseUp);
            // 
            // PickupFm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(44, 44);
            this.Controls.Add(this.Pickup_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PickupFm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "スポイト";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.PickupFm_Load);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
