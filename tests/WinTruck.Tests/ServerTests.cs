using System.Data;
using System.IO;
using DormeVan.SystemFrameworks;
using DormeVan.WinMain;
using DormeVan.WinTruck;
using Xunit;

namespace WinTruck.Tests
{
    [Collection("server")]
    public class ServerTests
    {
        public ServerTests(Server server)
        {
            server.Use();
        }

        [Fact]
        public void SavedTruckComesBackWithItsKeyAndIsFound()
        {
            Ui.Run(() =>
            {
                // The condition matches no row, giving an empty TTruck table that still has every
                // column, and it serves as the template for the new row.
                DataSet ds = WSLayer.GetTTruckByCondition("WHERE 1=0");
                DataRow row = ds.Tables["TTruck"].NewRow();
                row["TTruckNumber"] = "粤B-SRV01";
                row["TTruckStatusID"] = "Normal";
                row["BranchID"] = frmMain.branchID;
                ds.Tables["TTruck"].Rows.Add(row);
                // The row is added without a TTruckID, and the server assigns a key to such a row.
                // The key is read from the DataSet that SaveTTruck hands back through ref.
                Assert.True(WSLayer.SaveTTruck(ref ds));
                string id = ds.Tables["TTruck"].Rows[0]["TTruckID"].ToString();
                Assert.NotEqual("", id);
                Assert.Equal("粤B-SRV01", WSLayer.GetTTruckByTTruckID(id).Tables["TTruck"].Rows[0]["TTruckNumber"]);
                DataTable found = WSLayer.GetTTruckByCondition("WHERE TTruckNumber='粤B-SRV01'").Tables["TTruck"];
                Assert.Equal(id, found.Rows[0]["TTruckID"].ToString());
            });
        }

        [Fact]
        public void UnknownGuidShowsTheSecurityDialog()
        {
            string guid = frmMain.guid;
            // The guid is replaced for this call only, and the finally block restores it so later
            // tests in the collection keep the fixture's session.
            frmMain.guid = "00000000-0000-0000-0000-000000000000";
            Ui.Shown.Clear();
            try
            {
                Ui.Run(() => Assert.Null(WSLayer.GetTTruckByTTruckID("1")));
            }
            finally
            {
                frmMain.guid = guid;
            }
            Assert.Equal(new[] { WSLayer.SP_SECURITY_TEXT }, Ui.Shown.ToArray());
        }

        [Fact]
        public void ConditionWithAnSqlErrorShowsTheLogicDialog()
        {
            Ui.Shown.Clear();
            // This records the size of the user log before the call, or 0 if there is no log file
            // yet, for comparison after the fault.
            long logged = File.Exists(UserLog.FileName) ? new FileInfo(UserLog.FileName).Length : 0;
            Ui.Run(() => Assert.Null(WSLayer.GetTTruckByCondition("WHERE NoSuchColumn=")));
            Assert.Equal(new[] { WSLayer.SP_LOGIC_TEXT }, Ui.Shown.ToArray());
            // Only a server fault is logged, so this tells it from a failure on the client side.
            Assert.True(new FileInfo(UserLog.FileName).Length > logged);
        }
    }
}
