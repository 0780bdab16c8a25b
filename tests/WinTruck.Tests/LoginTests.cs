using System.Windows.Forms;
using DormeVan.WinMain;
using DormeVan.WinTruck;
using Xunit;

namespace WinTruck.Tests
{
    [Collection("server")]
    public class LoginTests
    {
        readonly Server server;

        public LoginTests(Server server)
        {
            this.server = server;
            // xUnit builds a new instance for each test, so every test starts with the program's
            // service URL pointed at this collection's server.
            server.Use();
        }

        static DialogResult LogIn(string user, string password)
        {
            DialogResult result = DialogResult.None;
            Ui.Run(() =>
            {
                using (frmLogin login = new frmLogin())
                {
                    login.Show();
                    login.UTEOperator.Text = user;
                    login.UTEPassword.Text = password;
                    login.UBLogin.PerformClick();
                    result = login.DialogResult;
                }
            });
            return result;
        }

        [Fact]
        public void SeededOperatorFillsTheSession()
        {
            // Clearing guid and memoryDB first means the asserts below can only pass on values
            // this login wrote, not on ones left by the fixture's own logon in Server.
            frmMain.guid = null;
            frmMain.memoryDB = null;
            Assert.Equal(DialogResult.OK, LogIn("admin", "admin"));
            Assert.False(string.IsNullOrEmpty(frmMain.guid));
            // The session's ID fields must agree with the operator and branch rows the login
            // loaded.
            Assert.Equal(frmMain.operatorID, frmMain.rowOperator["OperatorID"].ToString());
            Assert.Equal(frmMain.branchID, frmMain.rowBranch["BranchID"].ToString());
            Assert.False(string.IsNullOrEmpty(frmMain.branchShort));
            Assert.False(string.IsNullOrEmpty(frmMain.companyName));
            // Every listed lookup table must hold at least one row, and the table name is the
            // assert message, so a failure says which table came back empty.
            foreach (string table in new[] { "Stack", "JobStatus", "TJobType", "TRegion", "Branch", "TJobMode", "TransitType", "Operator", "Coagent", "TTruckStatus", "TTruckSourceStatus", "TFeeType", "MoneyType" })
                Assert.True(frmMain.memoryDB.Tables[table].Rows.Count > 0, table);
        }

        [Fact]
        public void WrongPasswordFailsWithTheLogonDialog()
        {
            // Ui.Shown is cleared so the array compared below holds only what this failed login
            // added, and the test requires exactly one entry, the logon text.
            Ui.Shown.Clear();
            Assert.NotEqual(DialogResult.OK, LogIn("admin", "wrong"));
            Assert.Equal(new[] { WSLayer.SP_LOGON_TEXT }, Ui.Shown.ToArray());
        }
    }
}
