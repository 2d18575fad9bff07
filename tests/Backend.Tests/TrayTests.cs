using System;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static Backend.Tests.Soap;

namespace Backend.Tests
{
    [Collection("Gateway")]
    public class TrayTests
    {
        static void Register(string name, string uri) =>
            Call("ProxyServiceAdmin", "urn:addProxy", Axis("addProxy", ProxyData(name, uri)), Login());

        [Fact]
        public void StartsHiddenWithTheGatewayEndpointsAndTheUser()
        {
            using (var tray = new Tray())
            {
                // It starts minimized: the resize handler hides the window and shows the tray icon.
                Assert.False(tray.Driver.Visible);
                Assert.True(tray.Driver.TrayIconVisible);
                var log = tray.Driver.Text("richTextBox1");
                foreach (var service in new[] { "ServiceAdmin", "ProxyServiceAdmin", "AuthenticationAdmin" })
                    Assert.Contains("BasicHttpsBinding_I" + service + " listening on URI: [https://" + GatewayFixture.Host + ":9443/services/" + service + "]", log);
                Assert.Contains("Current user for this process [" + Environment.UserName, tray.Driver.Text("lblUser"));
            }
        }

        [Fact]
        public void ViewServicesListsTheRegisteredServices()
        {
            Call("ProxyServiceAdmin", "urn:remakeDB", Op("remakeDB", Axis2));
            using (var tray = new Tray())
            {
                tray.Driver.Call("btnServices_Click");
                Assert.Contains("No services are registered.", tray.Driver.Text("txtServices"));
                Register("TrayListed", "http://localhost:1/tray");
                tray.Driver.Call("btnRefresh_Click");
                var listing = tray.Driver.Text("txtServices");
                Assert.Contains("Welrotec Service Gateway - Registered services", listing);
                Assert.Contains("TrayListed - http://localhost:1/tray", listing);
                Assert.Equal("TORBENIA End Points", tray.Driver.Text("btnServices"));
                tray.Driver.Call("btnServices_Click");
                Assert.Equal("View Services", tray.Driver.Text("btnServices"));
            }
        }

        [Fact]
        public void ShowAndTheTrayIconRestoreAndExitEnds()
        {
            using (var tray = new Tray())
            {
                tray.Driver.Call("showToolStripMenuItem_Click");
                Assert.True(tray.Driver.Visible);
                Assert.Equal(FormWindowState.Normal, tray.Driver.State);
                tray.Driver.Hide();
                tray.Driver.Call("ntfy_DoubleClick");
                Assert.True(tray.Driver.Visible);
                tray.Driver.Call("exitToolStripMenuItem1_Click");
                Assert.True(tray.Ended());
            }
        }

        [Fact]
        public void ConsoleOutputReachesTheLogBox()
        {
            using (var tray = new Tray())
            {
                tray.Driver.WriteToConsole("written to the console");
                for (int i = 0; i < 50 && !tray.Driver.Text("richTextBox1").Contains("written to the console"); i++) Thread.Sleep(100);
                Assert.Contains("written to the console", tray.Driver.Text("richTextBox1"));
            }
        }
    }

    public class TrayWithoutGatewayTests
    {
        [Fact]
        public void SaysTheServiceIsNotHosted()
        {
            if (StandIn.Listening(9443)) return;
            using (var tray = new Tray())
                Assert.Contains("Service are not hosted", tray.Driver.Text("richTextBox1"));
        }
    }
}
