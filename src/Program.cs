using System;
using System.Windows.Forms;

namespace AutoSearchLP
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until the form closes; all searches run on this one message-loop thread.
            Application.Run(new Form1());
        }
    }
}
