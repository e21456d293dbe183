/*
 * Tests of the main window driven by real screen pixels: decided colour, zoom, copy buttons, pages
 * P1 to P10 and the ten saved-colour slots. Colours are put on screen as swatches and taken with
 * the hotkey or a click on the zoom image; results are read from label colours and texts, from the
 * clipboard through xclip and from the saved-colour XML file. The saved-colour test launches the
 * app again without deleting files to check what the first run stored, then replaces the save file
 * with a directory so that writing fails.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static colorpu.Tests.App;

namespace colorpu.Tests
{
    /// <summary>決定色・Zoom・コピー・ページ・保存色</summary>
    public class MainWindowTests
    {

        /// <summary>
        /// Expected full-copy text for one colour with all four fields on, each line ending in \n;
        /// Red gives "200,30,90", "#C81E5A", "338, 73, 45" and "ffc81e5a", Color.Name being the
        /// ARGB hex for a colour built from numbers.
        /// </summary>
        static string Lines(Color c)
        {
            return string.Format("{0},{1},{2}\n#{0:X2}{1:X2}{2:X2}\n{3}, {4}, {5}\n{6}\n", c.R, c.G, c.B,
                (int)c.GetHue(), (int)(c.GetSaturation() * 100), (int)(c.GetBrightness() * 100), c.Name);
        }

        [Fact]
        public void Zoom_StepsOf33px_Between1And10Times_KeptPerPage()
        {
            using (App app = App.Fresh())
            {
                PictureBox zoom = app.Find<PictureBox>("Zoom_pbx");
                Size before = app.Ui(() => zoom.Size);
                // Before any colour is decided there is no image, so zooming in must not resize
                // the box.
                app.Click("Zin_btn");       // 画像が無ければ何もしない
                Assert.Equal(before, app.Ui(() => zoom.Size));

                app.Decide(Red, 50);
                app.Click("Zin_btn");
                // Each step adds 33 px: 1× is 33, 2× is 66, up to 10× at 330.
                Assert.Equal(new Size(66, 66), app.Ui(() => zoom.Size));
                Assert.Equal(new Point(12, 12), app.Ui(() => zoom.Location));
                // Ten more clicks from 2× would reach 12×, but the size must stop at 330 (10×).
                for (int i = 0; i < 10; i++)
                {
                    app.Click("Zin_btn");
                }
                Assert.Equal(new Size(330, 330), app.Ui(() => zoom.Size));
                // Twelve zoom-out clicks must stop at 33 (1×); the two clicks that follow leave P1
                // at 3×, 99 px.
                for (int i = 0; i < 12; i++)
                {
                    app.Click("Zout_btn");
                }
                Assert.Equal(new Size(33, 33), app.Ui(() => zoom.Size));
                app.Click("Zin_btn");
                app.Click("Zin_btn");

                // A new page starts at 1× whatever P1 uses, so one click gives 66.
                app.Decide(Blue, 150);      // P2 は 1 倍から
                app.Click("Zin_btn");
                Assert.Equal(new Size(66, 66), app.Ui(() => zoom.Size));
                app.Click("P1_btn");
                // Going back to P1 restores its 99 px, so the factor is kept for each page.
                Assert.Equal(new Size(99, 99), app.Ui(() => zoom.Size));
                app.Click("P2_btn");
                Assert.Equal(new Size(66, 66), app.Ui(() => zoom.Size));
            }
        }

        [Fact]
        public void ZoomClick_TakesClickedPixelIntoDecidedColourAndPage()
        {
            using (App app = App.Fresh())
            {
                // Red covers x 50–109 and Blue 110–169; the cursor at x 105 is on Red, 5 px left
                // of the boundary, so the captured image holds both colours.
                app.Spot(Red, 50, 50);
                app.Spot(Blue, 110, 50);
                app.HotkeyAt(105, 80);      // 拡大画像に赤と青が入る
                Assert.Equal(Red.ToArgb(), app.Back("clr1_lbl").ToArgb());
                app.Click("Zin_btn");
                app.Click("Zin_btn");
                // At 3× the image is 99 px wide and x 85 is well right of its centre, on the Blue
                // part.
                app.ClickOn(app.Find<PictureBox>("Zoom_pbx"), new Point(85, 50));
                Assert.Equal(Blue.ToArgb(), app.Back("clr1_lbl").ToArgb());
                // Value labels follow the clicked colour: R 20 in decimal, B 220 as DC in hex.
                Assert.Equal("20", app.Text("getColRval_lbl"));
                Assert.Equal("DC", app.Text("getColBhex_lbl"));
                // The click replaces the colour of the current page P1 instead of starting P2.
                Assert.Equal(Blue.ToArgb(), app.Back("P1_lbl").ToArgb());
                app.Click("P1_btn");
                Assert.Equal(Blue.ToArgb(), app.Back("clr1_lbl").ToArgb());
            }
        }

        [Fact]
        public void CopyButtons_PutEachFieldOrTheConfiguredFieldsOnClipboard()
        {
            using (App app = App.Fresh())
            {
                app.Decide(Red, 50);
                app.Click("getColRGBvalClip_btn");
                // Single-field copies carry no trailing newline, unlike the full copy.
                Assert.Equal("200,30,90", App.Clipboard());
                app.Click("getColRGBhexClip_btn");
                Assert.Equal("#C81E5A", App.Clipboard());
                app.Click("getColhslClip_btn");
                Assert.Equal(app.Text("getColHsl_lbl"), App.Clipboard());
                app.Click("getColnameClip_btn");
                // The name field is Color.Name, the lower-case ARGB hex for a colour built from
                // numbers.
                Assert.Equal("ffc81e5a", App.Clipboard());
                app.Click("getColClip_btn");
                Assert.Equal(Lines(Red), App.Clipboard());
            }
        }

        [Fact]
        public void Pages_ShowUsedPageAgain_IgnoreUnused_CopyAll_DeleteAll()
        {
            using (App app = App.Fresh())
            {
                app.Decide(Red, 50);
                app.Decide(Blue, 150);
                Assert.Equal(Blue.ToArgb(), app.Back("P2_lbl").ToArgb());

                // P3 was never used, so the decided colour stays Blue and P2_btn keeps its
                // ControlLight background.
                app.Click("P3_btn");        // 未使用のページは無視
                Assert.Equal(Blue.ToArgb(), app.Back("clr1_lbl").ToArgb());
                Assert.Equal(SystemColors.ControlLight, app.Back("P2_btn"));

                app.Click("P1_btn");
                Assert.Equal(Red.ToArgb(), app.Back("clr1_lbl").ToArgb());
                Assert.Equal("C8", app.Text("getColRhex_lbl"));
                // Showing P1 again restores its captured image too; pixel (40, 40) must be Red.
                Assert.Equal(Red.ToArgb(), app.Ui(() => ((Bitmap)app.Find<PictureBox>("Pupimg_pbx").Image).GetPixel(40, 40)).ToArgb());
                app.ClickOn(app.Find<Label>("P2_lbl"), new Point(10, 10));     // 色をクリックしても同じ
                Assert.Equal(Blue.ToArgb(), app.Back("clr1_lbl").ToArgb());

                app.Click("getColClipAll_btn");
                // Copy-all joins the used pages with one blank line between them.
                Assert.Equal(Lines(Red) + "\n" + Lines(Blue), App.Clipboard());

                app.Click("Palldel_btn");
                // Delete-all resets the page labels to ControlLightLight and clears the value
                // labels and the image.
                Assert.Equal(SystemColors.ControlLightLight, app.Back("P1_lbl"));
                Assert.Equal(SystemColors.ControlLightLight, app.Back("P2_lbl"));
                Assert.Equal("", app.Text("getColRval_lbl"));
                Assert.Null(app.Ui(() => app.Find<PictureBox>("Pupimg_pbx").Image));
                // After delete-all, the next decided colour goes to P1 again.
                app.Decide(Green, 250);     // 全削除の後は P1 から
                Assert.Equal(Green.ToArgb(), app.Back("P1_lbl").ToArgb());
                Assert.Equal(SystemColors.ControlLightLight, app.Back("P2_lbl"));
            }
        }

        [Fact]
        public void SavedColours_FillTenSlots_ComeBackAtStart_CopyAndDeleteChecked()
        {
            using (App app = App.Fresh())
            {
                // With no decided colour, saving creates no file.
                app.Click("getColRegist_btn");      // 決定色が無ければ保存しない
                Assert.False(File.Exists(App.ClrFile));
                foreach (Color c in new[] { Red, Blue, Green })
                {
                    // Offsetting x by the green channel puts each swatch elsewhere: Red at 80,
                    // Blue at 110, Green at 230.
                    app.Decide(c, 50 + c.G);
                    app.Click("getColRegist_btn");
                }
                // Three saves plus eight more is eleven: slots 4–10 take Green and the eleventh
                // does nothing, leaving a count of 10.
                for (int i = 0; i < 8; i++)     // 10 色目まで入り、11 回目は何もしない
                {
                    app.Click("getColRegist_btn");
                }
                Assert.Contains("<ClrCount>10</ClrCount>", File.ReadAllText(App.ClrFile));
                Assert.Equal(Green.ToArgb(), app.Back("ClrP10_lbl").ToArgb());
            }

            using (App app = App.Start())
            {
                // The second run must load the stored slots in order.
                Assert.Equal(new[] { Red, Blue, Green, Green }.Select(c => c.ToArgb()),
                    new[] { "ClrP1_lbl", "ClrP2_lbl", "ClrP3_lbl", "ClrP10_lbl" }.Select(n => app.Back(n).ToArgb()));
                CheckBox[] boxes = Enumerable.Range(1, 10).Select(i => app.Find<CheckBox>("ClrP" + i + "_cbx")).ToArray();

                app.Click("AllCheck_btn");
                Assert.All(boxes, b => Assert.True(app.Ui(() => b.Checked)));
                app.Click("AllUnCheck_btn");
                Assert.All(boxes, b => Assert.False(app.Ui(() => b.Checked)));

                // Slots 1 and 3 are checked, so Red and Green are copied, joined by a blank line.
                app.Ui(() => boxes[0].Checked = true);
                app.Ui(() => boxes[2].Checked = true);
                app.Click("ClrPClip_btn");
                Assert.Equal(Lines(Red) + "\n" + Lines(Green), App.Clipboard());

                // After the delete Blue moves to slot 1 and Green to slot 2; eight slots remain,
                // so the ninth check box must be disabled while the eighth stays enabled.
                app.Click("ClrPDel_btn");       // チェックした色を削除し、残りを詰める
                Assert.Equal(new[] { Blue, Green }.Select(c => c.ToArgb()),
                    new[] { "ClrP1_lbl", "ClrP2_lbl" }.Select(n => app.Back(n).ToArgb()));
                Assert.True(app.Ui(() => boxes[7].Enabled));
                Assert.False(app.Ui(() => boxes[8].Enabled));
                Assert.Contains("<ClrCount>8</ClrCount>", File.ReadAllText(App.ClrFile));
                // The file stores each colour as hex without #, Blue as 143CDC.
                Assert.Contains("<string>143CDC</string>", File.ReadAllText(App.ClrFile));
            }

            File.Delete(App.ClrFile);
            // A directory at the file's path makes writing the saved colours fail.
            Directory.CreateDirectory(App.ClrFile);     // 書けない保存先では、保存の失敗を知らせる
            try
            {
                using (App app = App.Start())
                {
                    app.Decide(Red, 50);
                    Button save = app.Find<Button>("getColRegist_btn");
                    bool done = false;
                    // Queued with BeginInvoke because the message box blocks the click handler
                    // until it is closed.
                    app.Main.BeginInvoke((System.Action)(() => { save.PerformClick(); done = true; }));
                    Assert.Equal("保存色の書込に失敗しました", PickTests.MessageBoxText(app));
                    App.WaitFor(() => done);    // メッセージの窓が閉じ切ってから終える
                }
            }
            finally
            {
                // Removing the directory in finally lets later runs create the save file again.
                Directory.Delete(App.ClrFile);
            }
        }
    }
}
