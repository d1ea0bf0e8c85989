using System;
using System.Windows.Forms;

namespace Tez
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            // This must run before the first window is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            // "Form1" as the first argument starts the round-by-round simulation instead of the
            // main window.
            if (args.Length > 0 && args[0] == "Form1")
            {
                Application.Run(new Form1());
            }
            else
            {
                Application.Run(new FormMain());
            }
        }
    }
}
