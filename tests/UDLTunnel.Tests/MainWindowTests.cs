using System;
using System.Configuration;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace UDLTunnel.Tests
{
    [Collection("stand-ins")]
    public class MainWindowTests
    {
        readonly StandIns s;

        public MainWindowTests(StandIns s) => this.s = s;

        [Fact]
        public void LogShowsEachConLine()
        {
            Con.WriteLine("a line for the log");
            string text = null;
            s.OnUI(() => text = Con.Rtb.Text);
            Assert.Contains("a line for the log", text);
        }

        [Fact]
        public void ServiceWarningIsShown()
        {
            TunnelCommunication.WarningQ.Enqueue("a warning from the service");
            // Waits 1.2 s for the queued warning to reach the label, so the test relies on the
            // window taking items from WarningQ within that time.
            Thread.Sleep(1200);
            string shown = null;
            s.OnUI(() => shown = s.Control<Label>("lWarning").Text);
            Assert.Equal("a warning from the service", shown);
        }

        [Fact]
        public void FailedSignInShowsTheServiceMessage()
        {
            // BeginInvoke shows the login dialog modally on the UI thread without blocking the
            // test, which then answers it.
            s.Form.BeginInvoke(new Action(() => new LoginForm().ShowDialog()));
            string shown = null;
            s.Answer<LoginForm>(f =>
            {
                var boxes = f.Controls.OfType<TextBox>().ToArray();
                boxes[0].Text = "demo";
                boxes[1].Text = "not the password";
                ((Button)f.AcceptButton).PerformClick();
                shown = string.Join("|", f.Controls.OfType<Label>().Select(l => l.Text));
                f.Close();
            });
            Assert.Contains("Wrong user name or password", shown);
        }

        [Fact]
        public void FlagSettingsTakeOnlyTrueSpellings()
        {
            Assert.True("True".IsTrue());
            Assert.True("1".IsTrue());
            Assert.False("".IsTrue());
            Assert.False("r".IsTrue());
            Assert.False("0".IsTrue());
        }

        [Fact]
        public void SettingsDialogListsPortsAndKeepsAChangedSetting()
        {
            // Flips the current ShowLogTime value, so the saved change is visible whichever value
            // the file holds.
            bool showTime = !ConfigurationManager.AppSettings["ShowLogTime"].IsTrue();
            s.Click("bSettings");
            s.Answer<SettingsForm>(f =>
            {
                f.cbTunCOMs.DroppedDown = true;
                // Calls the main window's drop-down handler directly to fill the list, which must
                // then hold every system port plus the test port path.
                s.Form.cbAppCOMs_DropDown(f.cbTunCOMs, EventArgs.Empty);
                Assert.Empty(SerialPort.GetPortNames().Except(f.cbTunCOMs.Items.Cast<string>()));
                Assert.Contains("/tmp/udl-test-internal", f.cbTunCOMs.Items.Cast<string>());
                f.cbShowTime.Checked = showTime;
                f.DialogResult = DialogResult.OK;
            });
            Thread.Sleep(200);
            // What a restart reads back.
            var saved = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings["ShowLogTime"].Value;
            Assert.Equal(showTime, saved.IsTrue());
            // The new value must be both saved in the config file and applied to Con at once.
            Assert.Equal(showTime, Con.ShowTime);
        }
    }
}
