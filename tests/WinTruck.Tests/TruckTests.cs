/*
 * Tests the truck and driver lists and their edit forms with local helpers. Get finds a control by
 * name, Type sets its text, and Click presses a button and processes messages. OnList wraps each
 * test body: it opens the list from the main window's menu and afterwards closes every form left
 * open. Tests seed rows directly through WSLayer with a fixed creator and creation time, then
 * search or edit them in the UI. After OnList returns, they assert on the messages expected
 * through Ui.Shown and on the rows read back from storage. Unique suffixes keep each test's plates
 * and names apart from other rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DormeVan.WinMain;
using DormeVan.WinTruck;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace WinTruck.Tests
{
    /// <summary>
    /// The truck and driver lists that the main window opens, and their edit forms.
    /// </summary>
    [Collection("server")]
    public class TruckTests
    {
        public TruckTests(Server server)
        {
            server.Use();
        }

        // Opens the list from the menu of a shown main window, runs body on it, then closes
        // every form that is still open.
        static void OnList(string menu, Action<Form> body)
        {
            // Cleared before the run, so each test's message assertion after OnList starts from an
            // empty list.
            Ui.Shown.Clear();
            Ui.Run(() =>
            {
                frmMain main = new frmMain();
                main.Show();
                try
                {
                    // The form the menu entry opens is passed to body, typed only as Form.
                    body(Ui.OpenFromMenu(main, menu));
                }
                finally
                {
                    // Open forms are copied to a list first, because closing a form changes
                    // Application.OpenForms while it is being enumerated.
                    List<Form> open = new List<Form>();
                    foreach (Form f in Application.OpenForms) open.Add(f);
                    // Runs in finally, so forms opened by body are closed even when an assertion
                    // inside it fails. frmMain is skipped here and closed last.
                    foreach (Form f in open) if (!(f is frmMain)) f.Close();
                    main.Close();
                }
            });
        }

        static Control Get(Control parent, string name)
        {
            // Searches all nested children and takes the first match; a missing name throws
            // IndexOutOfRangeException.
            return parent.Controls.Find(name, true)[0];
        }

        static void Type(Control parent, string name, string text)
        {
            Get(parent, name).Text = text;
        }

        static void Click(Control parent, string name)
        {
            ((Button)Get(parent, name)).PerformClick();
            // Processes messages so the effects of the click land before the test goes on.
            Application.DoEvents();
        }

        // Types the text into the scheme box (a scheme's name, or a free text) and searches.
        static UltraGrid Search(Form list, string text)
        {
            Type(list, "UCQueryScheme", text);
            Click(list, "UBSearch");
            return (UltraGrid)Get(list, "UGList");
        }

        // The grid's rows whose column holds the value, as a user sees them.
        static List<DataGridViewRow> RowsWith(UltraGrid grid, string column, string value)
        {
            List<DataGridViewRow> found = new List<DataGridViewRow>();
            foreach (DataGridViewRow r in grid.Rows)
                if (Convert.ToString(((DataRowView)r.DataBoundItem)[column]) == value) found.Add(r);
            return found;
        }

        static string Shown(DataGridViewRow row, string column)
        {
            // FormattedValue is the displayed text, e.g. a status name where the row holds a
            // status ID.
            return Convert.ToString(row.Cells[column].FormattedValue);
        }

        static string Unique(string head)
        {
            // Six uppercase hex characters from a new Guid, e.g. head "粤A" gives "粤A" followed by
            // six characters like "3F9C0A".
            return head + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
        }

        static DataRow Truck(string plate)
        {
            DataTable t = WSLayer.GetTTruckByCondition("WHERE TTruckNumber='" + plate + "'").Tables["TTruck"];
            // Exactly one stored row must match; the test fails here otherwise.
            Assert.Equal(1, t.Rows.Count);
            return t.Rows[0];
        }

        static DataRow Driver(string name)
        {
            DataTable t = WSLayer.GetCoagentByCondition("WHERE CoagentShort='" + name + "'").Tables["Coagent"];
            Assert.Equal(1, t.Rows.Count);
            return t.Rows[0];
        }

        static void AddTruck(string plate, string status)
        {
            DataSet ds = new DormeVan.Common.Data.TTruckData();
            DataRow r = ds.Tables["TTruck"].NewRow();
            r["TTruckNumber"] = plate;
            r["TTruckStatusID"] = status;
            // "C000003" is the default driver; the search test expects it displayed as the seeded
            // driver's name.
            r["DefaultDriverID"] = "C000003";
            r["BranchID"] = frmMain.branchID;
            // Creator and CreateTime are fixed so the edit tests can check that a UI save keeps
            // them.
            r["Creator"] = "op2";
            r["CreateTime"] = new DateTime(2024, 1, 2);
            ds.Tables["TTruck"].Rows.Add(r);
            Assert.True(WSLayer.SaveTTruck(ref ds));
        }

        static void AddDriver(string name, string address, string status)
        {
            DataSet ds = new DormeVan.Common.Data.CoagentData();
            DataRow r = ds.Tables["Coagent"].NewRow();
            r["CoagentShort"] = name;
            r["CoagentAddressCN"] = address;
            r["CoagentStatusID"] = status;
            // Marked as a driver so the driver list and its schemes can find the row.
            r["IsDriver"] = true;
            r["BranchID"] = frmMain.branchID;
            r["Creator"] = "op2";
            r["CreateTime"] = new DateTime(2024, 1, 2);
            ds.Tables["Coagent"].Rows.Add(r);
            Assert.True(WSLayer.SaveCoagentSimple(ds));
        }

        [Fact]
        public void AddingTrucksStoresThemAndKeepsTheLastOneOpen()
        {
            string first = Unique("粤A"), second = Unique("粤A");
            OnList("车辆管理", list =>
            {
                Click(list, "UBNew");
                frmTTruckMng mng = Ui.Find<frmTTruckMng>();
                Assert.Equal("新增车辆信息", mng.Text);
                Type(mng, "UTETTruckNumber", first);
                Type(mng, "UTEEngineNumber", "EN-1");
                Type(mng, "UCDefaultDriver", "刘师傅");
                // Answering Yes to the first save's question keeps the form open and empties it
                // for the next truck.
                Ui.Answer(DialogResult.Yes);
                Click(mng, "UBSave");
                Assert.Equal("", Get(mng, "UTETTruckNumber").Text);

                Type(mng, "UTETTruckNumber", second);
                // Answering No to the second save's question turns the same form into modify mode
                // for the truck just saved.
                Ui.Answer(DialogResult.No);
                Click(mng, "UBSave");
                Assert.Equal("修改车辆信息", mng.Text);
                Type(mng, "UTETTruckDec", "半挂");
                // The third save, in modify mode, shows the plain saved message rather than the
                // question.
                Click(mng, "UBSave");
            });
            Assert.Equal(new[] { "保存成功,是否继续添加?", "保存成功,是否继续添加?", "保存成功!" }, Ui.Shown.ToArray());
            DataRow one = Truck(first), two = Truck(second);
            // The stored ID is expected to start with "T", and each truck gets its own ID.
            Assert.StartsWith("T", one["TTruckID"].ToString());
            Assert.NotEqual(one["TTruckID"], two["TTruckID"]);
            // The status was not set in the form, so Normal is expected as what a new truck gets.
            Assert.Equal("Normal", one["TTruckStatusID"]);
            Assert.Equal("EN-1", one["EngineNumber"]);
            Assert.Equal("C000003", one["DefaultDriverID"]);
            // A truck created through the form records the operator from frmMain as its creator.
            Assert.Equal(frmMain.operatorID, one["Creator"]);
            Assert.Equal("半挂", two["TTruckDec"]);
        }

        [Fact]
        public void AnEmptyPlateIsRefused()
        {
            OnList("车辆管理", list =>
            {
                Click(list, "UBNew");
                Type(Ui.Find<frmTTruckMng>(), "UTETTruckDec", "无牌");
                Click(Ui.Find<frmTTruckMng>(), "UBSave");
            });
            Assert.Equal(new[] { "请输入车牌号!" }, Ui.Shown.ToArray());
            // No row with the typed description may have been stored.
            Assert.Equal(0, WSLayer.GetTTruckByCondition("WHERE TTruckDec='无牌'").Tables["TTruck"].Rows.Count);
        }

        [Fact]
        public void SearchingTrucksByFreeTextAndBySchemeShowsThemWithTheCount()
        {
            string head = Unique("沪C");
            AddTruck(head + "1", "Normal");
            AddTruck(head + "2", "Repair");
            OnList("车辆管理", list =>
            {
                // Free text matches the shared plate prefix, finding both seeded trucks.
                UltraGrid grid = Search(list, head);
                Assert.Equal(2, grid.Rows.Count);
                Assert.Equal("车牌号", grid.Columns["TTruckNumber"].HeaderText);
                Assert.False(grid.Columns["TTruckID"].Visible);
                Assert.Equal("维修", Shown(RowsWith(grid, "TTruckNumber", head + "2")[0], "TTruckStatusID"));
                Assert.Equal("刘师傅", Shown(RowsWith(grid, "TTruckNumber", head + "1")[0], "DefaultDriverID"));
                // The band's first summary counts the rows; its text shows that count after the
                // "作业合计:" label.
                Assert.Equal(2, grid.DisplayLayout.Bands[0].Summaries[0].Value);
                Assert.Equal("作业合计:2", grid.DisplayLayout.Bands[0].Summaries[0].Text);

                // "正常车辆" is a scheme name. It is expected to keep the Normal truck and drop the
                // one in repair.
                grid = Search(list, "正常车辆");
                Assert.Single(RowsWith(grid, "TTruckNumber", head + "1"));
                Assert.Empty(RowsWith(grid, "TTruckNumber", head + "2"));
                Assert.Equal(grid.Rows.Count, grid.DisplayLayout.Bands[0].Summaries[0].Value);

                // A search that can match nothing shows the no-records message, the only message
                // expected for this test.
                Search(list, Unique("无此车"));
            });
            Assert.Equal(new[] { "没有查到相关的记录！" }, Ui.Shown.ToArray());
        }

        [Fact]
        public void EditingATruckFromTheListSavesIt()
        {
            string plate = Unique("浙B");
            AddTruck(plate, "Normal");
            OnList("车辆管理", list =>
            {
                UltraGrid grid = Search(list, plate);
                grid.CurrentCell = grid.Rows[0].Cells["TTruckNumber"];
                Click(list, "UBModify");
                frmTTruckMng mng = Ui.Find<frmTTruckMng>();
                Assert.Equal("修改车辆信息", mng.Text);
                Assert.Equal(plate, Get(mng, "UTETTruckNumber").Text);
                Assert.Equal("正常", Get(mng, "UCTTruckStatus").Text);
                Type(mng, "UCTTruckStatus", "维修");
                Type(mng, "UTETTruckDec", "换轮胎");
                Click(mng, "UBSave");
            });
            Assert.Equal(new[] { "保存成功!" }, Ui.Shown.ToArray());
            DataRow truck = Truck(plate);
            Assert.Equal("Repair", truck["TTruckStatusID"]);
            Assert.Equal("换轮胎", truck["TTruckDec"]);
            // Creator and CreateTime keep the fixed values from AddTruck, although the form saved
            // the row.
            Assert.Equal("op2", truck["Creator"]); // an edit keeps who created the truck, and when
            Assert.Equal(new DateTime(2024, 1, 2), Convert.ToDateTime(truck["CreateTime"]));
        }

        [Fact]
        public void ModifyWithNoRowAsksForOne()
        {
            // Modify is clicked on a list that has not been searched.
            OnList("车辆管理", list => Click(list, "UBModify"));
            Assert.Equal(new[] { "请先选择一条记录!" }, Ui.Shown.ToArray());
            // No edit form may open when no row is selected.
            Assert.Null(Ui.Find<frmTTruckMng>());
        }

        [Fact]
        public void AddingDriversStoresThemAsDrivers()
        {
            string first = Unique("张"), second = Unique("李");
            OnList("司机管理", list =>
            {
                Click(list, "UBNew");
                frmTDriverMng mng = Ui.Find<frmTDriverMng>();
                Assert.Equal("新增司机信息", mng.Text);
                Type(mng, "UTEDriver", first);
                Type(mng, "UTECoagentMobile", "13800000001");
                Type(mng, "UTECoagentAddress", "深圳");
                // Yes on the first save keeps the form open and empties it for the next driver.
                Ui.Answer(DialogResult.Yes);
                Click(mng, "UBSave");
                Assert.Equal("", Get(mng, "UTEDriver").Text);

                Type(mng, "UTEDriver", second);
                Ui.Answer(DialogResult.No);
                Click(mng, "UBSave");
                // Unlike the truck form, answering No closes and disposes the driver form.
                Assert.True(mng.IsDisposed);
            });
            Assert.Equal(new[] { "保存成功,是否继续添加?", "保存成功,是否继续添加?" }, Ui.Shown.ToArray());
            DataRow one = Driver(first), two = Driver(second);
            // Drivers are stored as coagents whose IDs start with "C" and whose IsDriver flag is
            // set.
            Assert.StartsWith("C", one["CoagentID"].ToString());
            Assert.True(Convert.ToBoolean(one["IsDriver"]));
            Assert.True(Convert.ToBoolean(two["IsDriver"]));
            Assert.Equal("Normal", one["CoagentStatusID"]);
            Assert.Equal("13800000001", one["CoagentMobile"]);
            // A new driver is stored under the branch from frmMain.
            Assert.Equal(frmMain.branchID, one["BranchID"]);
        }

        [Fact]
        public void AnEmptyNameIsRefused()
        {
            OnList("司机管理", list =>
            {
                Click(list, "UBNew");
                Type(Ui.Find<frmTDriverMng>(), "UTECoagentAddress", "无名");
                Click(Ui.Find<frmTDriverMng>(), "UBSave");
            });
            Assert.Equal(new[] { "请输入姓名!" }, Ui.Shown.ToArray());
            Assert.Equal(0, WSLayer.GetCoagentByCondition("WHERE CoagentAddressCN='无名'").Tables["Coagent"].Rows.Count);
        }

        [Fact]
        public void SearchingDriversFindsOnlyDriversByNameOrAddressAndByScheme()
        {
            string head = Unique("赵"), town = Unique("东莞");
            AddDriver(head + "1", "", "Normal");
            // The second driver is disabled and known only by its address, so it shows up in
            // free-text searches but not in the scheme below.
            AddDriver(Unique("钱"), town, "Disabled");
            OnList("司机管理", list =>
            {
                UltraGrid grid = Search(list, head);
                Assert.Single(RowsWith(grid, "CoagentShort", head + "1"));
                Assert.Equal(1, grid.DisplayLayout.Bands[0].Summaries[0].Value);

                // Free text also matches the address column.
                grid = Search(list, town);
                Assert.Single(RowsWith(grid, "CoagentAddressCN", town));

                // "正常司机" is a scheme name. Its results must hold the Normal driver but not the
                // disabled one, and every row must be a driver.
                grid = Search(list, "正常司机");
                Assert.Single(RowsWith(grid, "CoagentShort", head + "1"));
                Assert.Empty(RowsWith(grid, "CoagentAddressCN", town));
                foreach (DataGridViewRow r in grid.Rows)
                    Assert.True(Convert.ToBoolean(((DataRowView)r.DataBoundItem)["IsDriver"]));

                // This name belongs to a seeded customer, not a driver, so the driver search finds
                // nothing and the no-records message is the only one expected.
                Search(list, "华达");
            });
            Assert.Equal(new[] { "没有查到相关的记录！" }, Ui.Shown.ToArray());
        }

        [Fact]
        public void EditingADriverFromTheListSavesIt()
        {
            string name = Unique("孙");
            AddDriver(name, "广州", "Normal");
            OnList("司机管理", list =>
            {
                UltraGrid grid = Search(list, name);
                grid.CurrentCell = grid.Rows[0].Cells["CoagentShort"];
                Click(list, "UBModify");
                frmTDriverMng mng = Ui.Find<frmTDriverMng>();
                Assert.Equal("修改司机信息", mng.Text);
                Assert.Equal("广州", Get(mng, "UTECoagentAddress").Text);
                Type(mng, "UTECoagentTEL", "020-1234");
                Type(mng, "UCCoagentStatus", "停用");
                Click(mng, "UBSave");
            });
            // The driver form's saved message has no trailing "!", unlike the truck form's.
            Assert.Equal(new[] { "保存成功" }, Ui.Shown.ToArray());
            DataRow driver = Driver(name);
            Assert.Equal("020-1234", driver["CoagentTel"]);
            Assert.Equal("Disabled", driver["CoagentStatusID"]);
            Assert.True(Convert.ToBoolean(driver["IsDriver"]));
            // Creator and CreateTime keep AddDriver's fixed values after the edit.
            Assert.Equal("op2", driver["Creator"]); // an edit keeps who created the driver, and when
            Assert.Equal(new DateTime(2024, 1, 2), Convert.ToDateTime(driver["CreateTime"]));
        }
    }
}
