/*
 * Checks that with file scripting on, a VISTA session answers a request from a prompt file. A temp
 * file holds one "request -> reply" line in hex and is read by UDLCache.ReadPromptFile into
 * MainForm.c3. The scripted reply must then come back through the terminal.
 */
using System.IO;
using Xunit;

namespace UDLTunnel.Tests
{
    [Collection("stand-ins")]
    public class ScriptTests
    {
        readonly StandIns s;

        public ScriptTests(StandIns s) => this.s = s;

        [Fact]
        public void VistaCommandInTheScriptIsAnsweredFromIt()
        {
            var script = Path.GetTempFileName();
            File.WriteAllText(script, "10 02 41 00 11 22 10 03 -> 10 02 95 00 33 44 10 03\n");
            MainForm.c3 = UDLCache.ReadPromptFile(script);
            TunnelCommunication.UseFileScript = true;
            try
            {
                s.Connect("VISTA");
                using (var t = new Terminal())
                {
                    t.Command("ATD1001", "CONNECT");
                    t.Expect("\x10\x34");
                    t.Send("\x10\x02\x41\x00\x11\x22\x10\x03");
                    // Expect returns everything up to the end of the reply, so the equality also
                    // shows nothing arrived before it.
                    Assert.Equal("\x10\x02\x95\x00\x33\x44\x10\x03", t.Expect("\x10\x02\x95\x00\x33\x44\x10\x03"));
                    t.Escape();
                    t.Command("ATH", "OK");
                    s.WaitClosed();
                }
            }
            finally
            {
                // Reset in finally so later tests in the shared collection run without the script,
                // even if this one fails.
                TunnelCommunication.UseFileScript = false;
            }
        }
    }
}
