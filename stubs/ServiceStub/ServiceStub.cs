// Stand-in for the administration service and its relay, run on this machine in place of the
// real service (a server that commands remote devices). It serves:
// - REST (JSON, token in the "M2MOAuth2Token" header) under /CommonAdministrationService/api/v2/,
// - SOAP (basicHttpBinding) for the six operations the program calls,
// - the relay: TCP sockets where a UDL session (",IMEI,SessionId" first) or a generic session
//   reaches the remote device, which answers with its code byte and then echoes like a panel.
// Users and devices come from a data file (stubs/stub-data.txt).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using UDLTunnel;
using UDLTunnel.CommonAdministrationService;

namespace ServiceStub
{
    public class Device
    {
        public string SerialNumber, SiteNo, IMEI, Name, InitLine, Greeting;
        public char Code;
        public volatile bool TunnelOn;
    }

    class Session
    {
        public Device Device;
        public bool Generic;
    }

    public static class StubServer
    {
        public static Dictionary<string, string> Users = new Dictionary<string, string>();
        public static List<Device> Devices = new List<Device>();
        static readonly ConcurrentDictionary<string, Session> sessions = new ConcurrentDictionary<string, Session>();
        static readonly ConcurrentDictionary<string, DateTime> accessTokens = new ConcurrentDictionary<string, DateTime>();
        static readonly ConcurrentDictionary<string, bool> refreshTokens = new ConcurrentDictionary<string, bool>();
        static TimeSpan tokenLife;
        static int udlRelayPort, genericRelayPort;
        public static readonly List<string> Log = new List<string>();

        static void Write(string line)
        {
            lock (Log) Log.Add(line);
            Console.WriteLine(line);
        }

        /// <summary>
        /// Lines: "user NAME PASSWORD" and "device SERIAL SITE IMEI ANSWER NAME", where ANSWER is
        /// the code byte (C, B, D or A), optionally after an init line: "READY/C".
        /// </summary>
        public static void Load(string dataFile)
        {
            foreach (var line in File.ReadAllLines(dataFile).Where(l => l.Trim().Length > 0 && !l.StartsWith("#")))
            {
                var f = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (f[0] == "user")
                    Users[f[1]] = f[2];
                else if (f[0] == "device")
                {
                    var answer = f[4].Split('/');
                    Devices.Add(new Device { SerialNumber = f[1], SiteNo = f[2], IMEI = f[3], Code = answer.Last()[0], Greeting = answer.Last().Substring(1),
                        InitLine = answer.Length > 1 ? answer[0] : null, Name = string.Join(" ", f.Skip(5)) });
                }
            }
        }

        public static void Start(string dataFile, int tokenSeconds, int restPort, int soapPort, int udlPort, int genericPort)
        {
            Load(dataFile);
            tokenLife = TimeSpan.FromSeconds(tokenSeconds);
            udlRelayPort = udlPort;
            genericRelayPort = genericPort;

            var http = new HttpListener();
            http.Prefixes.Add($"http://127.0.0.1:{restPort}/CommonAdministrationService/api/v2/");
            http.Start();
            new Thread(() => { while (true) ServeRest(http.GetContext()); }) { IsBackground = true }.Start();

            var host = new ServiceHost(typeof(SoapService));
            // basicHttpBinding's SOAP 1.1 over HTTP, answering each call on its own connection.
            var binding = new CustomBinding(new TextMessageEncodingBindingElement(MessageVersion.Soap11, Encoding.UTF8),
                new HttpTransportBindingElement { KeepAliveEnabled = false });
            host.AddServiceEndpoint(typeof(ICommonAdministrationService), binding,
                $"http://127.0.0.1:{soapPort}/CommonAdministrationService/CommonAdministrationService.svc");
            host.Open();

            StartRelay(udlPort, RelayUDL);
            StartRelay(genericPort, RelayGeneric);
            Write($"Service stand-in: REST {restPort}, SOAP {soapPort}, relay {udlPort} (UDL) and {genericPort} (generic)");
        }

        static void Main(string[] args)
        {
            Start(args.Length > 0 ? args[0] : "stub-data.txt", args.Length > 1 ? int.Parse(args[1]) : 600,
                8085, 8086, 9001, 9002);
            Thread.Sleep(Timeout.Infinite);
        }

        //=== Devices and tunnels, shared by REST and SOAP ===========================================

        public static bool CheckUser(string userName, string password) =>
            userName != null && Users.TryGetValue(userName, out var p) && p == password;

        static Device FindDevice(string imei, string serialNumber) =>
            Devices.FirstOrDefault(d => (!imei.IsBlank() && d.IMEI == imei) || (!serialNumber.IsBlank() && d.SerialNumber == serialNumber));

        static string OpenSession(Device d, bool generic, out string warning)
        {
            warning = sessions.Values.Any(s => s.Device == d) ? $"A tunnel to device {d.SerialNumber} was already open" : null;
            var id = Guid.NewGuid().ToString("N");
            sessions[id] = new Session { Device = d, Generic = generic };
            Write($"Open {(generic ? "generic" : "UDL")} tunnel to {d.SerialNumber} ({d.IMEI}), session {id}");
            return id;
        }

        static bool CloseSessions(Device d)
        {
            var ids = sessions.Where(s => s.Value.Device == d).Select(s => s.Key).ToList();
            foreach (var id in ids)
                sessions.TryRemove(id, out _);
            Write($"Close tunnel to {d?.SerialNumber}: {ids.Count} session(s)");
            return ids.Count > 0;
        }

        public static GeneralDeviceData[] Filter(FilterDeviceData f)
        {
            Func<Device, string> field =
                f?.FilterName == "SerialNumber" ? d => d.SerialNumber :
                f?.FilterName == "SiteNo" ? d => d.SiteNo :
                f?.FilterName == "IMEI" ? d => d.IMEI :
                f?.FilterName == "Name" ? (Func<Device, string>)(d => d.Name) : null;
            return Devices.Where(d => f?.HasToApplyFilter != true || (field != null && string.Equals(field(d), f.FilterValue, StringComparison.OrdinalIgnoreCase)))
                .Select(d => new GeneralDeviceData { SerialNumber = d.SerialNumber, SiteNo = d.SiteNo, IMEI = d.IMEI, ClientName = d.Name })
                .ToArray();
        }

        //=== REST ===================================================================================

        static void ServeRest(HttpListenerContext ctx)
        {
            string op = ctx.Request.Url.Segments.Last().ToLower();
            string token = ctx.Request.Headers["M2MOAuth2Token"];
            string body = new StreamReader(ctx.Request.InputStream).ReadToEnd();
            object answer;
            try
            {
                answer = Rest(op, token, body);
            }
            catch (Exception e)
            {
                answer = new OpenTunnelResult { ErrorCode = -1, ErrorString = e.Message };
            }
            var bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(answer));
            ctx.Response.ContentType = "application/json";
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        static AccessTokenResponse NewTokens()
        {
            var r = new AccessTokenResponse { Success = true, AccessToken = Guid.NewGuid().ToString("N"), RefreshToken = Guid.NewGuid().ToString("N") };
            accessTokens[r.AccessToken] = DateTime.UtcNow + tokenLife;
            refreshTokens[r.RefreshToken] = true;
            return r;
        }

        static object Rest(string op, string token, string body)
        {
            Write($"REST {op}");
            if (op == "createaccesstoken")
            {
                var req = JsonConvert.DeserializeObject<AccessTokenRequest>(body);
                return CheckUser(req.UserName, req.Password) ? NewTokens()
                    : new AccessTokenResponse { ErrorCode = -2002, ErrorMsg = "Wrong user name or password" };
            }
            if (op == "regenerateaccesstoken")
            {
                return token != null && refreshTokens.TryRemove(token, out _) ? NewTokens()
                    : new AccessTokenResponse { ErrorCode = -2001, ErrorMsg = "Invalid refresh token" };
            }
            if (token == null || !accessTokens.TryGetValue(token, out var expires) || expires < DateTime.UtcNow)
                return new OpenTunnelResult { ErrorCode = -2000, ErrorString = "Access token is invalid or expired" };

            switch (op)
            {
                case "openudltunnel":
                case "opengenerictunnel":
                {
                    var req = JsonConvert.DeserializeObject<OpenTunnelRequest>(body);
                    var d = FindDevice(req.IMEI, req.SerialNumber);
                    if (d == null)
                        return new OpenTunnelResult { ErrorCode = 1, ErrorString = $"Device {req.IMEI ?? req.SerialNumber} not found" };
                    bool generic = op == "opengenerictunnel";
                    var id = OpenSession(d, generic, out var warning);
                    int port = generic ? genericRelayPort : udlRelayPort;
                    return new OpenTunnelResult { Success = true, SessionID = id, IMEI = d.IMEI, WarningString = warning,
                        RelayUrl = "127.0.0.1:" + port, HostIP = "127.0.0.1", PortId = port };
                }
                case "closeudltunnel":
                case "closegenerictunnel":
                {
                    var req = JsonConvert.DeserializeObject<CloseTunnelRequest>(body);
                    return CloseSessions(FindDevice(req.IMEI, req.SerialNumber)) ? new CloseTunnelResult()
                        : new CloseTunnelResult { ErrorCode = 1, ErrorString = "No open tunnel" };
                }
                case "modemtraffic":
                {
                    var req = JsonConvert.DeserializeObject<ModemTrafficRequest>(body);
                    bool known = req.SessionId != null && sessions.ContainsKey(req.SessionId);
                    Write($"Traffic {req.IMEI}: sent {req.SentToDevice}, received {req.ReceivedFromDevice}, session {req.SessionId}");
                    return known ? new ModemTrafficResponse { Success = true }
                        : new ModemTrafficResponse { ErrorCode = 1, ErrorMsg = "Unknown session" };
                }
            }
            return new OpenTunnelResult { ErrorCode = -1, ErrorString = "Unknown operation " + op };
        }

        //=== SOAP ===================================================================================

        [ServiceContract(Name = "ICommonAdministrationService")]
        public interface ICommonAdministrationService
        {
            [OperationContract(Action = "http://tempuri.org/ICommonAdministrationService/GetGeneralDevicesData", ReplyAction = "http://tempuri.org/ICommonAdministrationService/GetGeneralDevicesDataResponse")]
            GeneralDeviceData[] GetGeneralDevicesData(string loginUserName, string loginPassword, string endpointClientName, FilterDeviceData filterDeviceData);

            [OperationContract(Action = "http://tempuri.org/ICommonAdministrationService/OpenUDLTunnel", ReplyAction = "http://tempuri.org/ICommonAdministrationService/OpenUDLTunnelResponse")]
            OpenUDLTunnelResponse OpenUDLTunnel(string loginUserName, string loginPassword, OpenUDLTunnelRequest openTunnelRequest);

            [OperationContract(Action = "http://tempuri.org/ICommonAdministrationService/CloseUDLTunnel", ReplyAction = "http://tempuri.org/ICommonAdministrationService/CloseUDLTunnelResponse")]
            BooleanResponse CloseUDLTunnel(string loginUserName, string loginPassword, CloseUDLTunnelRequest closeTunnelRequest);

            [OperationContract(Action = "http://tempuri.org/ICommonAdministrationService/OpenDeviceCOMTunnel", ReplyAction = "http://tempuri.org/ICommonAdministrationService/OpenDeviceCOMTunnelResponse")]
            OpenTunnelResponse OpenDeviceCOMTunnel(string loginUserName, string loginPassword, OpenTunnelRequest openTunnelRequest);

            [OperationContract(Action = "http://tempuri.org/ICommonAdministrationService/CloseDeviceCOMTunnel", ReplyAction = "http://tempuri.org/ICommonAdministrationService/CloseDeviceCOMTunnelResponse")]
            BooleanResponse CloseDeviceCOMTunnel(string loginUserName, string loginPassword, CloseTunnelRequest closeTunnelRequest);

            [OperationContract(Action = "http://tempuri.org/ICommonAdministrationService/SendATConnandToDevice", ReplyAction = "http://tempuri.org/ICommonAdministrationService/SendATConnandToDeviceResponse")]
            string SendATConnandToDevice(string loginUserName, string loginPassword, string endpointClientName, bool haAuthentication, string imei, string command, bool waitForResult);
        }

        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
        public class SoapService : ICommonAdministrationService
        {
            public GeneralDeviceData[] GetGeneralDevicesData(string loginUserName, string loginPassword, string endpointClientName, FilterDeviceData filterDeviceData)
            {
                Write("SOAP GetGeneralDevicesData");
                return CheckUser(loginUserName, loginPassword) ? Filter(filterDeviceData) : null;
            }

            public OpenUDLTunnelResponse OpenUDLTunnel(string loginUserName, string loginPassword, OpenUDLTunnelRequest r)
            {
                Write("SOAP OpenUDLTunnel");
                if (!CheckUser(loginUserName, loginPassword))
                    return new OpenUDLTunnelResponse { ResponseState = ResponseStateEnum.AuthenticationError };
                var d = FindDevice(r.DestinationIMEI, r.DestinationSerialNumber);
                if (d == null)
                    return new OpenUDLTunnelResponse { ResponseState = ResponseStateEnum.DeviceDataError, ResponseResult = "Device not found" };
                return new OpenUDLTunnelResponse { ResponseState = ResponseStateEnum.OK, SessionId = OpenSession(d, false, out _),
                    DestinationIMEI = d.IMEI, UDLRelayUrl = "127.0.0.1:" + udlRelayPort };
            }

            public BooleanResponse CloseUDLTunnel(string loginUserName, string loginPassword, CloseUDLTunnelRequest r)
            {
                Write("SOAP CloseUDLTunnel");
                if (!CheckUser(loginUserName, loginPassword))
                    return new BooleanResponse { ResponseState = ResponseStateEnum.AuthenticationError };
                return new BooleanResponse { ResponseState = ResponseStateEnum.OK, ResponseResult = CloseSessions(FindDevice(r.DestinationIMEI, r.DestinationIMEI)) };
            }

            public OpenTunnelResponse OpenDeviceCOMTunnel(string loginUserName, string loginPassword, OpenTunnelRequest r)
            {
                Write("SOAP OpenDeviceCOMTunnel");
                if (!CheckUser(loginUserName, loginPassword))
                    return new OpenTunnelResponse { ResponseState = ResponseStateEnum.AuthenticationError };
                var d = FindDevice(r.IMEI, r.SerialNumber);
                if (d == null || !d.TunnelOn)
                    return new OpenTunnelResponse { ResponseState = ResponseStateEnum.ConnectionError };
                OpenSession(d, true, out _);
                return new OpenTunnelResponse { ResponseState = ResponseStateEnum.OK, HostIP = "127.0.0.1", PortId = genericRelayPort };
            }

            public BooleanResponse CloseDeviceCOMTunnel(string loginUserName, string loginPassword, CloseTunnelRequest r)
            {
                Write("SOAP CloseDeviceCOMTunnel");
                if (!CheckUser(loginUserName, loginPassword))
                    return new BooleanResponse { ResponseState = ResponseStateEnum.AuthenticationError };
                return new BooleanResponse { ResponseState = ResponseStateEnum.OK, ResponseResult = CloseSessions(FindDevice(r.IMEI, r.SerialNumber)) };
            }

            /// <summary>
            /// The device takes "#tunnelon" and "#tunneloff" and answers OK to a known command.
            /// </summary>
            public string SendATConnandToDevice(string loginUserName, string loginPassword, string endpointClientName, bool haAuthentication, string imei, string command, bool waitForResult)
            {
                Write("SOAP SendATConnandToDevice " + command.Replace("\r\n", " "));
                var d = FindDevice(imei, null);
                if (!CheckUser(loginUserName, loginPassword) || d == null)
                    return "ERROR";
                if (command == "#tunnelon" || command == "#tunneloff")
                    d.TunnelOn = command == "#tunnelon";
                else if (!command.StartsWith("#rcontr"))
                    return "ERROR";
                return "OK";
            }
        }

        //=== Relay and remote device ================================================================

        static void StartRelay(int port, Action<TcpClient> serve)
        {
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    var cl = listener.AcceptTcpClient();
                    new Thread(() => { try { serve(cl); } catch (Exception e) { Write("Relay: " + e.Message); } finally { cl.Close(); } }) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// The session starts with ",IMEI,SessionId"; the device answers with its code and, once
        /// connected, echoes what arrives until "+++" ends the call.
        /// </summary>
        static void RelayUDL(TcpClient cl)
        {
            var s = cl.GetStream();
            var buf = new byte[4096];
            int n = s.Read(buf, 0, buf.Length);
            var header = Encoding.ASCII.GetString(buf, 0, n).Split(',');
            if (header.Length != 3 || !sessions.TryGetValue(header[2], out var session) || session.Device.IMEI != header[1])
            {
                Write("Relay: unknown session " + Encoding.ASCII.GetString(buf, 0, n));
                return;
            }
            var d = session.Device;
            if (d.InitLine != null)
            {
                Send(s, d.InitLine + "\r");
                Thread.Sleep(300);
            }
            Send(s, d.Code + d.Greeting);
            Write($"Device {d.SerialNumber} answers {d.Code}");
            if (d.Code != 'C')
            {
                Thread.Sleep(300);
                return;
            }
            Echo(s, true);
        }

        static void RelayGeneric(TcpClient cl) => Echo(cl.GetStream(), false);

        static void Echo(NetworkStream s, bool plusesEndCall)
        {
            var buf = new byte[4096];
            int n;
            while ((n = s.Read(buf, 0, buf.Length)) > 0)
            {
                var text = Encoding.ASCII.GetString(buf, 0, n);
                if (plusesEndCall && text.Contains("+++"))
                {
                    Write("Device: +++ ends the call");
                    return;
                }
                s.Write(buf, 0, n);
            }
        }

        static void Send(NetworkStream s, string text)
        {
            var b = Encoding.ASCII.GetBytes(text);
            s.Write(b, 0, b.Length);
        }
    }
}
