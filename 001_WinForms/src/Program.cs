using System;
using System.Windows.Forms;

namespace WinForms
{
    static class Program
    {
        /// <summary>
        /// The start of Natural Billing: its main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new MainWindow());
        }
    }
}
