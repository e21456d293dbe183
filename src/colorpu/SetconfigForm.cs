/*
 * Lets the user view and edit settings stored as an XML-serialized ConfigClass file beside the
 * executable. On load it deserializes that file, falls back to a fresh ConfigClass when reading
 * fails for any reason, and copies each field into a checkbox or the key combo box. Clicking the
 * register button builds a new ConfigClass from the controls and overwrites the file. It then sets
 * DialogResult to OK so a modal caller can tell that a save happened.
 */
using System;
using System.Windows.Forms;
using System.Configuration;
using System.Xml.Serialization;
using System.IO;


namespace colorpu
{
    public partial class SetconfigForm : Form
    {
        public SetconfigForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 設定情報ファイル名 (MainFm.getConfig と同じ場所)
        /// </summary>
        private string getConfigPath()
        {
            // Placeholder {1} is used twice as the separator, so an assembly in C:\app gives
            // C:\app\設定情報\ followed by the ConfigFileName app setting.
            return string.Format("{0}{1}{2}{1}{3}",
                        Path.GetDirectoryName(
                        System.Reflection.Assembly.GetExecutingAssembly().Location),
                        "\\", "設定情報", ConfigurationManager.AppSettings["ConfigFileName"]);
        }

        private void SetconfigForm_Load(object sender, EventArgs e)
        {
            //----------------------------------
            // 設定情報の読み込み
            //----------------------------------
            ConfigClass cfg = new ConfigClass();
            // Any failure, such as a missing file or malformed XML, happens before cfg is
            // reassigned, so the controls show a new ConfigClass's defaults.
            try
            {
                // FileShare.ReadWrite lets the file open even while another stream holds it for
                // reading or writing.
                using (FileStream fs = new FileStream(getConfigPath(), FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(ConfigClass));
                    cfg = (ConfigClass)serializer.Deserialize(fs);
                }
            }
            catch
            {

            }

            Shift_ckbx.Checked = cfg.Shift_key;
            Ctrl_ckbx.Checked = cfg.Ctrl_key;
            Alt_ckbx.Checked = cfg.Alt_key;
            Charkey_cmbx.SelectedItem = cfg.char_key;
            RgbNumber_ckbx.Checked = cfg.RgbNumber;
            RgbHex_ckbx.Checked = cfg.RgbHex;
            Hsl_ckbx.Checked = cfg.Hsl;
            Cname_ckbx.Checked = cfg.Cname;
            Choicedo_ckbx.Checked = cfg.Choicedo;
        }

        /// <summary>
        /// 設定情報の登録
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Regist_btn_Click(object sender, EventArgs e)
        {
            ConfigClass cfg = new ConfigClass();
            cfg.Shift_key = Shift_ckbx.Checked;
            cfg.Ctrl_key = Ctrl_ckbx.Checked;
            cfg.Alt_key = Alt_ckbx.Checked;
            // With no item selected the cast yields null, and null is stored as the character key.
            cfg.char_key = (string)Charkey_cmbx.SelectedItem;
            cfg.RgbNumber = RgbNumber_ckbx.Checked;
            cfg.RgbHex = RgbHex_ckbx.Checked;
            cfg.Hsl = Hsl_ckbx.Checked;
            cfg.Cname = Cname_ckbx.Checked;
            cfg.Choicedo = Choicedo_ckbx.Checked;

            //設定情報の書込
            using (FileStream fs = new FileStream(getConfigPath(), FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
            {
                // FileMode.Create truncates any existing file, so the whole file is rewritten from
                // the current control values.
                XmlSerializer serializer = new XmlSerializer(typeof(ConfigClass));
                serializer.Serialize(fs, cfg);
            }

            // Assigning DialogResult on a form shown with ShowDialog closes it.
            this.DialogResult = DialogResult.OK;
        }
    }
}
