/*
 * A small companion form that sits over the main window and lets the user pick a screen color by
 * dragging from its button. While the left button is held down and moving, it asks the main form
 * to sample the color under the cursor. On release it samples once more and then commits the color
 * through setImage.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


namespace colorpu
{
    public partial class PickupFm : Form
    {
        private MainFm _mf;              //本窓
        private ConfigClass _config;     //設定情報

        public PickupFm(MainFm pMF)
        {
            InitializeComponent();
            _mf = pMF;
        }

        internal void setConfig(ConfigClass pConfig)
        {
            _config = pConfig;
        }

        /// <summary>
        /// 本窓の中にある場合、本窓の左上(現在色の下)へくっつける
        /// </summary>
        /// <param name="pInside">true:フォームにくっつける false:フォームからハナす</param>
        internal void setOwnerInside(bool pInside)
        {
            // Passing false leaves the position unchanged.
            if (pInside)
            {
                // PointToScreen converts this offset in the main window's client area into screen
                // coordinates, which are then assigned to Location.
                Location = _mf.PointToScreen(new Point(8, 48));
            }
        }

        private void PickupFm_Load(object sender, EventArgs e)
        {
            setOwnerInside(true);
        }

        private void Pickup_btn_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                _mf.getColor();     //釦を押したまま移動中、カーソル下の色を表示
            }
        }

        private void Pickup_btn_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Sample again at the release point so the committed color matches where the
                // button was let go, not the last move event.
                _mf.getColor();
                _mf.setImage();     //カーソル下の色を決定
            }
        }
    }
}
