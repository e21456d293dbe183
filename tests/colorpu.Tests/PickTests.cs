/*
 * End-to-end checks of colour picking, driven by mouse and key input sent as commands through
 * App.Xdo and by reading control state on the UI thread through app.Ui. Each test starts its own
 * App, places coloured spots on screen with Spot, then either drags from the pickup button or
 * presses the hotkey at a point, and checks the labels, preview images, palette pages and
 * clipboard. Fixed sleeps give the application time to react, because these inputs return before
 * it has handled them. The last test reads error dialogs through MessageBoxText and starts a
 * second copy of the program so that it holds the hotkey.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static colorpu.Tests.App;

namespace colorpu.Tests
{
    public class PickTests
    {
        /// <summary>
        /// Second test colour, used alongside App's Red so that the two palette pages can be told
        /// apart.
        /// </summary>
        static readonly Color Teal = Color.FromArgb(0x12, 0x80, 0x70);

        /// <summary>スポイト釦から (x, y) までドラッグする (離す前に止める: release=false)</summary>
        static void Drag(App app, int x, int y, bool release = true)
        {
            // The drag starts 10 pixels inside the pickup button's top-left corner, converted to
            // screen coordinates so that Xdo can aim at it.
            Point p = app.Ui(() => app.Pickup.PointToScreen(new Point(10, 10)));
            App.Xdo("mousemove " + p.X + " " + p.Y);
            App.Xdo("mousedown 1");
            // The cursor stops 20 pixels up and left of the target first, so it reaches the target
            // in two separate moves.
            App.Xdo("mousemove " + (x - 20) + " " + (y - 20));
            App.Xdo("mousemove " + x + " " + y);
            if (release)
            {
                App.Xdo("mouseup 1");
                // Waits 800 ms after release so the decided colour has reached every label before
                // the caller asserts.
                Thread.Sleep(800);
            }
        }

        [Fact]
        public void Drag_FromPickupButton_ShowsLiveColourThenDecidesOnNextFreePage()
        {
            using (App app = App.Fresh())
            {
                app.Spot(Red, 50, 50);
                app.Spot(Teal, 150, 50);
                // The button is still held here, so the asserts below check the live readout
                // before any colour is decided; (80, 80) must show Red, which is 200, 30, 90 or
                // #C81E5A.
                Drag(app, 80, 80, false);
                Thread.Sleep(300);
                Assert.Equal(Red.ToArgb(), app.Back("clrNow_lbl").ToArgb());
                Assert.Equal("200, 30, 90", app.Text("Rgb_lbl"));
                Assert.Equal("#C81E5A", app.Text("Hex_lbl"));
                // Only on release is the colour decided and stored in the first free page, P1.
                App.Xdo("mouseup 1");
                Thread.Sleep(800);

                Assert.Equal(Red.ToArgb(), app.Back("clr1_lbl").ToArgb());
                Assert.Equal(new[] { "200", "30", "90", "C8", "1E", "5A" },
                    new[] { "getColRval_lbl", "getColGval_lbl", "getColBval_lbl", "getColRhex_lbl", "getColGhex_lbl", "getColBhex_lbl" }.Select(app.Text));
                Assert.Equal("ffc81e5a", app.Text("getColName_lbl"));
                Assert.Equal(Red.ToArgb(), app.Back("P1_lbl").ToArgb());
                // Both preview images must hold Red: the pickup image at (40, 40) and the zoom
                // image at (16, 16).
                Assert.Equal(Red.ToArgb(), app.Ui(() => ((Bitmap)app.Find<PictureBox>("Pupimg_pbx").Image).GetPixel(40, 40)).ToArgb());
                Assert.Equal(Red.ToArgb(), app.Ui(() => ((Bitmap)app.Find<PictureBox>("Zoom_pbx").Image).GetPixel(16, 16)).ToArgb());
                // The clipboard must hold four newline-terminated lines: RGB, hex, the HSL label's
                // own text, and the ARGB name.
                Assert.Equal("200,30,90\n#C81E5A\n" + app.Text("getColHsl_lbl") + "\nffc81e5a\n", App.Clipboard());

                // 2 回目は次の空きページ P2 へ
                Drag(app, 180, 80);
                Assert.Equal(Teal.ToArgb(), app.Back("P2_lbl").ToArgb());
                Assert.Equal(Red.ToArgb(), app.Back("P1_lbl").ToArgb());
            }
        }

        [Fact]
        public void Pickup_DocksAgainWhenCursorReturnsOverMovedMainWindow()
        {
            using (App app = App.Fresh())
            {
                // Moves the cursor to the screen corner, away from the window, before the window
                // itself is moved.
                App.Xdo("mousemove 5 5");
                Thread.Sleep(300);
                app.Ui(() => app.Main.Left += 40);
                Point inside = app.Ui(() => app.Main.PointToScreen(new Point(200, 300)));
                App.Xdo("mousemove " + inside.X + " " + inside.Y);
                app.Activate();
                // The pickup must go back to client point (8, 48) of the main window at its new
                // position, the same place it docks to at startup.
                App.WaitFor(() => app.Ui(() => app.Pickup.Location == app.Main.PointToScreen(new Point(8, 48))));
            }
        }

        [Fact]
        public void Hotkey_DecidesColourUnderCursor()
        {
            using (App app = App.Fresh())
            {
                app.Spot(Teal, 50, 50);
                app.HotkeyAt(80, 80);
                Assert.Equal(Teal.ToArgb(), app.Back("clr1_lbl").ToArgb());
                Assert.Equal("#128070", "#" + app.Text("getColRhex_lbl") + app.Text("getColGhex_lbl") + app.Text("getColBhex_lbl"));
                Assert.Equal(Teal.ToArgb(), app.Back("P1_lbl").ToArgb());
                Assert.Contains("#128070\n", App.Clipboard());
            }
        }

        /// <summary>
        /// Waits for a form whose type is named MessageBoxForm, reads its private msgbox_text field
        /// through reflection, and closes the form so the test can go on.
        /// </summary>
        internal static string MessageBoxText(App app)
        {
            Form box = null;
            App.WaitFor(() => (box = app.Ui(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm"))) != null);
            string text = app.Ui(() => (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
            app.Ui(() => box.Close());
            return text;
        }

        [Fact]
        public void Hotkey_HeldByAnotherProgramOrWithoutModifier_ShowsError()
        {
            File.Delete(App.ClrFile);
            // With Alt_key false and no other modifier saved, the hotkey is invalid, so startup
            // must report an error.
            File.WriteAllText(App.ConfigFile, "<ConfigClass><Alt_key>false</Alt_key></ConfigClass>");
            using (App app = App.Start(false))
            {
                Assert.StartsWith("ホットキー設定が異常です。", MessageBoxText(app));
            }

            File.Delete(App.ConfigFile);
            string exe = typeof(MainFm).Assembly.Location;
            // A second copy of the same assembly, started with mono and default settings,
            // registers Alt+C first.
            using (Process other = Process.Start("mono", "\"" + exe + "\""))
            {
                try
                {
                    App.WaitFor(() => App.Xdo("search --name ^HELP$") != "", 30000);     // 他アプリの窓が出て
                    Thread.Sleep(1000);                                                     // Alt+C を握るまで
                    using (App app = App.Start(false))
                    {
                        Assert.StartsWith("既にホットキーが他アプリにて使用中です", MessageBoxText(app));
                    }
                }
                finally
                {
                    // Kills the other copy even when an assert fails, so its hotkey is not still
                    // held by later tests.
                    other.Kill();
                }
            }
        }
    }
}
