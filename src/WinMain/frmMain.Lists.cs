using System.Windows.Forms;
using DormeVan.WinTruck;

namespace DormeVan.WinMain
{
    public partial class frmMain
    {
        partial void CreateListForm(string text, ref Form list)
        {
            switch (text)
            {
                case "车辆管理": list = new frmTTruckList(); break;
                case "司机管理": list = new frmTDriverList(); break;
                case "拖车货源管理": list = new frmTTruckSourceList(); break;
                case "拖车作业列表": list = new frmTJobList(); break;
            }
        }
    }
}
