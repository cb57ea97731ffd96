using System;
using System.Windows.Forms;

namespace SELRAVIO
{
    static class Program
    {
        /// <summary>
        /// SELRAVIO.exe opens the settings window. Both it and app.txt are read from the working
        /// directory.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new setting.settings());
        }
    }
}
