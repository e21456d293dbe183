using System;
using System.Windows.Forms;
using System.Drawing;

namespace colorpu
{
    partial class HelpFm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox Help_txt;
        private System.Windows.Forms.Button Close_btn;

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
            this.Help_txt = new System.Windows.Forms.TextBox();
            this.Close_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Help_txt
            // 
            this.Help_txt.BackColor = System.Drawing.Color.White;
            this.Help_txt.Location = new System.Drawing.Point(10, 10);
            this.Help_txt.Multiline = true;
            this.Help_txt.Name = "Help_txt";
            this.Help_txt.ReadOnly = true;
            this.Help_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Help_txt.Size = new System.Drawing.Size(480, 340);
            this.Help_txt.TabIndex = 1;
            this.Help_txt.TabStop = false;
            this.Help_txt.Text = "【色調べの使い方】\r\n" +
                "\r\n" +
                "■ 色を取る\r\n" +
                "  ・スポイト窓の釦を押したまま、調べたい所までドラッグします。\r\n" +
                "  ・釦を離すと、その所の色が決定色になります。\r\n" +
                "  ・ドラッグ中は、カーソル下の色を上の現在色に表示します。\r\n" +
                "  ・ホットキー (既定は Alt + C) を押すと、カーソル下の色が決定色になります。\r\n" +
                "\r\n" +
                "■ 決定色\r\n" +
                "  ・数値, HEX, HSL, 名前 の「コピー」で、その値をクリップボードへコピーします。\r\n" +
                "  ・「クリップボードへコピー」は、設定で選んだ情報を 1 行ずつコピーします。\r\n" +
                "  ・「HSL微調整」で色相・彩度・明度を調整し、「登録」で決定色に反映します。\r\n" +
                "  ・「保存」で保存色へ登録します (10 色まで)。\r\n" +
                "\r\n" +
                "■ Zoom\r\n" +
                "  ・「拡大」「縮小」でカーソル周りの画像を 1 倍から 10 倍まで拡大します。\r\n" +
                "  ・拡大画像をクリックすると、その点の色が決定色になります。\r\n" +
                "\r\n" +
                "■ ページ (P1～P10)\r\n" +
                "  ・決定色は空いているページへ順に記録されます。\r\n" +
                "  ・P1～P10 の釦か色をクリックすると、そのページの色と画像を再表示します。\r\n" +
                "  ・「クリップボードへ全コピー」で全ページの色をコピーします。\r\n" +
                "  ・「全削除」で全ページを消去します。\r\n" +
                "\r\n" +
                "■ 保存色\r\n" +
                "  ・チェックした色を「クリップボードへコピー」でコピー、「削除」で削除します。\r\n" +
                "  ・「全チェック」「全解除」でチェックをまとめて切り替えます。\r\n" +
                "  ・保存色は次回の起動時にも表示されます。\r\n" +
                "\r\n" +
                "■ 設定\r\n" +
                "  ・ホットキー (Shift, Ctrl, Alt とキー) と、コピーする情報、色の決定時にクリップボードへコピーするかを設定します。";
            // 
            // Close_btn
            // 
            this.Close_btn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close_btn.Location = new System.Drawing.Point(210, 360);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new System.Drawing.Size(80, 23);
            this.Close_btn.TabIndex = 0;
            this.Close_btn.Text = "閉じる";
            this.Close_btn.UseVisualStyleBackColor = true;
            // 
            // HelpFm
            // 
            this.AcceptButton = this.Close_btn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Close_btn;
            this.ClientSize = new System.Drawing.Size(500, 395);
            this.Controls.Add(this.Close_btn);
            this.Controls.Add(this.Help_txt);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HelpFm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "HELP";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
