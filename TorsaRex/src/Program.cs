using System;
using System.Windows.Forms;

namespace TorsaRex
{
    static class Program
    {
        /// <summary>
        /// The backup tray program: it runs without a window, and its window opens from the tray
        /// icon after the login. app.txt is read from the working directory.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Backup backup = new Backup();
            Application.Run();
            GC.KeepAlive(backup);
        }
    }
}
