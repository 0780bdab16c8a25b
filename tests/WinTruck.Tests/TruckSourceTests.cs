/*
 * Drives the truck-source (cargo source) screens. Each test opens the list from frmMain's menu and
 * creates a source through NewSource. It then checks the edit form's state and the rows stored
 * through WSLayer. Several tests reach private Leave handlers through reflection to run what
 * leaving a combo would do: creating a missing customer, region or factory address. Others change
 * stored rows through WSLayer between two UI steps, or insert a job directly, to set up states the
 * UI would only reach after several steps. Goods names carry a random suffix from Unique, so a
 * search by them finds just the source the test made.
 */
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
using static WinTruck.Tests.Ui;

namespace WinTruck.Tests
{
    /// <summary>
    /// Shares the "server" collection with the other test classes here, so xUnit runs them one
    /// after another against the same Server fixture.
    /// </summary>
    [Collection("server")]
    public class TruckSourceTests
    {
        public TruckSourceTests(Server server)
        {
            server.Use();
        }

        /// <summary>Shows the main window and opens the truck source list from its menu.</summary>
        static frmTTruckSourceList OpenList(out frmMain main)
        {
            // Handed back through the out parameter so each test can close the main window at its
            // end.
            main = new frmMain();
            main.Show();
            // Lets the shown main window finish its pending messages before the menu is used.
            Application.DoEvents();
            return (frmTTruckSourceList)Ui.OpenFromMenu(main, "拖车货源管理");
        }

        /// <summary>Clicks the list's New button and types a source into the edit form it opens.</summary>
        static frmTtruckSourceMng NewSource(frmTTruckSourceList list, string customer, string twenty, string goods)
        {
            // New is expected to open a frmTtruckSourceMng, which Ui.Find then returns for
            // filling.
            Click(list, "UBNew");
            frmTtruckSourceMng f = Ui.Find<frmTtruckSourceMng>();
            Get<UltraCombo>(f, "UCCustomer").Text = customer;
            // The pickup and delivery stacks and the region are fixed for every source; only the
            // customer, the 20' count and the goods vary.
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
            // The grid's DataSource is cast to DataView, so this fails if the grid is bound to
            // anything else.
            return (DataView)Get<UltraGrid>(list, "UGList").DataSource;
        }

        /// <summary>Runs the handler that the control's Leave event is wired to, as leaving it does.</summary>
        static void Leave(object form, string control)
        {
            // The handler is looked up by the name pattern "<control>_Leave" and called with a
            // null sender. If no private instance method has that name, GetMethod returns null and
            // the call throws.
            form.GetType().GetMethod(control + "_Leave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
            Application.DoEvents();
        }

        static string Unique(string prefix)
        {
            // Eight hex characters of a new Guid, enough that a search by the result finds only
            // this test's row.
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
                // The new source is expected to have its ID before it is saved.
                string newId = Get<UltraTextEditor>(f, "UTETTruckSourceID").Text;
                Assert.NotEqual("", newId);
                // Choosing the customer must fill its contact person without further input.
                Assert.Equal("周小姐", Get<UltraCombo>(f, "UCCustomerPIC").Text);
                Ui.Shown.Clear();
                Click(f, "UBSave");
                Assert.Equal(new[] { "保存成功!" }, Ui.Shown.ToArray());
                string id = Get<UltraTextEditor>(f, "UTETTruckSourceID").Text;
                // A successful save switches the form from new ("N") to modify ("M"). Its title
                // then carries the new ID, and dispatch (UBTruck) becomes available.
                Assert.Equal("M", f.mode);
                Assert.Equal("拖车货源(" + id + ")", f.Text);
                Assert.True(Get<Button>(f, "UBTruck").Enabled);

                DataRow saved = WSLayer.GetTTruckSourceByTTruckSourceID(id).Tables["TTruckSource"].Rows[0];
                Assert.Equal("C000001", saved["CustomerID"]);
                // Stack and region names typed in NewSource are stored as their IDs, "ST01" and
                // "TR001".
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
                // The mode option is set to Export so the reopened form can be checked for showing
                // it.
                Get<UltraOptionSet>(f, "UOSTTruckMode").Value = "Export";
                Click(f, "UBSave");
                string id = Get<UltraTextEditor>(f, "UTETTruckSourceID").Text;
                f.Close();
                DataSet ds = WSLayer.GetTTruckSourceByTTruckSourceID(id); // created by another operator
                ds.Tables["TTruckSource"].Rows[0]["Creator"] = "op2";
                // Creator and CreateTime are overwritten in storage to values the form never
                // wrote; the asserts at the end expect the UI save to keep them.
                ds.Tables["TTruckSource"].Rows[0]["CreateTime"] = new DateTime(2024, 1, 3);
                // SaveTTruckSource takes the DataSet by ref, so ds may be replaced by the call.
                Assert.True(WSLayer.SaveTTruckSource(ref ds));

                DataView rows = Search(list, goods);
                Assert.Equal(1, rows.Count);
                UltraGrid grid = Get<UltraGrid>(list, "UGList");
                // Makes the first found row current so Modify opens that source.
                grid.CurrentCell = grid.Rows[0].Cells[0];
                Click(list, "UBModify");
                f = Ui.Find<frmTtruckSourceMng>();
                Assert.Equal("M", f.mode);
                Assert.Equal("Export", Get<UltraOptionSet>(f, "UOSTTruckMode").Value);
                Get<UltraTextEditor>(f, "UTEMemo").Text = "改过";
                Click(f, "UBSave");

                DataRow saved = WSLayer.GetTTruckSourceByTTruckSourceID(id).Tables["TTruckSource"].Rows[0];
                // The UOSTTruckMode option is stored in the TJobModeID column.
                Assert.Equal("Export", saved["TJobModeID"]);
                Assert.Equal("改过", saved["Memo"]);
                Assert.Equal("op2", saved["Creator"]);
                Assert.Equal(new DateTime(2024, 1, 3), Convert.ToDateTime(saved["CreateTime"]));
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
                // A fresh source with two 20' containers should show two left and none completed.
                Assert.Equal(2, Convert.ToInt32(rows[0]["20Leavings"]));
                Assert.Equal(0, Convert.ToInt32(rows[0]["20Completed"]));

                // "未完成货源" is typed as a saved scheme name, not as free text.
                Get<UltraCombo>(list, "UCQueryScheme").Text = "未完成货源";
                Click(list, "UBSearch");
                rows = (DataView)Get<UltraGrid>(list, "UGList").DataSource;
                // Table.Select searches the view's whole table rather than only the rows the view
                // shows.
                Assert.NotEmpty(rows.Table.Select("TTruckSourceID='" + id + "'"));
                // The scheme must bring back only rows whose status is Normal.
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

                // Dispatch from the saved source opens a job form in mode "NP", already linked to
                // the source and filled with its customer and stacks.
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

                // UBReDo reloads the source; after one saved job, one container is expected in
                // each of the two counters.
                Click(f, "UBReDo");
                Assert.Equal(1m, Get<UltraNumericEditor>(f, "UNTNUN1").Value);
                Assert.Equal(1m, Get<UltraNumericEditor>(f, "UNEDONE1").Value);
                UltraGrid jobs = Get<UltraGrid>(f, "UGTruck");
                Assert.Equal(1, jobs.Rows.Count);
                // The grid of jobs is on the tab control's second page, which is selected before a
                // row is picked and UBList is clicked.
                Get<TabControl>(f, "ultraTabControl1").SelectedIndex = 1;
                jobs.CurrentCell = jobs.Rows[0].Cells[0];
                Click(f, "UBList");
                job = Ui.Find<frmTJobMng>();
                // Opening from that list is expected in mode "MC", showing the job whose TJobID
                // the row holds.
                Assert.Equal("MC", job.mode);
                Assert.Equal(jobs.Rows[0].Cells["TJobID"].Value, job.id);
                main.Close();
            });
        }

        [Fact]
        public void SaveWithoutCountsOrCustomerIsRefused()
        {
            Ui.Run(() =>
            {
                frmMain main;
                frmTTruckSourceList list = OpenList(out main);
                // Each case is {customer, 20' count, expected message}. A zero count with a
                // customer, or a count with an empty customer, must each be refused with its own
                // message.
                foreach (string[] c in new[] { new[] { "华达电子", "0", "至少填写一种柜的数量!" }, new[] { "", "1", "请选择一个托运人!" } })
                {
                    frmTtruckSourceMng f = NewSource(list, c[0], c[1], Unique("拒存"));
                    Ui.Shown.Clear();
                    Click(f, "UBSave");
                    Assert.Equal(new[] { c[2] }, Ui.Shown.ToArray());
                    // A refused save leaves the form in new mode.
                    Assert.Equal("N", f.mode);
                    f.Close();
                }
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

                // "WHERE 1=0" returns no rows, so the call only yields an empty DataSet of the
                // right shape to add a job row to.
                DataSet job = WSLayer.GetTJobByCondition("WHERE 1=0");
                job.Tables["TJob"].Rows.Add(job.Tables["TJob"].NewRow());
                DataRow row = job.Tables["TJob"].Rows[0];
                row["TTruckSourceID"] = id;
                row["TTransitTypeID"] = "TT0001";
                row["TJobStatusID"] = "Normal";
                row["BranchID"] = frmMain.branchID;
                DataSet balance = WSLayer.GetTJobBalanceByCondition("WHERE 1=0");
                // A job tied to the source is saved directly. It uses up the single 20' container
                // without going through the dispatch form.
                Assert.True(WSLayer.SaveTJob2(ref job, ref balance));

                Ui.Shown.Clear();
                Click(f, "UBTruck");
                // With nothing left, dispatch shows the refusal and opens no job form.
                Assert.Equal(new[] { "已没有20柜需要运输!" }, Ui.Shown.ToArray());
                Assert.Null(Ui.Find<frmTJobMng>());

                Search(list, goods);
                UltraGrid grid = Get<UltraGrid>(list, "UGList");
                grid.CurrentCell = grid.Rows[0].Cells[0];
                // The list is expected to mark the row of a source with nothing left by a
                // SpringGreen background.
                Assert.Equal(System.Drawing.Color.SpringGreen, grid.ActiveRow.Appearance.BackColor);
                main.Close();
            });
        }

        [Fact]
        public void AnUnknownCustomerIsCreatedAndSelected()
        {
            string name = Unique("新客户");
            Ui.Run(() =>
            {
                frmMain main;
                frmTTruckSourceList list = OpenList(out main);
                frmTtruckSourceMng f = NewSource(list, name, "1", Unique("新客户货"));
                System.Windows.Forms.Timer save = new System.Windows.Forms.Timer();
                save.Interval = 100;
                // The tick has no Stop, so it presses Save on the customer dialog on every tick
                // while that dialog is visible.
                save.Tick += delegate
                {
                    DormeVan.WinSysMng.frmTruckCoagentMng dialog = Ui.Find<DormeVan.WinSysMng.frmTruckCoagentMng>();
                    if (dialog != null && dialog.Visible)
                        Get<Button>(dialog, "UBSave").PerformClick();
                };
                save.Start();
                // A Yes answer is set before Leave runs the customer box's handler with a name
                // that does not exist yet.
                Ui.Answer(DialogResult.Yes);
                Leave(f, "UCCustomer");
                // Stopped once the Leave handler has returned, so the timer acts only during it.
                save.Stop();

                DataTable saved = WSLayer.GetCoagentByCondition("WHERE CoagentShort='" + name + "'").Tables["Coagent"];
                // Exactly one customer with that short name must exist afterwards, and the combo
                // must now hold its ID.
                Assert.Equal(1, saved.Rows.Count);
                Assert.Equal(saved.Rows[0]["CoagentID"], Get<UltraCombo>(f, "UCCustomer").Value);
                Assert.Equal(name, Get<UltraCombo>(f, "UCCustomer").Text);
                main.Close();
            });
        }

        [Fact]
        public void ANewRegionIsAddedAndOfferedAtOnce()
        {
            string region = Unique("区");
            Ui.Run(() =>
            {
                frmMain main;
                frmTTruckSourceList list = OpenList(out main);
                frmTtruckSourceMng f = NewSource(list, "华达电子", "1", Unique("新区货"));
                UltraCombo combo = Get<UltraCombo>(f, "UCTRegionID");
                combo.Text = region;
                // A Yes answer is set before Leave runs the region handler with the unknown name.
                Ui.Answer(DialogResult.Yes);
                Leave(f, "UCTRegionID");
                Assert.NotNull(combo.SelectedRow);
                string regionId = Convert.ToString(combo.Value);
                Assert.NotEqual("", regionId);
                // The new region must be in the in-memory "TRegion" table at once, with the typed
                // name as its DefCN, so combos can offer it without reloading.
                Assert.NotEmpty(WSLayer.GetMemoryDB().Tables["TRegion"].Select("ID='" + regionId + "' AND DefCN='" + region + "'"));

                Click(f, "UBSave");
                string id = Get<UltraTextEditor>(f, "UTETTruckSourceID").Text;
                // Saving the source stores the region ID picked after creation.
                Assert.Equal(regionId, WSLayer.GetTTruckSourceByTTruckSourceID(id).Tables["TTruckSource"].Rows[0]["TRegionID"]);
                main.Close();
            });
        }

        [Fact]
        public void ANewAddressIsSavedAsAFactoryOfTheCustomer()
        {
            string address = Unique("工业路");
            Ui.Run(() =>
            {
                frmMain main;
                frmTTruckSourceList list = OpenList(out main);
                frmTtruckSourceMng f = NewSource(list, "新海贸易", "1", Unique("新址货"));
                Get<UltraCombo>(f, "UCAddress").Text = address;
                // Leaving the address box with an unknown address is expected to select the new
                // address in the combo and store it as a factory of the chosen customer,
                // "C000002".
                Leave(f, "UCAddress");
                Assert.NotNull(Get<UltraCombo>(f, "UCAddress").SelectedRow);
                DataTable factories = WSLayer.GetCoagentFactoryByCoagentID("C000002").Tables["CoagentFactory"];
                Assert.Single(factories.Select("FactoryAddress='" + address + "'"));
                main.Close();
            });
        }

        [Fact]
        public void TheContactButtonSavesTheShownContact()
        {
            string contact = Unique("联系人");
            Ui.Run(() =>
            {
                frmMain main;
                frmTTruckSourceList list = OpenList(out main);
                frmTtruckSourceMng f = NewSource(list, "新海贸易", "1", Unique("联系货"));
                Get<UltraCombo>(f, "UCCustomerPIC").Text = contact;
                Get<UltraTextEditor>(f, "UTECustomerTEL").Text = "0755-8888888";
                Ui.Shown.Clear();
                // UBSPIC saves the contact name and phone shown in the form under the chosen
                // customer.
                Click(f, "UBSPIC");
                Assert.Equal(new[] { "联系人保存成功!" }, Ui.Shown.ToArray());
                DataRow[] saved = WSLayer.GetCoagentContactByCoagentID("C000002").Tables["CoagentContact"].Select("ContactName='" + contact + "'");
                Assert.Single(saved);
                Assert.Equal("0755-8888888", saved[0]["ContactPhone"]);
                main.Close();
            });
        }

        [Fact]
        public void AFinishedSourceShowsInTheRefreshedListAndOpensReadOnly()
        {
            string goods = Unique("完成货");
            Ui.Run(() =>
            {
                frmMain main;
                frmTTruckSourceList list = OpenList(out main);
                frmTtruckSourceMng f = NewSource(list, "华达电子", "1", goods);
                Click(f, "UBSave");
                f.Close();
                Search(list, goods);
                UltraGrid grid = Get<UltraGrid>(list, "UGList");
                grid.CurrentCell = grid.Rows[0].Cells[0];
                Click(list, "UBModify");
                f = Ui.Find<frmTtruckSourceMng>();
                // The status is set to Finish through the edit form rather than in storage.
                Get<UltraCombo>(f, "UCTTruckSourceStatus").Value = "Finish";
                Click(f, "UBSave");
                f.Close();

                // The list's bound view is checked without a new search; it must already show the
                // finished status.
                Assert.Equal("Finish", ((DataView)grid.DataSource)[0]["TTruckSourceStatusID"]);
                grid.CurrentCell = grid.Rows[0].Cells[0];
                Click(list, "UBModify");
                f = Ui.Find<frmTtruckSourceMng>();
                // Reopened, a finished source must not be saveable (issave false, Save disabled)
                // or dispatchable (UBTruck disabled).
                Assert.False(f.issave);
                Assert.False(Get<Button>(f, "UBSave").Enabled);
                Assert.False(Get<Button>(f, "UBTruck").Enabled);
                main.Close();
            });
        }
    }
}
