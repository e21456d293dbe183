/*
 * End-to-end tests of the dialogs opened from the main window: HSL fine-tuning, settings and help,
 * each starting from a fresh app with no settings or saved colours. A test decides a colour with a
 * swatch and the hotkey, opens the dialog through App.Open, sets its controls directly on the UI
 * thread and closes it with a button. After a dialog closes, each test waits for the eyedropper
 * window before reading main-window labels. The settings test launches the app a second time to
 * check that the saved settings are read back.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static colorpu.Tests.App;

namespace colorpu.Tests
{
    /// <summary>HSL微調整・設定・HELP</summary>
    public class DialogTests
    {

        [Fact]
        public void HslFineTuning_OpensOnDecidedColour_UndoRestores_RegistSets_CancelKeeps()
        {
            using (App app = App.Fresh())
            {
                app.Decide(Red, 50);
                HslFineTuningFm fm = app.Open<HslFineTuningFm>("HslFineTuning_btn");
                TrackBar h = app.Find<TrackBar>("hslH_TBar", fm), s = app.Find<TrackBar>("hslS_TBar", fm), l = app.Find<TrackBar>("hslL_TBar", fm);
                // Track bars start at the decided colour's HSL, truncated: Red (200, 30, 90) gives
                // hue 338, saturation (170 / 230) × 100 = 73 and lightness (115 / 255) × 100 = 45.
                Assert.Equal(new[] { (int)Red.GetHue(), (int)(Red.GetSaturation() * 100), (int)(Red.GetBrightness() * 100) },
                    app.Ui(() => new[] { h.Value, s.Value, l.Value }));
                // HSLColor_lbl holds the unchanged colour; HSLColorC_lbl is the preview that
                // follows the track bars.
                Color before = app.Ui(() => app.Find<Label>("HSLColor_lbl", fm).BackColor);

                // Setting Value in code raises ValueChanged just as dragging does, so the preview
                // updates.
                app.Ui(() => l.Value = 80);
                Color after = app.Ui(() => app.Find<Label>("HSLColorC_lbl", fm).BackColor);
                Assert.NotEqual(before, after);
                Assert.Equal(before, app.Ui(() => app.Find<Label>("HSLColor_lbl", fm).BackColor));
                app.Click("Undo_btn", fm);
                Assert.Equal((int)(Red.GetBrightness() * 100), app.Ui(() => l.Value));
                Assert.Equal(before, app.Ui(() => app.Find<Label>("HSLColorC_lbl", fm).BackColor));

                app.Ui(() => l.Value = 80);
                // Registering closes the dialog and puts the adjusted colour into the decided
                // colour, P1 and the value labels, which all must match the preview.
                app.Click("Regist_btn", fm);
                app.WaitForPickup();
                Assert.Equal(after.ToArgb(), app.Back("clr1_lbl").ToArgb());
                Assert.Equal(after.ToArgb(), app.Back("P1_lbl").ToArgb());
                Assert.Equal(after.R.ToString(), app.Text("getColRval_lbl"));
                Assert.Equal(string.Format("{0}, {1}, {2}", (int)after.GetHue(), (int)(after.GetSaturation() * 100), (int)(after.GetBrightness() * 100)),
                    app.Text("getColHsl_lbl"));

                fm = app.Open<HslFineTuningFm>("HslFineTuning_btn");
                app.Ui(() => app.Find<TrackBar>("hslH_TBar", fm).Value = 10);
                // A change followed by Cancel must leave the decided colour as it was.
                app.Click("Cancel_btn", fm);
                app.WaitForPickup();
                Assert.Equal(after.ToArgb(), app.Back("clr1_lbl").ToArgb());
            }
        }

        [Fact]
        public void Settings_ShowAndSaveEveryField_MainWindowReloadsAndRegistersNewHotkey()
        {
            using (App app = App.Fresh())
            {
                app.Decide(Red, 50);
                SetconfigForm fm = app.Open<SetconfigForm>("Scfm_btn");
                // Defaults after Fresh: only Alt checked, key C, all four copy fields and
                // copy-on-decide checked.
                Assert.Equal(new object[] { false, false, true, "C", true, true, true, true, true }, app.Ui(() => new object[] {
                    app.Find<CheckBox>("Shift_ckbx", fm).Checked, app.Find<CheckBox>("Ctrl_ckbx", fm).Checked, app.Find<CheckBox>("Alt_ckbx", fm).Checked,
                    app.Find<ComboBox>("Charkey_cmbx", fm).SelectedItem, app.Find<CheckBox>("RgbNumber_ckbx", fm).Checked, app.Find<CheckBox>("RgbHex_ckbx", fm).Checked,
                    app.Find<CheckBox>("Hsl_ckbx", fm).Checked, app.Find<CheckBox>("Cname_ckbx", fm).Checked, app.Find<CheckBox>("Choicedo_ckbx", fm).Checked }));
                Assert.Equal(new object[] { "C", "G", "J", "K", "L", "U", "X" }, app.Ui(() => { object[] a = new object[7]; app.Find<ComboBox>("Charkey_cmbx", fm).Items.CopyTo(a, 0); return a; }));
                app.Ui(() =>
                {
                    app.Find<CheckBox>("Alt_ckbx", fm).Checked = false;
                    app.Find<CheckBox>("Ctrl_ckbx", fm).Checked = true;
                    // Works because the items are strings and the value compares equal to "K".
                    app.Find<ComboBox>("Charkey_cmbx", fm).SelectedItem = "K";
                    app.Find<CheckBox>("RgbNumber_ckbx", fm).Checked = false;
                    app.Find<CheckBox>("Hsl_ckbx", fm).Checked = false;
                    app.Find<CheckBox>("Cname_ckbx", fm).Checked = false;
                    app.Find<CheckBox>("Choicedo_ckbx", fm).Checked = false;
                });
                app.Click("Regist_btn", fm);
                app.WaitForPickup();
                // The main window must reload the new settings: its key label and modifier check
                // boxes follow what was saved.
                Assert.Equal("K", app.Text("Hotkey_lbl"));
                Assert.True(app.Find<CheckBox>("Ctrl_ckbx").Checked);
                Assert.False(app.Find<CheckBox>("Alt_ckbx").Checked);

                app.Spot(Blue, 150, 50);
                // The swatch is Blue, so clr1 staying Red shows the old hotkey was unregistered.
                app.HotkeyAt(180, 80, "alt+c");     // 古いキーはもう効かない
                Assert.Equal(Red.ToArgb(), app.Back("clr1_lbl").ToArgb());
                app.HotkeyAt(180, 80, "ctrl+k");
                Assert.Equal(Blue.ToArgb(), app.Back("clr1_lbl").ToArgb());
                // Copy-on-decide is now off, so deciding Blue must not put its hex on the
                // clipboard.
                Assert.DoesNotContain("#143CDC", App.Clipboard());     // 決定時にコピーしない
                app.Click("getColClip_btn");
                // With only HEX left checked, the full copy is the single line #143CDC (20, 60,
                // 220) with its newline.
                Assert.Equal("#143CDC\n", App.Clipboard());

                fm = app.Open<SetconfigForm>("Scfm_btn");       // キャンセルは何も変えない
                Assert.True(app.Ui(() => app.Find<CheckBox>("Ctrl_ckbx", fm).Checked));
                app.Ui(() => app.Find<CheckBox>("Shift_ckbx", fm).Checked = true);
                // The file is read before Cancel so the check can show it is left byte for byte
                // unchanged.
                string saved = File.ReadAllText(App.ConfigFile);
                app.Click("Cancel_btn", fm);
                app.WaitForPickup();
                Assert.Equal(saved, File.ReadAllText(App.ConfigFile));
                Assert.False(app.Find<CheckBox>("Shift_ckbx").Checked);
            }

            // Started without deleting files, so the second run must read back key K and Ctrl.
            using (App app = App.Start())
            {
                Assert.Equal("K", app.Text("Hotkey_lbl"));
                Assert.True(app.Find<CheckBox>("Ctrl_ckbx").Checked);
            }
        }

        [Fact]
        public void Help_ShowsUsage_CloseReturnsToMainWindowWithPickup()
        {
            using (App app = App.Fresh())
            {
                HelpFm fm = app.Open<HelpFm>("Help_btn");
                Assert.Contains("スポイト", app.Ui(() => app.Find<TextBox>("Help_txt", fm).Text));
                app.Click("Close_btn", fm);
                App.WaitFor(() => app.Ui(() => !fm.Visible && app.Pickup != null && app.Pickup.Visible));
                // The eyedropper window returns to the main window's client point (8, 48),
                // converted to screen coordinates.
                Assert.Equal(app.Ui(() => app.Main.PointToScreen(new Point(8, 48))), app.Ui(() => app.Pickup.Location));
            }
        }
    }
}
