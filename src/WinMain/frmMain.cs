using System;
using System.Data;
using System.Windows.Forms;
using DormeVan.WinTruck;

namespace DormeVan.WinMain
{
    /// <summary>
    /// The main window: an MDI container with a menu entry for each of the module's lists. It
    /// holds the session that the module's forms read.
    /// </summary>
    public class frmMain : Form
    {
        /// <summary>The appSettings key of the service address.</summary>
        public const string c_ServiceUriKey = "ServiceUrl";

        /// <summary>The session guid that Login returned; sent in the header of every call.</summary>
        public static string guid;
        /// <summary>The code and master tables of the session, from GetMemoryDB.</summary>
        public static DataSet memoryDB;
        public static string operatorID;
        public static string branchID;
        public static string branchShort;
        public static string companyName;
        public static DataRow rowBranch;
        public static DataRow rowOperator;

        public frmMain()
        {
            this.IsMdiContainer = true;
            this.Text = companyName + " - " + branchShort + " - " + (rowOperator == null ? "" : rowOperator["OperatorName"]);
            this.Size = new System.Drawing.Size(1200, 900);
            this.WindowState = FormWindowState.Maximized;
            MenuStrip menu = new MenuStrip();
            ToolStripMenuItem truck = new ToolStripMenuItem("拖车");
            truck.DropDownItems.Add(ListEntry("车辆管理", delegate { return new frmTTruckList(); }));
            truck.DropDownItems.Add(ListEntry("司机管理", delegate { return new frmTDriverList(); }));
            truck.DropDownItems.Add(ListEntry("拖车货源管理", delegate { return new frmTTruckSourceList(); }));
            truck.DropDownItems.Add(ListEntry("拖车作业列表", delegate { return new frmTJobList(); }));
            menu.Items.Add(truck);
            this.MainMenuStrip = menu;
            this.Controls.Add(menu);
        }

        /// <summary>
        /// A menu entry that opens its list form as an MDI child.
        /// </summary>
        ToolStripMenuItem ListEntry(string text, Func<Form> create)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(text);
            item.Click += delegate
            {
                Form list = create();
                list.MdiParent = this;
                list.Show();
            };
            return item;
        }

        /// <summary>
        /// Logs on through WSLayer and loads the session from GetMemoryDB. Returns false when the
        /// logon fails, after WSLayer has shown its dialog.
        /// </summary>
        public static bool Logon(string username, string password)
        {
            string session = WSLayer.Login(username, password);
            if (session == null) return false;
            guid = session;
            DataSet ds = WSLayer.GetMemoryDB();
            if (ds == null) return false;
            memoryDB = ds;
            rowBranch = ds.Tables["LoginBranch"].Rows[0];
            rowOperator = ds.Tables["LoginOperator"].Rows[0];
            operatorID = rowOperator["OperatorID"].ToString();
            branchID = rowBranch["BranchID"].ToString();
            branchShort = rowBranch["BranchShort"].ToString();
            companyName = rowBranch["CompanyName"].ToString();
            return true;
        }
    }
}
