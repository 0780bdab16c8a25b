using System;
using System.Data;
using System.Windows.Forms;

namespace DormeVan.WinMain
{
    /// <summary>
    /// The main window. It holds the session that the module's forms read.
    /// </summary>
    public class frmMain : Form
    {
        /// <summary>The appSettings key of the service address.</summary>
        public const string c_ServiceUriKey = "ServiceUrl";

        /// <summary>The session guid that Login returned; sent in the header of every call.</summary>
        public static string guid;
    }
}
