/*
 * Checks that, with the service address pointing at a local port where the call fails, each of
 * three web-service calls shows the network-error message once and returns null, false or an empty
 * string.
 */
using System.Configuration;
using DormeVan.WinTruck;
using Xunit;

namespace WinTruck.Tests
{
    public class WSLayerTests
    {
        [Fact]
        public void UnreachableServerShowsNetworkDialogAndReturnsDefaults()
        {
            // This must run before the first SOAP call, or the calls read a different
            // configuration.
            Ui.SetServiceUrl("http://127.0.0.1:9/Service.asmx");
            // Shown is static and fills across tests, so it starts empty here.
            Ui.Shown.Clear();
            System.Data.DataSet ds = new System.Data.DataSet();
            Ui.Run(() =>
            {
                Assert.Null(WSLayer.GetTTruckByTTruckID("1"));
                Assert.False(WSLayer.SaveTTruck(ref ds));
                Assert.Equal("", WSLayer.NewTJobID("1"));
            });
            // There is one entry per call, in call order.
            Assert.Equal(new[] { WSLayer.IV_WEBEXCEPTION_TEXT, WSLayer.IV_WEBEXCEPTION_TEXT, WSLayer.IV_WEBEXCEPTION_TEXT }, Ui.Shown.ToArray());
        }
    }
}
