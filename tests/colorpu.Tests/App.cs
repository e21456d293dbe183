/*
 * Runs colorpu's own entry point on a second STA thread and drives its windows from the test
 * thread, sending every control access to the UI thread through MainFm.Invoke. Start finds the
 * non-public Program.Main by reflection, then polls until the main form has a handle and, by
 * default, until the eyedropper window is visible. Real mouse and key input goes through xdotool,
 * clipboard text comes back through xclip, and Activate writes the root window's active-window
 * property directly. Dispose closes every other open form before the main one and fails the test
 * if the UI thread has not ended within ten seconds.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace colorpu.Tests
{
    /// <summary>
    /// colorpu を Program.Main のとおりに起動し、UI スレッド上で操作する (Xvfb 上で xdotool も使う)
    /// </summary>
    internal sealed class App : IDisposable
    {
        /// <summary>
        /// Folder of the assembly that defines MainFm, so the paths below point where the running
        /// program reads and writes.
        /// </summary>
        static readonly string ExeDir = Path.GetDirectoryName(typeof(MainFm).Assembly.Location);
        // MainFm と同じく "\\" で繋いだ名前 (Mono では exe フォルダの横の 1 ファイル)
        public static readonly string ConfigFile = ExeDir + "\\設定情報\\PCconfig.xml";
        public static readonly string ClrFile = ExeDir + "\\保存情報\\CPFn.xml";

        /// <summary>
        /// Fixed sample colours whose hex forms the tests compare as text, e.g. Blue (20, 60, 220)
        /// is #143CDC.
        /// </summary>
        public static readonly Color Red = Color.FromArgb(200, 30, 90);
        public static readonly Color Blue = Color.FromArgb(20, 60, 220);
        public static readonly Color Green = Color.FromArgb(40, 180, 70);

        /// <summary>
        /// Stays null until Start's polling condition assigns it.
        /// </summary>
        public MainFm Main;
        private Thread _thread;

        /// <summary>前回の設定・保存色を消して起動する</summary>
        public static App Fresh()
        {
            // Deleting both files is what lets tests expect the defaults seen after a fresh start
            // (Alt + C, every copy option checked) and no saved colours.
            File.Delete(ConfigFile);
            File.Delete(ClrFile);
            return Start();
        }

        /// <summary>Program.Main を別スレッドで起動し、本窓を待つ (waitPickup: Shown の終わりまで)</summary>
        public static App Start(bool waitPickup = true)
        {
            App app = new App();
            // If the Program class cannot be found, GetType returns null and GetMethod throws
            // here, before any thread starts.
            MethodInfo main = typeof(MainFm).Assembly.GetType("colorpu.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            app._thread = new Thread(() => main.Invoke(null, null));
            // Must be called before Start; Windows Forms and the clipboard need a single-threaded
            // apartment.
            app._thread.SetApartmentState(ApartmentState.STA);
            app._thread.Start();
            // The condition also stores the form on each poll; IsHandleCreated is required because
            // Invoke on a control without a handle throws.
            WaitFor(() => (app.Main = Application.OpenForms.OfType<MainFm>().FirstOrDefault()) != null && app.Main.IsHandleCreated);
            if (waitPickup)
            {
                app.WaitForPickup();
            }
            return app;
        }

        /// <summary>スポイト窓が (再び) 出るのを待つ</summary>
        public void WaitForPickup()
        {
            // Pickup and Visible are read on the UI thread because OpenForms belongs to it.
            WaitFor(() => Ui(() => Pickup != null && Pickup.Visible));
        }

        /// <summary>
        /// Polls every 50 ms and fails the test through Assert instead of returning false; cond
        /// runs on the calling thread, so it must marshal UI access itself.
        /// </summary>
        public static void WaitFor(Func<bool> cond, int ms = 10000)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (!cond())
            {
                Assert.True(sw.ElapsedMilliseconds < ms, "timed out");
                Thread.Sleep(50);
            }
        }

        public T Ui<T>(Func<T> f)
        {
            // Invoke blocks until f has run on the UI thread; an exception thrown inside f
            // surfaces here.
            return (T)Main.Invoke(f);
        }

        public void Ui(Action a)
        {
            Main.Invoke(a);
        }

        /// <summary>本窓 (または窓 f) の中のコントロールを名前で探す</summary>
        public T Find<T>(string name, Form f = null) where T : Control
        {
            // Searches child containers such as group boxes as well; indexing [0] throws if no
            // control has that name. Called from inside Ui, Invoke runs directly on the UI thread,
            // so nesting is fine.
            return Ui(() => (T)(f ?? Main).Controls.Find(name, true)[0]);
        }

        public string Text(string name)
        {
            Control c = Find<Control>(name);
            return Ui(() => c.Text);
        }

        public Color Back(string name)
        {
            Control c = Find<Control>(name);
            return Ui(() => c.BackColor);
        }

        public void Click(string name, Form f = null)
        {
            Ui(() => Find<Button>(name, f).PerformClick());
        }

        /// <summary>モーダル窓を開く釦を押し、開いた窓 T を返す</summary>
        public T Open<T>(string name) where T : Form
        {
            Button b = Find<Button>(name);
            // Queued with BeginInvoke because the click opens a modal dialog and would not return
            // until it closes; the loop then waits for a visible form of type T.
            Main.BeginInvoke((Action)(() => b.PerformClick()));
            T fm = null;
            WaitFor(() => (fm = Ui(() => Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible))) != null);
            return fm;
        }

        public PickupFm Pickup
        {
            // Disposed instances are skipped because the eyedropper window can close and show
            // again.
            get { return Application.OpenForms.OfType<PickupFm>().FirstOrDefault(f => !f.IsDisposed); }
        }

        /// <summary>画面上に色見本の窓を出す</summary>
        public void Spot(Color c, int x, int y)
        {
            // The swatch is 60 × 60 and stays open until Dispose closes every form; the
            // half-second sleep gives it time to paint before pixels are read.
            Ui(() =>
            {
                Form f = new Form();
                f.FormBorderStyle = FormBorderStyle.None;
                f.StartPosition = FormStartPosition.Manual;
                f.ShowInTaskbar = false;
                f.BackColor = c;
                f.Bounds = new Rectangle(x, y, 60, 60);
                f.Show();
            });
            Thread.Sleep(500);
        }

        /// <summary>カーソルを (x, y) に置いてホットキーで色を決定する (MainFm.WndProc の WM_HOTKEY)</summary>
        public void HotkeyAt(int x, int y, string key = "alt+c")
        {
            Xdo("mousemove " + x + " " + y);
            Xdo("key " + key);
            // Gives the hotkey message time to update the labels before callers assert.
            Thread.Sleep(800);
        }

        /// <summary>コントロール c の点 p を実際にクリックする</summary>
        public void ClickOn(Control c, Point p)
        {
            p = Ui(() => c.PointToScreen(p));
            Xdo("mousemove " + p.X + " " + p.Y + " click 1");
            Thread.Sleep(500);
        }

        /// <summary>色見本を (x, 50) に出し、その上でホットキーを押して決定する</summary>
        public void Decide(Color c, int x)
        {
            Spot(c, x, 50);
            // Aims at the swatch centre: x = 50 puts the swatch over 50–109 by 50–109 and the
            // cursor at (80, 80).
            HotkeyAt(x + 30, 80);
        }

        [DllImport("libX11")] static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport("libX11")] static extern IntPtr XDefaultRootWindow(IntPtr dpy);
        [DllImport("libX11")] static extern IntPtr XInternAtom(IntPtr dpy, string name, bool onlyIfExists);
        [DllImport("libX11")] static extern int XChangeProperty(IntPtr dpy, IntPtr w, IntPtr property, IntPtr type, int format, int mode, ref IntPtr data, int n);
        [DllImport("libX11")] static extern int XCloseDisplay(IntPtr dpy);

        /// <summary>ウィンドウマネージャのように本窓をアクティブにする (Xvfb には WM が無い)</summary>
        public void Activate()
        {
            IntPtr w = Ui(() => Main.Handle);
            IntPtr dpy = XOpenDisplay(IntPtr.Zero);
            // Format 32 means 32-bit items, mode 0 replaces the property, and one item holds the
            // main window's handle as the window id.
            XChangeProperty(dpy, XDefaultRootWindow(dpy), XInternAtom(dpy, "_NET_ACTIVE_WINDOW", false), (IntPtr)33 /* XA_WINDOW */, 32, 0, ref w, 1);
            XCloseDisplay(dpy);
        }

        public static string Xdo(string args)
        {
            return Run("xdotool", args);
        }

        public static string Clipboard()
        {
            return Run("xclip", "-o -selection clipboard");
        }

        static string Run(string exe, string args)
        {
            // Output is read to the end before WaitForExit so a full pipe cannot block the child
            // process.
            using (Process p = Process.Start(new ProcessStartInfo(exe, args) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                string s = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                Thread.Sleep(100);
                return s;
            }
        }

        public void Dispose()
        {
            // Other forms are copied to a list first because closing them changes OpenForms;
            // closing Main last lets Program.Main return so the thread can end.
            Main.BeginInvoke((Action)(() =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != Main).ToList())
                {
                    f.Close();
                }
                Main.Close();
            }));
            Assert.True(_thread.Join(10000));
        }
    }
}
