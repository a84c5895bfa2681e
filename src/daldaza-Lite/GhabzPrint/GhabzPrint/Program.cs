using System;
using System.Windows.Forms;

namespace GhabzPrint
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application: GhabzPrint.exe IdGhabz Year Doreh
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmPrint(args[0], args[1], args[2]));
        }
    }
}
