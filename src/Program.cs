using System;
using System.Windows.Forms;
using DormeVan.WinMain;

namespace DormeVan.WinTruck
{
    static class Program
    {
        /// <summary>
        /// Shows the login dialog, then the main window with the session loaded.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            if (new frmLogin().ShowDialog() != DialogResult.OK) return;
            Application.Run(new frmMain());
        }
    }
}
