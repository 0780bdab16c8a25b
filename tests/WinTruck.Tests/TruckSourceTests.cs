using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DormeVan.WinMain;
using DormeVan.WinTruck;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace WinTruck.Tests
{
    [Collection("server")]
    public class TruckSourceTests
    {
        public TruckSourceTests(Server server)
        {
            server.Use();
        }

        /// <summary>A control or field of a form, by its name in the form's code.</summary>
        static T Get<T>(object form, string name)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (f != null)
                    return (T)f.GetValue(form);
            }
            throw new ArgumentException(name);
        }

        static void Click(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Shows the main window and opens the truck source list from its menu.</summary>
        static frmTTruckSourceList OpenList(out frmMain main)
        {
            main = new frmMain();
            main.Show();
            Application.DoEvents();
            return (frmTTruckSourceList)Ui.OpenFromMenu(main, "拖车货源管理");
        }

        /// <summary>Clicks the list's New button and types a source into the edit form it opens.</summary>
        static frmTtruckSourceMng NewSource(frmTTruckSourceList list, string customer, string twenty, string goods)
        {
            Click(list, "UBNew");
            frmTtruckSourceMng f = Ui.Find<frmTtruckSourceMng>();
            Get<UltraCombo>(f, "UCCustomer").Text = customer;
            Get<UltraCombo>(f, "UCPickupStackID").Text = "蛇口码头";
            Get<UltraCombo>(f, "UCDeliveryStackID").Text = "盐田码头";
            Get<UltraCombo>(f, "UCTRegionID").Text = "南山";
            Get<UltraNumericEditor>(f, "UNE20").Text = twenty;
            Get<UltraTextEditor>(f, "GoodsName").Text = goods;
            return f;
        }

        /// <summary>Searches the list by free text; the grid's rows, or none.</summary>
        static DataView Search(frmTTruckSourceList list, string text)
        {
            Get<UltraCombo>(list, "UCQueryScheme").Text = text;
            Click(list, "UBSearch");
            return (DataView)Get<UltraGrid>(list, "UGList").DataSource;
        }

        static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        [Fact]
        public void AddingASourceSavesItAndSwitchesToModify()
        {
            string goods = Unique("新增货");
            Ui.Run(() =>
            {
                frmMain main;
                frmTTruckSourceList list = OpenList(out main);
                frmTtruckSourceMng f = NewSource(list, "华达电子", "2", goods);
                string newId = Get<UltraTextEditor>(f, "UTETTruckSourceID").Text;
                Assert.NotEqual("", newId);
                Assert.Equal("周小姐", Get<UltraCombo>(f, "UCCustomerPIC").Text);
                Ui.Shown.Clear();
                Click(f, "UBSave");
                Assert.Equal(new[] { "保存成功!" }, Ui.Shown.ToArray());
                string id = Get<UltraTextEditor>(f, "UTETTruckSourceID").Text;
                Assert.Equal("M", f.mode);
                Assert.Equal("拖车货源(" + id + ")", f.Text);
                Assert.True(Get<Button>(f, "UBTruck").Enabled);

                DataRow saved = WSLayer.GetTTruckSourceByTTruckSourceID(id).Tables["TTruckSource"].Rows[0];
                Assert.Equal("C000001", saved["CustomerID"]);
                Assert.Equal("ST01", saved["PickupStackID"]);
                Assert.Equal("TR001", saved["TRegionID"]);
                Assert.Equal(2, Convert.ToInt32(saved["Container20Number"]));
                Assert.Equal(goods, saved["GoodsName"]);
                main.Close();
            });
        }

        [Fact]
        public void EditingASourceKeepsItsMode()
        {
            string goods = Unique("出口货");
            Ui.Run(() =>
            {
                frmMain main;
                frmTTruckSourceList list = OpenList(out main);
                frmTtruckSourceMng f = NewSource(list, "华达电子", "1", goods);
                Get<UltraOptionSet>(f, "UOSTTruckMode").Value = "Export";
                Click(f, "UBSave");
                string id = Get<UltraTextEditor>(f, "UTETTruckSourceID").Text;
                f.Close();

                DataView rows = Search(list, goods);
                Assert.Equal(1, rows.Count);
                UltraGrid grid = Get<UltraGrid>(list, "UGList");
                grid.CurrentCell = grid.Rows[0].Cells[0];
                Click(list, "UBModify");
                f = Ui.Find<frmTtruckSourceMng>();
                Assert.Equal("M", f.mode);
                Assert.Equal("Export", Get<UltraOptionSet>(f, "UOSTTruckMode").Value);
                Get<UltraTextEditor>(f, "UTEMemo").Text = "改过";
                Click(f, "UBSave");

                DataRow saved = WSLayer.GetTTruckSourceByTTruckSourceID(id).Tables["TTruckSource"].Rows[0];
                Assert.Equal("Export", saved["TJobModeID"]);
                Assert.Equal("改过", saved["Memo"]);
                main.Close();
            });
        }

        [Fact]
        public void SearchFindsSourcesBySchemeAndByText()
        {
            string goods = Unique("搜索货");
            Ui.Run(() =>
            {
                frmMain main;
                frmTTruckSourceList list = OpenList(out main);
                frmTtruckSourceMng f = NewSource(list, "新海贸易", "2", goods);
                Click(f, "UBSave");
                string id = Get<UltraTextEditor>(f, "UTETTruckSourceID").Text;
                f.Close();

                DataView rows = Search(list, goods);
                Assert.Equal(1, rows.Count);
                Assert.Equal(id, rows[0]["TTruckSourceID"]);
                Assert.Equal(2, Convert.ToInt32(rows[0]["20Leavings"]));
                Assert.Equal(0, Convert.ToInt32(rows[0]["20Completed"]));

                Get<UltraCombo>(list, "UCQueryScheme").Text = "未完成货源";
                Click(list, "UBSearch");
                rows = (DataView)Get<UltraGrid>(list, "UGList").DataSource;
                Assert.NotEmpty(rows.Table.Select("TTruckSourceID='" + id + "'"));
                Assert.Empty(rows.Table.Select("TTruckSourceStatusID<>'Normal'"));
                main.Close();
            });
        }

        [Fact]
        public void DispatchOpensAPrefilledJobAndItsSaveTakesOneContainer()
        {
            string goods = Unique("派车货");
            Ui.Run(() =>
            {
                frmMain main;
                frmTTruckSourceList list = OpenList(out main);
                frmTtruckSourceMng f = NewSource(list, "华达电子", "2", goods);
                Click(f, "UBSave");
                string id = Get<UltraTextEditor>(f, "UTETTruckSourceID").Text;

                Click(f, "UBTruck");
                frmTJobMng job = Ui.Find<frmTJobMng>();
                Assert.Equal("NP", job.mode);
                Assert.Equal(id, job.UCTTruckSource.Value);
                Assert.Equal("C000001", Get<UltraCombo>(job, "UCCustomer").Value);
                Assert.Equal("ST01", Get<UltraCombo>(job, "UCPickupStackID1").Value);
                Assert.Equal("ST02", Get<UltraCombo>(job, "UCDeliveryStackID1").Value);
                Ui.Shown.Clear();
                Click(job, "UBSave");
                Assert.Contains("保存成功!", Ui.Shown);
                job.Close();

                Click(f, "UBReDo");
                Assert.Equal(1m, Get<UltraNumericEditor>(f, "UNTNUN1").Value);
                Assert.Equal(1m, Get<UltraNumericEditor>(f, "UNEDONE1").Value);
                Assert.Equal(1, Get<UltraGrid>(f, "UGTruck").Rows.Count);
                main.Close();
            });
        }

        [Fact]
        public void SaveWithoutCountsIsRefused()
        {
            Ui.Run(() =>
            {
                frmMain main;
                frmTTruckSourceList list = OpenList(out main);
                frmTtruckSourceMng f = NewSource(list, "华达电子", "0", Unique("无柜"));
                Ui.Shown.Clear();
                Click(f, "UBSave");
                Assert.Equal(new[] { "至少填写一种柜的数量!" }, Ui.Shown.ToArray());
                Assert.Equal("N", f.mode);
                main.Close();
            });
        }

        [Fact]
        public void SaveWithoutCustomerIsRefused()
        {
            Ui.Run(() =>
            {
                frmMain main;
                frmTTruckSourceList list = OpenList(out main);
                frmTtruckSourceMng f = NewSource(list, "", "1", Unique("无客户"));
                Ui.Shown.Clear();
                Click(f, "UBSave");
                Assert.Equal(new[] { "请选择一个托运人!" }, Ui.Shown.ToArray());
                Assert.Equal("N", f.mode);
                main.Close();
            });
        }

        [Fact]
        public void DispatchWithNoContainerLeftIsRefused()
        {
            string goods = Unique("派完货");
            Ui.Run(() =>
            {
                frmMain main;
                frmTTruckSourceList list = OpenList(out main);
                frmTtruckSourceMng f = NewSource(list, "华达电子", "1", goods);
                Click(f, "UBSave");
                string id = Get<UltraTextEditor>(f, "UTETTruckSourceID").Text;

                DataSet job = WSLayer.GetTJobByCondition("WHERE 1=0");
                job.Tables["TJob"].Rows.Add(job.Tables["TJob"].NewRow());
                DataRow row = job.Tables["TJob"].Rows[0];
                row["TTruckSourceID"] = id;
                row["TTransitTypeID"] = "TT0001";
                row["TJobStatusID"] = "Normal";
                row["BranchID"] = frmMain.branchID;
                DataSet balance = WSLayer.GetTJobBalanceByCondition("WHERE 1=0");
                Assert.True(WSLayer.SaveTJob2(ref job, ref balance));

                Ui.Shown.Clear();
                Click(f, "UBTruck");
                Assert.Equal(new[] { "已没有20柜需要运输!" }, Ui.Shown.ToArray());
                Assert.Null(Ui.Find<frmTJobMng>());

                Search(list, goods);
                UltraGrid grid = Get<UltraGrid>(list, "UGList");
                grid.CurrentCell = grid.Rows[0].Cells[0];
                Assert.Equal(System.Drawing.Color.SpringGreen, grid.ActiveRow.Appearance.BackColor);
                main.Close();
            });
        }
    }
}
