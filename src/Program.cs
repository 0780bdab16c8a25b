using System;
using System.Windows.Forms;

namespace DormeVan.WinTruck
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new DormeVan.WinMain.frmMain());
        }
    }
}
