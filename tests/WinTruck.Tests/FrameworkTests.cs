/*
 * Tests two Helper routines that need no server. AdjContainer accepts one container number and
 * rejects the same number with its last digit changed. GetSecuString looks up a filter in the
 * SecuString table of frmMain.memoryDB, which the test fills itself.
 */
using System.Data;
using DormeVan.WinMain;
using Xunit;

namespace WinTruck.Tests
{
    public class FrameworkTests
    {
        [Fact]
        public void AdjContainerChecksTheCheckDigit()
        {
            Assert.True(Helper.AdjContainer("CSQU3054383"));
            Assert.False(Helper.AdjContainer("CSQU3054384"));
        }

        [Fact]
        public void GetSecuStringGivesTheGrantedFilterOrNothing()
        {
            // frmMain.memoryDB is static, so the test's own DataSet replaces it only while the
            // test runs, and the finally block puts the saved one back even when an assertion
            // throws.
            DataSet saved = frmMain.memoryDB;
            frmMain.memoryDB = new DataSet();
            DataTable secu = frmMain.memoryDB.Tables.Add("SecuString");
            secu.Columns.Add("FormKey");
            secu.Columns.Add("RightKey");
            secu.Columns.Add("SecuString");
            secu.Rows.Add("frmTruckList", "Truck", "BranchID='B1'");
            try
            {
                Assert.Equal("BranchID='B1'", Helper.GetSecuString("frmTruckList", "Truck"));
                // A form and right key pair with no row gives the empty string, not null.
                Assert.Equal("", Helper.GetSecuString("frmTruckList", "Driver"));
            }
            finally
            {
                frmMain.memoryDB = saved;
            }
        }
    }
}
