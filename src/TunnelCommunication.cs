/*
 * Bridges a local serial port, or a TCP client passed to Port_DataReceived, to a remote relay
 * socket for one device tunnel. Opening asks the administration service, over REST or the
 * CommonAdministrationServiceClient proxy, for a relay host and port. It then connects the
 * TcpClient, opens the serial port and starts two threads: TunSocket_DataReadLoop reads the relay
 * socket, and ComSender drains the cq queue to the port. In UDL mode, port bytes pass through
 * PELNOTORModemParser, and socket bytes go through HookSocketIn and ProcessSocketInByte into cq,
 * which also carries wait codes and baud-rate markers; in generic mode bytes are copied straight
 * across. CloseTunnelCommunication reports traffic totals, closes port and socket and asks the
 * service to close the tunnel.
 */
using UDLTunnel.CommonAdministrationService;

using System;
using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Threading;
using System.Text;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Net.Http;
using Newtonsoft.Json;
using System.Linq;

namespace UDLTunnel
{
    /// <summary>
    /// One instance holds the state of one tunnel. That state is read and written by the caller's
    /// thread, the serial DataReceived callback, the socket read thread and the ComSender thread.
    /// </summary>
    public class TunnelCommunication
    {
        /// <summary>
        /// Values from BR_base upward in cq are baud-rate markers rather than bytes: BR_base plus
        /// the rate, so BR75 is 1_000_075. ProcessINqueue tells them apart because (byte)x != x,
        /// and HexToPort builds them from "R&lt;rate&gt;" tokens.
        /// </summary>
        const int BR_base = 1_000_000;
        const int BR75 = BR_base + 75;
        const int BR300 = BR_base + 300;

        /// <summary>
        /// Chooses the REST calls (OpenTunnelREST, CloseTunnelREST) over the proxy client calls on
        /// both the open and the close path.
        /// </summary>
        public static bool UseRestInterface = true;
        /// <summary>
        /// Base address for every HttpClient built in this class; it comes from app settings, with
        /// a fixed fallback when the key is absent.
        /// </summary>
        public static string ServiceHost = System.Configuration.ConfigurationManager.AppSettings["ServiceHost"] ?? "https://app.tunnel-relay.example";
        /// <summary>
        /// A successful open enqueues the service's warning string here; nothing in this class
        /// dequeues it.
        /// </summary>
        public static ConcurrentQueue<string> WarningQ = new ConcurrentQueue<string>();

        public bool IsUDL;
        public string Error = null;
        public bool TunnelIsOpen = false;
        /// <summary>
        /// Volatile because another thread may set it to abort an open in progress.
        /// OpenTunnelCommunication_Int2 clears it at the start, then checks it between steps and
        /// fails as soon as it is set.
        /// </summary>
        public volatile bool ExternalClose = false;
        public string IMEI = null;
        public Action OnUpdateUsage;
        internal static int CombineCOMInputBytes = 0;

        SerialPort port = null;
        TcpClient TunClient = null;
        /// <summary>
        /// Set by Port_DataReceived to the client that supplied the input; _WriteToPortNow sends to
        /// it instead of the serial port while InputIsSocket is true and it is connected.
        /// </summary>
        public TcpClient ProgClient = null;
        /// <summary>
        /// While true, the next UDL read drops every byte before the first '+' or "AT", then clears
        /// it.
        /// </summary>
        public bool JustStarted = true;
        /// <summary>
        /// Times the gap between successive port reads; that gap drives BreakBeforePlus and the
        /// blank separator lines in the log.
        /// </summary>
        Stopwatch sw = new Stopwatch();

        public bool PortIsOpen;
        /// <summary>
        /// -1 means no relay port has been assigned; an open fails with "Can not open tunnel on
        /// proxy!" while it stays -1.
        /// </summary>
        int PortId = -1;
        string HostIP = null;
        string userName { get; set; }
        string userPass { get; set; }
        string TunnelSessionId = null;

        public static int DebugLog = 0;

        bool IsDTMFTunnel = false;
        private bool isInATCommandMode = false;
        /// <summary>
        /// Index into MainForm.VisibleModemSettings. A UDL open reloads currentUDLSettings from it,
        /// so a change takes effect on the next open.
        /// </summary>
        public int UdlSettingsIndex { get; set; } = PELNOTORModemParser.PELNOTOR_MODEM_DEFAULT_IND;
        /// <summary>
        /// Decides IsVista, IsDSC and IsNX8, which select the per-panel handling in HookPortIn,
        /// HookSocketIn and ProcessINqueue.
        /// </summary>
        public PELNOTORModemSettings currentUDLSettings = MainForm.VisibleModemSettings[PELNOTORModemParser.PELNOTOR_MODEM_DEFAULT_IND];

        private bool InputIsSocket;
        DateTime lastDataRecievedPortTime = DateTime.Now;

        public DateTime? SessionStartTime = null;
        public int TotalBytesSent = 0;
        public int TotalBytesReceived = 0;

        /// <summary>
        /// Direction of the previous PrintDataBuffer entry. When entries share a row, a new row
        /// starts only when the direction flips; null forces a new row the first time.
        /// </summary>
        bool? lastDataIsToPanel = null;

        public bool connectReceived = false;
        private DateTime lastDataReceived;
        /// <summary>
        /// Milliseconds between the last two socket reads. In HookSocketIn, 5000 or more resets the
        /// packet parser; in ProcessSocketInByte, more than 1000 lets a '+' enter the '+' state.
        /// </summary>
        int socketInGap = 0;
        /// <summary>
        /// While set, _WriteToPortNow sleeps 500 ms once before its next write and then clears it;
        /// each open resets it to false.
        /// </summary>
        private bool waitFirstDataAfterConnect = false;
        List<byte> lastCommandForPanel = new List<byte>();
        List<List<byte>> responsesFromPanelCache = new List<List<byte>>();
        /// <summary>
        /// UTC deadline after which ComSender queues another 10 34 prompt; null disables it. It is
        /// cleared when port data arrives, when "+++" comes from the socket, and on leaving data
        /// mode.
        /// </summary>
        private DateTime? NextVistaPropmt = null;
        /// <summary>
        /// Output queue drained to the port by ComSender. Values 0..255 are bytes, -1 stops
        /// draining, other negative values are waits in milliseconds, and values from BR_base
        /// upward are baud-rate markers.
        /// </summary>
        ConcurrentQueue<int> cq = new ConcurrentQueue<int>();
        /// <summary>
        /// Hex text of the panel packet being assembled from socket bytes, in the same "10 02 ..."
        /// form as the dumps. This lets it be compared by prefix and replayed from
        /// LastPanelResponse.
        /// </summary>
        string SocketInStr = "";
        /// <summary>
        /// A nonzero value lets ComSender drain cq; the particular value only records which path
        /// enabled it. AddSocketInByte sets it to 0 at a packet start, so bytes are held in cq
        /// until a later trigger.
        /// </summary>
        private int _RunCQ = 0;
        private string lastCMD;
        /// <summary>
        /// Counts consecutive repeats of lastCMD, the hex dump of the previous port packet;
        /// HookPortIn uses it to decide between cached reply, drop and forward.
        /// </summary>
        private int sameCmdCounter = 0;
        public static bool UseFileScript = false;
        public static bool BaudRateSwitch = false;
        /// <summary>
        /// Parser state for socket bytes: 0 idle, 2 inside a "10 02" packet, 3 after "10 03", 0x34
        /// after a "10 34" prompt, '+' after a '+' that followed a long gap. last and last1 are the
        /// two previous bytes.
        /// </summary>
        byte state = 0;
        byte   last = 0;
        byte  last1 = 0;
        public bool AutoVistaPrompt;
        public bool AllowVista75BR;
        private string LastPanelResponse;
        /// <summary>
        /// True when a read starting with '+' followed more than 500 ms of silence; it is handed to
        /// HandlePortData with the data.
        /// </summary>
        private bool BreakBeforePlus = false;
        internal string SerialNo;
        /// <summary>
        /// Consecutive write timeouts, reset by every successful write. When StopAfterTimeouts is
        /// above 0, the generic socket loop closes the tunnel once this count reaches it.
        /// </summary>
        private int TimeoutCounter;
        internal int StopAfterTimeouts = 0;
        /// <summary>
        /// Staging buffer for SendDataToLocalPort; its length caps each chunk written to the port
        /// at 4096 bytes.
        /// </summary>
        byte[] serialPortSendBuffer = new byte[4096];
        public string CloseReason;
        public static bool LowLevelPortLog = false;
        /// <summary>
        /// Whether the last complete packet from the socket ran from "10 02" to "10 03"; HookPortIn
        /// answers repeats from cache only while it is true.
        /// </summary>
        private bool LastPacketWasValid;

        /// <summary>
        /// The serial port is created only when both a name and a positive rate are given;
        /// otherwise port stays null. The DataReceived handler is attached before the port is ever
        /// opened.
        /// </summary>
        public TunnelCommunication(string userName, string userPass, string portName, int baudRate)
        {
            if (portName != null && baudRate > 0)
            {
                port = new SerialPort(portName, baudRate, Parity.None);
                port.DataReceived += Port_DataReceived;
                port.ReadBufferSize = 1024;
            }
            this.userName = userName;
            this.userPass = userPass;
        }
        object serialPortWriteLock = new object();

        public void OpenUDLTunnelCommunication(object deviceIMEI)
        {
            OpenTunnelCommunication_Int(deviceIMEI, true);
        }

        /// <summary>
        /// Opens only the local port for AT use: no service call, no socket and no threads;
        /// deviceIMEI is not used.
        /// </summary>
        public void OpenATCommandMode(object deviceIMEI)
        {

            isInATCommandMode = true;

            string errorString = PortOpen(port);
            TunnelIsOpen = errorString == null;
            if (TunnelIsOpen)
            {
                // Drops stale input so the AT session sees only bytes that arrive after opening.
                port.DiscardInBuffer();
            }
            Error = errorString;
        }

        public void OpenTunnelCommunication(object deviceIMEI)
        {
            OpenTunnelCommunication_Int(deviceIMEI, false);
        }

        /// <summary>
        /// Splits "host:port". For example, "relay:9001" gives hostName "relay" and port 9001. With
        /// no colon or with more than one, hostName is the whole string and port is unchanged. A
        /// non-numeric port sets port to 0, because TryParse writes 0 on failure.
        /// </summary>
        public static void ParseHostString(string hostString, ref string hostName, ref int port)
        {
            hostName = hostString;
            if (hostString.Contains(":"))
            {
                var parsedHost = hostString.Split(':');
                if (parsedHost.Length == 2)
                {
                    hostName = parsedHost[0];
                    int.TryParse(parsedHost[1], out port);
                }
            }
        }

        /// <summary>
        /// Serializes o to JSON, posts it with the current access token in the M2MOAuth2Token
        /// header and blocks on .Result. It deserializes the body whatever the HTTP status, and
        /// exceptions pass to the caller.
        /// </summary>
        public T GetPOSTResponse<T>(string requestUri, object o) where T : class
        {
            var content = new StringContent(JsonConvert.SerializeObject(o), Encoding.UTF8, "application/json");
            var client = new HttpClient { BaseAddress = new Uri(ServiceHost), Timeout = TimeSpan.FromSeconds(30) };
            client.DefaultRequestHeaders.Add("M2MOAuth2Token", LoginForm.AccessToken);
            var response = client.PostAsync(requestUri, content).Result;
            var responseAsString = response.Content.ReadAsStringAsync().Result;
            response.Dispose();
            client.Dispose();
            return JsonConvert.DeserializeObject<T>(responseAsString);
        }

        /// <summary>
        /// Reports the byte totals for the session. Any exception becomes a result with Success
        /// false and ErrorCode -1, so closing can go on after a failed report.
        /// </summary>
        public ModemTrafficResponse ReportModemTrafficREST(string imei, int sentToDevice, int receivedFromDevice)
        {
            try
            {
                var request = new ModemTrafficRequest
                {
                    IMEI = imei,
                    SentToDevice = sentToDevice,
                    ReceivedFromDevice = receivedFromDevice,
                    SessionId = TunnelSessionId
                };

                var r = GetPOSTResponse<ModemTrafficResponse>("/CommonAdministrationService/api/v2/modemtraffic", request);
                // -2000 is handled as an expired access token. The refresh token regenerates both
                // tokens, they are stored on LoginForm, and the same request is repeated; if
                // regeneration fails, its error replaces the one in r.
                if (r.ErrorCode == -2000)
                {
                    var got = RegenerateAccessToken(LoginForm.RefreshToken);
                    if (got.Success)
                    {
                        LoginForm.AccessToken = got.AccessToken;
                        LoginForm.RefreshToken = got.RefreshToken;
                        r = ReportModemTrafficREST(imei, sentToDevice, receivedFromDevice);
                    }
                    else
                    {
                        r.ErrorCode = got.ErrorCode;
                        r.ErrorMsg = got.ErrorMsg;
                    }
                }
                return r;
            }
            catch (Exception ex)
            {
                Con.WriteLine(2, "Error in ReportModemTraffic: " + ex.Message);
                return new ModemTrafficResponse { Success = false, ErrorMsg = ex.Message, ErrorCode = -1 };
            }
        }

        private CloseTunnelResult CloseTunnelREST(string imei, bool generic)
        {
            // Selects the closegenerictunnel or the closeudltunnel endpoint.
            var path = generic ? "generic" : "udl";
            var cmr = new CloseTunnelRequest
            {
                IMEI = imei,
                CloseTunnelOnDevice = true,
            };
            // An identifier shorter than 13 characters is sent as SerialNumber, with IMEI cleared
            // in the request.
            if (imei.Length < 13)
            {
                cmr.SerialNumber = IMEI;
                cmr.IMEI = null;
            }

            // The -2000 branch below uses the same token-regeneration retry as
            // ReportModemTrafficREST.
            var r = GetPOSTResponse<CloseTunnelResult>("/CommonAdministrationService/api/v2/close" + path + "tunnel", cmr);
            if (r.ErrorCode == -2000)
            {
                var got = RegenerateAccessToken(LoginForm.RefreshToken);
                if (got.Success)
                {
                    LoginForm.AccessToken = got.AccessToken;
                    LoginForm.RefreshToken = got.RefreshToken;
                    r = CloseTunnelREST(imei, generic);
                }
                else
                {
                    r.ErrorCode = got.ErrorCode;
                    r.ErrorString = got.ErrorMsg;
                }
            }
            return r;
        }

        private OpenTunnelResult OpenTunnelREST(string imei, string sn, string settings, bool generic)
        {
            // Selects the opengenerictunnel or the openudltunnel endpoint; the -2000 branch
            // retries after regenerating tokens, as in the other REST calls.
            var path = generic ? "generic" : "udl";
            var cmr = new OpenTunnelRequest
            {
                IMEI = imei,
                SerialNumber = sn,
                Settings = settings,
                OpenTunnelOnDevice = true,
            };

            var r = GetPOSTResponse<OpenTunnelResult>("/CommonAdministrationService/api/v2/open" + path + "tunnel", cmr);
            if (r.ErrorCode == -2000)
            {
                var got = RegenerateAccessToken(LoginForm.RefreshToken);
                if (got.Success)
                {
                    LoginForm.AccessToken = got.AccessToken;
                    LoginForm.RefreshToken = got.RefreshToken;
                    r = OpenTunnelREST(imei, sn, settings, generic);
                }
                else
                {
                    r.ErrorCode = got.ErrorCode;
                    r.ErrorString = got.ErrorMsg;
                }
            }
            return r;
        }

        /// <summary>
        /// Posts an empty RegenerateAccessTokenRequest with the refresh token in the header that
        /// normally carries the access token, and returns the parsed reply; the caller stores the
        /// new tokens.
        /// </summary>
        private AccessTokenResponse RegenerateAccessToken(string refreshToken)
        {
            var client = new HttpClient { BaseAddress = new Uri(ServiceHost), Timeout = TimeSpan.FromSeconds(30) };
            client.DefaultRequestHeaders.Add("M2MOAuth2Token", refreshToken);

            var emptyContent = JsonConvert.SerializeObject(new RegenerateAccessTokenRequest());
            var content = new StringContent(emptyContent, Encoding.UTF8, "application/json");
            var response = client.PostAsync("/CommonAdministrationService/api/v2/regenerateaccesstoken", content).Result;
            var responseAsString = response.Content.ReadAsStringAsync().Result;
            return JsonConvert.DeserializeObject<AccessTokenResponse>(responseAsString);
        }

        public bool SocketIsOpen => TunClient != null && TunClient.Connected;

        /// <summary>
        /// Wraps OpenTunnelCommunication_Int2. On an error, or if ExternalClose was set meanwhile,
        /// it closes whatever was opened and calls MainForm.RestartUDL. If ExternalClose caused the
        /// failure with no error string, the tunnel is closed but Error ends up null.
        /// </summary>
        public string OpenTunnelCommunication_Int(object deviceIMEI, bool udlTunnel)
        {
            var erStr = OpenTunnelCommunication_Int2(deviceIMEI, udlTunnel);
            if (erStr != null || ExternalClose)
            {
                CloseTunnelCommunication("OpenTunnel failed: " + erStr, false);
                TunnelIsOpen = false;
                MainForm.RestartUDL();
            }
            else
                TunnelIsOpen = true;

            Error = erStr;
            // Keeps the IMEI that Int2 set, which the service reply may have replaced, and falls
            // back to the argument only when it is null.
            IMEI = IMEI ?? deviceIMEI?.ToString();
            Con.WriteLine($"Connected to device {SerialNo}  {deviceIMEI}: " + (erStr ?? "OK"));
            return erStr;
        }

        /// <summary>
        /// Runs an open in order: reset session flags, get the relay endpoint from the service,
        /// connect the socket, open the port, start the threads and, for UDL, send the ID packet.
        /// It returns null on success or an error string; a warning from the service is logged and
        /// queued but does not fail the open.
        /// </summary>
        public string OpenTunnelCommunication_Int2(object deviceIMEI, bool udlTunnel)
        {
            string er = null;
            IMEI = (string)deviceIMEI;
            // The literal "UDL" forces UDL mode and clears IMEI, so the empty check below then
            // returns "Device IMEI is empty!".
            if (IMEI == "UDL")
            {
                udlTunnel = true;
                IMEI = null;
            }
            IsUDL = udlTunnel;
            connectReceived = false;
            waitFirstDataAfterConnect = false;
            TimeoutCounter = 0;
            TunnelSessionId = null;
            ExternalClose = false;

            if (String.IsNullOrEmpty(IMEI))
                return "Device IMEI is empty!";
            if (ExternalClose)
                return "Device is not connected!";

            else
            try
            {
                using (CommonAdministrationServiceClient proxyClient = new CommonAdministrationServiceClient("BasicHttpBinding_ICommonAdministrationService"))
                {
                    if (udlTunnel)
                    {
                        var request = new OpenUDLTunnelRequest { ModemIMEI = null };
                        // As in CloseTunnelREST, fewer than 13 characters means the value is a
                        // serial number.
                        if (IMEI.Length < 13)
                            request.DestinationSerialNumber = IMEI;
                        else
                            request.DestinationIMEI = IMEI;
                        // A fixed relay address is sent with the request; the relay actually used
                        // is taken from the response.
                        request.UDLRelayUrl = "203.0.113.52:9001";
                        currentUDLSettings = MainForm.VisibleModemSettings[UdlSettingsIndex];
                        request.Settings = currentUDLSettings.ss;

                        if (UseRestInterface)
                        {
                            var openTunnelResponse = OpenTunnelREST(request.DestinationIMEI, request.DestinationSerialNumber, request.Settings, false);
                            if (openTunnelResponse.Success)
                            {
                                // RelayUrl arrives as "host:port" and fills HostIP and PortId.
                                ParseHostString(openTunnelResponse.RelayUrl, ref HostIP, ref PortId);
                                TunnelSessionId = openTunnelResponse.SessionID;
                                // The reply text "DIAL OK" marks a DTMF tunnel.
                                IsDTMFTunnel = openTunnelResponse.ErrorString == "DIAL OK";
                                Con.WriteLine(2, "IsDTMFTunnel=" + IsDTMFTunnel.ToString());
                                // The IMEI from the service replaces the local one and is used
                                // later for traffic reports and close.
                                IMEI = openTunnelResponse.IMEI;
                                er = openTunnelResponse.WarningString;
                                // The parser is switched to tunnel mode with the current settings
                                // before the socket connects.
                                PELNOTORModemParser.EnablePELNOTORModemTunnel(true, currentUDLSettings);
                            }
                            else
                            {
                                return openTunnelResponse.ErrorString;
                            }
                        }
                        else
                        {
                            var odr = proxyClient.OpenUDLTunnel(userName, userPass, request);
                            if (odr == null) return "Unknown error";
                            if (odr.ResponseState == ResponseStateEnum.OK)
                            {
                                ParseHostString(odr.UDLRelayUrl, ref HostIP, ref PortId);
                                TunnelSessionId = odr.SessionId;
                                IsDTMFTunnel = odr.ResponseResult == "DIAL OK";
                                IMEI         = odr.DestinationIMEI;
                                PELNOTORModemParser.EnablePELNOTORModemTunnel(true, currentUDLSettings);
                            }
                            else
                            {
                                if (odr.ResponseState == ResponseStateEnum.AuthenticationError)
                                    return "You do not have permission for this device!";
                                if (odr.ResponseState == ResponseStateEnum.ConnectionError)
                                    return "Device is not connected!";
                                return odr.ResponseState + " " + odr.ResponseResult;
                            }
                        }
                    }
                    else
                    {
                        if (UseRestInterface)
                        {
                            // The generic open sends empty serial-number and settings strings;
                            // host and port come back as separate fields.
                            var openTunnelResponse = OpenTunnelREST(IMEI, "", "", true);
                            if (openTunnelResponse.Success)
                            {
                                PortId = openTunnelResponse.PortId;
                                HostIP = openTunnelResponse.HostIP;
                                // One specific HostIP value returned by the service is swapped for
                                // another before connecting.
                                if (HostIP == "203.0.113.58") HostIP = "203.0.113.52";
                                TunnelSessionId = openTunnelResponse.SessionID;
                                er = openTunnelResponse.WarningString;

                            }
                            else
                            {
                                return openTunnelResponse.ErrorString;
                            }
                        }
                        else
                        {
                            // some additional configuration of remote device is required ...
                            var r1 = proxyClient.SendATConnandToDevice(userName, userPass, userName, false, IMEI, "#rcontr\r\nverbose=off", true);
                            // Each device command counts as done only if its reply contains "OK";
                            // a null reply fails too.
                            if (r1?.Contains("OK") != true || ExternalClose) return "Send command 'verbose=off' failed!";
                            r1 = proxyClient.SendATConnandToDevice(userName, userPass, userName, false, IMEI, "#tunnelon", true);
                            if (r1?.Contains("OK") != true || ExternalClose) return "Send command 'tunnelon' failed!";
                            var odr = proxyClient.OpenDeviceCOMTunnel(userName, userPass, new OpenTunnelRequest { IMEI = IMEI });
                            // A state other than OK and the two handled below falls through
                            // without returning, and the PortId/HostIP check that follows decides
                            // the outcome.
                            if (odr.ResponseState == ResponseStateEnum.OK)
                            {
                                PortId = odr.PortId;
                                HostIP = odr.HostIP;
                                if (HostIP == "203.0.113.58") HostIP = "203.0.113.52";
                            }
                            else
                            {
                                if (odr.ResponseState == ResponseStateEnum.AuthenticationError)
                                    return "You do not have permission for this device!";
                                if (odr.ResponseState == ResponseStateEnum.ConnectionError)
                                    return "Device is not connected!";
                            }
                        }
                    }
                }
                if (PortId == -1 || String.IsNullOrEmpty(HostIP) || ExternalClose)
                    return "Can not open tunnel on proxy!";

                if (!ConnectSocket(HostIP, PortId) || ExternalClose)
                    return "Cannot connect socket with proxy!";

                // PortOpen returns null for a null or already open port, so those cases pass. A
                // PortOpen error is ignored in UDL mode when the port nevertheless reports open.
                if ((PortOpen(port) != null && !(udlTunnel && port?.IsOpen == true)) || ExternalClose)
                {
                    return "Cannot open COM port " + port.PortName + "!";
                }
                // Threads start only once socket and port are ready: ComSender's loop ends at once
                // if PortIsOpen is false, and the read loop returns if TunClient is null.
                StartSocketDataReceived();
                if (udlTunnel)
                {
                    //  to open UDL tunnel proxy  expects to receive supplementary information in separate packet
                    //" == ID Info ==== ,<IMEI> ,<TunnelSessionId>"
                    if (SocketIsOpen)
                    {
                        // The ID packet goes out after the read thread has started, so a reply
                        // from the relay is already being read.
                        string urlInfo = "," + IMEI + "," + TunnelSessionId;
                        var hReq = Encoding.ASCII.GetBytes(urlInfo);
                        SendToTunSocket(hReq);
                    }
                }
                isInATCommandMode = false;
                SessionStartTime = DateTime.Now;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
            if (er != null)
            {
                Con.WriteLine("Warning: " + er);
                WarningQ.Enqueue(er);
            }
            return null;

        }

        /// <summary>
        /// Closes in order: report traffic, notify usage, close the port, stop the modem loop, drop
        /// the socket, then tell the service. It returns null on success or an error string.
        /// </summary>
        public string CloseTunnelCommunication(string reason = null, bool noEvent = false)
        {
            // Returns early only when neither the tunnel, the port nor the socket is open; port must
            // not be null here.
            if (!TunnelIsOpen && !port.IsOpen && !SocketIsOpen)
                return null;
            ReportModemTrafficREST(IMEI, TotalBytesSent, TotalBytesReceived);
            OnUpdateUsage?.Invoke();
            // If the parser is still waiting for a connect, the local side is told "NO ANSWER"
            // before the port closes.
            if (PELNOTORModemParser.InWaitingConnectMode)
            {
                PELNOTORModemParser.SendPortString("NO ANSWER");
            }
            CloseReason = reason;
            Con.WriteLine(reason.NotEmpty() ? "CLOSING TUNNEL (" + reason + ")" : "CLOSING TUNNEL");
            // Closing the port clears PortIsOpen, which ends the ComSender loop and the serial
            // read loop.
            PortClose(port);
            TunnelIsOpen = false;
            PELNOTORModemParser.RunModemLoop = false;
            // ConnectionDropped is raised only when a reason was given and noEvent is false;
            // Dispose passes no reason, so it raises nothing.
            DisconnectSocket(reason!=null && noEvent == false);
            // Without an IMEI there is nothing to close remotely, so the method stops after the
            // local teardown.
            if (string.IsNullOrEmpty(IMEI))
                return null;
            try
            {
                using (CommonAdministrationServiceClient proxyClient = new CommonAdministrationServiceClient("BasicHttpBinding_ICommonAdministrationService"))
                {
                    if (IsUDL)
                    {
                        if (UseRestInterface)
                        {
                            // The REST close result is not checked; this path returns null.
                            CloseTunnelREST(IMEI, false);
                        }
                        else
                        {
                            var bresp = proxyClient.CloseUDLTunnel(userName, userPass, new CloseUDLTunnelRequest { DestinationIMEI = IMEI });
                            if (bresp == null) return "Unknown error";
                            if (bresp.ResponseState != ResponseStateEnum.OK)
                                return bresp.ResponseState + "\n" + bresp.ResponseResult;
                        }
                    }
                    else
                    {
                        if (UseRestInterface)
                        {
                            CloseTunnelREST(IMEI, true);
                        }
                        else
                        {
                            proxyClient.CloseDeviceCOMTunnel(userName, userPass, new CloseTunnelRequest { IMEI = IMEI, ConnectedDeviceURL = HostIP });
                            // additional configuration is required ...
                            var r1 = proxyClient.SendATConnandToDevice(userName, userPass, userName, false, IMEI, "#tunneloff", true);  // close tunnel on device
                            if (r1?.Contains("OK") != true) return "Send command 'tunneloff' faild!";
                        }
                    }
                    return null;
                }
            }
            catch (Exception ex)
            {
                Con.WriteLine(ex.Message);
                return ex.Message;
            }
        } // CloseTunnelCommunication

        public void Dispose() => CloseTunnelCommunication();

        /// <summary>
        /// Closes the port, renames it and reopens it; returns "OK" or PortOpen's error text.
        /// </summary>
        public string ReOpenPort(string tunPort)
        {
            Con.WriteLine(2, "ReOpenPort " + tunPort);
            PortClose();
            port.PortName = tunPort;
            return PortOpen(port) ?? "OK";
        }

        /// <summary>
        /// Opens with a 150 ms read timeout and a 2500 ms write timeout, discards stale input,
        /// turns off handshaking, raises DTR and RTS, and sets PortIsOpen. A null or already open
        /// port returns null unchanged; failures return a message prefixed "PortOpen: ".
        /// </summary>
        public string PortOpen(SerialPort port)
        {
            try
            {
                if (port != null && port.IsOpen == false)
                {
                    port.ReadTimeout = 150;
                    port.WriteTimeout = 2500;
                    port.Open();
                    port.DiscardInBuffer();
                    port.Handshake = Handshake.None;
                    port.DtrEnable = true;
                    port.RtsEnable = true;
                    PortIsOpen = true;
                }
                return null;
            }
            catch (Exception e)
            {
                return "PortOpen: " + e.Message;
            }
        }

        public string PortClose(SerialPort serialPort = null)
        {
            if (serialPort == null)
                serialPort = port;
            try
            {
                // PortIsOpen is cleared before Close, so the loops that test it stop even if Close
                // throws.
                PortIsOpen = false;
                if (serialPort?.IsOpen == true)
                {
                    serialPort.Close();
                    Con.WriteLine(2, " closed: " + serialPort.PortName);
                }
                return null;
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        /// <summary>
        /// The TcpClient constructor connects synchronously. lastDataReceived is reset so that the
        /// first socketInGap is measured from the connect; a failure shows a message box and
        /// returns false.
        /// </summary>
        private bool ConnectSocket(string ip, int port)
        {
            try
            {
                TunClient = new TcpClient(ip, port);
                lastDataReceived = DateTime.Now;
                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show("Could not connect to tunnel.\r\n" + e.ToString());
            }
            return false;
        }

        private void DisconnectSocket(bool sendEventDropped)
        {
            try
            {
                // Closing the client interrupts a Receive blocked in TunSocket_DataReadLoop; that
                // loop treats the resulting error 10004 as a deliberate disconnect.
                TunClient?.Close();  //  instead of Disposing
                TunClient = null;

                if (sendEventDropped)
                    OnConnectionDropped();
            }
            catch (Exception e)
            {
                MessageBox.Show("Error when closing socket.\r\n" + e.ToString());
            }
        }

        bool StartsWith3Pluses(byte[] b) =>
            b.Length >= 3 && b[0] == '+' && b[1] == '+' && b[2] == '+';

        // called when data is received from serial port
        void Port_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Eof events are ignored; every other event is handled by the overload with no TCP
            // client.
            if (e.EventType == SerialData.Eof) return;
            SerialPort serialPort = sender as SerialPort;
            Port_DataReceived(serialPort, null);
        }

        /// <summary>
        /// Reads from either a TCP client (cl) or the serial port for as long as bytes keep coming.
        /// UDL data passes through PELNOTORModemParser and HookPortIn; generic data is forwarded to
        /// the relay socket after a single read.
        /// </summary>
        public void Port_DataReceived(SerialPort serialPort, TcpClient cl)
        {
            InputIsSocket = cl != null;

            byte[] buffer = new byte[1];
            ProgClient = cl;
            // Number of bytes after a leading "+++" that are kept at the start of buffer for the
            // next pass.
            int holdBytes = 0;
            // With a client, the loop runs while it is connected; without one, while PortIsOpen.
            while (cl?.Connected ?? PortIsOpen)
            {
                if (!(cl?.Connected ?? serialPort.IsOpen))
                    continue;
                int availBytes = cl?.Available ?? serialPort.HasBytes();
                int readSize = availBytes;
                // No new bytes and nothing held means the loop ends; the next DataReceived event
                // starts it again.
                if (readSize + holdBytes == 0)
                    break;
                NextVistaPropmt = null;
                // A single byte reported on the serial port becomes a request for up to 1024
                // bytes, so ReadEx, given 150 ms, can gather a larger chunk.
                if (readSize == 1 && !InputIsSocket)
                    readSize = 1024;
                if (buffer.Length < readSize + holdBytes)
                    Array.Resize(ref buffer, readSize + holdBytes);
                // New bytes land after any held bytes, so n counts both.
                int n = ((cl?.Client.Receive(buffer, holdBytes, readSize, SocketFlags.None))
                    ?? serialPort.ReadEx(buffer, holdBytes, readSize, 150))
                    + holdBytes;
                // On the first UDL read, bytes before the first '+' or "AT" are shifted out. For
                // "\r\nAT", n1 is 2 and "AT" moves to index 0; with neither present, n becomes 0
                // and the loop ends.
                if (IsUDL && JustStarted)
                {
                    JustStarted = false;
                    int n1 = 0;
                    for (; n1 < n; n1++)
                    {
                        if (buffer[n1] == '+')
                            break;
                        if (buffer[n1] == 'A' && n1 + 1 < n && buffer[n1 + 1] == 'T')
                            break;
                    }
                    n -= n1;
                    if (n1 > 0)
                    {
                        for (int i = 0; i < n; i++)
                            buffer[i] = buffer[n1++];
                    }
                }
                if (n == 0)
                    break;

                // A read starting with "+++" is split. For "+++ATH\r" (n = 7), holdBytes is 4, the
                // parser sees only the 3 pluses, and "ATH\r" is moved to the front for the next
                // pass.
                holdBytes = IsUDL && n >= 3 && StartsWith3Pluses(buffer) ? n - 3 : 0;
                var mSec = sw.IsRunning ? sw.ElapsedMilliseconds : 0;
                sw.Restart();

                // A '+' after more than 500 ms of silence counts as a break; any other first byte
                // clears the flag, and a '+' within 500 ms leaves it unchanged.
                if (n > 0) // check for break with BREAK
                {
                    if (buffer[0] != '+')
                        BreakBeforePlus = false;
                    else
                    if (mSec > 500)
                        BreakBeforePlus = true;
                }
                if (mSec > 100) Con.WriteLine(1, "");
                if (mSec > 1000) Con.WriteLine(1, "");
                if (IsUDL)
                {
                    var s1 = $"{mSec,6}ms";
                    if (!PELNOTORModemParser.InDataMode)
                        Con.WriteLine(1, "---> " + s1 + "  " + Utils.Dump(buffer, 0, n, false));

                    n -= holdBytes;
                    // HandlePortMessage sees every chunk. In data mode, HookPortIn may shorten n
                    // or consume the data; only chunks it returns true for go on to
                    // HandlePortData.
                    if (PELNOTORModemParser.HandlePortMessage(buffer, n))
                    {
                        if (PELNOTORModemParser.InDataMode)
                        {
                            if (HookPortIn(buffer, ref n))
                                PELNOTORModemParser.HandlePortData(buffer, n, BreakBeforePlus);
                        }
                    }
                    if (holdBytes > 0)
                    {
                        for (int i = 0; i < holdBytes; i++)
                            buffer[i] = buffer[i + 3];
                    }
                }
                else
                {
                    // Generic mode forwards the chunk and returns, so each DataReceived event
                    // passes one read.
                    Con.WriteLine(1, $"---> {mSec,6}ms " + Utils.Dump(buffer, 0, n, false));
                    SendToSocketDirect(buffer, n);
                    return;

                } // for generic terminal
            }
        } // Port_DataReceived

        /// <summary>
        /// The Vista handling is chosen by the settings' RingCommand being "h"; IsDSC and IsNX8
        /// match on the settings name, ignoring case.
        /// </summary>
        public bool IsVista => currentUDLSettings.RingCommand == "h";
        public bool IsDSC => currentUDLSettings.Name.ToUpper().Contains("DSC");
        public bool IsNX8 => currentUDLSettings.Name.ToUpper().Contains("NX8");

        public bool IsVista_10_34 => IsVista;

        bool HookPortInAfter(byte[] b, int bytesToProcess)
        {
            if (bytesToProcess > 6)
            {
                string pd = Utils.DumpHEX(b, bytesToProcess, 0, false);
            }
            return true;
        }

        /// <summary>
        /// Parses the hex string and writes it to the relay socket, logging it first.
        /// </summary>
        public void HexToSock(string hexString)
        {
            Con.WriteLine("==> " + hexString);
            SendToTunSocket(HexToByteBuf(hexString));
        }

        /// <summary>
        /// Tokens are separated by spaces and parsed as hex, except those starting with '-', which
        /// are decimal. HexToIntBuf keeps such negative values as ints: "-300 10 34" gives -300,
        /// 16, 52.
        /// </summary>
        public byte[] HexToByteBuf(string hex) =>
            hex.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(s => (byte)Convert.ToInt32(s, s[0] == '-' ? 10 : 16))
                .ToArray();

        public int[] HexToIntBuf(string hex) =>
            hex.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(s => Convert.ToInt32(s, s[0] == '-' ? 10 : 16))
                .ToArray();

        /// <summary>
        /// A negative count means the whole buffer. Returns the bytes sent, or 0 when the socket is
        /// closed or Send throws, and adds what was sent to TotalBytesSent.
        /// </summary>
        public int SendToTunSocket(byte[] buffer, int offset = 0, int count = -1)
        {
            if (!SocketIsOpen)
                return 0;
            if (count < 0)
                count = buffer.Length;
            try
            {
                int pos = TunClient.Client.Send(buffer, offset, count, SocketFlags.None);
                TotalBytesSent += pos;
                return pos;
            }
            catch
            {
                return 0;
            }
        }

        void SendToSocketDirect(byte[] buffer, int count)
        {
            try
            {
                SendToTunSocket(buffer, 0, count);
            }
            catch (Exception e)
            {
                Con.WriteLine("Socket Send Error: " + e.Message);
            }
        }

        void PrintDataBuffer(byte[] buffer, int bytesCount, bool toPanel,
            bool putTimestamp = true, bool eachEntryOnNewRow = true)
        {
            // Two exact four-byte sequences are left out of the log.
            if (bytesCount == 4 && buffer[0] == 0x00 && buffer[1] == 5 && buffer[2] == 8 && buffer[3] == 20)
                return;
            if (bytesCount == 4 && buffer[0] == 0x00 && buffer[1] == 6 && buffer[2] == '+' && buffer[3] == '4')
                return; // +++ 4

            // With eachEntryOnNewRow, every call starts a row with a direction arrow and an
            // optional timestamp; otherwise a row starts only when the direction changes.
            if (eachEntryOnNewRow)
            {
                Con.WriteLine("");
                Con.Write(toPanel ? "-> " : "<- ");
                if (putTimestamp)
                    Con.Write(DateTime.Now.ToString("hh:mm:ss.fff") + "   ");
            }
            else
            if (lastDataIsToPanel != toPanel)
            {
                Con.WriteLine("");
                Con.Write(toPanel ? "-> " : "<- ");
                if (putTimestamp)
                    Con.Write(DateTime.Now.ToString("hh:mm:ss.fff") + "   ");
            }

            lastDataIsToPanel = toPanel;
            byte[] b = new byte[bytesCount];
            Array.Copy(buffer, b, bytesCount);
            Con.Write(ConvertToHexString(b));
        }

        public void StartSocketDataReceived()
        {
            // Both threads are foreground threads by default, so their loop conditions also decide
            // whether they outlive the form.
            Thread receiveThread = new Thread(new ThreadStart(TunSocket_DataReadLoop));
            receiveThread.Start();

            Thread ComSenderThread = new Thread(new ThreadStart(ComSender));
            ComSenderThread.Start();
        }

        /// <summary>
        /// Each byte becomes two uppercase hex digits plus a space: {0x10, 0x02} gives "10 02 ".
        /// </summary>
        public static string ConvertToHexString(byte[] bytes)
        {
            StringBuilder s1 = new StringBuilder();
            foreach (byte b in bytes)
            {
                s1.Append(b.ToString("X2"));
                s1.Append(" ");
            }
            return s1.ToString();
        }

        /// <summary>
        /// Reads the relay socket until it disconnects. Receive blocks until data arrives, and a
        /// 0-byte read means the peer closed, so three such reads in a row close the tunnel. Each
        /// data read updates socketInGap and is passed on by mode: UDL through HookSocketIn,
        /// generic straight to the port.
        /// </summary>
        protected virtual void TunSocket_DataReadLoop()
        {

            try
            {
                if (TunClient == null)
                    return; // happens on pressing Disconnect quickly
                byte[] buf = new byte[TunClient.Client.ReceiveBufferSize];
                int receivedDataZeroCounter = 0;
                while (TunClient?.Connected == true)
                {
                    Thread.Sleep(1);

                    int len = TunClient.Client.Receive(buf);
                    // Counts every socket byte, including those that the hooks later consume or
                    // rewrite.
                    TotalBytesReceived += len;
                    if (len == 0)
                    {
                        receivedDataZeroCounter++;
                        // it is a good time to check if socket is still connected,
                        // because it's time for next poll...
                        const int READING_CLOSED_SOCKET_PROBABILITY = 3;
                        if (receivedDataZeroCounter == READING_CLOSED_SOCKET_PROBABILITY)
                        {
                            CloseTunnelCommunication("Socket closed gracefully", false);
                            return;
                        }
                    }
                    else
                    {
                        receivedDataZeroCounter = 0;

                        DateTime now = DateTime.Now;
                        socketInGap = (int)(now - lastDataReceived).TotalMilliseconds;
                        lastDataReceived = now;
                        var debugLevel = PELNOTORModemParser.InDataMode ? 1 : 2;
                        if (IsUDL)
                        {
                            Con.WriteLine(debugLevel, "<-- " + Utils.Dump(buf, 0, len, false));
                            // True means HookSocketIn left the chunk alone and the parser gets it
                            // raw; false means its bytes were already fed one by one into cq.
                            if (HookSocketIn(buf, len, socketInGap))
                                PELNOTORModemParser.HandleSocketData(buf, len);
                        }
                        else
                        {
                            Con.WriteLine(debugLevel, "<-- " + Utils.Dump(buf, 0, len, false));
                            SendDataToLocalPort(buf, len);
                            // After forwarding, the tunnel closes once write timeouts reach
                            // StopAfterTimeouts; a value of 0 disables this.
                            if (TimeoutCounter >= StopAfterTimeouts && StopAfterTimeouts > 0)
                            {
                                // Traffic Monitoring - closing com port if no response
                                CloseTunnelCommunication($"more than {StopAfterTimeouts} Timeouts");
                            }
                        }
                    }
                }
            }
            catch (TimeoutException e)
            {
                Con.WriteLine(e.ToString());
                return;
            }
            catch (Exception e)
            {
                // Error 10004 comes from closing the socket during a blocked Receive and ends the
                // thread quietly; any other error closes the tunnel and is shown to the user.
                if (e is SocketException se && se.NativeErrorCode == 10004)
                {
                    // A blocking operation was interrupted by a call to WSACancelBlockingCall.
                    // This usually occurs because user intentionally disconnected from the tunnel
                }
                else
                {
                    CloseTunnelCommunication(e.Message, false);
                    MessageBox.Show(e.Message);
                }

            }
        }

        /// <summary>
        /// Inspects port bytes in data mode before HandlePortData. It returns false when the packet
        /// has been handled here (answered from cache or script, rewritten to the socket, or
        /// dropped as a repeat) and must not be forwarded. It may also shorten bytesToProcess in
        /// place.
        /// </summary>
        bool HookPortIn(byte[] b, ref int bytesToProcess)
        {
            string pd = Utils.DumpHEX(b, bytesToProcess, 0, false);

            if (IsDSC && bytesToProcess > 10)
            {
                // 03 55 4D D7 00 00 96 D7 0F 0D       <--- original
                // 03 FF 55 FF 4D FF D7 FF 00 FF 00    <--- wrong order, single 03
                if (b[0] == 3 && b[1] == 0xFF && b[3] == 0xFF)
                {
                    // Keeps byte 0 and the even-indexed bytes, dropping the odd ones. For 11 bytes
                    // "03 FF 55 FF 4D ...", indices 1, 3, 5, 7 and 9 go, leaving 6 bytes "03 55 4D
                    // ...".
                    int n = bytesToProcess;
                    for (int i = 1, j = 1; i < n; i++)
                    {
                        if ((i & 1) == 1)
                            bytesToProcess -= 1;
                        else
                            b[j++] = b[i];
                    }
                    string pde = Utils.DumpHEX(b, bytesToProcess, 0, false);
                    Con.WriteLine(2, "DSC old: " + pd);
                    Con.WriteLine(2, "DSC new: " + pde);
                }
                // IsDSC packets longer than 10 bytes are forwarded here without the repeat checks
                // below.
                return true;
            }

            if (IsVista && bytesToProcess > 6)
            {
                NextVistaPropmt = null;
                // With AllowVista75BR set, either prefix queues BR75; ComSender changes the rate
                // only after the bytes already in cq.
                if (AllowVista75BR)
                    if (pd.StartsWith("10 02 85 00") || pd.StartsWith("10 02 84 00") )
                        cq.Enqueue(BR75);

                // In script mode, MainForm.c3 maps a packet dump to a reply hex string. The reply
                // is replayed through TestSocketInProcessing after a 300 ms wait, as if it came
                // from the socket, and the packet is not forwarded.
                if (UseFileScript && MainForm.c3.TryGetValue(pd, out var resp))
                {
                    Con.WriteLine(1, "--> " + pd);
                    TestSocketInProcessing(HexToIntBuf("-300 " + resp));
                    return false;
                }

                // A repeated command is answered from LastPanelResponse while the last reply was
                // valid, except when the counter reaches a multiple of 4. So repeats 1 to 3 get
                // the cached reply and the 4th falls through to the device, after which the check
                // below resets the counter to 0.
                if (pd == lastCMD) // repeat command from panel
                {
                    Con.WriteLine(1, "--> " + Utils.Dump(b, 0, bytesToProcess, false));

                    sameCmdCounter++;
                    if (sameCmdCounter % 4 > 0 && LastPacketWasValid)
                    {
                        if (LastPanelResponse == null)
                        {
                            Con.WriteLine(2, $"--> last command was repeated {sameCmdCounter} times, but the cache is empty");
                            return false;
                        }
                        Con.WriteLine(2, $"--> last command was repeated {sameCmdCounter} times and got cached response");
                        TestSocketInProcessing(HexToIntBuf("-300 " + LastPanelResponse));
                        return false;
                    }
                    Con.WriteLine(2, $"--> last command was repeated {sameCmdCounter} times and resent to device");
                }
                else
                {
                    // A new command clears the cached reply, so an old answer never serves a
                    // different command.
                    sameCmdCounter = 0;
                    LastPanelResponse = null;
                }

                lastCMD = pd;

                // The first complete packet with either prefix, while Br300ChangeCounter is 0, is
                // sent to the socket with a fixed byte string appended instead of being forwarded.
                // The counter then stops this from happening again until it is reset elsewhere.
                if (PELNOTORModemParser.Br300ChangeCounter == 0 &&
                    (pd.StartsWith("10 02 81 00") || pd.StartsWith("10 02 80 00")) && pd.EndsWith("10 03"))
                {
                    // long packaet, change BR to 300
                    HexToSock(pd + " 0A 23 4D 32 4D 00 00 01 2C 23 45 4E 44 0D");
                    PELNOTORModemParser.Br300ChangeCounter++;
                    return false;
                }
            }
            // check for repeats for systems that do not mind this - Honeywell
            if (pd == lastCMD)
            {
                if (++sameCmdCounter < 2)
                {
                    bool doForward = false;
                    doForward |= IsNX8 && bytesToProcess != 13;
                    doForward |= IsDSC && bytesToProcess != 4 && !pd.StartsWith("03 55 4D D7");
                    if (doForward)
                    {
                        Con.WriteLine(2, $"--> last command was repeated {sameCmdCounter} times and ignored");
                        return false;
                    }
                }
            }
            lastCMD = pd;
            sameCmdCounter = 0;
            return true;
        }

        /// <summary>
        /// Intercepts socket data only after connectReceived, in data mode and for IsVista. It then
        /// feeds every byte to ProcessSocketInByte and returns false; in every other case it
        /// returns true and leaves the chunk to the parser.
        /// </summary>
        bool HookSocketIn(byte[] buf, int n = -1, int gap = 1000)
        {
            if (!connectReceived)
                return true;
            if (!PELNOTORModemParser.InDataMode)
                return true;
            if (!IsVista)
                return true;

            if (n < 0)
                n = buf.Length;
            // A gap of 5 s or more discards any half-assembled packet and parser state.
            if (gap >= 5000)
            {
                SocketInStr = "";
                state = 0;
            }
            for (int i = 0; i < n; i++)
                ProcessSocketInByte(buf[i], gap);

            return false;
        }

        /// <summary>
        /// Replays a reply as if it came from the socket, with parser state reset and a gap of 0,
        /// so a '+' here never enters the '+' state. Negative values pass through to cq as waits.
        /// </summary>
        bool TestSocketInProcessing(int[] ibuf)
        {
            SocketInStr = "";
            state = 0;
            for (int i = 0; i < ibuf.Length; i++)
                ProcessSocketInByte(ibuf[i], 0);
            return false;
        }

        /// <summary>
        /// A byte state machine: "10 02" enters state 2, "10 03" state 3, "10 34" state 0x34, and a
        /// '+' after more than 1000 ms state '+'. Only 0x10 bytes and bytes seen in a non-idle
        /// state are queued for the port; in state 0 the rest are dropped.
        /// </summary>
        void ProcessSocketInByte(int b, int gap)
        {
            // ignore processing if we aren't in vista panel mode
            if (!PELNOTORModemParser.InDataMode)
                return;
            // avoid converting any part to byte
            if (b < 0)
            {
                // Negative values are wait codes and go to cq unchanged.
                cq.Enqueue(b);
                return;
            }

            byte newByte = (byte)b;
            if (last == 0x10 && (newByte == 0x02 || newByte == 0x03 || newByte == 0x34))
                state = newByte;
            if (newByte == '+' && gap > 1000)
                state = (byte)'+';

            if (newByte == 0x10 || state == 2 || state == 3 || state == '+' || state == 0x34) // prompt
                AddSocketInByte(newByte);

            if (state == 3) // packet end
            {
                // On the closing 03 the text ends "... 10", because the 0x10 was appended in state
                // 2, so appending " 03" completes "10 03".
                if (newByte == 3)
                {
                    SocketInStr += " 03";
                    LastPacketWasValid = SocketInStr.StartsWith("10 02") && SocketInStr.EndsWith("10 03");
                    if (LastPacketWasValid)
                    {
                        // Replies starting with 80 00 or 81 00 turn off automatic prompts; 95 00
                        // and 94 00 turn them on and also turn off the 75-baud switch.
                        if (SocketInStr.StartsWith("10 02 80 00"))
                            AutoVistaPrompt = false;
                        if (SocketInStr.StartsWith("10 02 81 00"))
                            AutoVistaPrompt = false;
                        if (SocketInStr.StartsWith("10 02 95 00"))
                        {
                            AutoVistaPrompt = true;
                            AllowVista75BR = false;
                        }
                        if (SocketInStr.StartsWith("10 02 94 00"))
                        {
                            AutoVistaPrompt = true;
                            AllowVista75BR = false;
                        }
                        // A valid reply is cached for repeated commands, and a 10 34 prompt is
                        // queued 300 ms later, with the state moved to 0x34 to match.
                        LastPanelResponse = SocketInStr;
                        HexToPort("-300 10 34", false);
                        state = 0x34;
                    }
                    else
                    {
                        LastPanelResponse = null;
                        Con.WriteLine(2, "Got invalid packet from device: " + SocketInStr);
                    }
                }
                else
                if (newByte != 0x10)
                {
                    Con.WriteLine(2, $"Got unexpected byte from device: {newByte:X2}");
                }
                SocketInStr = "";
            }
            // "+++" while in the '+' state returns the parser to idle and cancels any pending
            // prompt.
            if (state == '+' && last1 == '+' && last == '+' && newByte == '+')
            {
                Con.WriteLine("!Process found +++, gap=" + gap);
                NextVistaPropmt = null;
                state = 0;
            }
            last1 = last;
            last = newByte;
            // Draining starts when more than one entry is waiting while idle or after a prompt, or
            // in any state once 8 or more are queued; 34 and 8 only mark which rule fired.
            if (cq.Count > 1 && (state == 0x34 || state == 0))
                RunCQ = 34;
            if (cq.Count >= 8)
                RunCQ = 8;
        }

        /// <summary>
        /// Tokens are separated by spaces. "R&lt;n&gt;" queues the rate marker for n baud,
        /// "=&lt;n&gt;" sets a delay queued as a wait before each following byte, "-&lt;n&gt;"
        /// queues an n ms wait, and anything else is a hex byte. For example, "=2 10 34" queues -2,
        /// 0x10, -2, 0x34; draining is then switched on.
        /// </summary>
        public void HexToPort(string hexString, bool log = true)
        {
            if (log) Con.WriteLine(2, "!HexToPort: " + hexString);
            int bitDelay = 0;
            foreach (var hb in hexString.Trim().Split(' '))
                if (hb.Length > 0)
            {
                char c = hb[0];
                if (c == 'R')   // modem header command
                    cq.Enqueue(BR_base + Convert.ToInt32(hb.Substring(1), 10));
                else if (c == '=') // set bit delay
                    bitDelay = Convert.ToInt32(hb.Substring(1), 10);
                else if (c == '-')    // wait 
                    cq.Enqueue(Convert.ToInt32(hb, 10));
                else
                {
                    if (bitDelay > 0)
                        cq.Enqueue( -bitDelay );
                    cq.Enqueue(Convert.ToInt32(hb, 16));
                }
            }
            RunCQ = 100;
        }

        int RunCQ
        {
            get => _RunCQ;
            set => _RunCQ = value;
        }

        /// <summary>
        /// Runs while the port exists, PortIsOpen holds and MainForm.RunThreads is set. On each
        /// pass of about 1 ms, while RunCQ is nonzero, it handles one queue entry. Its local last
        /// is the previous byte written, separate from the parser's field last.
        /// </summary>
        void ComSender()
        {
            byte[] buf = new byte[1];
            int last = 0;
            bool inPacket = false;
            int ppos = 0;

            try
            {
                while (port != null && PortIsOpen && MainForm.RunThreads)
                {
                    if (RunCQ > 0 && port.IsOpen)
                    {
                        ProcessINqueue(ref buf, ref last, ref inPacket, ref ppos);
                        // Classic UDL Feature: after 'timeout' send another prompt to allow Vista to break off.
                        if (NextVistaPropmt.HasValue)
                        {
                            if (!PELNOTORModemParser.InDataMode)
                                NextVistaPropmt = null; // disable it on exit from Data Mode
                            // A resent prompt is only queued after the deadline passes in state
                            // 0x34. When that 10 34 is written outside a packet, ProcessINqueue
                            // may schedule the next one, so with AutoVistaPrompt set prompts
                            // repeat about every 1.1 s.
                            if (state == 0x34 && DateTime.UtcNow > NextVistaPropmt && IsVista)
                            {
                                NextVistaPropmt = null; // disable it
                                cq.Enqueue(0x10);
                                cq.Enqueue(0x34);
                            }
                        }
                    }
                    Thread.Sleep(1);   // the port manager
                }
            }
            catch (Exception e)
            {
                Con.WriteLine(2, "!ex: " + e.Message);
            }
        }

        /// <summary>
        /// "10 02" starts a new packet text and stops draining, so the packet collects in cq until
        /// the end-of-packet prompt sets RunCQ again. Inside state 2 each byte is appended as hex,
        /// and every byte is queued.
        /// </summary>
        void AddSocketInByte(int x)
        {
            if (last == 0x10 && x == 0x02)
            {
                SocketInStr = "10 02";
                RunCQ = 0;
            }
            else 
            if (state == 2)
            {
                SocketInStr += $" {x:X2}";
            }
            cq.Enqueue(x);
        }

        /// <summary>
        /// Writes a single byte through the locked write path and logs it in hex at level 2.
        /// </summary>
        void SendCQbyteToPortX(int x, ref byte[] buf)
        {
            buf[0] = (byte)x;
            _WriteToPortNow(port, buf, 0, 1);
            Con.Write(2, $"{x:X2} ");
        }

        /// <summary>
        /// Takes one entry from cq. A value that fits in a byte is written to the port, and 10 02 /
        /// 10 03 track whether a packet is open. Rate markers change the baud rate only when
        /// BaudRateSwitch is set, -1 stops draining, and other negative values sleep that many
        /// milliseconds.
        /// </summary>
        void ProcessINqueue(ref byte[] buf, ref int last, ref bool inPacket, ref int ppos)
        {
            if (!cq.TryDequeue(out var x))
                return;

            if ((byte)x == x)
            {
                if (inPacket)
                    ppos++;
                SendCQbyteToPortX(x, ref buf);

                // station trying to connect voice call breaks with 10 34 after the 'timeout delay'
                // computer sends '+', which is processed immediately ahead of any remaining bytes.
                // deal with this by break detection, ATH and brief extra delay
                if (IsVista)
                {
                    if (last == 0x10 && x == 0x02)
                    {
                        inPacket = true;
                        ppos = 0;
                    }
                    if (last == 0x10 && x == 0x03)
                        inPacket = false;
                    // A 10 34 outside a packet either schedules a repeat prompt in 1100 ms
                    // (AutoVistaPrompt) or, with BaudRateSwitch on and the rate not 300, queues a
                    // switch to 300 baud after whatever is already queued.
                    if (last == 0x10 && x == 0x34 && !inPacket)
                        if (AutoVistaPrompt)
                            // state is set in 2ms, so with 1100ms the total delay is ~1.1 sec
                            NextVistaPropmt = DateTime.UtcNow.AddMilliseconds(1100);
                        else if (port.BaudRate != 300 && BaudRateSwitch)
                            cq.Enqueue(BR300);
                }
                last = x;
            }
            else
            if (x == BR300 && BaudRateSwitch)
                port.BaudRate = 300;
            else
            if (x == BR75 && BaudRateSwitch)
                port.BaudRate = 75;
            else
            if (x == -1)    // special code to abort queue processing
            {
                RunCQ = 0;
            }
            else
            if (x < 0) // negative code - wait 
            {
                Thread.Sleep(-x);
            }
        }

        public void WriteToPort(byte[] dataToSend, int offset, int bytesToSend) =>
            _WriteToPortNow(port, dataToSend, offset, bytesToSend);

        public void WriteToPort(byte[] dataToSend) =>
            _WriteToPortNow(port, dataToSend, 0, dataToSend.Length);

        public void WriteToPort(string str) => 
            WriteToPort(Encoding.ASCII.GetBytes(str));

        /// <summary>
        /// Writes in chunks of up to 4096 bytes and returns what was left unsent: 0 once the loop
        /// runs, or the full length when the port is null or closed at the start.
        /// </summary>
        int SendDataToLocalPort(byte[] buffer, int len)
        {
            if (port != null && port.IsOpen)
            {
                int offset = 0;
                while (len > 0)
                {
                    int n = Math.Min(len, serialPortSendBuffer.Length);
                    // we must send the buffer in smaller chunks, so that PIC UART does not overrun
                    Array.Copy(buffer, offset, serialPortSendBuffer, 0, n);
                    if (port.IsOpen)
                    {
                        WriteToPort(serialPortSendBuffer, 0, n);
                    }
                    len -= n;
                    offset += n;
                }
            }
            return len;
        }

        /// <summary>
        /// Writes to the TCP client when the input came from a socket, otherwise to the serial
        /// port, holding serialPortWriteLock so that writes from ComSender and other threads do not
        /// interleave. Each successful write resets TimeoutCounter.
        /// </summary>
        void _WriteToPortNow(SerialPort serialPort, byte[] dataToSend, int offset, int bytesToSend, bool log = false)
        {
            log |= LowLevelPortLog;
            try
            {
                lock (serialPortWriteLock)
                {
                    if (waitFirstDataAfterConnect)
                    {
                        Con.WriteLine(DateTime.Now.ToString("hh:mm:ss.fff") + " Will sleep 500");
                        Thread.Sleep(500);
                        waitFirstDataAfterConnect = false;
                    }
                    if (InputIsSocket && ProgClient?.Connected == true)
                    {
                        if (log) Con.WriteLine("<==-* " + Utils.Dump(dataToSend, offset, bytesToSend, false));
                        ProgClient.Client.Send(dataToSend, offset, bytesToSend, SocketFlags.None);
                        TimeoutCounter = 0;
                    }
                    else
                    if (serialPort?.IsOpen == true)
                    {
                        if (log) Con.WriteLine("<==- " + Utils.Dump(dataToSend, offset, bytesToSend, false));
                        serialPort.Write(dataToSend, offset, bytesToSend);
                        TimeoutCounter = 0;
                    }
                }
            }
            catch (TimeoutException x)
            {
                // Only timeouts whose message contains "timed out" count toward TimeoutCounter;
                // other exception types pass to the caller.
                if (x.Message.Contains("timed out"))
                    Con.WriteLine("  WriteToPort Timeout #" + ++TimeoutCounter);
                else
                    Con.WriteLine("  WriteToPort: " + x.ToString());
            }
        }
        
        // ConnectionDropped Event ( In UDL, ioLogix or Comm Server drops connection, restart, etc. )
        public delegate void ConnectionDroppedHandler();
        /// <summary>
        /// Raised by DisconnectSocket when a close gives a reason and noEvent is false, for example
        /// when the read loop closes after the peer disconnects or an error occurs.
        /// </summary>
        public event ConnectionDroppedHandler ConnectionDropped;
        /// <summary>
        /// An exception from a handler is shown in a message box and not rethrown, so the close
        /// path goes on.
        /// </summary>
        protected virtual void OnConnectionDropped()
        {
            try
            {
                ConnectionDropped?.Invoke();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
    } // TunnelCommunication
} // UDL 
