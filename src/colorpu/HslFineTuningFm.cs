/*
 * Lets the user fine-tune a colour in HSL with three track bars and hands the result to the owning
 * form. The caller sets the starting colour through setHSL before the form loads. Load then fills
 * the labels and both swatches. Each track bar move recomputes the after swatch through hsl2rgb,
 * and a hue change also repaints the saturation/lightness square. Register passes the after colour
 * to the owner and closes with OK.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


namespace colorpu
{
    public partial class HslFineTuningFm : Form
    {
        /// <summary>
        /// Track bar values captured by setHSL, which Undo restores.
        /// </summary>
        private int _hslH = 0;
        private int _hslS = 0;
        private int _hslL = 0;

        public HslFineTuningFm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Saturation and brightness are scaled to the 0–100 track bar range and truncated, so
        /// 0.456 becomes 45. Setting each Value raises ValueChanged, which updates the labels and
        /// the after swatch.
        /// </summary>
        internal void setHSL(System.Drawing.Color pClr)
        {
            hslH_TBar.Value = (int)pClr.GetHue();
            hslS_TBar.Value = (int)(pClr.GetSaturation()*100);
            hslL_TBar.Value = (int)(pClr.GetBrightness()*100);

            _hslH = hslH_TBar.Value;
            _hslS = hslS_TBar.Value;
            _hslL = hslL_TBar.Value;
        }

        private void HslFineTuningFm_Load(object sender, EventArgs e)
        {
            setInit();
        }

        /// <summary>
        /// Paints the before and after swatches with the same colour, which makes them match again
        /// after Undo.
        /// </summary>
        private void setInit()
        {
            hslH_lbl.Text = string.Format("色相: [{0,3}]", hslH_TBar.Value);
            hslS_lbl.Text = string.Format("彩度: [{0:f2}]", hslS_TBar.Value / 100f);
            hslL_lbl.Text = string.Format("明度: [{0:f2}]", hslL_TBar.Value / 100f);

            int R = 0, G = 0, B = 0;
            hsl2rgb(hslH_TBar.Value, hslS_TBar.Value, hslL_TBar.Value, ref R, ref G, ref B);
            HSLColor_lbl.BackColor = Color.FromArgb(R, G, B);
            HSLColorC_lbl.BackColor = Color.FromArgb(R, G, B);
        }

        private void HSL_TBar_ValueChanged(object sender, EventArgs e)
        {
            hslH_lbl.Text = string.Format("色相: [{0,3}]", hslH_TBar.Value); 
            hslS_lbl.Text = string.Format("彩度: [{0:f2}]", hslS_TBar.Value / 100f);
            hslL_lbl.Text = string.Format("明度: [{0:f2}]", hslL_TBar.Value / 100f);

            int R = 0, G = 0, B = 0;
            hsl2rgb(hslH_TBar.Value, hslS_TBar.Value, hslL_TBar.Value, ref R, ref G, ref B);
            HSLColorC_lbl.BackColor = Color.FromArgb(R, G, B);

            // The square depends only on hue, so saturation and lightness moves skip this full
            // repaint.
            if ("hslH_TBar".Equals(((TrackBar)sender).Name))
            {
                hsl_pbx.Refresh();
            }
        }

        /// <summary>
        /// Draws one 1-pixel column for each hue from 0 to 360, at full saturation and half
        /// lightness.
        /// </summary>
        private void H_pbx_Paint(object sender, PaintEventArgs e)
        {
            int R = 0, G = 0, B = 0;
            for (int idx = 0; idx <= 360; idx++)
            {
                hsl2rgb(idx , 100, 50, ref R, ref G, ref B);
                Pen p = new Pen(Color.FromArgb(R,G,B), 1);
                e.Graphics.DrawLine(p, idx, 0, idx, H_pbx.Height); 
                p.Dispose();
            }
        }

        /// <summary>
        /// Fills a 101 by 101 grid of 2-pixel cells. x grows with saturation, and y is inverted so
        /// that higher lightness sits higher.
        /// </summary>
        private void hsl_pbx_Paint(object sender, PaintEventArgs e)
        {
            int R = 0, G = 0, B = 0;
            for (int wSL = 0; wSL <= 100; wSL++)
            {
                for (int wL = 0; wL <= 100; wL++)
                {
                    hsl2rgb(hslH_TBar.Value, wSL, wL, ref R, ref G, ref B);
                    Pen p = new Pen(Color.FromArgb(R, G, B), 2);
                    e.Graphics.DrawLine(p, wSL * 2, (100 - wL) * 2, wSL * 2, (100 - wL) * 2 + 3);
                    p.Dispose();
                }
            }
        }

        /// <summary>
        /// Takes hue 0–360 and saturation and lightness 0–100, and sets 0–255 channels truncated to
        /// int. In each 60-degree sector one channel is max, one is min, and the third runs
        /// linearly between them. A hue outside 0–360 leaves the ref values unchanged.
        /// </summary>
        private void hsl2rgb(float hslH, float hslS, float hslL, ref int rgbR, ref int rgbG, ref int rgbB)
        {
            float max = 0;
            float min = 0;

            // Example: H 0, S 100, L 50 takes the else branch, so max is 255 and min is 0, and the
            // result is 255, 0, 0.
            if (50 > hslL)
            {
                max = (2.55f * (hslL + (hslL * (hslS / 100))));
                min = (2.55f * (hslL - (hslL * (hslS / 100))));
            }
            else
            {
                max = (2.55f * (hslL + ((100 - hslL) * (hslS / 100))));
                min = (2.55f * (hslL - ((100 - hslL) * (hslS / 100))));
            }

            if ((0 <= hslH) && (hslH < 60))
            {
                rgbR = (int)(max);
                rgbG = (int)((hslH / 60f) * (max - min) + min);
                rgbB = (int)(min);
            }
            else if ((60 <= hslH) && (hslH < 120))
            {
                rgbR = (int)(((120 - hslH) / 60f) * (max - min) + min);
                rgbG = (int)(max);
                rgbB = (int)(min);
            }
            else if ((120 <= hslH) && (hslH < 180))
            {
                rgbR = (int)(min);
                rgbG = (int)(max);
                rgbB = (int)(((hslH - 120) / 60f) * (max - min) + min);
            }
            else if ((180 <= hslH) && (hslH < 240))
            {
                rgbR = (int)(min);
                rgbG = (int)(((240 - hslH) / 60f) * (max - min) + min);
                rgbB = (int)(max);
            }
            else if ((240 <= hslH) && (hslH < 300))
            {
                rgbR = (int)(((hslH - 240) / 60f) * (max - min) + min);
                rgbG = (int)(min);
                rgbB = (int)(max);
            }
            else if ((300 <= hslH) && (hslH <= 360))
            {
                rgbR = (int)(max);
                rgbG = (int)(min);
                rgbB = (int)(((360 - hslH) / 60f) * (max - min) + min);
            }
        }

        /// <summary>
        /// Owner must be a MainFm or the cast throws. Setting DialogResult closes the dialog when
        /// it is shown modally.
        /// </summary>
        private void Regist_btn_Click(object sender, EventArgs e)
        {
            MainFm MF =  (MainFm)Owner;
            MF.setRetClr(HSLColorC_lbl.BackColor);

            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Each assignment raises ValueChanged before setInit resets both swatches.
        /// </summary>
        private void Undo_btn_Click(object sender, EventArgs e)
        {
            hslH_TBar.Value = _hslH;
            hslS_TBar.Value = _hslS;
            hslL_TBar.Value = _hslL;
            setInit();
        }
    }
}
