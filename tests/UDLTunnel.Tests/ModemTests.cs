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
                t.Command("ATD" + serial, answer);
                Thread.Sleep(1000);
                t.Command("AT", "OK");
                t.Command("ATD1001", "CONNECT");
                t.Escape();
                t.Command("ATH", "OK");
            }
        }

        [Fact]
        public void DialConnectsCarriesDataAndHangsUp()
        {
            StandIns.ClearLog();
            using (var t = new Terminal())
            {
                t.Command("ATDT1001;", "CONNECT");
                t.Send("hello panel");
                t.Expect("hello panel");
                t.Escape();
                t.Command("AT&CDS", "OK");
                t.Send("more");
                t.Expect("more");
                t.Escape();
                t.Command("ATH", "OK");
                Thread.Sleep(1500);
                t.Command("AT", "OK");
            }
            Assert.True(StandIns.LogHas("Traffic 1001: sent"));
            Assert.True(StandIns.LogHas("Close tunnel to 1001: 1 session(s)"));
        }

        [Fact]
        public void ExpiredTokenIsRefreshedOnTheWay()
        {
            Thread.Sleep(StandIns.TokenSeconds * 1000 + 500);
            StandIns.ClearLog();
            using (var t = new Terminal())
            {
                t.Command("ATD356938035643801", "CONNECT");
                t.Escape();
                t.Command("ATH", "OK");
            }
            Assert.True(StandIns.LogHas("REST regenerateaccesstoken"));
        }

        [Fact]
        public void DialThroughSoapWhenRestIsOff()
        {
            TunnelCommunication.UseRestInterface = false;
            StandIns.ClearLog();
            using (var t = new Terminal())
            {
                t.Command("ATD1001", "CONNECT");
                t.Send("soap data");
                t.Expect("soap data");
                t.Escape();
                t.Command("ATH", "OK");
                Thread.Sleep(1500);
            }
            Assert.True(StandIns.LogHas("SOAP OpenUDLTunnel"));
            Assert.True(StandIns.LogHas("SOAP CloseUDLTunnel"));
        }
    }
}
