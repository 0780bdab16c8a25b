using System;
using System.Windows.Forms;

namespace DormeVan.WinMain
{
    /// <summary>
    /// The client's shared helpers: message boxes, combo binding and value conversion.
    /// </summary>
    public class Helper
    {
        public static void MsgWarning(string text)
        {
            MessageBox.Show(text, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
