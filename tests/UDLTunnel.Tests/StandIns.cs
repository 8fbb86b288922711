using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ServiceStub;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UDLTunnel.Tests
{
    /// <summary>
    /// The program's main window against the stand-ins: the service and relay in this process,
    /// socat's pty pair as the serial cable (the test command preloads ttyshim.so), and the
    /// programming socket as the UDL software's side.
    /// </summary>
    public class StandIns : IDisposable
    {
        public const int TokenSeconds = 2;
        public MainForm Form;
        readonly Process socat;

        public StandIns()
        {
            socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=/tmp/udl-test-modem pty,raw,echo=0,link=/tmp/udl-test-internal") { UseShellExecute = false });
            for (int i = 0; i < 50 && !File.Exists("/tmp/udl-test-internal"); i++)
                Thread.Sleep(100);
            StubServer.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "stub-data.txt"), TokenSeconds, 18085, 18086, 19001, 19002);
            Assert.Null(LoginForm.SignIn("demo", "demo"));
            // The window runs on its own UI thread, as Program.Main runs it.
            var ui = new Thread(() =>
            {
                Form = new MainForm("demo", "demo");
                Application.Run(Form);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            for (int i = 0; i < 100 && Form?.IsHandleCreated != true; i++)
                Thread.Sleep(100);
        }

        public void OnUI(System.Action a) => Form.Invoke(a);

        public void Click(string button) => Form.BeginInvoke(new System.Action(() => Control<Button>(button).PerformClick()));

        /// <summary>
        /// Waits for a dialog of the type (and title) to open, then answers it on the UI thread.
        /// </summary>
        public void Answer<T>(System.Action<T> answer, string title = null) where T : Form
        {
            for (int i = 0; i < 200; i++)
            {
                var f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible && (title == null || x.Text == title));
                if (f != null)
                {
                    f.Invoke(new System.Action(() => answer(f)));
                    return;
                }
                Thread.Sleep(100);
            }
            throw new Xunit.Sdk.XunitException($"No {typeof(T).Name} {title} opened; open: " +
                string.Join(", ", Application.OpenForms.Cast<Form>().Select(x => $"{x.GetType().Name} '{x.Text}' {x.Visible}")));
        }

        public T Control<T>(string name) where T : Control => (T)Form.Controls[name];

        /// <summary>
        /// Picks a modem type in the main window and presses Connect, as a user does.
        /// </summary>
        public void Connect(string modemType)
        {
            OnUI(() =>
            {
                var cb = Control<ComboBox>("cbModemType");
                cb.SelectedIndex = cb.Items.Cast<PELNOTORModemSettings>().ToList().FindIndex(s => s.Name == modemType);
            });
            Click("bConnect");
        }

        /// <summary>
        /// Waits until the tunnel's socket is closed and the modem has gone back to AT mode.
        /// </summary>
        public void WaitClosed()
        {
            for (int i = 0; i < 100 && Form.tunnel.SocketIsOpen; i++)
                Thread.Sleep(50);
            Thread.Sleep(500);
        }

        public static bool LogHas(string text)
        {
            lock (StubServer.Log) return StubServer.Log.Any(l => l.Contains(text));
        }

        public static void ClearLog()
        {
            lock (StubServer.Log) StubServer.Log.Clear();
        }

        public void Dispose()
        {
            OnUI(Form.Close);
            socat.Kill();
        }
    }

    [CollectionDefinition("stand-ins")]
    public class StandInsCollection : ICollectionFixture<StandIns> { }

    /// <summary>
    /// The UDL software's end of the programming socket.
    /// </summary>
    public class Terminal : IDisposable
    {
        readonly TcpClient client = new TcpClient("127.0.0.1", 17000);
        readonly StringBuilder received = new StringBuilder();

        public void Send(string text) => Send(Encoding.GetEncoding(28591).GetBytes(text));
        public void Send(byte[] bytes) => client.GetStream().Write(bytes, 0, bytes.Length);

        /// <summary>
        /// Waits until what arrived holds the text, and returns what arrived up to its end.
        /// </summary>
        public string Expect(string text, int ms = 8000)
        {
            var w = Stopwatch.StartNew();
            while (w.ElapsedMilliseconds < ms)
            {
                while (client.Available > 0)
                {
                    var b = new byte[client.Available];
                    int n = client.GetStream().Read(b, 0, b.Length);
                    received.Append(Encoding.GetEncoding(28591).GetString(b, 0, n));
                }
                int i = received.ToString().IndexOf(text, StringComparison.Ordinal);
                if (i >= 0)
                {
                    var got = received.ToString(0, i + text.Length);
                    received.Remove(0, i + text.Length);
                    return got;
                }
                Thread.Sleep(20);
            }
            throw new Xunit.Sdk.XunitException($"Expected {text.Replace("\r", "\\r").Replace("\n", "\\n")}, got {received.ToString().Replace("\r", "\\r").Replace("\n", "\\n")}");
        }

        public string Command(string at, string answer)
        {
            Send(at + "\r");
            return Expect("\r\n" + answer + "\r\n");
        }

        /// <summary>
        /// "+++" after the guard time, as the UDL software sends it to leave data mode.
        /// </summary>
        public void Escape()
        {
            Thread.Sleep(1100);
            Send("+++");
            Expect("\r\nOK\r\n");
        }

        public void Dispose() => client.Close();
    }
}
