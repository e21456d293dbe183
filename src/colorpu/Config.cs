/*
 * Holds the application's settings as public fields: a modifier-key combination with a character
 * key, four display toggles and one more flag.
 */
using System.Windows.Forms;

namespace colorpu
{
    public class ConfigClass
    {
        public bool Shift_key = false;
        public bool Ctrl_key = false;
        public bool Alt_key = true;
        public string char_key = "C";

        public bool RgbNumber = true;
        public bool RgbHex = true;
        public bool Hsl = true;
        public bool Cname = true;

        public bool Choicedo = true;
    }
}
