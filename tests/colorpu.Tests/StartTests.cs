/*
 * Checks startup with no config file and a saved colour file that holds two colours. The file
 * lists ten hex slots with ClrCount 2, and the test expects the first two swatches to show red and
 * green. It also expects the default hotkey C with only Alt checked, and the pickup docked at
 * client point (8, 48) of the main window.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace colorpu.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_ShowsMainWindowWithDefaultsSavedColoursAndDockedPickup()
        {
            File.Delete(App.ConfigFile);
            File.WriteAllText(App.ClrFile, "<ClrPreservationClass><ClrCount>2</ClrCount><ClrHex><string>FF0000</string><string>00FF00</string>"
                + "<string /><string /><string /><string /><string /><string /><string /><string /></ClrHex></ClrPreservationClass>");
            using (App app = App.Start())
            {
                Assert.Equal("色調べ", app.Ui(() => app.Main.Text));
                Assert.StartsWith("Ver:", app.Text("Version_lbl"));
                Assert.Equal("C", app.Text("Hotkey_lbl"));
                Assert.True(app.Find<CheckBox>("Alt_ckbx").Checked);
                Assert.False(app.Find<CheckBox>("Ctrl_ckbx").Checked);
                Assert.False(app.Find<CheckBox>("Shift_ckbx").Checked);

                Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), app.Back("ClrP1_lbl").ToArgb());
                Assert.Equal(Color.FromArgb(0, 255, 0).ToArgb(), app.Back("ClrP2_lbl").ToArgb());
                // Only filled pages enable their check boxes: with ClrCount 2, P2 is enabled and
                // P3, which is empty, is not.
                Assert.True(app.Find<CheckBox>("ClrP2_cbx").Enabled);
                Assert.False(app.Find<CheckBox>("ClrP3_cbx").Enabled);

                Assert.Equal(app.Ui(() => app.Main.PointToScreen(new Point(8, 48))), app.Ui(() => app.Pickup.Location));
            }
        }
    }
}
