/*
 * Starts the application: a static constructor turns on visual styles on NT-family Windows with
 * major version 6 or later, and Main then runs MainFm as the main window.
 */
using System;
using System.Windows.Forms;

namespace colorpu
{
    static class Program
    {
        static Program()
        {
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                try
                {
                    // Vista以降の場合
                    if (6 <= Environment.OSVersion.Version.Major)
                    {
                        System.Windows.Forms.Application.EnableVisualStyles();
                        System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
                    }
                }
                catch (Exception e)
                {
                    // A failure here only shows the message; Main still runs afterwards.
                    MessageBox.Show(e.Message, "例外");
                }
            }
        }

        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new MainFm());
        }
    }
}
