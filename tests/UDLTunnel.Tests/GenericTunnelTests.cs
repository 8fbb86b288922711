using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace UDLTunnel.Tests
{
    [Collection("stand-ins")]
    public class GenericTunnelTests
    {
        readonly StandIns s;

        public GenericTunnelTests(StandIns s)
        {
            this.s = s;
            TunnelCommunication.UseRestInterface = true;
            StandIns.ClearLog();
        }

        /// <summary>
        /// Presses Connect for TEXECOM and fills the search dialog's field (0 serial, 1 site, 2 IMEI).
        /// </summary>
        void Search(int field, string value)
        {
            s.Connect("TEXECOM");
            s.Answer<IMEIForm>(f =>
            {
                f.SerialNo = "";
                f.Controls.OfType<TextBox>().ElementAt(field).Text = value;
                f.DialogResult = DialogResult.OK;
            });
        }

        void EchoAndDisconnect(string serial)
        {
            // Polls up to 100 times at 50 ms each, about 5 s, for the tunnel's socket to open, and
            // leaves the loop as soon as it does.
            for (int i = 0; i < 100 && !s.Form.tunnel.SocketIsOpen; i++)
                Thread.Sleep(50);
            using (var t = new Terminal())
            {
                // The control bytes 1 and 2 make the echo check cover non-text bytes as well as
                // text.
                t.Send("panel bytes\x01\x02");
                t.Expect("panel bytes\x01\x02");
            }
            s.Click("bDisconnect");
            s.WaitClosed();
            // After disconnecting, the log must show traffic reported for the tunnel's IMEI and
            // exactly one session closed for the device.
            Assert.True(StandIns.LogHas($"Traffic {s.Form.tunnel.IMEI}: sent"));
            Assert.True(StandIns.LogHas($"Close tunnel to {serial}: 1 session(s)"));
        }

        [Fact]
        public void OneMatchOpensTheTunnel()
        {
            Search(0, "1003");
            EchoAndDisconnect("1003");
            Assert.True(StandIns.LogHas("Open generic tunnel to 1003"));
        }

        [Fact]
        public void SeveralMatchesShowThePickList()
        {
            Search(1, "S100");
            s.Answer<SOTDevicesForm>(f =>
            {
                var list = f.Controls.OfType<ListView>().Single();
                Assert.Equal(2, list.Items.Count);
                // Selects the second of the two S100 matches, which the later close check expects
                // to be serial 1002.
                list.Items[1].Selected = true;
                f.DialogResult = DialogResult.OK;
            });
            EchoAndDisconnect("1002");
        }

        [Theory]
        [InlineData(2, "000000000000000", "Info")]
        [InlineData(0, "", "Error")]
        [InlineData(1, "S100", "Info")]
        public void NoDeviceShowsItsMessage(int field, string value, string title)
        {
            Search(field, value);
            // For S100 the pick list appears, and OK with no row selected leaves no device, so an
            // Info message follows.
            if (value == "S100")
                s.Answer<SOTDevicesForm>(f => f.DialogResult = DialogResult.OK);
            // Closes the message box that has the given title, then checks that the socket is
            // still closed half a second later.
            s.Answer<Form>(f => f.Close(), title);
            Thread.Sleep(500);
            Assert.False(s.Form.tunnel.SocketIsOpen);
        }

        [Fact]
        public void PortThatWillNotOpenClosesTheTunnelAgain()
        {
            s.Click("bDisconnect");
            // bDisconnect first drops any earlier connection; the tunnel is then pointed at a port
            // that is expected not to open, so the tunnel the search opens must be closed again.
            s.OnUI(() => s.Form.tunnel.ReOpenPort("/tmp/udl-test-none"));
            try
            {
                Search(0, "1001");
                for (int i = 0; i < 100 && !StandIns.LogHas("Close tunnel to 1001"); i++)
                    Thread.Sleep(50);
                Assert.True(StandIns.LogHas("Close tunnel to 1001: 1 session(s)"));
                Assert.False(s.Form.tunnel.SocketIsOpen);
            }
            finally
            {
                // The finally block restores the port that the other tests use, even when an
                // assertion fails.
                s.OnUI(() => s.Form.tunnel.ReOpenPort("/tmp/udl-test-internal"));
            }
        }

        [Fact]
        public void GenericTunnelThroughSoap()
        {
            TunnelCommunication.UseRestInterface = false;
            Search(2, "356938035643804");
            EchoAndDisconnect("1004");
            Assert.True(StandIns.LogHas("SOAP SendATConnandToDevice #tunnelon"));
            Assert.True(StandIns.LogHas("SOAP OpenDeviceCOMTunnel"));
            Assert.True(StandIns.LogHas("SOAP SendATConnandToDevice #tunneloff"));
        }
    }
}
