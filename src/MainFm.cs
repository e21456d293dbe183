/*
 * Runs a screen colour picker window. A 50 ms timer tracks whether the cursor is over this form
 * and tells the attached PickupFm window. A global hotkey, registered from the settings file in
 * Shown and removed in FormClosing, samples the pixel under the cursor via getColor and then
 * captures the surrounding screen into one of ten page slots via setImage2 and setZoom. Each page
 * keeps its own snapshot, zoom copy, colour, HSL and zoom multiple in parallel arrays indexed by
 * _Page_idx. A separate list of up to ten saved colours is read from and rewritten to an XML file
 * beside the executable, and the settings, help and HSL tuning dialogs close the pickup window
 * first and recreate it afterwards.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Configuration;
using System.Xml.Serialization;
using System.IO;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace colorpu
{
    public partial class MainFm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Win32 call that registers a system-wide key combination for this window; it returns 0
        /// when the combination cannot be registered, which setHotkey reports, and presses then
        /// arrive in WndProc as WM_HOTKEY.
        /// </summary>
        [DllImport("user32", CharSet = CharSet.Auto)]
        static extern int RegisterHotKey(IntPtr hwnd, int id, int fsModifiers, Keys vk);
        
        /// <summary>
        /// Releases the registration made under the same window handle and id; called before each
        /// re-registration and when the form closes.
        /// </summary>
        [DllImport("user32", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        static extern int UnregisterHotKey(IntPtr hwnd, int id);
        
        /// <summary>
        /// Creates a global atom from a string and returns its id; MainFm_Shown uses that id as the
        /// hotkey id.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "GlobalAddAtomA")]
        static extern short GlobalAddAtom(string lpString);
        
        /// <summary>
        /// Releases the atom created in MainFm_Shown; called from MainFm_FormClosing.
        /// </summary>
        [DllImport("kernel32", CharSet = CharSet.Auto)]
        static extern short GlobalDeleteAtom(short nAtom);
        
        /// <summary>
        /// Message id that WndProc compares against to detect a press of the registered hotkey.
        /// </summary>
        const int WM_HOTKEY = 0x0312;
        /// <summary>
        /// Win32 modifier flags OR-ed together in setHotkey; for example Shift with Ctrl gives
        /// 0x0004 | 0x0002 = 6.
        /// </summary>
        const int MOD_ALT = 0x0001;
        const int MOD_CONTROL = 0x0002;
        const int MOD_SHIFT = 0x0004;
        const int MOD_WIN = 0x0008;
        /// <summary>
        /// Atom id from GlobalAddAtom, used as the RegisterHotKey id; it is valid from Shown until
        /// FormClosing.
        /// </summary>
        private short hotkeyID;

        //===========================================
        // 設定情報
        //===========================================
        private String ConfigFileName = "PCconfig.xml";
        /// <summary>
        /// Settings loaded by getConfig. After Load it is never null, because getConfig assigns a
        /// default instance before trying the file, and every reload replaces it with a new object.
        /// </summary>
        private ConfigClass _Confc;
        //===========================================
        // 保存情報
        //===========================================
        private String _ClrPreservationFName = "CPFn.xml";
        /// <summary>
        /// Saved-colour list: the first ClrCount entries of ClrHex hold six-digit hex strings
        /// without a prefix, mirrored by the first ClrCount entries of _ClrP_lbl.
        /// </summary>
        private ClrPreservationClass _ClrP;
        /// <summary>
        /// One checkbox per saved-colour slot, filled in Load; the shown code enables a checkbox
        /// only while its slot holds a colour, which AllCheck_btn_Click relies on.
        /// </summary>
        private CheckBox[] _ClrP_cbx;
        private Label[] _ClrP_lbl;
        //===========================================
        // ＨＳＬ情報
        //===========================================
        private float _hslH;     //色相    (補色=[Hに180を加算する]を求める理論が成り立つ)
        /// <summary>
        /// Shared scratch values from the latest rgb2hsl call: hue in degrees 0–360, saturation and
        /// lightness as fractions 0–1 that are multiplied by 100 only for display. Several handlers
        /// overwrite them, so they describe only the last colour converted.
        /// </summary>
        private float _hslS;     //彩度    (0=>グレースケール 100=>純色)
        private float _hslL;     //輝度　　(0=>黒 100=>白) Hとは違い、0盛りと100盛りの情報を持っている。50を中央として調整をすると立体感が得られる。

        //===========================================
        // 窓に張り付く補助窓
        //===========================================
        private PickupFm _pickupFm;     //Pickup窓
        /// <summary>
        /// Last state sent to PickupFm.setOwnerInside, so getCursorPosition calls it only when the
        /// inside/outside answer changes.
        /// </summary>
        private bool _pickupInside;     //Pickup窓がMainFmの中にある場合 true

        //===========================================
        // 拡大表示情報
        //===========================================
        private bool _zoomflg;   //true:描画中
        private int _upcnt;      //リトライカウント
        /// <summary>
        /// Multiple currently applied by zoom_proc; it is copied from the current page's
        /// _Page_ZoomCount entry before each zoom_proc call and stays within 1–10.
        /// </summary>
        private int _zoomcnt = 1; //拡大倍率

        //===========================================
        // マウス情報
        //===========================================
        private int _cpx;
        /// <summary>
        /// Screen coordinates of the cursor as read on the last timer1 tick.
        /// </summary>
        private int _cpy;

        //===========================================
        // 色保存情報
        //===========================================
        private int     _Page_idx;            //処理対象頁
        /// <summary>
        /// Together with _Page_idx above, these ten-element arrays form one record per page. Index
        /// 0–9 corresponds to P1–P10, setImage2 moves _Page_idx to a free page, Page_btn_Click
        /// moves it to a used page, and Palldel_btn_Click moves it back to 0.
        /// </summary>
        private Button[]  _Page_btn;          //画面頁操作釦
        private Label[]   _Page_lbl;          //画面頁数値
        private Bitmap[]  _Page_PicupImage;   //カーソル指定色幕写合 用
        private Bitmap[]  _Page_ZoomImage;    //拡大               用
        /// <summary>
        /// Zoom multiple per page, starting at 1; Zin_btn_Click caps it at 10 and Zout_btn_Click
        /// keeps it at 1 or more.
        /// </summary>
        private int[]     _Page_ZoomCount = {1,1,1,1,1,1,1,1,1,1}; //拡大コントロール
        private Color[]   _Page_PicupColor;   //確定色(カーソル指定色)
        private float[]   _Page_hslH = new float[10];  //確定色　対 HSL色相
        private float[]   _Page_hslS = new float[10];  //確定色　対 HSL彩度
        private float[]   _Page_hslL = new float[10];  //確定色　対 HSL輝度
        /// <summary>
        /// Set once setImage2 has stored a capture in the page and cleared only by
        /// Palldel_btn_Click; page buttons refuse to switch to a page whose flag is false.
        /// </summary>
        private bool[]    _Page_inuse = new bool[10];  //画面頁利用状況
        
        //=============================================
        // HSLファインチューニングの色返却
        //=============================================
        private Color _retClr = Color.Empty;


        /// <summary>
        /// Only builds the designer controls; the arrays, settings and saved colours are set up in
        /// MainFm_Load, so nothing here may touch the _Page_ or _ClrP_ arrays.
        /// </summary>
        public MainFm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// マウスカーソル位置取得
        /// </summary>
        private void getCursorPosition()
        {
            // Called on every timer1 tick. When the answer from IsInside differs from
            // _pickupInside, it stores the new state and passes it to the pickup window. label2
            // and label3 receive the position and state text but are hidden in the designer.
            _cpx = Cursor.Position.X;
            _cpy = Cursor.Position.Y;

            if (IsInside())
            {
                label3.Text = "内部";
                if (_pickupFm!=null)
                {
                    if (_pickupInside == false)
                    {
                        _pickupInside = true;    //マウスの上にある場合、フォームにくっつける
                        _pickupFm.setOwnerInside(_pickupInside);
                    }
                }
            }
            else
            {
                label3.Text = "外部";    //マウスの上にない場合、フォームからハナす
                label2.Text = string.Format("x:[{0}] y:[{1}]", _cpx, _cpy);
                if (_pickupFm!=null)
                {
                    if (_pickupInside == true)
                    {
                        _pickupInside = false;   
                        _pickupFm.setOwnerInside(_pickupInside);    
                    }
                }
            }
        }

        /// <summary>
        /// 指定コントロールがMouseカーソル下にあるか　出展：WEB
        /// </summary>
        /// <returns>True-カーソル下</returns>
        internal bool IsInside()
        {
            //フォームの領域を取得する
            Rectangle r = GetWindowRectangle(this);
            //マウスカーソルの座標を取得する
            Point p = System.Windows.Forms.Control.MousePosition;
            // スクリーン座標からコントロールのクライアント座標に変換する
            Point ptClient = this.PointToClient(p);
            //コントロールの領域内か調べる
            bool isHover = r.Contains(ptClient);
            // r covers the whole window, including its border and title bar, in client
            // coordinates, so its origin is negative; with the client area 8 px right of and 31 px
            // below the window corner, r starts at (-8, -31). The answer is false whenever another
            // form is active, so the cursor over an inactive MainFm counts as outside.
            if (Form.ActiveForm == this)
            {
                return isHover;    //当フォーム内にマウス
            }
            return false;
        }

        /// <summary>
        /// 指定コントロールの親ウィンドウを基準とした領域を取得する　出展：WEB
        /// </summary>
        /// <param name="ctrl"></param>
        /// <returns></returns>
        private Rectangle GetWindowRectangle(Control ctrl)
        {
            // For a form, converting the screen location of its Bounds to client coordinates gives
            // the window corner's offset from the client origin. A child control's location is
            // first taken to screen space through its parent.
            if (ctrl is Form)
            {
                Point pos = ctrl.PointToClient(ctrl.Bounds.Location);
                return new Rectangle(pos, ctrl.Bounds.Size);
            }
            else
            {
                Point ptParent = ctrl.Parent.PointToScreen(ctrl.Bounds.Location);
                Point ptClient = ctrl.PointToClient(ptParent);
                return new Rectangle(ptClient, ctrl.Bounds.Size);
            }
        }

        /// <summary>
        /// MainFm.Loadイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainFm_Load(object sender, EventArgs e)
        {
            // ファイルのバージョン情報取得
            System.Diagnostics.FileVersionInfo ver =
                System.Diagnostics.FileVersionInfo.GetVersionInfo(
                    System.Reflection.Assembly.GetExecutingAssembly().Location);
            // ProductVersion comes from the version resource of the running executable.
            Version_lbl.Text = string.Format("Ver:{0}", ver.ProductVersion);
            // Form左枠
            this.Width = 345;
            // Narrowing the form to 345 px puts the column at x=351, where the designer places
            // label1 to label4, outside the visible area. This colour then replaces the PaleGreen
            // the designer gives every caption label.
            Color c = Color.FromArgb(255, 252, 190, 153);
            Rgb_Tlbl.BackColor = c;
            Hex_Tlbl.BackColor = c;
            Hsl_Tlbl.BackColor = c;
            Cname_Tlbl.BackColor = c;
            getColval_Tlbl.BackColor = c;   //数値
            getColhex_Tlbl.BackColor = c;  //HEX
            getColHsl_Tlbl.BackColor = c; //HSL
            getColName_Tlbl.BackColor = c; //名前

            //----------------------------------
            // 設定情報の読み込み
            //----------------------------------
            ReadAppConfig();

            //--------------------
            // 保存色CheckBox配列
            //--------------------
            _ClrP_cbx = new CheckBox[10];
            // The arrays map a slot index to its control so loops can address slots 0–9. They must
            // exist before getClrp below fills them, which is why the saved colours are read last.
            _ClrP_cbx[0] = ClrP1_cbx;
            _ClrP_cbx[1] = ClrP2_cbx;
            _ClrP_cbx[2] = ClrP3_cbx;
            _ClrP_cbx[3] = ClrP4_cbx;
            _ClrP_cbx[4] = ClrP5_cbx;
            _ClrP_cbx[5] = ClrP6_cbx;
            _ClrP_cbx[6] = ClrP7_cbx;
            _ClrP_cbx[7] = ClrP8_cbx;
            _ClrP_cbx[8] = ClrP9_cbx;
            _ClrP_cbx[9] = ClrP10_cbx;

            //--------------------
            // 保存色Label配列
            //--------------------
            _ClrP_lbl = new Label[10];
            _ClrP_lbl[0] = ClrP1_lbl;
            _ClrP_lbl[1] = ClrP2_lbl;
            _ClrP_lbl[2] = ClrP3_lbl;
            _ClrP_lbl[3] = ClrP4_lbl;
            _ClrP_lbl[4] = ClrP5_lbl;
            _ClrP_lbl[5] = ClrP6_lbl;
            _ClrP_lbl[6] = ClrP7_lbl;
            _ClrP_lbl[7] = ClrP8_lbl;
            _ClrP_lbl[8] = ClrP9_lbl;
            _ClrP_lbl[9] = ClrP10_lbl;

            //----------------------
            // 画面ページ管理情報配列
            //----------------------
            _Page_btn = new Button[10];
            // Page n uses index n-1 in every _Page_ array; for example, P3_btn and P3_lbl are
            // index 2.
            _Page_btn[0] = P1_btn;
            _Page_btn[1] = P2_btn;
            _Page_btn[2] = P3_btn;
            _Page_btn[3] = P4_btn;
            _Page_btn[4] = P5_btn;
            _Page_btn[5] = P6_btn;
            _Page_btn[6] = P7_btn;
            _Page_btn[7] = P8_btn;
            _Page_btn[8] = P9_btn;
            _Page_btn[9] = P10_btn;
            _Page_lbl = new Label[10];
            _Page_lbl[0] = P1_lbl;
            _Page_lbl[1] = P2_lbl;
            _Page_lbl[2] = P3_lbl;
            _Page_lbl[3] = P4_lbl;
            _Page_lbl[4] = P5_lbl;
            _Page_lbl[5] = P6_lbl;
            _Page_lbl[6] = P7_lbl;
            _Page_lbl[7] = P8_lbl;
            _Page_lbl[8] = P9_lbl;
            _Page_lbl[9] = P10_lbl;
            // These start with null and Color.Empty entries; setImage2 fills a page's entries
            // together.
            _Page_PicupImage = new Bitmap[10];
            _Page_ZoomImage = new Bitmap[10];
            _Page_PicupColor = new Color[10];

            //-------------------------------
            // 色保存情報の取得
            //-------------------------------
            getClrp();   
        }

        /// <summary>
        /// MainFm.Showイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainFm_Shown(object sender, EventArgs e)
        {
            // The atom is created from a string containing this form's hash code, and its id is
            // reused for RegisterHotKey. This runs in Shown, after Load has placed the configured
            // modifiers and key into the checkboxes and Hotkey_lbl that setHotkey reads.
            hotkeyID = GlobalAddAtom("GlobalHotKey" + this.GetHashCode().ToString());

            setHotkey(); //PCconfig.xmlのkey情報を元にして、globalに登録
            
            // Polling and the pickup window start only here; the pickup window receives the same
            // _Confc object that Load read.
            timer1.Enabled = true;
            //フォームに張り付く
            _pickupFm = new PickupFm(this); 
            _pickupFm.setConfig(_Confc);    // PickupFm._config
            _pickupFm.Show();
        }

        /// <summary>
        /// MainFm.FormClosingイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainFm_FormClosing(object sender, FormClosingEventArgs e)
        {
            
            // Undoes Shown in reverse order: releases the hotkey first, then the atom that served
            // as its id.
            UnregisterHotKey(this.Handle, hotkeyID);
            GlobalDeleteAtom(hotkeyID);
        }

        /// <summary>
        /// HotKeyイベント処理
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            // Base processing runs first for every message; only WM_HOTKEY gets the extra work
            // below.
            base.WndProc(ref m);

            if(m.Msg == WM_HOTKEY)
            {
                // getColor samples the pixel into clrNow_lbl, and setImage2 then copies that
                // label's colour, so this order is required. The pickup window stays hidden while
                // setImage2 runs. When another application is active, IsInside is false, so
                // setImage2 does not return early.
                getColor();
                //何故かHotKeyから起動した場合、Zoomが効かないため以下の処理を追加
                if (_pickupFm!=null)
                {
                    _pickupFm.Visible = false;   //Pickup窓を隠す
                }
                setImage2();
                if (_pickupFm!=null)
                {
                    _pickupFm.Visible = true;   //Pickup窓を戻す
                }
            }
        }

        //--------------------------------------------------
        // グローバルキーを登録する処理
        //--------------------------------------------------
        /// <summary>
        /// ホットキーの取得
        /// </summary>
        private void setHotkey()
        {
            // result stays -1 when Hotkey_lbl holds a letter that no case matches, so nothing is
            // registered and no message appears; RegisterHotKey returns 0 on failure and nonzero
            // on success.
            int result = -1;
            int modifiers = 0;

            // ホットキー修飾子
            if (Shift_ckbx.Checked)
            {
                modifiers |= MOD_SHIFT; // Shift
            }
            if (Ctrl_ckbx.Checked)
            {    // Control
                modifiers |= MOD_CONTROL;
            }
            if (Alt_ckbx.Checked)
            {    // Alt
                modifiers |= MOD_ALT;
            }

            // With no modifier ticked, nothing is unregistered or registered and an error box is
            // shown. Otherwise the old registration under hotkeyID is removed first so the same id
            // can be registered again.
            if (modifiers != 0)
            {
                UnregisterHotKey(this.Handle, hotkeyID);
                // ホットキー修飾子の内１つ以上が指定されていること

                switch(Hotkey_lbl.Text)  //ホットキーでHで取った場合、Hsl色情報が乱れるため、新たにKを追加した経緯
                {
                    // Each accepted letter maps to the Keys value of the same letter; any other
                    // text falls through without registering, so a new key needs its own case.
                    case "C": // Cキー
                        result = RegisterHotKey(this.Handle, hotkeyID, modifiers, Keys.C);
                        break;

                    case "G": // Gキー
                        result = RegisterHotKey(this.Handle, hotkeyID, modifiers, Keys.G);
                        break;

                    case "J": // Jキー 
                        result = RegisterHotKey(this.Handle, hotkeyID, modifiers, Keys.J);
                        break;

                    case "K": // Kキー 
                        result = RegisterHotKey(this.Handle, hotkeyID, modifiers, Keys.K);
                        break;

                    case "L": // Lキー 
                        result = RegisterHotKey(this.Handle, hotkeyID, modifiers, Keys.L);
                        break;

                    case "U": // Uキー 
                        result = RegisterHotKey(this.Handle, hotkeyID, modifiers, Keys.U);
                        break;

                    case "X": // Xキー 
                        result = RegisterHotKey(this.Handle, hotkeyID, modifiers, Keys.X);
                        break;
                }
                // Only an explicit 0 from RegisterHotKey is reported to the user.
                if (result == 0)
                {
                    MessageBox.Show("既にホットキーが他アプリにて使用中です。ホットキーの設定変更をお願いします"        // メッセージボックスに表示する文字列
                    , "エラー"    // メッセージボックスのタイトル
                    , MessageBoxButtons.OK           // メッセージボックスに表示するボタン
                    , MessageBoxIcon.Error);          // メッセージボックスに表示するアイコン
                }
            }
            else
            {
                MessageBox.Show("ホットキー設定が異常です。\r\n「Shift」,「Ctrl」,「Alt」 左記の内１つ以上の選択が必要です。\r\nホットキーの設定変更をお願いします"        // メッセージボックスに表示する文字列
                , "エラー"    // メッセージボックスのタイトル
                , MessageBoxButtons.OK           // メッセージボックスに表示するボタン
                , MessageBoxIcon.Error);          // メッセージボックスに表示するアイコン
            }
        }

        /// <summary>
        /// ホットキー表示情報の設定
        /// </summary>
        private void setHotkeyinfo()
        {

            //----------------------------------------
            // ホットキー設定
            //----------------------------------------
            if (_Confc.Shift_key)
            {
                //Shift
                Shift_ckbx.BackColor = System.Drawing.Color.FromArgb(160, 214, 180);
                // The checkboxes have AutoCheck off in the designer, so these assignments are the
                // only changes to their state. setHotkey later reads Checked from them together
                // with Hotkey_lbl.Text, which makes these controls the link between the settings
                // file and the registration.
                Shift_ckbx.ForeColor = System.Drawing.Color.White;
                Shift_ckbx.Checked = true;
            }
            else
            {
                //Shift
                Shift_ckbx.BackColor = System.Drawing.Color.WhiteSmoke;
                Shift_ckbx.ForeColor = System.Drawing.Color.Silver;
                Shift_ckbx.Checked = false;
            }
            if (_Confc.Ctrl_key)
            {
                //Ctrl
                Ctrl_ckbx.BackColor = System.Drawing.Color.FromArgb(216, 230, 243);
                Ctrl_ckbx.ForeColor = System.Drawing.Color.Black;
                Ctrl_ckbx.Checked = true;
            }
            else
            {
                //Ctrl
                Ctrl_ckbx.BackColor = System.Drawing.Color.WhiteSmoke;
                Ctrl_ckbx.ForeColor = System.Drawing.Color.Silver;
                Ctrl_ckbx.Checked = false;
            }
            if (_Confc.Alt_key)
            {
                //Alt
                Alt_ckbx.BackColor = System.Drawing.Color.FromArgb(225, 166, 172);
                Alt_ckbx.ForeColor = System.Drawing.Color.White;
                Alt_ckbx.Checked = true;
            }
            else
            {
                //Alt
                Alt_ckbx.BackColor = System.Drawing.Color.WhiteSmoke;
                Alt_ckbx.ForeColor = System.Drawing.Color.Silver;
                Alt_ckbx.Checked = false;
            }
            // char_key is shown as it is; setHotkey registers only C, G, J, K, L, U or X.
            Hotkey_lbl.Text = _Confc.char_key;
        }

        //---------------------------------
        // アプリケーション設定情報の取得
        //---------------------------------
        /// <summary>
        /// アプリケーション設定情報の取得
        /// </summary>
        private void ReadAppConfig()
        {
            //-------------------------------
            // 色設定情報のファイル名
            //-------------------------------
            ConfigFileName = ConfigurationManager.AppSettings["ConfigFileName"];
            // An absent appSettings key gives null, replacing the file name from the field
            // initializer. getConfig runs between the two reads, so it uses the ConfigFileName
            // just read.
            getConfig();

            //-------------------------------
            // 色保存情報情報のファイル名
            //-------------------------------
            _ClrPreservationFName = ConfigurationManager.AppSettings["ClrPreservationFName"];
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // timer1 ticks every 50 ms on the UI thread. Turning it off and on again restarts the
            // interval, so the next tick comes 50 ms after this one finishes.
            timer1.Enabled = false;
            getCursorPosition();  //マウス位置取得
            timer1.Enabled = true;
        }

        /// <summary>
        /// 色及び情報取得
        /// </summary>
        internal void getColor()
        {
            //1ﾄﾄﾞｯﾄの幕写し取り
            Bitmap image1 = new Bitmap(1, 1, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            // Copies the single screen pixel under the cursor into a 1×1 bitmap and reads it back,
            // releasing both objects before the labels are updated; the label colour is then
            // rebuilt from a hex string holding only R, G and B.
            Graphics g = Graphics.FromImage(image1);
            g.CopyFromScreen(Cursor.Position.X, Cursor.Position.Y, 0, 0, new Size(1, 1));
            Color c = image1.GetPixel(0, 0);
            g.Dispose();
            image1.Dispose();
            clrNow_lbl.BackColor =
                System.Drawing.ColorTranslator.FromHtml(
                    string.Format("0x{0:X2}{1:X2}{2:X2}", c.R, c.G, c.B));

            // HSL色取得
            rgb2hsl(c, ref _hslH, ref _hslS, ref _hslL);

            //=============================================
            Hsl_lbl.Text = string.Format("{0}, {1}, {2}", (int)_hslH, (int)(_hslS * 100), (int)(_hslL * 100));
            //=============================================
            
            Rgb_lbl.Text = string.Format("{0}, {1}, {2}", c.R, c.G, c.B);
            // For example, pixel (51, 102, 153) gives RGB text 51, 102, 153, hex #336699 and HSL
            // text 210, 50, 40. GetHue returns degrees, and the saturation and lightness fractions
            // 0.5 and 0.4 are multiplied by 100 and truncated.
            Hex_lbl.Text = string.Format("#{0:X2}{1:X2}{2:X2}", c.R, c.G, c.B);
            Cname_lbl.Text = clrNow_lbl.BackColor.Name;
        }

        /// <summary>
        /// 画像 再表示
        /// </summary>
        internal void setImage()
        {
            // Internal, so other classes in the assembly can request a capture. It only arms
            // timer2, whose 50 ms tick disables the timer and calls setImage2 once, so the capture
            // runs after the current event has finished.
            timer2.Enabled = true;
        }

        /// <summary>
        /// 画像 再表示2
        /// </summary>
        internal void setImage2()
        {
            // Nothing is captured while MainFm is the active window and the cursor is over it, so
            // work on this form does not overwrite a page.
            if (IsInside())
            {
                return;
            }

            // Captures an area the size of Pupimg_pbx (80×80) centred on the cursor; with the
            // cursor at (500, 300), the copy starts at (460, 260).
            Bitmap image0 = new Bitmap(Pupimg_pbx.Width , Pupimg_pbx.Height , System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            Graphics g = Graphics.FromImage(image0);
            Point p = Cursor.Position; // Bitmap座標(左上)へ移す距離
            g.CopyFromScreen(p.X - Pupimg_pbx.Width / 2, p.Y - Pupimg_pbx.Height / 2, 0, 0, new Size(Pupimg_pbx.Width, Pupimg_pbx.Height));
            g.Dispose();

            // pictureBoxに貼り付ける場合、Image情報さえ残ってれば、Image情報の入れ替えを行い、新たにBitmap情報は作り直さない
            // よって、最初だけ、Image情報がNULL のものにBitmap情報を入れ込み以降は、作り直しをするのと同等な動作がされればよい。
            if (Pupimg_pbx.Image != null)
            {
                // The previous image is disposed before the new one is assigned. image0 then
                // belongs to the PictureBox, which is why the page store below keeps a copy rather
                // than image0 itself.
                Pupimg_pbx.Image.Dispose(); //Imageを開放しなくてはPictureBox.Imageにセットできない
            }
            Pupimg_pbx.Image = image0; //ここでPictureBoxを置き換え

            // clr1_lbl takes its colour from clrNow_lbl, so the page colour is whatever getColor
            // sampled last, not a pixel read from image0.
            clr1_lbl.BackColor = 
                System.Drawing.ColorTranslator.FromHtml(
                    string.Format("0x{0:X2}{1:X2}{2:X2}", clrNow_lbl.BackColor.R, clrNow_lbl.BackColor.G, clrNow_lbl.BackColor.B));  //dell_btnとの関係上  ここに移動

            // The value labels get decimal text and the hex labels two upper-case digits each, so
            // 10 becomes 0A; the clipboard handlers later read these label texts.
            getColRval_lbl.Text = clr1_lbl.BackColor.R.ToString();
            getColGval_lbl.Text = clr1_lbl.BackColor.G.ToString();
            getColBval_lbl.Text = clr1_lbl.BackColor.B.ToString();
            getColRhex_lbl.Text = string.Format("{0:X2}", clr1_lbl.BackColor.R);
            getColGhex_lbl.Text = string.Format("{0:X2}", clr1_lbl.BackColor.G);
            getColBhex_lbl.Text = string.Format("{0:X2}", clr1_lbl.BackColor.B);

            // HSL色取得
            rgb2hsl(clr1_lbl.BackColor, ref _hslH, ref _hslS, ref _hslL);

            getColHsl_lbl.Text = string.Format("{0}, {1}, {2}", (int)_hslH, (int)(_hslS * 100), (int)(_hslL * 100));
            getColName_lbl.Text = clr1_lbl.BackColor.Name;

            //------------------------
            // 指定Labelの背景色変更
            //------------------------
            if (_Page_inuse[_Page_idx])
            {
                // When the current page is already used, the first unused page is taken instead;
                // with pages 0–2 used and _Page_idx 1, the capture goes to page 3. When all ten
                // pages are used, the loop finds none and the current page is overwritten, and an
                // unused current page is filled directly.
                for (int i = 0; i < _Page_inuse.Length; i++)
                {

                    if (_Page_inuse[i] == false)
                    {
                        _Page_idx = i;
                        break;
                    }
                }
            }
            // The page label shows the colour, and the page is marked used before its images are
            // stored.
            _Page_lbl[_Page_idx].BackColor = clr1_lbl.BackColor;
            _Page_inuse[_Page_idx] = true;

            //------------------------
            // 画像保存
            //------------------------
            if (_Page_PicupImage[_Page_idx] != null)
            {
                _Page_PicupImage[_Page_idx].Dispose();
                _Page_PicupImage[_Page_idx] = null;
            }
            // A separate Bitmap copy is stored so the page keeps its snapshot after a later
            // capture or page switch disposes the PictureBox image.
            _Page_PicupImage[_Page_idx] = new Bitmap(image0);
            _Page_PicupColor[_Page_idx] = clr1_lbl.BackColor;    //指定カーソル色情報

            // HSL色取得
            rgb2hsl(_Page_PicupColor[_Page_idx], ref _Page_hslH[_Page_idx], ref _Page_hslS[_Page_idx], ref _Page_hslL[_Page_idx]);

            // All page buttons return to the light colour; only the page just filled is
            // highlighted and focused.
            for (int i = 0; i < _Page_btn.Length; i++)
            {
                _Page_btn[i].BackColor = SystemColors.ControlLightLight;
            }
            _Page_btn[_Page_idx].Focus();
            _Page_btn[_Page_idx].BackColor = SystemColors.ControlLight;

            // setZoom stores its zoom image under the same _Page_idx, so a used page always has
            // both bitmaps, which setPageData relies on.
            setZoom();

            // With Choicedo set, the values just shown are copied to the clipboard in the formats
            // chosen in the settings.
            if (_Confc.Choicedo)
            {
                getColClip_proc();  // クリップボードコピー　処理
            }

            if (_pickupFm!=null)
            {
                // Focus returns to the pickup window after the capture.
                _pickupFm.Focus();            // pickup窓釦を常に押せる状態にしておく
            }
        }

        /// <summary>
        /// 指定位置画像 拡大表示
        /// </summary>
        internal void setZoom()
        {
            _upcnt = 0;

            //-------------------------------------------
            ///**指定位置の当該画像複写**///
            //-------------------------------------------
            Point p = Cursor.Position;       // Bitmap座標(左上)へ移す距離
            _zoomflg = true;    //Zoom中であること示す

            // Captures a 33×33 block with the cursor pixel at its centre, 16 pixels on each side;
            // with the cursor at (500, 300), it copies (484, 284) through (516, 316). The
            // PictureBox keeps its current size, so Zoom mode stretches the block to the multiple
            // that zoom_proc last set.
            Bitmap image1 = new Bitmap(33, 33, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            Graphics g = Graphics.FromImage(image1);
            g.CopyFromScreen(p.X - 16, p.Y - 16, 0, 0, new Size(33, 33));
            g.Dispose();
            
            _zoomflg = false;   //Zoom中が終わったことを示す

            // pictureBoxに貼り付ける場合、Image情報さえ残ってれば、Image情報の入れ替えを行い、新たにBitmap情報は作り直さない
            // よって、最初だけ、Image情報がNULL のものにBitmap情報を入れ込み以降は、作り直しをするのと同等な動作がされればよい。
            if (Zoom_pbx.Image != null)
            {
                // The old image is disposed before replacement, and the page store again receives
                // its own copy.
                Zoom_pbx.Image.Dispose();   //Imageを開放しなくてはPictureBox.Imageにセットできない
            }
            Zoom_pbx.Image = image1;        //ここでPictureBoxを置き換え

            if (_Page_ZoomImage[_Page_idx] != null)
            {
                _Page_ZoomImage[_Page_idx].Dispose();
                _Page_ZoomImage[_Page_idx] = null;
            }
            _Page_ZoomImage[_Page_idx] = new Bitmap(image1);
        }

        /// <summary>
        /// サーキットイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer2_Tick(object sender, EventArgs e)
        {
            // Disabling first makes timer2 a one-shot, so each arming by setImage leads to one
            // setImage2 call.
            timer2.Enabled = false;
            setImage2();
        }

        /// <summary>
        /// ＲＧＢ　⇒　ＨＳＬ　の変換
        /// </summary>
        /// <param name="pCol"></param>
        /// <param name="hslH"></param>
        /// <param name="hslS"></param>
        /// <param name="hslL"></param>
        private void rgb2hsl(Color pCol, ref float hslH, ref float hslS, ref float hslL)
        {
            //色相
            hslH = pCol.GetHue();

            //彩度
            hslS = pCol.GetSaturation();

            //輝度
            hslL = pCol.GetBrightness();

        }

        /// <summary>
        /// Converts HSL to RGB with H in degrees 0–360 and with S and L on a 0–100 scale, unlike
        /// the 0–1 fractions that rgb2hsl returns. max and min are the largest and smallest channel
        /// on the 0–255 scale, and the hue sector decides which channel gets max, which gets min
        /// and which is interpolated between them. A hue outside 0–360 matches no branch and leaves
        /// the ref outputs unchanged.
        /// </summary>
        private void hsl2rgb(float hslH, float hslS, float hslL, ref int rgbR, ref int rgbG, ref int rgbB)
        {
            float max = 0;
            float min = 0;

            // WEBより
            // 大域 max, min の算出
            if (50> hslL) 
            {
                // Example: H 210, S 50, L 40 takes this branch, giving max = 2.55 × (40 + 20) =
                // 153 and min = 2.55 × (40 − 20) = 51.
                max = (2.55f * (hslL + hslL * (hslS / 100)));
                min = (2.55f * (hslL - hslL * (hslS / 100)));
            }
            else 
            {
                // At L 50 or above, the spread uses the distance to 100 instead; L 60, S 50 gives
                // max = 2.55 × (60 + 20) = 204 and min = 2.55 × (60 − 20) = 102.
                max = (2.55f * (hslL + (100 - hslL) * (hslS / 100)));
                min = (2.55f * (hslL - (100 - hslL) * (hslS / 100)));
            }

            if ( 0 <= hslH && hslH < 60 ) 
            {
                rgbR = (int)max;
                rgbG = (int)((hslH / 60) * (max - min) + min);
                rgbB = (int)min;
            }
            else 
            {
                if (60 <= hslH && hslH < 120)
                {
                    rgbR = (int)(((120 - hslH) / 60) * (max - min) + min);
                    rgbG = (int)max;
                    rgbB = (int)min;
                }
                else 
                {
                    if (120 <= hslH && hslH < 180)
                    {
                        rgbR = (int)min;
                        rgbG = (int)max;
                        rgbB = (int)(((hslH - 120) / 60) * (max - min) + min);
                    }
                    else  
                    {
                        if (180 <= hslH && hslH < 240)
                        {
                            rgbR = (int)min;
                            // Continuing the example, H 210 falls here: G = (30 / 60) × 102 + 51 =
                            // 102, giving (51, 102, 153); each channel is truncated by the int
                            // cast.
                            rgbG = (int)(((240 - hslH) / 60) * (max - min) + min);
                            rgbB = (int)max; 
                        }
                        else 
                        {
                            if (240<= hslH && hslH < 300)
                            {
                                rgbR = (int)(((hslH - 240) / 60) * (max - min) + min);
                                rgbG = (int)min;
                                rgbB = (int)max;
                            }
                            else 
                            {
                                if (300 <= hslH && hslH <= 360)
                                {
                                    rgbR = (int)max;
                                    rgbG = (int)min;
                                    rgbB = (int)(((360 - hslH) / 60) * (max - min) + min);
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// 拡大(zoomin)画像表示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Zin_btn_Click(object sender, EventArgs e)
        {
            // Acts only when a zoom image exists. The test 10 × 33 < n × 33 is true only for n
            // above 10, so the per-page multiple stops at 10, a 330-pixel box.
            if (Zoom_pbx.Image != null)
            {
                _Page_ZoomCount[_Page_idx]++;
                if (10 * 33 < _Page_ZoomCount[_Page_idx] * 33)
                {
                    _Page_ZoomCount[_Page_idx]--;
                }
                _zoomcnt = _Page_ZoomCount[_Page_idx];
                zoom_proc();
            }
        }

        /// <summary>
        /// 縮小(zoomout)画像表示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Zout_btn_Click(object sender, EventArgs e)
        {
            if (Zoom_pbx.Image != null)
            {
                _Page_ZoomCount[_Page_idx]--;
                // The multiple never drops below 1, where the box is back to 33 pixels.
                if (0 >= _Page_ZoomCount[_Page_idx])
                {
                    _Page_ZoomCount[_Page_idx] = 1;
                }
                _zoomcnt = _Page_ZoomCount[_Page_idx];
                zoom_proc();
            }
        }

        private void zoom_proc()
        {
            // Bitmap
            Zoom_pbx.Size = new Size(_zoomcnt * 33, _zoomcnt * 33);
            // Sizes the box to 33 × multiple and centres it on point (45, 45) of the 90×90 panel1.
            // Multiple 3 gives a 99-pixel box at (−4, −4); larger boxes extend past the panel,
            // which clips them, and Refresh repaints at once.
            Zoom_pbx.Location = new Point(45 - (_zoomcnt * 33 / 2), 45 - (_zoomcnt * 33 / 2));
            Zoom_pbx.Refresh();
        }

        /// <summary>
        /// 設定情報を取得
        /// </summary>
        private void getConfig()
        {
            //----------------------------------
            // 設定情報の読み込み
            //----------------------------------
            _Confc = new ConfigClass();
            // The path is the executable's folder, then the 設定情報 folder, then ConfigFileName, such
            // as C:\app\設定情報\PCconfig.xml, with argument {1} supplying each backslash. Any failure
            // to open or deserialize is swallowed, and the default ConfigClass created just above
            // stays in use.
            try
            {
                //using文でのみFileStreamは閉じてもらえるようにする
                using (FileStream fs
                    = new FileStream(string.Format("{0}{1}{2}{1}{3}",
                                            Path.GetDirectoryName(
                                            System.Reflection.Assembly.GetExecutingAssembly().Location),
                                            "\\", "設定情報", ConfigFileName),
                                    FileMode.Open,
                                    FileAccess.Read,
                                    FileShare.ReadWrite))
                {
                    XmlSerializer serializer = new XmlSerializer(_Confc.GetType());
                    _Confc = (ConfigClass)serializer.Deserialize(fs);
                }

            }
            catch
            {

            }
            // Runs whether or not the file was read, so the hotkey controls always match the
            // _Confc now in use.
            setHotkeyinfo();
        }

        /// <summary>
        /// 取得色の数値のクリップボードコピー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void getColRGBvalClip_btn_Click(object sender, EventArgs e)
        {
            // Empty labels before the first capture still give the non-empty text ",,", so this
            // copy has no guard.
            Clipboard.SetText(string.Format("{0},{1},{2}", getColRval_lbl.Text, getColGval_lbl.Text, getColBval_lbl.Text));
        }

        /// <summary>
        /// 取得色のHEXのクリップボードコピー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void getColRGBhexClip_btn_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(string.Format("#{0}{1}{2}", getColRhex_lbl.Text, getColGhex_lbl.Text, getColBhex_lbl.Text));
        }

        /// <summary>
        /// 取得色のHSLのクリップボードコピー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void getColhslClip_btn_Click(object sender, EventArgs e)
        {
            // Clipboard.SetText rejects an empty string, so the copy is skipped until the label
            // holds HSL text.
            if ((getColHsl_lbl.Text != null) && !"".Equals(getColHsl_lbl.Text))
            {
                Clipboard.SetText(getColHsl_lbl.Text);
            }
        }

        /// <summary>
        /// 取得色の名前のクリップボードコピー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void getColnameClip_btn_Click(object sender, EventArgs e)
        {
            // Same guard as the HSL copy, applied to the colour name.
            if ((getColName_lbl.Text != null) && !"".Equals(getColName_lbl.Text))
            {
                Clipboard.SetText(getColName_lbl.Text);
            }
        }

        /// <summary>
        /// ＲＧＢ数値 および ＨＥＸ情報 クリップボードコピー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void getColClip_btn_Click(object sender, EventArgs e)
        {
            getColClip_proc();
        }

        private void getColClip_proc()
        {
            // Each format enabled in the settings adds one line ending in \n, in the order RGB
            // numbers, hex, HSL, name. With RgbNumber and RgbHex on, colour (51, 102, 153) gives
            // 51,102,153 and #336699 on two lines. The text comes from the labels, so it reflects
            // the colour currently shown.
            StringBuilder sb = new StringBuilder();
            if (_Confc.RgbNumber)
            {
                sb.Append(string.Format("{0},{1},{2}\n", getColRval_lbl.Text, getColGval_lbl.Text, getColBval_lbl.Text));
            }
            if (_Confc.RgbHex)
            {
                sb.Append(string.Format("#{0}{1}{2}\n", getColRhex_lbl.Text, getColGhex_lbl.Text, getColBhex_lbl.Text));
            }
            if (_Confc.Hsl)
            {
                sb.Append(string.Format("{0}\n", getColHsl_lbl.Text));
            }
            if (_Confc.Cname)
            {
                sb.Append(string.Format("{0}\n", getColName_lbl.Text));
            }
            Clipboard.SetText(sb.ToString());
        }

        /// <summary>
        /// 異なる色を登録
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void getColRegist_btn_Click(object sender, EventArgs e)
        {
            //微調整の場合等で、 画像は変わってないのにカラーは変更された場合の登録
            if ((Pupimg_pbx.Image != null) && (_ClrP.ClrCount < 10))
            {
                // Adds the displayed clr1_lbl colour to the next saved slot, but only when a
                // snapshot is shown and fewer than ten slots are used. The slot's checkbox is
                // enabled and putClrp rewrites the whole list; if the write fails, only a message
                // is shown and the slot stays filled in memory.
                _ClrP_lbl[_ClrP.ClrCount].BackColor = clr1_lbl.BackColor;
                _ClrP.ClrHex[_ClrP.ClrCount] = string.Format("{0:X2}{1:X2}{2:X2}", clr1_lbl.BackColor.R, clr1_lbl.BackColor.G, clr1_lbl.BackColor.B);
                _ClrP_cbx[_ClrP.ClrCount].Enabled = true;
                _ClrP.ClrCount++;
                if (!putClrp())      //保存色書込
                {
                    MessageBox.Show("保存色の書込に失敗しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// 画面表示ページ変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Page_btn_Click(object sender, EventArgs e)
        {
            // prevIdx lets the switch be undone. Clicking an unused page, such as P4 while only
            // P1–P3 hold captures, restores the previous index and highlights its button again.
            int prevIdx = _Page_idx;

            //全ボタン初期化
            for (int i = 0; i < _Page_btn.Length; i++)
            {
                _Page_btn[i].BackColor = SystemColors.ControlLightLight;
            }

            // The page is chosen by the sender's control name, so a button name that matches no
            // case keeps the previous index.
            switch (((Button)sender).Name)
            {
                case "P1_btn":
                    _Page_idx = 0;
                    break;
                case "P2_btn":
                    _Page_idx = 1;
                    break;
                case "P3_btn":
                    _Page_idx = 2;
                    break;
                case "P4_btn":
                    _Page_idx = 3;
                    break;
                case "P5_btn":
                    _Page_idx = 4;
                    break;
                case "P6_btn":
                    _Page_idx = 5;
                    break;
                case "P7_btn":
                    _Page_idx = 6;
                    break;
                case "P8_btn":
                    _Page_idx = 7;
                    break;
                case "P9_btn":
                    _Page_idx = 8;
                    break;
                case "P10_btn":
                    _Page_idx = 9;
                    break;
            }

            if (_Page_inuse[_Page_idx])
            {
                //使用中のページなら反転して枠表示
                ((Button)sender).BackColor = SystemColors.ControlLight;
                // setPageData shows the stored snapshot, zoom copy, colour and zoom multiple of
                // the chosen page again.
                setPageData();      //画面に情報を大胆なページ情報を画面に展開する
            }
            else
            {
                _Page_idx = prevIdx;
                _Page_btn[_Page_idx].Focus();
                _Page_btn[_Page_idx].BackColor = SystemColors.ControlLight;
            }
        }

        /// <summary>
        /// 画面表示ページ変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Page_lbl_Click(object sender, EventArgs e)
        {
            //全ボタン初期化
            for (int i = 0; i < _Page_btn.Length; i++)
            {
                _Page_btn[i].BackColor = SystemColors.ControlLightLight;
            }

            // A click on a page colour square is passed to the matching page button. PerformClick
            // raises that button's Click, so Page_btn_Click does the switch and the used-page
            // check.
            switch (((Label)sender).Name)
            {
                case "P1_lbl":
                    P1_btn.Focus();
                    P1_btn.PerformClick();
                    break;

                case "P2_lbl":
                    P2_btn.Focus();
                    P2_btn.PerformClick();
                    break;

                case "P3_lbl":
                    P3_btn.Focus();
                    P3_btn.PerformClick();
                    break;

                case "P4_lbl":
                    P4_btn.Focus();
                    P4_btn.PerformClick();
                    break;

                case "P5_lbl":
                    P5_btn.Focus();
                    P5_btn.PerformClick();
                    break;

                case "P6_lbl":
                    P6_btn.Focus();
                    P6_btn.PerformClick();
                    break;

                case "P7_lbl":
                    P7_btn.Focus();
                    P7_btn.PerformClick();
                    break;

                case "P8_lbl":
                    P8_btn.Focus();
                    P8_btn.PerformClick();
                    break;

                case "P9_lbl":
                    P9_btn.Focus();
                    P9_btn.PerformClick();
                    break;

                case "P10_lbl":
                    P10_btn.Focus();
                    P10_btn.PerformClick();
                    break;
            }
        }

        /// <summary>
        /// 指定のページの情報を表示
        /// </summary>
        private void setPageData()
        {
            // The stored bitmaps are copied into the PictureBoxes rather than shared, because the
            // PictureBox image is disposed on the next capture or switch while the page must keep
            // its own. The zoom copy is expected whenever the snapshot exists, which setImage2
            // provides by calling setZoom right after storing the snapshot.
            if (_Page_PicupImage[_Page_idx] != null)
            {
                if (Pupimg_pbx.Image != null)
                {
                    Pupimg_pbx.Image.Dispose();     //既存情報を開放
                    Pupimg_pbx.Image = null;
                }
                Pupimg_pbx.Image = new Bitmap(_Page_PicupImage[_Page_idx]);

                if (Zoom_pbx.Image != null)
                {
                    Zoom_pbx.Image.Dispose();     //既存情報を開放
                    Zoom_pbx.Image = null;
                }
                Zoom_pbx.Image = new Bitmap(_Page_ZoomImage[_Page_idx]);

                clr1_lbl.BackColor = _Page_PicupColor[_Page_idx];
                getColRval_lbl.Text = clr1_lbl.BackColor.R.ToString();
                getColGval_lbl.Text = clr1_lbl.BackColor.G.ToString();
                getColBval_lbl.Text = clr1_lbl.BackColor.B.ToString();
                getColRhex_lbl.Text = string.Format("{0:X2}", clr1_lbl.BackColor.R);
                getColGhex_lbl.Text = string.Format("{0:X2}", clr1_lbl.BackColor.G);
                getColBhex_lbl.Text = string.Format("{0:X2}", clr1_lbl.BackColor.B);
                // The HSL text comes from the values stored with the page, which Zoom_pbx_Click
                // and HSL tuning update along with the page colour.
                getColHsl_lbl.Text = string.Format("{0}, {1}, {2}", (int)_Page_hslH[_Page_idx], (int)(_Page_hslS[_Page_idx] * 100), (int)(_Page_hslL[_Page_idx] * 100));
                getColName_lbl.Text = clr1_lbl.BackColor.Name;

                // The page's own zoom multiple is applied to the box again.
                _zoomcnt = _Page_ZoomCount[_Page_idx];
                zoom_proc();
            }
            else
            {
                // Without a snapshot, the display is cleared to the same empty state that
                // Palldel_btn_Click produces.
                if (Pupimg_pbx.Image != null)
                {
                    Pupimg_pbx.Image.Dispose();     //既存情報を開放
                    Pupimg_pbx.Image = null;
                }
                if (Zoom_pbx.Image != null)
                {
                    Zoom_pbx.Image.Dispose();     //既存情報を開放
                    Zoom_pbx.Image = null;
                }
                clr1_lbl.BackColor = SystemColors.ControlLightLight;
                getColRval_lbl.Text = string.Empty;
                getColGval_lbl.Text = string.Empty;
                getColBval_lbl.Text = string.Empty;
                getColRhex_lbl.Text = string.Empty;
                getColGhex_lbl.Text = string.Empty;
                getColBhex_lbl.Text = string.Empty;
                getColHsl_lbl.Text = string.Empty;
                getColName_lbl.Text = string.Empty;
            }
        }

        /// <summary>
        /// ＲＧＢ数値 ･ＨＥＸ情報 ･HSL情報 一連クリップボードコピー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void getColClipAll_btn_Click(object sender, EventArgs e)
        {
            // Walks the pages from P1 and stops at the first unused one, so only the leading run
            // of used pages is copied. Each page's lines are separated from the previous page's by
            // a blank line; two pages with only RgbHex on give #FF0000, a blank line, then
            // #336699. RGB comes from the page label colour and HSL from the stored page values.
            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < _Page_lbl.Length; i++)
            {
                if (!_Page_inuse[i])
                {
                    break;
                }
                if (0 != sb.Length)
                {
                    sb.Append("\n");
                }
                if (_Confc.RgbNumber)
                {
                    sb.Append(string.Format("{0},{1},{2}\n",
                        _Page_lbl[i].BackColor.R.ToString(), _Page_lbl[i].BackColor.G.ToString(), _Page_lbl[i].BackColor.B.ToString()));
                }
                if (_Confc.RgbHex)
                {
                    sb.Append(string.Format("#{0:X2}{1:X2}{2:X2}\n",
                        _Page_lbl[i].BackColor.R, _Page_lbl[i].BackColor.G, _Page_lbl[i].BackColor.B));
                }
                if (_Confc.Hsl)
                {
                    sb.Append(string.Format("{0}, {1}, {2}\n"
                            , (int)_Page_hslH[i], (int)(_Page_hslS[i] * 100), (int)(_Page_hslL[i] * 100)));
                }
                if (_Confc.Cname)
                {
                    sb.Append(string.Format("{0}\n",
                        _Page_lbl[i].BackColor.Name));
                }
            }
        
            // Nothing is copied when P1 is unused, since SetText would reject the empty text.
            if (0 != sb.Length)
            {
                // クリップボードに文字列をコピーする
                Clipboard.SetText(sb.ToString());
            }
        }

        /// <summary>
        /// 全削除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Palldel_btn_Click(object sender, EventArgs e)
        {
            // Disposes every page's bitmaps and resets colour, zoom multiple, HSL and the used
            // flag for all ten pages. It then returns to page 0 and clears the shared display;
            // saved colours in the lower group are left as they are.
            for (int i = 0; i < _Page_lbl.Length; i++)
            {
                if (_Page_PicupImage[i] != null)
                {
                    _Page_PicupImage[i].Dispose();
                    _Page_PicupImage[i] = null;
                }
                if (_Page_ZoomImage[i] != null)
                {
                    _Page_ZoomImage[i].Dispose();
                    _Page_ZoomImage[i] = null;
                }
                _Page_PicupColor[i] = SystemColors.ControlLightLight;
                _Page_ZoomCount[i] = 1;
                _Page_hslH[i] = 0;
                _Page_hslS[i] = 0;
                _Page_hslL[i] = 0;
                _Page_lbl[i].BackColor = SystemColors.ControlLightLight;
                _Page_inuse[i] = false;
                _Page_btn[i].BackColor = SystemColors.ControlLightLight;

                //表示座をP10からP1へ
                _Page_idx = 0;
            }
            if (Pupimg_pbx.Image != null)
            {
                Pupimg_pbx.Image.Dispose();     //既存情報を開放
                Pupimg_pbx.Image = null;
            }
            if (Zoom_pbx.Image != null)
            {
                Zoom_pbx.Image.Dispose();     //既存情報を開放
                Zoom_pbx.Image = null;
            }
            clr1_lbl.BackColor = SystemColors.ControlLightLight;
            getColRval_lbl.Text = string.Empty;
            getColGval_lbl.Text = string.Empty;
            getColBval_lbl.Text = string.Empty;
            getColRhex_lbl.Text = string.Empty;
            getColGhex_lbl.Text = string.Empty;
            getColBhex_lbl.Text = string.Empty;
            getColHsl_lbl.Text = string.Empty;
            getColName_lbl.Text = string.Empty;
        }

        /// <summary>
        /// 保存色を表示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AllCheck_btn_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < _ClrP_cbx.Length; i++)
            {
                // Only enabled boxes, which are the slots holding a saved colour, are ticked.
                if (_ClrP_cbx[i].Enabled)
                {
                    _ClrP_cbx[i].Checked = true;
                }
            }
        }

        private void AllUnCheck_btn_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < _ClrP_cbx.Length; i++)
            {
                _ClrP_cbx[i].Checked = false;
            }
        }

        /// <summary>
        /// 保存色をクリップボードコピー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ClrPClip_btn_Click(object sender, EventArgs e)
        {
            // Copies every ticked saved colour among the first ClrCount slots in the formats
            // enabled in the settings, with a blank line between colours as in
            // getColClipAll_btn_Click. HSL is computed from the slot colour into the shared _hslH,
            // _hslS and _hslL fields, so afterwards they no longer describe the last picked
            // colour.
            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < _ClrP.ClrCount; i++)
            {
                if (_ClrP_cbx[i].Checked)
                {
                    if (0 != sb.Length)
                    {
                        sb.Append("\n");
                    }

                    if (_Confc.RgbNumber)
                    {
                        sb.Append(string.Format("{0},{1},{2}\n",
                        _ClrP_lbl[i].BackColor.R.ToString(), _ClrP_lbl[i].BackColor.G.ToString(), _ClrP_lbl[i].BackColor.B.ToString()));
                    }
                    if (_Confc.RgbHex)
                    {
                        sb.Append(string.Format("#{0:X2}{1:X2}{2:X2}\n",
                        _ClrP_lbl[i].BackColor.R, _ClrP_lbl[i].BackColor.G, _ClrP_lbl[i].BackColor.B));
                    }
                    if (_Confc.Hsl)
                    {
                        rgb2hsl(_ClrP_lbl[i].BackColor, ref _hslH, ref _hslS, ref _hslL);
                        sb.Append(string.Format("{0}, {1}, {2}\n",
                        (int)_hslH, (int)(_hslS * 100), (int)(_hslL * 100)));
                    }
                    if (_Confc.Cname)
                    {
                        sb.Append(string.Format("{0}\n",
                        _ClrP_lbl[i].BackColor.Name));
                    }
                }
            }
            // When no slot is ticked the text stays empty, and nothing is copied.
            if (0 < sb.Length)
            {
                Clipboard.SetText(sb.ToString());
            }
        }

        /// <summary>
        /// 保存色選択項目削除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ClrPDel_btn_Click(object sender, EventArgs e)
        {
            // Removes the ticked slots and packs the rest to the front in their original order;
            // with colours A, B, C, D and B and C ticked, the list becomes A, D with ClrCount 2.
            // All ten slots are first blanked, unticked and disabled. The kept colours are then
            // written back, their checkboxes enabled, and the file rewritten.
            bool[] del = new bool[10];
            Color[] keep = { Color.Empty, Color.Empty, Color.Empty, Color.Empty, Color.Empty, Color.Empty, Color.Empty, Color.Empty, Color.Empty, Color.Empty };
            int keepCount;

            //削除チェックから保存色保持
            for (int i = 0; i < _ClrP.ClrCount; i++)
            {
                if (_ClrP_cbx[i].Checked)
                {
                    del[i] = true;
                }
            }

            keepCount = 0;
            for (int i = 0; i < _ClrP.ClrCount; i++)
            {
                if (!del[i])
                {
                    keep[keepCount] = _ClrP_lbl[i].BackColor;
                    keepCount++;
                }
            }

            for (int i = 0; i < _ClrP_lbl.Length; i++)
            {
                _ClrP_lbl[i].BackColor = Color.Empty;
                _ClrP.ClrHex[i] = string.Empty;
                _ClrP_cbx[i].Checked = false;
                _ClrP_cbx[i].Enabled = false;
            }
            for (int i = 0; i < keepCount; i++)
            {
                _ClrP_lbl[i].BackColor = keep[i];
                _ClrP.ClrHex[i] = string.Format("{0:X2}{1:X2}{2:X2}", keep[i].R, keep[i].G, keep[i].B);
                _ClrP_cbx[i].Enabled = true;
            }
            _ClrP.ClrCount = keepCount;
            //保存色書込
            if (!putClrp())
            {
                MessageBox.Show("保存色の書込に失敗しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 色保存情報取得
        /// </summary>
        private void getClrp()
        {
            // Reads the file from the 保存情報 folder beside the executable into a new
            // ClrPreservationClass, then disables every checkbox. It shows and enables the first
            // ClrCount slots, turning each stored hex string, given an 0x prefix, back into a
            // Color. Any failure, such as a missing file, is swallowed.
            try
            {
                _ClrP = new ClrPreservationClass();

                //using文でのみFileStreamは閉じてもらえるようにする
                using (FileStream fs
                    = new FileStream(string.Format("{0}{1}{2}{1}{3}",
                                            Path.GetDirectoryName(
                                            System.Reflection.Assembly.GetExecutingAssembly().Location),
                                            "\\", "保存情報", this._ClrPreservationFName),
                                    FileMode.Open,
                                    FileAccess.Read,
                                    FileShare.ReadWrite))
                {
                    XmlSerializer serializer = new XmlSerializer(this._ClrP.GetType());
                    _ClrP = (ClrPreservationClass)serializer.Deserialize(fs);
                }

                for (int i = 0; i < _ClrP_cbx.Length; i++)
                {
                    _ClrP_cbx[i].Enabled = false;
                }
                for (int i = 0; i < _ClrP.ClrCount; i++)
                {
                    _ClrP_lbl[i].BackColor = ColorTranslator.FromHtml(string.Format("0x{0}", _ClrP.ClrHex[i]));
                    _ClrP_cbx[i].Enabled = true;
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// 色保存情報書込
        /// </summary>
        private bool putClrp()
        {
            // Refreshes ClrHex for the used slots from the label colours, then opens the file with
            // FileMode.Create so the old content is replaced, not appended to. Any exception, for
            // example from a missing 保存情報 folder, makes it return false, and the in-memory list is
            // kept either way.
            bool r = true;

            try
            {
                //色保存情報情報の更新
                for (int i = 0; i < _ClrP.ClrCount; i++)
                {
                    if (i < _ClrP.ClrCount)
                    {
                        _ClrP.ClrHex[i] = string.Format("{0:X2}{1:X2}{2:X2}", _ClrP_lbl[i].BackColor.R, _ClrP_lbl[i].BackColor.G, _ClrP_lbl[i].BackColor.B);
                    }
                }

                //色保存情報情報の書込
                using (FileStream fs
                    = new FileStream(string.Format("{0}{1}{2}{1}{3}",
                                            Path.GetDirectoryName(
                                            System.Reflection.Assembly.GetExecutingAssembly().Location),
                                            "\\", "保存情報", this._ClrPreservationFName),
                                    FileMode.Create,
                                    FileAccess.Write,
                                    FileShare.ReadWrite))
                {
                    // インスタンスを作成
                    XmlSerializer serializer = new XmlSerializer(this._ClrP.GetType());
                    serializer.Serialize(fs, this._ClrP);
                }
            }
            catch (Exception)
            {
                r = false;
            }
            return r;
        }

        /// <summary>
        /// 設定編集呼出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Scfm_btn_Click(object sender, EventArgs e)
        {
            //内部処理を削除
            timer1.Enabled = false;
            // The polling timer and the pickup window stop before the modal settings dialog opens
            // and start again after it closes, whatever the result. On OK, getConfig replaces
            // _Confc and refreshes the hotkey controls, and the hotkey is registered again from
            // them. The new pickup window is created after that reload, so it receives the new
            // _Confc object.
            _pickupFm.Close();
            _pickupFm = null;

            //------------------
            // FormModal
            //------------------
            SetconfigForm fm = new SetconfigForm();
            fm.StartPosition = FormStartPosition.CenterParent;  //常に親Formの中
            if (DialogResult.OK == fm.ShowDialog())             // fmの窓操作と本窓操作を独立
            {
                getConfig();        //再読込
                UnregisterHotKey(this.Handle, hotkeyID);
                setHotkey(); //PCconfig.xmlのkey情報を元にして、globalに登録
            }
            
            //Modaｌﾌｫｰﾑが解除された場合の処理

            //内部情報再立ち上げ処理
            _pickupFm = new PickupFm(this);
            _pickupFm.setConfig(_Confc);    // PickupFm._config
            _pickupFm.Show();
            timer1.Enabled = true;
        }

        /// <summary>
        /// Help情報呼出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Help_btn_Click(object sender, EventArgs e)
        {
            //内部処理を削除
            _pickupFm.Close();
            // Unlike the settings dialog, timer1 keeps ticking while help is open.
            // getCursorPosition checks _pickupFm for null, which covers the time until the pickup
            // window is recreated.
            _pickupFm = null;

            //------------------
            // FormModal
            //------------------
            HelpFm fm = new HelpFm();
            fm.ShowDialog();

            //Modaｌﾌｫｰﾑが解除された場合の処理

            //内部情報再立ち上げ処理
            _pickupFm = new PickupFm(this);
            _pickupFm.setConfig(_Confc);    // PickupFm._config
            _pickupFm.Show();
        }

        private void Zoom_pbx_Click(object sender, EventArgs e)
        {
            // Reads the screen pixel under the cursor at click time, which lies on the enlarged
            // image in Zoom_pbx, so one pixel of the magnified area can be chosen. The result
            // replaces the current page's colour and HSL but not its stored bitmaps; nothing
            // happens while the box has no image.
            if (((PictureBox)sender).Image != null)
            {
                //１ﾄﾄﾞｯﾄの幕写し取り
                Bitmap image1 = new Bitmap(1, 1, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
                Graphics g = Graphics.FromImage(image1);
                g.CopyFromScreen(Cursor.Position.X, Cursor.Position.Y, 0, 0, new Size(1, 1));
                Color c = image1.GetPixel(0, 0);
                g.Dispose();
                image1.Dispose();
                clr1_lbl.BackColor =
                    System.Drawing.ColorTranslator.FromHtml(
                        string.Format("0x{0:X2}{1:X2}{2:X2}", c.R, c.G, c.B));
                getColRval_lbl.Text = clr1_lbl.BackColor.R.ToString();
                getColGval_lbl.Text = clr1_lbl.BackColor.G.ToString();
                getColBval_lbl.Text = clr1_lbl.BackColor.B.ToString();
                getColRhex_lbl.Text = string.Format("{0:X2}", clr1_lbl.BackColor.R);
                getColGhex_lbl.Text = string.Format("{0:X2}", clr1_lbl.BackColor.G);
                getColBhex_lbl.Text = string.Format("{0:X2}", clr1_lbl.BackColor.B);

                // HSL色取得
                rgb2hsl(c, ref _hslH, ref _hslS, ref _hslL);

                //=============================================
                getColHsl_lbl.Text = string.Format("{0}, {1}, {2}", (int)_hslH, (int)(_hslS * 100), (int)(_hslL * 100));
                //=============================================
                
                getColName_lbl.Text = clr1_lbl.BackColor.Name;

                // Page label, colour and HSL are updated together, so setPageData and
                // getColClipAll_btn_Click use the refined colour.
                _Page_lbl[_Page_idx].BackColor = clr1_lbl.BackColor;
                _Page_PicupColor[_Page_idx] = clr1_lbl.BackColor;

                _Page_hslH[_Page_idx] = _hslH;
                _Page_hslS[_Page_idx] = _hslS;
                _Page_hslL[_Page_idx] = _hslL;
            }
        }

        /// <summary>
        /// ＨＳＬ微調整　呼出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HslFineTuning_btn_Click(object sender, EventArgs e)
        {
            // Runs only when a colour is shown, and closes the pickup window while the modal
            // tuning dialog receives the current colour through setHSL. On OK, the colour in
            // _retClr goes to the labels and to the current page; _retClr holds whatever was last
            // passed to setRetClr, or Color.Empty if nothing was. The pickup window is recreated
            // in both cases, this time with MainFm as its Owner.
            if (!string.Empty.Equals(getColHsl_lbl.Text))
            {
                //内部処理を削除
                _pickupFm.Close();
                _pickupFm = null;

                //------------------
                // FormModal
                //------------------
                HslFineTuningFm fm = new HslFineTuningFm();
                fm.Owner = this;        //親FormにためHslFineTuningFmはForm左上に表示
                fm.setHSL(clr1_lbl.BackColor); // HslFineTuningFm._clr
                if (DialogResult.OK == fm.ShowDialog())  // fmの窓操作と本窓操作を独立
                {
                    //---------------------------------------
                    // HSLFineTuningProcで挙動を確認できるように
                    // 先進色へセットする情報は、変数へ格納しておく。
                    //---------------------------------------

                    //Modaｌﾌｫｰﾑが解除された場合の処理

                    clr1_lbl.BackColor = _retClr;

                    getColRval_lbl.Text = clr1_lbl.BackColor.R.ToString();
                    getColGval_lbl.Text = clr1_lbl.BackColor.G.ToString();
                    getColBval_lbl.Text = clr1_lbl.BackColor.B.ToString();
                    getColRhex_lbl.Text = string.Format("{0:X2}", clr1_lbl.BackColor.R);
                    getColGhex_lbl.Text = string.Format("{0:X2}", clr1_lbl.BackColor.G);
                    getColBhex_lbl.Text = string.Format("{0:X2}", clr1_lbl.BackColor.B);

                    // HSL色取得
                    rgb2hsl(this._retClr, ref _hslH, ref _hslS, ref _hslL);

                    //=============================================
                    getColHsl_lbl.Text = string.Format("{0}, {1}, {2}", (int)_hslH, (int)(_hslS * 100), (int)(_hslL * 100));
                    //=============================================
                    
                    getColName_lbl.Text = clr1_lbl.BackColor.Name;

                    _Page_lbl[_Page_idx].BackColor = clr1_lbl.BackColor;
                    _Page_PicupColor[_Page_idx] = clr1_lbl.BackColor;

                    _Page_hslH[_Page_idx] = _hslH;
                    _Page_hslS[_Page_idx] = _hslS;
                    _Page_hslL[_Page_idx] = _hslL;
                }
                
                //内部情報再立ち上げ処理
                _pickupFm = new PickupFm(this);
                _pickupFm.Owner = this;      //親Formのためpickup窓はForm左上に表示
                _pickupFm.setConfig(_Confc);    // PickupFm._config
                _pickupFm.Show();

            }
        }

        /// <summary>
        /// retColorをメンバ変数にセット
        /// </summary>
        /// <param name="pClr">HSLFineTuningにて作成した結果情報</param>
        internal void setRetClr(Color pClr)
        {
            // Internal, so another class in the assembly can store the colour that
            // HslFineTuning_btn_Click reads after the dialog returns OK.
            this._retClr = pClr;
        }

        private void MainFm_KeyUp(object sender, KeyEventArgs e)
        {
        }
    }
}
