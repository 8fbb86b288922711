/*
 * Main window of the modem tunnel. The constructor copies app settings into TunnelCommunication's
 * static switches and builds the tunnel, defaulting to COM1 at 9600 baud. It then wires usage and
 * drop events, restores the saved ports and check boxes into the settings dialog, and starts a
 * loopback TCP listener whose background thread feeds client bytes into the tunnel. Connect reads
 * the modem type from the combo box: types whose Generic is not 1 go to AT mode through
 * StartModem, while Generic 1 looks up the device IMEI and opens the tunnel on its own thread.
 * Closing the form clears RunThreads and releases the listener and tunnel.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;

namespace UDLTunnel
{
    public partial class MainForm : Form
    {
        public static bool AutoConnect;
        /// <summary>
        /// Written on the UI thread and read by the programming-socket thread; volatile makes the
        /// loop see the change.
        /// </summary>
        public static volatile bool RunThreads;
        public static PELNOTORModemSettings[] VisibleModemSettings = PELNOTORModemParser.supportedModemSettings;
        /// <summary>
        /// Script answers: a panel command's hex, as Utils.DumpHEX writes it, to the response's hex.
        /// </summary>
        public static Dictionary<string, string> c3 = new Dictionary<string, string>();

        static MainForm instance;

        readonly string userName;
        readonly string userPass;
        readonly SettingsForm settingsForm;
        TcpListener progListener;
        Thread openThread;
        public TunnelCommunication tunnel;

        public bool TunnelIsOpen => tunnel.TunnelIsOpen;

        static string Setting(string name) => ConfigurationManager.AppSettings[name];

        public MainForm(string userName, string userPass)
        {
            InitializeComponent();
            instance = this;
            this.userName = userName;
            this.userPass = userPass;
            Con.Rtb = rtbLog;
            Con.LogFile = Setting("LogFile").NullIfEmpty();
            TunnelCommunication.UseRestInterface = Setting("UseRestInterface").IsTrue(true);
            TunnelCommunication.BaudRateSwitch = Setting("BaudRateSwitch").IsTrue();
            TunnelCommunication.LowLevelPortLog = Setting("LowLevelPortLog").IsTrue();
            TunnelCommunication.UseFileScript = Setting("UseFileScript").IsTrue();
            // Replaces the empty table with the script file's prompts.
            if (TunnelCommunication.UseFileScript)
                c3 = UDLCache.ReadPromptFile(Setting("ScriptFile"));
            RunThreads = true;

            tunnel = new TunnelCommunication(userName, userPass, Setting("Internal COM port").NullIfEmpty() ?? "COM1", Setting("BaudRate").ToInt(9600));
            tunnel.StopAfterTimeouts = Setting("StopAfterTimeouts").ToInt(0);
            // BeginInvoke posts the label update to the UI thread without waiting for it.
            tunnel.OnUpdateUsage = () => BeginInvoke(new Action(() =>
                lUsage.Text = $"Sent: {tunnel.TotalBytesSent}  Received: {tunnel.TotalBytesReceived}"));
            tunnel.ConnectionDropped += RestartUDL;
            PELNOTORModemParser.tunnel = tunnel;

            cbModemType.Items.AddRange(VisibleModemSettings);
            cbModemType.SelectedIndex = PELNOTORModemParser.PELNOTOR_MODEM_DEFAULT_IND;

            // The saved settings go back into the dialog's boxes, whose handlers apply them.
            settingsForm = new SettingsForm { tf = this };
            foreach (var box in new[] { settingsForm.cbAppCOMs, settingsForm.cbTunCOMs })
            {
                var port = Setting(box == settingsForm.cbAppCOMs ? "Modem COM port" : "Internal COM port").NullIfEmpty();
                if (port != null)
                    box.SelectedIndex = box.Items.Add(port);
            }
            settingsForm.cbShowLog.Checked = Setting("ShowLog").IsTrue();
            settingsForm.cbShowTime.Checked = Setting("ShowLogTime").IsTrue();
            settingsForm.cbAutoConnect.Checked = Setting("AutoConnect").IsTrue();

            // Listens on loopback only, port 7000 unless ProgPort says otherwise.
            progListener = new TcpListener(IPAddress.Loopback, Setting("ProgPort").ToInt(7000));
            progListener.Start();
            new Thread(ProgSocketLoop) { IsBackground = true }.Start();

            // Generic 1 types need the IMEI lookup in Connect, so they are never started here.
            if (AutoConnect && CurrentSettings.Generic != 1)
                StartModem();
        }

        /// <summary>
        /// UdlSettingsIndex is set from the combo box in Connect.
        /// </summary>
        PELNOTORModemSettings CurrentSettings => VisibleModemSettings[tunnel.UdlSettingsIndex];

        /// <summary>
        /// The programming socket: each client's bytes are the modem's input, and the modem answers
        /// on the same client.
        /// </summary>
        void ProgSocketLoop()
        {
            try
            {
                while (RunThreads)
                {
                    // Serves one client at a time; the next is accepted only after this one
                    // leaves.
                    using (var cl = progListener.AcceptTcpClient())
                    {
                        Con.WriteLine(2, "Programming client connected");
                        while (RunThreads && cl.Connected)
                        {
                            // Poll waits up to 10000 microseconds (10 ms); readable with nothing
                            // available means the peer closed, so the inner loop ends.
                            if (cl.Available > 0)
                                tunnel.Port_DataReceived(null, cl);
                            else if (cl.Client.Poll(10000, SelectMode.SelectRead) && cl.Available == 0)
                                break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // progListener.Stop on close makes the blocked accept throw, which ends the thread
                // here.
                Con.WriteLine(2, "Programming socket: " + e.Message);
            }
        }

        void StartModem()
        {
            tunnel.IsUDL = true;
            // The parser's settings must be set before AT mode is opened and the parser is
            // initialised.
            PELNOTORModemParser.CurrentSettings = CurrentSettings;
            tunnel.OpenATCommandMode(null);
            PELNOTORModemParser.InitPELNOTORModemParser(true);
            // A null Error means AT mode opened.
            Con.WriteLine(tunnel.Error ?? "Modem is in AT mode");
        }

        /// <summary>
        /// After a failed open or a dropped connection the modem goes back to AT mode.
        /// </summary>
        public static void RestartUDL()
        {
            // Only Generic 0 restarts, although Connect starts every type other than 1; instance
            // is null until a MainForm is built.
            if (instance?.CurrentSettings.Generic == 0)
                instance.StartModem();
        }

        void Connect()
        {
            tunnel.UdlSettingsIndex = cbModemType.SelectedIndex;
            if (CurrentSettings.Generic != 1)
            {
                StartModem();
                return;
            }
            string serialNo = tunnel.SerialNo;
            // serialNo is passed by ref so the lookup can fill or change it; a null IMEI ends
            // Connect with nothing opened.
            var imei = Utils.GetDeviceIMEI(userName, userPass, out string siteNo, ref serialNo, 0);
            if (imei == null)
                return;
            tunnel.SerialNo = serialNo;
            // Opening runs off the UI thread; Disconnect checks this thread to decide how to stop.
            openThread = new Thread(tunnel.OpenTunnelCommunication);
            openThread.Start(imei);
        }

        void Disconnect()
        {
            // While the open is still running, only a flag is set for that thread instead of
            // closing directly.
            if (openThread?.IsAlive == true)
                tunnel.ExternalClose = true;
            else
                tunnel.CloseTunnelCommunication("Disconnected by user", true);
        }

        public void SaveSetting(string name, string value)
        {
            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // Removing first leaves the key with exactly the new value.
            config.AppSettings.Settings.Remove(name);
            config.AppSettings.Settings.Add(name, value);
            config.Save(ConfigurationSaveMode.Modified);
            // Without the refresh, Setting would keep returning the value cached before the save.
            ConfigurationManager.RefreshSection("appSettings");
        }

        public void cbAppCOMs_DropDown(object sender, EventArgs e)
        {
            var box = (ComboBox)sender;
            // Only adds names; ports that disappeared and the saved port added at startup stay in
            // the list.
            foreach (var name in SerialPort.GetPortNames())
                if (!box.Items.Contains(name))
                    box.Items.Add(name);
        }

        public void cbAppCOMs_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveSetting("Modem COM port", ((ComboBox)sender).Text);
        }

        public void cbTunCOMs_SelectedIndexChanged(object sender, EventArgs e)
        {
            var name = ((ComboBox)sender).Text;
            SaveSetting("Internal COM port", name);
            // ReOpenPort's result is logged as it stands.
            Con.WriteLine(2, tunnel.ReOpenPort(name));
        }

        void bSettings_Click(object sender, EventArgs e)
        {
            settingsForm.ShowWelcome = Setting("Modem COM port").IsBlank() && Setting("Internal COM port").IsBlank();
            settingsForm.ShowDialog(this);
        }

        void MainForm_Shown(object sender, EventArgs e)
        {
            if (Setting("Modem COM port").IsBlank() && Setting("Internal COM port").IsBlank())
                bSettings_Click(sender, e);
        }

        void bConnect_Click(object sender, EventArgs e) => Connect();

        void bDisconnect_Click(object sender, EventArgs e) => Disconnect();

        void timer_Tick(object sender, EventArgs e)
        {
            // Shows one queued warning per timer tick, every 500 ms.
            if (TunnelCommunication.WarningQ.TryDequeue(out var warning))
                lWarning.Text = warning;
        }

        void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The flags are cleared before the listener stops so the programming loop exits
            // instead of accepting again.
            RunThreads = false;
            PELNOTORModemParser.RunModemLoop = false;
            progListener.Stop();
            tunnel.Dispose();
        }
    }
}
