using System;
using System.Windows.Forms;

namespace SytaRia
{
    static class Program
    {
        /// <summary>
        /// Opens the form in the mode named by the first argument: EXPORTAR, IMPORTAR or
        /// IMPORTAR100C (any other value, or none, opens the export).
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm(args.Length > 0 ? args[0] : string.Empty));
        }
    }
}
