/*
 * Drives the tow-job screens end to end through the main window's menu. Each test opens frmMain,
 * reaches the job list and the job edit form, and works their controls by name. It then reads the
 * stored rows back through WSLayer to check what the save wrote. AddJob is the shared path that
 * creates a saved export job with one fee, and OpenJob reopens an existing job through the list's
 * search and Modify. Several tests first change a stored job or fee through WSLayer and only then
 * open it, so the form meets data it did not write itself.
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
    /// Being in the "server" collection, these tests share that collection's Server fixture and, as
    /// xUnit runs a collection serially, never run in parallel with the other classes marked the
    /// same way.
    /// </summary>
    [Collection("server")]
    public class TJobTests
    {
        // Seeded by the server stand-in.
        const string Customer = "华达电子", Driver = "刘师傅", Truck = "粤B12345", Stack = "蛇口码头";

        public TJobTests(Server server)
        {
            // xUnit builds a new instance for each test, so this call runs before every test in
            // the class.
            server.Use();
        }

        /// <summary>A container number with a valid check digit, unique to the call.</summary>
        static string Container()
        {
            // Ticks / 10 counts microseconds, and % 1000000 keeps the last six digits. For
            // example, Ticks ending in ...1234567890 gives 123456789 after the division and 456789
            // after the modulo, so the serial is "CSQU456789".
            string serial = "CSQU" + (DateTime.Now.Ticks / 10 % 1000000).ToString("000000");
            // Tries appended digits 0, 1, 2 and so on until Helper.AdjContainer accepts the
            // number. In the example that means "CSQU4567890", then "CSQU4567891", and so on; the
            // first accepted one is returned.
            for (int d = 0; ; d++)
                if (Helper.AdjContainer(serial + d)) return serial + d;
        }

        static frmTJobList OpenList(frmMain main)
        {
            // The cast assumes the menu entry opens a frmTJobList; any other form type throws
            // InvalidCastException here.
            return (frmTJobList)Ui.OpenFromMenu(main, "拖车作业列表");
        }

        /// <summary>
        /// Adds an export job through New in the list: customer, stack, container, truck, driver and
        /// one fee through the quick input; returns the open form after its save.
        /// </summary>
        static frmTJobMng AddJob(frmMain main, string container, decimal fee)
        {
            Click(OpenList(main), "UBNew");
            frmTJobMng job = Ui.Find<frmTJobMng>();
            Get<ComboBox>(job, "UCCustomer").Text = Customer;
            Get<UltraOptionSet>(job, "UOSTJobMode").Value = "Export";
            Get<ComboBox>(job, "UCPickupStackID1").Text = Stack;
            Get<ComboBox>(job, "UCDeliveryStackID1").Text = Stack;
            Get<TextBox>(job, "UTEContainerNumber1").Text = container;
            // The seal number is "S" plus the container number without its four-letter prefix, so
            // it differs per job as the container does.
            Get<TextBox>(job, "UTESealNumber1").Text = "S" + container.Substring(4);
            Get<ComboBox>(job, "UCTTruck").Text = Truck;
            Get<ComboBox>(job, "UCDriver").Text = Driver;

            // The timer starts before the fee button is clicked. If that click opens the fee
            // dialog and waits on it, the ticks still run on the UI thread and can fill the dialog
            // and press OK.
            Timer input = new Timer();
            input.Interval = 50;
            input.Tick += delegate
            {
                frmTJobMngFeeInput dialog = Ui.Find<frmTJobMngFeeInput>();
                // Ticks that come before the dialog exists or is visible do nothing and wait for
                // the next 50 ms tick.
                if (dialog == null || !dialog.Visible) return;
                // Stopped before filling, so the dialog is filled and confirmed only once even if
                // later ticks find it again.
                input.Stop();
                // Only the first UltraNumericEditor in the fee group box gets the amount; the
                // break leaves any other editor untouched.
                foreach (Control c in dialog.GBFeeInfo.Controls)
                    if (c is UltraNumericEditor) { c.Text = fee.ToString(); break; }
                Get<Button>(dialog, "UBOK").PerformClick();
            };
            input.Start();
            // The fee button sits on a tab page, so that page is brought to the front before the
            // click, as a user would have to.
            ShowTab(Get<Button>(job, "UBTFeeInput"));
            Click(job, "UBTFeeInput");
            // Disposed once the click returns, so the handler can fire no more.
            input.Dispose();
            // Saving comes after the fee input, so the job and its one fee row are stored
            // together.
            Click(job, "UBSave");
            return job;
        }

        /// <summary>Brings the tab page holding the control to the front, as a user would.</summary>
        static void ShowTab(Control control)
        {
            // Walks up the parent chain to the nearest TabPage. The control must sit on one;
            // otherwise page ends up null and the loop throws.
            Control page = control;
            while (!(page is TabPage)) page = page.Parent;
            ((TabControl)page.Parent).SelectedTab = (TabPage)page;
            // Lets the tab change be handled before the caller goes on.
            Application.DoEvents();
        }

        static DataTable Fees(string jobID)
        {
            // Returns only the "TJobBalance" table of the result, i.e. the fee rows stored for
            // that job.
            return WSLayer.GetTJobBalanceByCondition("WHERE TJobID='" + jobID + "'").Tables["TJobBalance"];
        }

        /// <summary>Finds the job by its number in the list and opens it with Modify.</summary>
        static frmTJobMng OpenJob(frmMain main, string jobID)
        {
            frmTJobList list = OpenList(main);
            // The job number itself is typed as the query text.
            Get<ComboBox>(list, "UCQueryScheme").Text = jobID;
            Click(list, "UBSearch");
            UltraGrid grid = Get<UltraGrid>(list, "UGList");
            // Exactly one row must match; otherwise the test fails here instead of modifying the
            // wrong job.
            Assert.Equal(1, grid.Rows.Count);
            // Making the first row current is what tells Modify which job to open.
            grid.CurrentCell = grid.Rows[0].Cells["TJobID"];
            Click(list, "UBModify");
            return Ui.Find<frmTJobMng>();
        }

        [Fact]
        public void AddingAJobSavesItWithItsFee()
        {
            Ui.Run(() =>
            {
                frmMain main = new frmMain();
                main.Show();
                string container = Container();
                // Cleared so that the assertion after AddJob sees only what the add and its save
                // produced.
                Ui.Shown.Clear();
                frmTJobMng job = AddJob(main, container, 350);
                Assert.Equal(new[] { "保存成功!" }, Ui.Shown.ToArray());
                string id = Get<TextBox>(job, "UTETJobID").Text;
                DataRow saved = WSLayer.GetTJobByTJobID(id).Tables["TJob"].Rows[0];
                // The customer name typed in AddJob is stored as its ID, so the test expects
                // "C000001" rather than the name.
                Assert.Equal("C000001", saved["CustomerID"]);
                Assert.Equal("Export", saved["TJobModeID"]);
                Assert.Equal(container, saved["ContainerNumber1"]);
                // Likewise the truck plate is stored as "T000001".
                Assert.Equal("T000001", saved["TTruckID"]);
                DataTable fees = Fees(id);
                Assert.Equal(1, fees.Rows.Count);
                // Compared as decimal, so the check does not depend on the stored numeric type of
                // Amount.
                Assert.Equal(350m, Convert.ToDecimal(fees.Rows[0]["Amount"]));
                // A fee entered through the quick input is expected to be stored as income.
                Assert.Equal("Income", fees.Rows[0]["BalanceDirectionID"]);
                main.Close();
            });
        }

        [Fact]
        public void EditingAJobKeepsItsMode()
        {
            Ui.Run(() =>
            {
                frmMain main = new frmMain();
                main.Show();
                string id = Get<TextBox>(AddJob(main, Container(), 200), "UTETJobID").Text;
                DataSet ds = WSLayer.GetTJobByTJobID(id); // created by another operator, with a memo
                // Creator, Principal and Memo are set here to values the form never wrote, so the
                // later UI save can be checked for keeping them.
                ds.Tables["TJob"].Rows[0]["Creator"] = "op2";
                ds.Tables["TJob"].Rows[0]["Principal"] = "op2";
                ds.Tables["TJob"].Rows[0]["Memo"] = "旧备注";
                Assert.True(WSLayer.SaveTJob(ds));
                frmTJobMng job = OpenJob(main, id);
                // The reopened form must show the stored mode, not a default one.
                Assert.Equal("Export", Get<UltraOptionSet>(job, "UOSTJobMode").Value);
                Get<TextBox>(job, "UTEGoodsName").Text = "电子元件";
                // The region is chosen by name; the assertion below expects it stored as "TR002".
                Get<ComboBox>(job, "UCTRegion1").Text = "宝安";
                Ui.Shown.Clear();
                Click(job, "UBSave");
                Assert.Equal(new[] { "保存成功!" }, Ui.Shown.ToArray());
                DataRow saved = WSLayer.GetTJobByTJobID(id).Tables["TJob"].Rows[0];
                Assert.Equal("Export", saved["TJobModeID"]);
                Assert.Equal("电子元件", saved["GoodsName"]);
                Assert.Equal("TR002", saved["TRegion1"]);
                // Memo, Creator and Principal must come through the UI save unchanged, although
                // the form did not touch them.
                Assert.Equal("旧备注", saved["Memo"]);
                Assert.Equal("op2", saved["Creator"]);
                Assert.Equal("op2", saved["Principal"]);
                main.Close();
            });
        }

        [Fact]
        public void SearchShowsTheJobWithItsNames()
        {
            Ui.Run(() =>
            {
                frmMain main = new frmMain();
                main.Show();
                string id = Get<TextBox>(AddJob(main, Container(), 100), "UTETJobID").Text;
                frmTJobList list = OpenList(main);
                Get<ComboBox>(list, "UCQueryScheme").Text = id;
                Click(list, "UBSearch");
                UltraGrid grid = Get<UltraGrid>(list, "UGList");
                Assert.Equal(1, grid.Rows.Count);
                // FormattedValue is the text shown in the cell, so these checks expect names where
                // the row holds IDs.
                Assert.Equal(Customer, grid.Rows[0].Cells["CustomerID"].FormattedValue);
                Assert.Equal(Stack, grid.Rows[0].Cells["PickupStackID1"].FormattedValue);
                Assert.Equal("正常", grid.Rows[0].Cells["TJobStatusID"].FormattedValue);
                main.Close();
            });
        }

        [Fact]
        public void DispatchNoteShowsCustomerContainerTruckAndBranch()
        {
            Ui.Run(() =>
            {
                frmMain main = new frmMain();
                main.Show();
                string container = Container();
                frmTJobMng job = AddJob(main, container, 100);
                // The print choices are the items of the drop-down button's context menu; the
                // dispatch note is expected first.
                ContextMenuStrip menu = Get<UltraDropDownButton>(job, "UDDBPrint").ContextMenuStrip;
                Assert.Equal("派车单", menu.Items[0].Text);
                // The first menu item's Tag holds the template that FillTemplate fills from the
                // open job.
                string note = job.FillTemplate((string)menu.Items[0].Tag);
                Assert.Contains("托运人: " + Customer, note);
                // The container line is expected as "20'/" followed by the container number.
                Assert.Contains("柜号: 20'/" + container, note);
                Assert.Contains("车牌: " + Truck, note);
                // The branch's short name from frmMain must appear in parentheses.
                Assert.Contains("(" + frmMain.branchShort + ")", note);
                main.Close();
            });
        }

        [Fact]
        public void WrongContainerNumberIsRefusedAndKept()
        {
            Ui.Run(() =>
            {
                frmMain main = new frmMain();
                main.Show();
                Click(OpenList(main), "UBNew");
                frmTJobMng job = Ui.Find<frmTJobMng>();
                TextBox container = Get<TextBox>(job, "UTEContainerNumber1");
                Ui.Shown.Clear();
                // Focus is placed on the container box before the text changes and then moved to
                // the seal box, so the container box loses focus as a user's tab would cause.
                container.Focus();
                container.Text = "CSQU3054384";
                Get<TextBox>(job, "UTESealNumber1").Focus();
                // Processes the focus change so the container check runs before the assertions.
                Application.DoEvents();
                Assert.Equal(new[] { "柜号输入有误,请检查！" }, Ui.Shown.ToArray());
                // The rejected number stays in the box for the user to correct.
                Assert.Equal("CSQU3054384", container.Text);
                main.Close();
            });
        }

        [Fact]
        public void FinishedJobCannotBeSaved()
        {
            Ui.Run(() =>
            {
                frmMain main = new frmMain();
                main.Show();
                string id = Get<TextBox>(AddJob(main, Container(), 100), "UTETJobID").Text;
                DataSet ds = WSLayer.GetTJobByTJobID(id);
                // The job is marked finished directly in storage, so the form opens a job it
                // cannot have finished itself.
                ds.Tables["TJob"].Rows[0]["TJobStatusID"] = "Finish";
                Assert.True(WSLayer.SaveTJob(ds));
                frmTJobMng job = OpenJob(main, id);
                Get<TextBox>(job, "UTEGoodsName").Text = "改过";
                Ui.Shown.Clear();
                Click(job, "UBSave");
                Assert.Equal(new[] { "不能修改已完成作业!" }, Ui.Shown.ToArray());
                // After the refusal the save button is expected to stay disabled.
                Assert.False(Get<Button>(job, "UBSave").Enabled);
                // The goods name typed in the form must not have reached storage.
                Assert.NotEqual("改过", WSLayer.GetTJobByTJobID(id).Tables["TJob"].Rows[0]["GoodsName"]);
                main.Close();
            });
        }

        [Fact]
        public void BilledFeeRowCannotBeChangedOrDeleted()
        {
            Ui.Run(() =>
            {
                frmMain main = new frmMain();
                main.Show();
                string id = Get<TextBox>(AddJob(main, Container(), 300), "UTETJobID").Text;
                DataSet fees = WSLayer.GetTJobBalanceByCondition("WHERE TJobID='" + id + "'");
                // Giving the fee row an AccountID is what makes it count as billed in this test.
                fees.Tables["TJobBalance"].Rows[0]["AccountID"] = "A" + id;
                Assert.True(WSLayer.SaveTJobBalance(fees));
                frmTJobMng job = OpenJob(main, id);
                UltraGrid grid = Get<UltraGrid>(job, "UGTFeeIncome");
                ShowTab(grid);
                grid.Focus();
                Ui.Shown.Clear();
                // Edits Amount and then moves the current cell to Memo; leaving the edited cell is
                // what triggers the change check.
                grid.CurrentCell = grid.Rows[0].Cells["Amount"];
                grid.BeginEdit(true);
                grid.EditingControl.Text = "999";
                grid.CurrentCell = grid.Rows[0].Cells["Memo"];
                Application.DoEvents();
                grid.Rows[0].Selected = true; // and the Delete key
                // OnKeyDown is protected, so it is invoked through reflection on Control. Being
                // virtual, the call reaches the grid's own override as a real Delete key press
                // would.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(grid, new object[] { new KeyEventArgs(Keys.Delete) });
                Application.DoEvents();
                // Both refusals are expected in this order: first for the edit, then for the
                // delete.
                Assert.Equal(new[] { "已出账单的费用不能修改!", "已出账单的费用不能删除!" }, Ui.Shown.ToArray());
                // The bound row still holds the saved 300, so the typed 999 never replaced it.
                Assert.Equal(300m, Convert.ToDecimal(((DataRowView)grid.Rows[0].DataBoundItem)["Amount"]));
                Assert.Equal(2, grid.Rows.Count);
                main.Close();
            });
        }
    }
}
