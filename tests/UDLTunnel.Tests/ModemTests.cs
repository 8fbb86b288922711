/*
 * Drives the modem emulation end to end: each test opens a Terminal on the programming socket,
 * sends AT commands and data as the UDL software would, and checks the replies. The shared
 * StandIns fixture supplies the main window, relay and stub service. xUnit makes a new instance
 * for each test, so the constructor puts back REST and the default modem type that some tests
 * change. Most tests end with escape, ATH and WaitClosed so the next test finds the modem back in
 * AT mode.
 */
using System.Threading;
using Xunit;

namespace UDLTunnel.Tests
{
    [Collection("stand-ins")]
    public class ModemTests
    {
        readonly StandIns s;

        public ModemTests(StandIns s)
        {
            this.s = s;
            // Set on every test because DialThroughSoapWhenRestIsOff turns REST off and the
            // fixture outlives each test.
            TunnelCommunication.UseRestInterface = true;
            s.Connect("*Default");
        }

        [Fact]
        public void AtCommandsAnswerOK()
        {
            using (var t = new Terminal())
            {
                t.Command("AT", "OK");
                t.Command("ATE0", "OK");
                t.Command("ATZ", "OK");
                t.Command("AT&F", "OK");
            }
        }

        [Theory]
        [InlineData("1002", "BUSY")]
        [InlineData("1003", "NO CARRIER")]
        [InlineData("1004", "NO ANSWER")]
        [InlineData("9999", "NO CARRIER")]
        public void DialThatFailsAnswersAndReturnsToATMode(string serial, string answer)
        {
            using (var t = new Terminal())
            {
                // A failed dial must give its result code and still leave the modem in AT mode,
                // which the plain AT and the working dial that follow show; 9999 checks that an
                // unknown serial answers NO CARRIER.
                t.Command("ATD" + serial, answer);
                s.WaitClosed();
                t.Command("AT", "OK");
                t.Command("ATD1001", "CONNECT");
                t.Escape();
                t.Command("ATH", "OK");
                s.WaitClosed();
            }
        }

        [Fact]
        public void DialConnectsCarriesDataAndHangsUp()
        {
            StandIns.ClearLog();
            using (var t = new Terminal())
            {
                // The T prefix and the trailing semicolon must still dial 1001 and connect.
                t.Command("ATDT1001;", "CONNECT");
                t.Send("hello panel");
                t.Expect("hello panel");
                t.Escape();
                // After an escape, AT&CDS is answered OK, and the data sent next must still come
                // back.
                t.Command("AT&CDS", "OK");
                t.Send("more");
                t.Expect("more");
                t.Escape();
                t.Command("ATH", "OK");
                s.WaitClosed();
                t.Command("AT", "OK");
            }
            // The stub's log must show traffic for 356938035643801 and exactly one session closed
            // on 1001.
            Assert.True(StandIns.LogHas("Traffic 356938035643801: sent"));
            Assert.True(StandIns.LogHas("Close tunnel to 1001: 1 session(s)"));
        }

        /// <summary>
        /// Bytes flow both ways through each type's caching; the peering and proxy types send
        /// CONNECT only when the first data comes back from the device.
        /// </summary>
        [Theory]
        [InlineData("*RALNOTIX peer", "1005", "peer data")]
        [InlineData("*RALNOTIX proxy", "1001", "proxy data")]
        [InlineData("DSC", "1001", "\x04\x41\x42\x43\x44")]
        [InlineData("DSC (direct)", "1001", "direct")]
        [InlineData("VISTA", "1001", "\x10\x02\x41\x42\x10\x03")]
        [InlineData("VISTA BIG", "1001", "\x10\x34")]
        [InlineData("NX8", "1001", "nx8 data")]
        public void DataFlowsThroughEachModemType(string modemType, string serial, string data)
        {
            data = System.Text.RegularExpressions.Regex.Unescape(data);
            s.Connect(modemType);
            using (var t = new Terminal())
            {
                // Sent raw rather than through Command because for the peering and proxy types
                // CONNECT arrives only after the device's first data. So the data goes out after a
                // 1.5 s pause, and CONNECT is expected before its echo.
                t.Send("ATD" + serial + "\r");
                Thread.Sleep(1500);
                t.Send(data);
                t.Expect("\r\nCONNECT\r\n");
                t.Expect(data);
                t.Escape();
                t.Command("ATH", "OK");
                s.WaitClosed();
            }
        }

        [Fact]
        public void BytesThatComeWithTheConnectCodeAreKept()
        {
            using (var t = new Terminal())
            {
                t.Command("ATD1006", "CONNECT");
                t.Expect("HELLO");
                t.Escape();
                t.Command("ATH", "OK");
                s.WaitClosed();
            }
        }

        [Fact]
        public void LonePlusAfterAnEscapeIsReadOnItsOwn()
        {
            using (var t = new Terminal())
            {
                t.Command("AT", "OK");
                // Each round sends a fourth plus 1 ms after "+++", then waits 200 ms; after ten
                // rounds a plain AT must still get OK.
                for (int i = 0; i < 10; i++)
                {
                    t.Send("+++");
                    Thread.Sleep(1);
                    t.Send("+");
                    Thread.Sleep(200);
                }
                t.Command("AT", "OK");
            }
        }

        [Fact]
        public void ExpiredTokenIsRefreshedOnTheWay()
        {
            // Waits TokenSeconds * 1000 + 500 = 2500 ms, past the 2-second token life given to the
            // stub, so this dial must fetch a new token.
            Thread.Sleep(StandIns.TokenSeconds * 1000 + 500);
            StandIns.ClearLog();
            using (var t = new Terminal())
            {
                t.Command("ATD356938035643801", "CONNECT");
                t.Escape();
                t.Command("ATH", "OK");
                s.WaitClosed();
            }
            Assert.True(StandIns.LogHas("REST regenerateaccesstoken"));
        }

        [Fact]
        public void DialThroughSoapWhenRestIsOff()
        {
            // Only this instance sees REST off; the next test's constructor turns it back on.
            TunnelCommunication.UseRestInterface = false;
            StandIns.ClearLog();
            using (var t = new Terminal())
            {
                t.Command("ATD1001", "CONNECT");
                t.Send("soap data");
                t.Expect("soap data");
                t.Escape();
                t.Command("ATH", "OK");
                s.WaitClosed();
            }
            Assert.True(StandIns.LogHas("SOAP OpenUDLTunnel"));
            Assert.True(StandIns.LogHas("Close tunnel to 1001: 1 session(s)"));
        }
    }
}
