using System;
using System.Windows.Forms;

namespace SELRAVIO
{
    static class Program
    {
        /// <summary>
        /// SELRAVIO.exe opens the settings window; SELRAVIO.exe &lt;customer number&gt; opens the
        /// customer screen of that customer. app.txt is read from the working directory.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length > 0)
                Application.Run(new nehol.prte_lkoah(int.Parse(args[0])));
            else
                Application.Run(new setting.settings());
        }
    }
}
