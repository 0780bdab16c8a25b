using System.Windows.Forms;

namespace DormeVan.WinMain
{
    /// <summary>
    /// The base of the client's forms.
    /// </summary>
    public class frmBase : Form
    {
    }
}
