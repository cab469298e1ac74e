using System;
using System.Windows.Forms;
using Echelon.LNS.Interop;
using EvneVia.DevicePlugIn.Forms;
using Xunit;

namespace EvneVia.DevicePlugIn.Tests
{
    public class StartTests
    {
        [Fact]
        public void HostedOnALightGroupOpensItsScreen()
        {
            using (var h = new Hosted(70))
            {
                Assert.Contains("OmniDALI_1", Hosted.Field<DevExpress.XtraBars.BarStaticItem>(h.Form, "tsDeviceName").Caption);
                Assert.Contains("1.0.0", Hosted.Field<DevExpress.XtraBars.BarStaticItem>(h.Form, "tsDeviceVersion").Caption);
                Assert.Equal(" ON-LINE ", Hosted.Field<DevExpress.XtraBars.BarStaticItem>(h.Form, "tsMode").Caption);
                Assert.IsType<FLightGroup>(Hosted.Field<FTemplate>(h.Form, "m_ActiveForm"));
            }
        }

        [Fact]
        public void NetworkInterfaceIsRefusedWhileTheSystemIsOpen()
        {
            using (var h = new Hosted(0))
            {
                var seen = Hosted.Answering(() => h.Plugin.NetworkInterfaceName = "LON1");
                Assert.Single(seen);
                Assert.Contains("System is open", seen[0]);
                Assert.NotEqual("LON1", h.Plugin.NetworkInterfaceName);
            }
        }
    }
}
