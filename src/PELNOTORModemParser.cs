/*
 * Emulates an AT-command modem on a serial port and bridges it to a client/server socket tunnel.
 * Port bytes come in through HandlePortMessage, which parses AT commands and the +++ escape, and
 * through HandlePortData, which handles data mode and the +++ guard timing. From there they pass
 * UDLCache precaching and a small size/time cache before SendToTunSocket. Socket bytes come in
 * through HandleSocketData, may wait in a RingBuffer, and are routed by RedirectTunnelDataToCOM
 * according to the modem state. A polling thread started by EnablePELNOTORModemTunnel runs every
 * 50 ms to flush both directions and to time out suspended sessions and partial escapes. The
 * parser keeps its state in static fields, so it models a single modem.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Threading;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.Net.Http.Headers;
using System.Net.Http;
using System.Security.Cryptography;

namespace UDLTunnel
{
  //=== UDL modem parsing and emulation ==========================================================
  //
  // - AT -> OK -> receive/send panel data -> server communication message -> CONNECT mode...
  //  
  public class PELNOTORModemParser
  {
    //=== Static Settings and initilization ========================================================

    public static bool IsUDL = false;
    internal static bool UnknownMode = false;
    internal static int Br300ChangeCounter = 0;

    /// <summary>
    /// Port and socket endpoint used for every write and dial; it must be set before any port
    /// output or ATD, since each use dereferences it.
    /// </summary>
    public static TunnelCommunication tunnel = null;

    /// <summary>
    /// Index 0 is the "*Default" entry of supportedModemSettings.
    /// </summary>
    public static int PELNOTOR_MODEM_DEFAULT_IND = 0;
    /// <summary>
    /// Selectable panel profiles. A CacheThreshold or CacheDelay of zero turns off the outgoing
    /// cache, because ShouldFlushPELNOTORTunnel then flushes on every enqueue. BufferDataFromSocket
    /// chooses whether socket data waits in the ring buffer for the loop or goes straight to the
    /// port. The two Generic entries set only Name and Generic.
    /// </summary>
    public static PELNOTORModemSettings[] supportedModemSettings = new PELNOTORModemSettings[]
    {
      new PELNOTORModemSettings
      {
        Name = "*Default", ss = "P,0,0,0,0", RingCommand = "P",
        CacheThreshold = 0, CacheDelay = 0, CachingMode = UDLCachingMode.UDL_NoCaching, BufferDataFromSocket = true
      },

      new PELNOTORModemSettings
      { // RALNOTIX Peer
        Name = "*RALNOTIX peer", ss = "P,2,4,40,0", RingCommand = "P", DelayConnect = true,
        CacheThreshold = 4, CacheDelay = 40, CachingMode = UDLCachingMode.UDL_PrecacheFirstPackageFromPanelAtDevice, BufferDataFromSocket = false,
        Peering = true
      },

      new PELNOTORModemSettings
      { // RALNOTIX Proxy
        Name = "*RALNOTIX proxy", ss = "P,5,4,40,1", RingCommand = "P", DelayConnect = true,
        CacheThreshold = 4, CacheDelay = 40, CachingMode = UDLCachingMode.UDL_PrecacheRalnotixPrompts, BufferDataFromSocket = true
      },

      new PELNOTORModemSettings
      {
        Name = "DSC", ss = "P,6,5,50,0", RingCommand = "P",
        CacheThreshold = 5, CacheDelay = 50, CachingMode = UDLCachingMode.UDL_RepeatDSCResponse, BufferDataFromSocket = true
      },

      new PELNOTORModemSettings
      {
        Name = "DSC (direct)", ss = "P,6,5,50,0", RingCommand = "P",
        CacheThreshold = 0, CacheDelay = 0, CachingMode = UDLCachingMode.UDL_NoCaching, BufferDataFromSocket = true
      },

      new PELNOTORModemSettings
      {
        Name = "VISTA", ss = "h,3,2,40,0", RingCommand = "h",
        CacheThreshold = 2, CacheDelay = 40, CachingMode = UDLCachingMode.UDL_PrecacheVistaPrompt, BufferDataFromSocket = true
      },

      new PELNOTORModemSettings
      {
        Name = "VISTA BIG", ss = "H,3,2,40,0", RingCommand = "H",
        CacheThreshold = 2, CacheDelay = 40, CachingMode = UDLCachingMode.UDL_PrecacheVistaPrompt, BufferDataFromSocket = true
      },

      new PELNOTORModemSettings
      {
        Name = "NX8", ss = "P,7,0,0,0", RingCommand = "P",
        CacheThreshold = 0, CacheDelay = 0, CachingMode = UDLCachingMode.UDL_PrecacheNX, BufferDataFromSocket = true
      },
      new PELNOTORModemSettings
      {
        Name = "TEXECOM", Generic = 1
      },
      new PELNOTORModemSettings
      {
        Name = "PARADOX", Generic = 1
      }
    };

    // UDL -> Panel settings
    internal static PELNOTORModemSettings CurrentSettings = new PELNOTORModemSettings();


    /// <summary>
    /// The three-byte escape; it is also the source of the held pluses forwarded as data, and it is
    /// sent to the socket when the session ends.
    /// </summary>
    static readonly byte[] PELNOTORModemExitDataMode_PPP = { (byte)'+', (byte)'+', (byte)'+' };
    /// <summary>
    /// Single-byte server replies read as the dial result while waiting for CONNECT, see
    /// RedirectTunnelDataToCOM.
    /// </summary>
    static byte PELNOTORModemConnect = (byte)'C';
    static byte PELNOTORModemBusy = (byte)'B';
    static byte PELNOTORModemNoCarrier = (byte)'D';
    static byte PELNOTORModemNoAnswer = (byte)'A';

    // Client/Server raw data tunnel, direct port to UDL100 data mode
    static bool usem2mRawTunnel = true;
    #region UDL state

    // AT modem
    static PELNOTORModemState pelnotorModemState = PELNOTORModemState.PELNOTORModemState_Unknown;
    static bool pelnotorRawTunnelInit = false;
    /// <summary>
    /// Socket data held for the polling thread when BufferDataFromSocket is set; each pass drains
    /// it through pelnotorTmpSocketBuffer.
    /// </summary>
    static RingBuffer pelnotorDataFromServerCache = new RingBuffer();

    /// <summary>
    /// When false, DumpPELNOTORTunnelData returns an empty string, which also disables the suffix
    /// check that sends the Vista prompt.
    /// </summary>
    static bool DUMP_PELNOTOR_TUNNEL_DATA = true;

    static String INIT_PELNOTOR_TUNNEL_DUMP_START = "Connecting to device...";

    /// <summary>
    /// Time the current state was entered; the 10 second suspended timeout in CheckPELNOTORModem
    /// measures from it.
    /// </summary>
    static DateTime currentPELNOTORModemStateTimestamp = DateTime.MinValue;

    // Accumulates data received from server in unknown state and passes it on
    static byte[] pelnotorTunnelCacheBuffer = new byte[1024];
    /// <summary>
    /// Number of valid bytes at the start of the outgoing cache, and the time of the last enqueue,
    /// which is MinValue while the cache is empty.
    /// </summary>
    static int pelnotorTunnelCacheLen = 0;
    static DateTime pelnotorTunnelCacheTimestamp = DateTime.MinValue;
    #region AT command exit +++
    /// <summary>
    /// Guard time for the escape: a plus counts only if no other port data came in the 500 ms
    /// before it, and each further plus must follow the previous one within 500 ms.
    /// </summary>
    static TimeSpan EXIT_DATA_MODE_TOLERANCE = TimeSpan.FromMilliseconds(500);
    /// <summary>
    /// Set on every chunk treated as plain data; a plus arriving within the tolerance after it is
    /// plain data too.
    /// </summary>
    static DateTime exitDataModeResetTimestamp = DateTime.MinValue;
    /// <summary>
    /// Pluses held back so far (0 to 3) and the time of the last one, which is MinValue when none
    /// are pending.
    /// </summary>
    static int plusCounter = 0;
    static DateTime plusCounterTimestamp = DateTime.MinValue;

    #endregion

    #region AT commands handling
    #region Software flow control
    /// <summary>
    /// A partial AT command idle for maximumNotRecievedPortInterval (20 s) is discarded before new
    /// bytes are appended.
    /// </summary>
    static DateTime lastDataRecievedPortTime = DateTime.UtcNow;
    private static TimeSpan maximumNotRecievedPortInterval = new TimeSpan(0, 0, 20);
    #endregion
    /// <summary>
    /// Collects port bytes outside data mode until a carriage return completes an AT command.
    /// </summary>
    static byte[] atCommandsBuffer = new byte[1024];
    static int atCommandsLen = 0;
    static StringBuilder pelnotorATDBuffer = new StringBuilder();
    #endregion

    // Init tunneling
    static byte[] pelnotorUDLTunnelInitBufferFromDevice = new byte[256];
    /// <summary>
    /// Length of the peer's init message collected while in WaitingInitPackage; the 256-byte buffer
    /// keeps one byte free for the terminating zero written when a '\r' ends the message.
    /// </summary>
    static int pelnotorUDLTunnelInitBufferLen = 0;

    /// <summary>
    /// False until the first socket data arrives in data mode; with DelayConnect the CONNECT reply
    /// is sent at that moment.
    /// </summary>
    static bool pelnotorDataReceived = false;

    /// <summary>
    /// Scratch buffer for draining the ring buffer; its 256-byte size caps each transfer to the
    /// port.
    /// </summary>
    static byte[] pelnotorTmpSocketBuffer = new byte[256];
    #endregion

    //=== Public Tunnel Interface ==================================================================

    static TimeSpan M2MMODEM_ATD_DATAMODE_TIMEOUT = new TimeSpan(0, 0, 60); // 60 seconds
    static TimeSpan M2MMODEM_DATAMODE_TIMEOUT = TimeSpan.FromMinutes(5); // 5 minutes

    #region Dump
    /// <summary>
    /// Appends each byte in [start, end) as two uppercase hex digits, with a space before every
    /// byte except index 0, and returns the builder's whole text, including anything it held
    /// before. Bytes 0x10 0x03 starting at index 0 give "10 03". A null builder is replaced by a
    /// new one.
    /// </summary>
    public static string AppendBufferHex(StringBuilder sb, byte[] buffer, int start, int end)
    {
      sb = sb ?? new StringBuilder();
      if (buffer != null)
      {
        for (int i = start; i < end; i++)
        {
          if (i > 0) sb.Append(" ");
          sb.Append(buffer[i].ToString("X2"));
        }
      }
      return sb.ToString();
    }
    #endregion

    /// <summary>
    /// Logs one line with prefix, local time, length and hex bytes, and returns that line. It
    /// returns an empty string when dumping is off or end is not positive. The printed length is
    /// end, which equals the byte count for the callers here, since they pass start 0.
    /// </summary>
    public static string DumpPELNOTORTunnelData(int lvl, bool dataFromPanel, string prefix, byte[] buffer, int start, int end)
    {
      if (DUMP_PELNOTOR_TUNNEL_DATA)
      {
        if (buffer != null && end > 0)
        {
          StringBuilder dump = new StringBuilder();
          dump.Append(prefix);
          dump.Append(" ");
          dump.Append(DateTime.Now.ToString("HH:mm:ss.fff"));
          dump.Append(" len:");
          dump.Append(end.ToString("D3"));
          dump.Append(": ");
          PELNOTORModemParser.AppendBufferHex(dump, buffer, start, end);
          string r = dump.ToString();
          Con.WriteLine(lvl, r);
          return r;
        }
      }
      return "";
    }

    static void SuspendDataMode()
    {
    }
    static void ResumeDataMode()
    {
    }

    /// <summary>
    /// Always empties the buffered server data, but moves to AT mode and resets the UDL cache state
    /// only from Unknown or when forced, so a session in any other state keeps it.
    /// </summary>
    public static void InitPELNOTORModemParser(bool forceATMode)
    {
      
      pelnotorDataFromServerCache.rb_reset();
      Con.WriteLine(3, String.Format("InitPELNOTORModemParser({0}), prev pelnotorModemState=", forceATMode) + pelnotorModemState);
      if (pelnotorModemState == PELNOTORModemState.PELNOTORModemState_Unknown || forceATMode)
      {
        ChangePELNOTORModemState(PELNOTORModemState.PELNOTORModemState_ATMode, 0);
        UDLCache.ChangeUDLCacheState(UDLCacheState.UDL_Unknown);
      }
    }

     /// <summary>
     /// Wraps the response in CRLF on both sides like a modem result code, so "OK" is written as
     /// "\r\nOK\r\n".
     /// </summary>
     public static void SendPortString(String resp)
    {
      String resp_s = "\r\n" + resp + "\r\n";
      Con.WriteLine(1, "<=== " + resp);
      tunnel.WriteToPort(resp_s);
    }

    public static void SendToPort(byte[] data, int offset, int dataLen)
    {
      tunnel.WriteToPort(data, offset, dataLen);
    }

    // UDL device registers PELNOTOR modem at the alarm panel
    // Tunnel variant, simple raw connection between alarm panel and client/server tunnel
    static bool EnablePELNOTORModemDataMode_1(bool enable, bool openByATDCommand)
    {

      // Target state: enabling after ATD gives ATD_DataMode, enabling without it gives DataMode,
      // and disabling gives ATMode. Precaching on enable is keyed by the first character of the
      // ring command, for example 'P' or 'h'.
      ChangePELNOTORModemState(enable ? (openByATDCommand ? PELNOTORModemState.PELNOTORModemState_ATD_DataMode : PELNOTORModemState.PELNOTORModemState_DataMode) : PELNOTORModemState.PELNOTORModemState_ATMode, 0);

      if (enable)
        UDLCache.InitDataModePreCaching(CurrentSettings.RingCommand[0], CurrentSettings.CachingMode);
      else
        UDLCache.ChangeUDLCacheState(UDLCacheState.UDL_Unknown);

      // Disabling stops the polling thread started by EnablePELNOTORModemTunnel. The loop clears the
      // outgoing cache when it exits.
      if (!enable)
        RunModemLoop = false;

      // Resets the server ring buffer; the state is no longer Unknown at this point, so it is not
      // changed again.
      InitPELNOTORModemParser(false);
      return true;
    }

    // Tunnel variant, simple raw connection between alarm panel and client/server tunnel
    static bool EnablePELNOTORModemDataMode(bool enable)
    {
      return EnablePELNOTORModemDataMode_1(enable, false);
    }

    // Tunnel variant, simple raw connection between alarm panel and client/server tunnel
    static bool EnablePELNOTORModem_ATD_DataMode(bool enable)
    {
      return EnablePELNOTORModemDataMode_1(enable, true);
    }

    /// <summary>
    /// Logs the reason and runs the full disable path: the outgoing cache is cleared, the state
    /// goes to AT mode and the polling thread is told to stop.
    /// </summary>
    public static bool ClosePELNOTORTunnel(String reason, int lvl = 1)
    {
      Con.WriteLine(lvl, "ClosePELNOTORTunnel: " + reason);
      return EnablePELNOTORModemTunnel(false, null);
    }

    /// <summary>
    /// Enabling starts a new polling thread and installs the profile. It enters plain data mode
    /// unless the state is already WaitingInitPackage or WaitingConnect; in those states data mode
    /// starts later, on the CONNECT byte. Both enable and disable first discard any unflushed
    /// outgoing bytes.
    /// </summary>
    public static bool EnablePELNOTORModemTunnel(bool enable, PELNOTORModemSettings udlSettings)
    {
      if (enable)
        Con.WriteLine(INIT_PELNOTOR_TUNNEL_DUMP_START);

      Con.WriteLine(3, String.Format("EnablePELNOTORModemTunnel enable:{0}, peeringMode:{1}, pelnotorModemState:{2}",
        enable, CurrentSettings.Peering, pelnotorModemState));

      ClearPELNOTORTunnelCache();
      UDLCache.ChangeUDLCacheState(UDLCacheState.UDL_Unknown);

      if (!enable)
      {
        EnablePELNOTORModemDataMode(false);
      }
      else
      {
        // The loop sets RunModemLoop to true itself and clears the outgoing cache when it ends.
        new Thread(RunPELNOTORModemLoop).Start();

        CurrentSettings = udlSettings;
        pelnotorDataReceived = false;
        pelnotorUDLTunnelInitBufferLen = 0;
        UDLCache.udlCachingMode = udlSettings.CachingMode;
        UDLCache.InitPreCaching();

        if (pelnotorModemState == PELNOTORModemState.PELNOTORModemState_WaitingInitPackage || pelnotorModemState == PELNOTORModemState.PELNOTORModemState_WaitingConnect)
        {
          // Waiting for init package from device
        }
        else
        {
          // Direct data mode, taken when the tunnel opens without a waiting dial state.
          EnablePELNOTORModemDataMode(true);
        }
      }

      return true;
    }

    public static void ChangePELNOTORModemState(PELNOTORModemState state, int lvl = 0)
    {
      // Repeated requests for the same state are ignored, so the timestamp keeps the time the
      // state was first entered.
      if (state == pelnotorModemState) return;

      pelnotorModemState = state;
      currentPELNOTORModemStateTimestamp = DateTime.UtcNow;
      // Substring(19) strips the "PELNOTORModemState_" prefix from the enum name for logging.
      Con.WriteLine(lvl, "Modem state: " + pelnotorModemState.ToString().Substring(19) + "\r\n");
    }

    /// <summary>
    /// Flush when caching is off (threshold or delay zero), when the cache holds at least
    /// CacheThreshold bytes, or when CacheDelay ms have passed since the last enqueue. With
    /// threshold 4 and delay 40, three cached bytes flush only after 40 ms without a new enqueue,
    /// while a fourth byte flushes at once.
    /// </summary>
    static bool ShouldFlushPELNOTORTunnel()
    {
      return 
        CurrentSettings.CacheThreshold == 0 || CurrentSettings.CacheDelay == 0 || 
        (pelnotorTunnelCacheLen > 0 && (
          pelnotorTunnelCacheLen >= CurrentSettings.CacheThreshold ||
          (pelnotorTunnelCacheTimestamp > DateTime.MinValue && UDLCache.Delta(pelnotorTunnelCacheTimestamp) >= TimeSpan.FromMilliseconds(CurrentSettings.CacheDelay))
        )
        );
    }

    /// <summary>
    /// A negative count means the whole buffer.
    /// </summary>
    public static void EnqueueToSocket(byte[] buffer, int offset = 0, int count = -1)
    {
      if (count < 0) count = buffer.Length;

      // If the chunk would overflow the 1024-byte cache, the cached bytes are sent first and the
      // chunk is sent directly, so the order is kept: 1000 cached bytes plus 100 new ones go out
      // as 1000, then 100.
      if (pelnotorTunnelCacheLen + count > pelnotorTunnelCacheBuffer.Length)
      {
        FlushPELNOTORTunnelCache();
        SendRawTunnelDataToSocket(buffer, offset, count);
      }
      else
      {
        lock (pelnotorTunnelCacheBuffer)
        {
          Array.Copy(buffer, offset, pelnotorTunnelCacheBuffer, pelnotorTunnelCacheLen, count);
          pelnotorTunnelCacheLen += count;
          pelnotorTunnelCacheTimestamp = DateTime.UtcNow;
        }

        if (ShouldFlushPELNOTORTunnel())
        {
          FlushPELNOTORTunnelCache();
        }
      }
    }

    /// <summary>
    /// Port data in data mode. On a UDL tunnel it goes to the socket at once. Otherwise
    /// UDLCache.CheckPreCaching may hold or trim it and returns the range to forward, which goes
    /// through the outgoing cache. The result is true in every case.
    /// </summary>
    static bool HandleCOM2SockDataMode_1(byte[] buffer, int len)
    {
      Con.WriteLine(1, "--> " + Utils.Dump(buffer, 0, len, false));
      if (tunnel.IsUDL)
      {
        SendRawTunnelDataToSocket(buffer, 0, len);
        return true;
      }
      else
      {

        bool fwTun;
        int offs=0, num=len;
        fwTun = UDLCache.CheckPreCaching(buffer, 0, len, true/*fromPanel*/, false, out offs, out num);
        if (fwTun)
        {
          EnqueueToSocket(buffer, offs, num);
          return true;
        }
      }

      return true;
    }

   

    /// <summary>
    /// Forwards held pluses as ordinary data when the escape was not completed, so no port byte is
    /// lost. It runs before newer data and from the loop once the guard time has passed.
    /// </summary>
    static void HandlePendingPlusesFromCOM()
    {
      if (plusCounter > 0)
      {
        // The count is limited to the length of the escape array, so the forward stays inside it.
        if (plusCounter > PELNOTORModemExitDataMode_PPP.Length) 
        {
          Con.WriteLine(String.Format("! IGNORED MORE THAN 3 +++, plusCounter:{0}, THIS SHOULD NOT HAPPEN!!!", plusCounter));
          plusCounter = PELNOTORModemExitDataMode_PPP.Length;
        }
        Con.WriteLine("! HandlePendingPluses: +++ not received completely, forward what we have so far.  plusCounter: " + plusCounter);
        HandleCOM2SockDataMode_1(PELNOTORModemExitDataMode_PPP, plusCounter);
        plusCounter = 0;
        plusCounterTimestamp = DateTime.MinValue;
      }
    }

    // +++
    public static void HandlePortData(byte[] buffer, int len, bool BreakBeforePlus)
    {
      // Only data mode is handled here; other states go through HandlePortMessage.
      if (!InDataMode)
      {
        return;
      }

      bool handlePlus = false;

      // The chunk is plain data when other data came less than 500 ms ago or the previous plus is
      // more than 500 ms old. Either case restarts the guard window.
      if ((exitDataModeResetTimestamp > DateTime.MinValue && (UDLCache.Delta(exitDataModeResetTimestamp) < EXIT_DATA_MODE_TOLERANCE)) ||
          (plusCounterTimestamp > DateTime.MinValue && UDLCache.Delta(plusCounterTimestamp) > EXIT_DATA_MODE_TOLERANCE))
      {
        exitDataModeResetTimestamp = DateTime.UtcNow;
        handlePlus = false;
      }
      else if (((len == 1) && buffer[0] == '+') ||
          ((len == 2) && buffer[0] == '+' && buffer[1] == '+') ||
          ((len == 3) && buffer[0] == '+' && buffer[1] == '+' && buffer[2] == '+'))
      {
        // A chunk of one to three pluses is counted only while the total stays at three or less.
        // "++" after a held "++" is treated as data, so all four pluses are forwarded.
        if (plusCounter + len > 3)
        {
          exitDataModeResetTimestamp = DateTime.UtcNow;
          handlePlus = false;
        }
        else
        {
          handlePlus = true;
          plusCounter += len;
          plusCounterTimestamp = DateTime.UtcNow;
          Con.WriteLine("plusPlusPlusSuspected: plusCounter=" + plusCounter);
        }
      }
      else
      {
        exitDataModeResetTimestamp = DateTime.UtcNow;
        handlePlus = false;
      }

      if (handlePlus)
      {
        // On the third plus the counters reset. The OK reply, the forwarded +++ and the tunnel
        // close happen only when BreakBeforePlus is set; otherwise the escape is logged and
        // dropped.
        if (plusCounter == 3)
        {
          handlePlus = false;
          plusCounter = 0;
          plusCounterTimestamp = DateTime.MinValue;

          if (InDataMode && !BreakBeforePlus)
          {
            Con.WriteLine("+++ in DATA mode, ignore it");
          }
          else
          {
            SendPortString("OK");
            // Make sure all comms are aware we are stopping communication
            EnqueueToSocket(PELNOTORModemExitDataMode_PPP);
            ClosePELNOTORTunnel("+++ in AT mode");
          }
        }
        else
        {
          // Wait for more +++, do not forward message but count it
        }
      }
      else
      {
        if (InDataMode)
        {
          // Held pluses go out before this chunk, so the socket receives the bytes in port order.
          HandlePendingPlusesFromCOM();
          HandleCOM2SockDataMode_1(buffer, len);
        }
        else
        {
          // Server's message received, but does not start with '+++',
          // so pending "+" never received and must reset counters
          plusCounter = 0;
          plusCounterTimestamp = DateTime.MinValue;
        }
      }
    }

    //=== Modem message implementation =============================================================
    public static bool InWaitingInitMode
    {
      get { return pelnotorModemState == PELNOTORModemState.PELNOTORModemState_WaitingInitPackage; }
    }

    public static bool InWaitingConnectMode
    {
      get { return pelnotorModemState == PELNOTORModemState.PELNOTORModemState_WaitingConnect; }
    }

    public static bool InDataMode
    {
      get { return pelnotorModemState == PELNOTORModemState.PELNOTORModemState_DataMode || pelnotorModemState == PELNOTORModemState.PELNOTORModemState_ATD_DataMode; }
    }

    static bool InSuspendedMode
    {
      get { return pelnotorModemState == PELNOTORModemState.PELNOTORModemState_DataMode_Suspended || pelnotorModemState == PELNOTORModemState.PELNOTORModemState_ATD_DataMode_Suspended; }
    }

    // ATH, AT, ATD, ATZ, AT&F
    static bool HandleATCommand(String atCommand)
    {
      // Returns true only in data mode, where the command is not acted on; every other path
      // returns false after handling it.
      if (InDataMode)
      {
        return true;
      }

      if (InSuspendedMode)
      {
        // AT&CDS returns a suspended session to the data state it was suspended from and restarts
        // precaching. ATH or any other command replies OK and ends the session through
        // ConfirmExitDataMode.
        if (atCommand.StartsWith("AT&CDS"))
        {
          SendPortString("OK");

          if (pelnotorModemState == PELNOTORModemState.PELNOTORModemState_DataMode_Suspended)
          {
            Con.WriteLine("Resume data mode");
            UDLCache.InitDataModePreCaching(CurrentSettings.RingCommand[0], CurrentSettings.CachingMode);
            ResumeDataMode();
            ChangePELNOTORModemState(PELNOTORModemState.PELNOTORModemState_DataMode, 0);
            return false;
          }
          else if (pelnotorModemState == PELNOTORModemState.PELNOTORModemState_ATD_DataMode_Suspended)
          {
            Con.WriteLine("Resume data mode");
            UDLCache.InitDataModePreCaching(CurrentSettings.RingCommand[0], CurrentSettings.CachingMode);
            ResumeDataMode();
            ChangePELNOTORModemState(PELNOTORModemState.PELNOTORModemState_ATD_DataMode, 0);
            return false;
          }
        }
        else if (atCommand.StartsWith("ATH"))
        {
          SendPortString("OK");
          ConfirmExitDataMode();

          Con.WriteLine("ATH received, closing connection");
        }
        else // other commands
        {
          SendPortString("OK");
          ConfirmExitDataMode();
          Con.WriteLine("Other AT command received, exit data mode");
        }
      }
      else
      {
        // Outside data mode, ATD dials, ATH closes the tunnel, and every other command, including
        // AT and ATE, only gets OK.
        if (atCommand.StartsWith("ATD"))
        {
          // wait for CONNECT & send confirmation
          if (!CurrentSettings.Peering)
          {
            // Without peering, the next server byte is the dial result; with peering, an init line
            // ending in '\r' comes first.
            ChangePELNOTORModemState(PELNOTORModemState.PELNOTORModemState_WaitingConnect, 0);
          }
          else
          {
            // Should receive TUNNEL_INIT package
            ChangePELNOTORModemState(PELNOTORModemState.PELNOTORModemState_WaitingInitPackage, 0);
          }
          // Dial string parsing removes one trailing ';' or 'R' and one leading 'P' or 'T', so
          // "ATDP12345;" gives "12345" as the serial number.
          if (atCommand.EndsWith(";") || atCommand.EndsWith("R"))
          {
            atCommand = atCommand.Substring(0, atCommand.Length - 1);
          }
          String sno = atCommand.Substring(3);
          if (sno.StartsWith("P") || sno.StartsWith("T"))
          {
            sno = sno.Substring(1);
          }
          tunnel.OpenUDLTunnelCommunication(sno);
          tunnel.SerialNo = sno;

          // If the socket did not open, NO CARRIER is reported while the waiting state set above
          // stays.
          if (!tunnel.SocketIsOpen)
          {
            SendPortString("NO CARRIER");
          }
        }
        else if (atCommand.StartsWith("ATH"))
        {
          SendPortString("OK");
          ClosePELNOTORTunnel("ATH");
        }
        else if (atCommand == "AT")
        {
          SendPortString("OK");
        }
        else if (atCommand.StartsWith("ATE"))
        {
          SendPortString("OK");
        }
        else
        {
          // Send OK to all other AT commands
          SendPortString("OK");
        }
      }
      return false;
    }

    // Handles a message received from the port: +++ escape or AT commands
    public static bool HandlePortMessage(byte[] message, int len)
    {

      // A chunk starting with +++ is an escape only if no data came within the last 500 ms. In
      // data mode it suspends the session until AT&CDS, ATH or the 10 second timeout. In other
      // states the chunk is forwarded and the tunnel is closed.
      if (len >= 3 && message[0] == '+' && message[1] == '+' && message[2] == '+')
      {
        if (exitDataModeResetTimestamp > DateTime.MinValue && (UDLCache.Delta(exitDataModeResetTimestamp) < EXIT_DATA_MODE_TOLERANCE))
        {
          Con.WriteLine(2, "IGNORE +++, it's part of a longer data message");
        }
        else
        {

          SendPortString("OK");

          if (InDataMode)
          {
            Con.WriteLine(1, "+++ received");
            SuspendDataMode();
            ChangePELNOTORModemState(pelnotorModemState == PELNOTORModemState.PELNOTORModemState_ATD_DataMode ? PELNOTORModemState.PELNOTORModemState_ATD_DataMode_Suspended : PELNOTORModemState.PELNOTORModemState_DataMode_Suspended, 0);

            return false;
          }
          else
          {
            EnqueueToSocket(message, 0, len);
            ClosePELNOTORTunnel("+++ in AT mode");
          }
        }
      }

      if (!InDataMode)
      {
        // AT message?
        if (UDLCache.Delta(lastDataRecievedPortTime) >= maximumNotRecievedPortInterval)
          atCommandsLen = 0;

        // At most 1024 bytes are taken per chunk; if they would not fit after the earlier bytes,
        // the earlier bytes are dropped and accumulation restarts.
        int copyLen = Math.Min(len, atCommandsBuffer.Length);
        if (atCommandsLen + copyLen > atCommandsBuffer.Length)
          atCommandsLen = 0;

        Array.Copy(message, 0, atCommandsBuffer, atCommandsLen, copyLen);
        atCommandsLen += copyLen;
        lastDataRecievedPortTime = DateTime.UtcNow;


        // Check if is modem command & reset
        String atCommand = Encoding.ASCII.GetString(atCommandsBuffer, 0, atCommandsLen).ToUpper();
        // The buffer is uppercased, so "at\r" works. A command is taken once a '\r' follows the
        // first character; it runs up to the first '\r', is trimmed, and any bytes after it are
        // dropped with the buffer. Input not starting with 'A' is discarded, while a lone 'A' is
        // kept until its 'T' arrives.
        if (atCommand.StartsWith("AT"))
        {
          if (atCommand.IndexOf("\r") > 0)
          {
            atCommandsLen = 0;

            String atCmd = atCommand.Substring(0, atCommand.IndexOf("\r")).Trim();
            return HandleATCommand(atCmd);
          }
        }
        else if (!atCommand.StartsWith("A"))
          atCommandsLen = 0;
      }

      // True means no AT command was completed here, for example in data mode or while a command
      // is still partial.
      return true;
    }

    /// <summary>
    /// Routes server bytes by modem state, using end as a byte count from start. AT mode drops
    /// them, WaitingInitPackage collects an init line, WaitingConnect reads the dial result, and
    /// data mode writes them to the port.
    /// </summary>
    private static void RedirectTunnelDataToCOM(byte[] data, int start, int end)
    {
      // Waiting for AT command RING?
      if (pelnotorModemState == PELNOTORModemState.PELNOTORModemState_ATMode)
      {
        // NOT READY!
        // Should never receive tunnel data in this state.
      }
      else if (pelnotorModemState == PELNOTORModemState.PELNOTORModemState_WaitingInitPackage)
      {
        // Bytes that would not fit, with one slot kept free, are dropped, but a stored line that
        // already ends in '\r' still completes.
        if (pelnotorUDLTunnelInitBufferLen + end <= (pelnotorUDLTunnelInitBufferFromDevice.Length - 1))
        {
          Array.Copy(data, start, pelnotorUDLTunnelInitBufferFromDevice, pelnotorUDLTunnelInitBufferLen, end);
          pelnotorUDLTunnelInitBufferLen += end;
        }
        if (pelnotorUDLTunnelInitBufferLen > 0 && pelnotorUDLTunnelInitBufferFromDevice[pelnotorUDLTunnelInitBufferLen - 1] == '\r')
        {
          // Buffer contains device init message, we are ready to send CONNECT and enable data mode

          pelnotorUDLTunnelInitBufferFromDevice[pelnotorUDLTunnelInitBufferLen] = 0;
          Con.WriteLine("INIT PACKAGE: " + Encoding.ASCII.GetString(pelnotorUDLTunnelInitBufferFromDevice, 0, pelnotorUDLTunnelInitBufferLen));

          ChangePELNOTORModemState(PELNOTORModemState.PELNOTORModemState_WaitingConnect, 0);
        }
      }
      else if (pelnotorModemState == PELNOTORModemState.PELNOTORModemState_WaitingConnect) // AT mode --> CONNECT
      {
        bool handled = false;
        // Only a single byte is read as a dial result: 'C' connect, 'B' busy, 'D' no carrier, 'A'
        // no answer. Input longer than one byte gets +CME ERROR and closes the tunnel.
        if (end == 1)
        {
          byte tunnelData = data[start];
          if (tunnelData == PELNOTORModemConnect)
          {
            // Data mode is entered first. With DelayConnect, the CONNECT reply waits until the
            // first data arrives in data mode.
            EnablePELNOTORModem_ATD_DataMode(true);
            if (CurrentSettings.DelayConnect)
            {
            }
            else
            {
              SendPortString("CONNECT");
              tunnel.connectReceived = true;
              if (tunnel.IsVista)
              {
                // Vista panels get a prompt right after CONNECT, see SendVistaPropmt.
                SendVistaPropmt(520, 75, 300);
                tunnel.AllowVista75BR = true;
                Br300ChangeCounter = 0;
              }
            }
            // Every single-byte branch counts as handled. Only input longer than one byte reaches
            // the CME error path.
            handled = true;
          }
          else if (tunnelData == PELNOTORModemBusy)
          {
            SendPortString("BUSY");
            ClosePELNOTORTunnel("BUSY");
            handled = true;
          }
          else if (tunnelData == PELNOTORModemNoCarrier)
          {
            SendPortString("NO CARRIER");
            ClosePELNOTORTunnel("NO CARRIER");
            handled = true;
          }
          else if (tunnelData == PELNOTORModemNoAnswer)
          {
            SendPortString("NO ANSWER");
            ClosePELNOTORTunnel("NO ANSWER");
            handled = true;
          }
          else
          {
            handled = true;
          }
        }
        if (!handled)
        {
          String cme_error = "+CME ERROR: 0";
          SendPortString(cme_error);
          Con.WriteLine(1, String.Format("Waiting CONNECT, CME ERROR, unexpected {0} bytes received: ", end) + Utils.Dump(data, start, end, false));
          ClosePELNOTORTunnel(cme_error);
        }
      }
      else if (pelnotorModemState == PELNOTORModemState.PELNOTORModemState_DataMode || pelnotorModemState == PELNOTORModemState.PELNOTORModemState_ATD_DataMode)
      {
        if (!pelnotorDataReceived)
        {
          pelnotorDataReceived = true;
          if (CurrentSettings.DelayConnect)
          {
            SendPortString("CONNECT");
          }
        }

        string dump = DumpPELNOTORTunnelData(2, true, "<==", data, start, end);

        SendToPort(data, start, end);

        // When the forwarded bytes end with 10 03, a short Vista prompt follows. The check reads
        // the dump text, so it works only while dumping is enabled.
        if (dump.EndsWith("10 03")) SendVistaPropmt(20, 0, 0);
      }
    }

    /// <summary>
    /// Acts only for ring command h or H. The arguments are formatted into a string for HexToPort:
    /// delay 520, br1 75 and br2 300 give "-520 R75 10 34 R300 -1", and a zero rate leaves its
    /// field empty.
    /// </summary>
    static void SendVistaPropmt(int delay = 200, int br1 = 0, int br2 = 0)
    {
      if (CurrentSettings.RingCommand.ToLower() == "h")
      {
        string br1_s = br1 > 0 ? String.Format("R{0}", br1) : "";
        string br2_s = br2 > 0 ? String.Format("R{0}", br2) : "";
        tunnel.HexToPort(String.Format("{0} {1} 10 34 {2} -1", -delay, br1_s, br2_s), true);
      }
    }

    // Forward data received from server tunnel, to com port
    public static void EnqueueToComPort(byte[] data, int start, int count)
    {
      // With buffering, the polling thread delivers the bytes on its next pass; without it, they
      // are routed on the caller's thread at once.
      if (CurrentSettings.BufferDataFromSocket)
      {
        pelnotorDataFromServerCache.rb_put_buffer(data, start, count);
      }
      else
      {
        RedirectTunnelDataToCOM(data, start, count);
      }
    }

    // Handle data from client/server tunnel
    public static void HandleSocketData(byte[] buffer, int len)
    {
      bool fwTun = true;
      int offs=0, num=len;
      // While waiting for CONNECT, the first byte is delivered alone and flushed at once, so it is
      // read as the dial result. The remaining bytes pass precaching and are queued after it.
      if (pelnotorModemState == PELNOTORModemState.PELNOTORModemState_WaitingConnect)
      {
        // Send received data, but after CONNECT confirmation
        if (len > 0)
        {
          Con.WriteLine(2, String.Format("Waiting CONNECT, 0x{0:x2} received", buffer[0]));
          EnqueueToComPort(buffer, 0, 1);
          FlushPELNOTORTunnelDataFromServer();
        }

        if (len > 1)
        {
          Con.WriteLine(1 , String.Format("Waiting CONNECT, unexpected {0} bytes: ", len - 1) + Utils.Dump(buffer, 0, len, false));
          fwTun = UDLCache.CheckPreCaching(buffer, 1, len-1, true, true, out offs, out num);
          if (fwTun)
          {
            EnqueueToComPort(buffer, offs, num);
          }
        }
      }
      else
      {
        fwTun = UDLCache.CheckPreCaching(buffer, 0, len, true, true, out offs, out num);
        if (fwTun) EnqueueToComPort(buffer, offs, num);
      }

    }

    // Tunnel raw data message to client/server socket
    static void SendRawTunnelDataToSocket(byte[] data, int offset, int count)
    {
      tunnel.SendToTunSocket(data, offset, count);
    }

    // Send buffered data to client/server socket
    static void FlushPELNOTORTunnelCache()
    {
      // Sends any cached bytes, then clears the whole buffer and resets length and timestamp, all
      // under the same lock that EnqueueToSocket takes.
      lock (pelnotorTunnelCacheBuffer)
      {
        if (pelnotorTunnelCacheLen > 0)
        {
          SendRawTunnelDataToSocket(pelnotorTunnelCacheBuffer, 0, pelnotorTunnelCacheLen);
          DumpPELNOTORTunnelData(2, false, "==>", pelnotorTunnelCacheBuffer, 0, pelnotorTunnelCacheLen);

        }
        Array.Clear(pelnotorTunnelCacheBuffer, 0, pelnotorTunnelCacheBuffer.Length);
        pelnotorTunnelCacheLen = 0;
        pelnotorTunnelCacheTimestamp = DateTime.MinValue;
      }
    }

    /// <summary>
    /// Drops the cached outgoing bytes without sending them.
    /// </summary>
    public static void ClearPELNOTORTunnelCache()
    {
      lock (pelnotorTunnelCacheBuffer)
      {
        Array.Clear(pelnotorTunnelCacheBuffer, 0, pelnotorTunnelCacheBuffer.Length);
        pelnotorTunnelCacheLen = 0;
        pelnotorTunnelCacheTimestamp = DateTime.MinValue;
      }
      Con.WriteLine(3, "ClearPELNOTORTunnelCache");
    }

    // Flush time buffered messages from server/client socket to com port
    static void FlushPELNOTORTunnelDataFromServer()
    {
      // Moves at most 256 bytes out of the ring buffer per call, so a larger backlog takes several
      // loop passes.
      int num_bytes = pelnotorDataFromServerCache.GetBuffer(pelnotorTmpSocketBuffer, pelnotorTmpSocketBuffer.Length);

      if (num_bytes > 0)
      {
        RedirectTunnelDataToCOM(pelnotorTmpSocketBuffer, 0, num_bytes);
      }
    }

    static void CheckPELNOTORTunnelCache()
    {
      // With caching off, EnqueueToSocket has already flushed each chunk, so there is nothing to
      // time out.
      if (CurrentSettings.CacheThreshold == 0 || CurrentSettings.CacheDelay == 0) return;

      if (ShouldFlushPELNOTORTunnel())
      {
          FlushPELNOTORTunnelCache();
          Con.WriteLine("FlushPELNOTORTunnelCache");
      }
    }

    // Confirm +++, return to AT mode
    static void ConfirmExitDataMode()
    {
      ResumeDataMode();
      // The Suspended state is moved back to its data-mode counterpart before the tunnel is
      // closed. The later EnablePELNOTORModemDataMode(false) then leaves from a data state.
      if (pelnotorModemState == PELNOTORModemState.PELNOTORModemState_ATD_DataMode_Suspended) ChangePELNOTORModemState(PELNOTORModemState.PELNOTORModemState_ATD_DataMode, 2);
      else if (pelnotorModemState == PELNOTORModemState.PELNOTORModemState_DataMode_Suspended) ChangePELNOTORModemState(PELNOTORModemState.PELNOTORModemState_DataMode, 2);

      // Send +++ command to server
      Con.WriteLine(2, "Enqueue: +++ command to server");
      // The +++ is both enqueued and sent raw. The raw send is guarded so that a socket failure
      // still reaches the close, and the close clears any enqueued copy that was not flushed.
      EnqueueToSocket(PELNOTORModemExitDataMode_PPP, 0, PELNOTORModemExitDataMode_PPP.Length);
      Con.WriteLine(2, "SendRaw: +++ command to server");
      try
      {
        SendRawTunnelDataToSocket(PELNOTORModemExitDataMode_PPP, 0, PELNOTORModemExitDataMode_PPP.Length);
      }
      catch (Exception ex)
      {
        Con.WriteLine(2, "SendRaw: +++: " + ex.Message);
      }
      // Force tunnel closure
      ClosePELNOTORTunnel("+++ in data mode confirmed", 2);
    }

    //=== Modem Task/Action ========================================================================
    public static volatile bool RunModemLoop = false;
    /// <summary>
    /// Polling thread body: it runs CheckPELNOTORModem every 50 ms until RunModemLoop is cleared.
    /// An exception from one pass is logged and the loop goes on.
    /// </summary>
    public static void RunPELNOTORModemLoop()
    {
      Con.WriteLine(2, "_RunPELNOTORModemLoop START__");

      RunModemLoop = true;
      while (RunModemLoop)
      {
        try
        {
          CheckPELNOTORModem();
        }
        catch (Exception ex)
        {
          Con.WriteLine(ex.Message);
        }

        Thread.Sleep(50);
      }
      Con.WriteLine(2, "_RunPELNOTORModemLoop STOP__\n\n");

      ClearPELNOTORTunnelCache();
    }

    /// <summary>
    /// One polling pass. In waiting and data states it ends precaching when due, flushes the
    /// outgoing cache by time and drains buffered server data. A session suspended for over 10 s is
    /// closed, and pluses held past the guard time are forwarded as data.
    /// </summary>
    public static void CheckPELNOTORModem()
    {
      if (pelnotorModemState == PELNOTORModemState.PELNOTORModemState_WaitingConnect || pelnotorModemState == PELNOTORModemState.PELNOTORModemState_DataMode || pelnotorModemState == PELNOTORModemState.PELNOTORModemState_ATD_DataMode)
      {
        UDLCache.CheckPreCachingEnd(true);

        // Cache tunnel messages a little
        CheckPELNOTORTunnelCache();

        // Buffer tunnel messages from server keep timing
        FlushPELNOTORTunnelDataFromServer();
      }

      if (pelnotorModemState == PELNOTORModemState.PELNOTORModemState_ATD_DataMode_Suspended || pelnotorModemState == PELNOTORModemState.PELNOTORModemState_DataMode_Suspended)
      {
        if (UDLCache.Delta(currentPELNOTORModemStateTimestamp) > TimeSpan.FromSeconds(10))
        {
          Con.WriteLine(2, "We didn't receive any AT commands 10 seconds after +++, so exit data mode");
          ConfirmExitDataMode();
        }
      }

      if (plusCounterTimestamp > DateTime.MinValue && UDLCache.Delta(plusCounterTimestamp) > EXIT_DATA_MODE_TOLERANCE)
      {
        // Restarting the guard window makes a plus that arrives right after this count as data.
        exitDataModeResetTimestamp = DateTime.UtcNow;
        HandlePendingPlusesFromCOM();
      }
    }
  }

  //=====================================================================================
  //
  // RingBuffer
  //
  public class RingBuffer
  {
    /// <summary>
    /// Fixed capacity of 2048 bytes for every instance; once full, each new byte overwrites the
    /// oldest.
    /// </summary>
    static int RING_SIZE = 2048;

    /// <summary>
    /// Both are reset by rb_reset, and putByte updates LastDataTimestamp on every byte written.
    /// </summary>
    public DateTime LastDataTimestamp { get; set; } = DateTime.MinValue;
    public int HandledLen { get; set; } = 0;

    /// <summary>
    /// putoffset is the next write slot, getoffset the oldest stored byte and len the number of
    /// stored bytes; both offsets wrap at RING_SIZE.
    /// </summary>
    private int putoffset = 0;
    private int getoffset = 0;
    private int len = 0;
    private byte[] ring = new byte[RING_SIZE];

    public RingBuffer()
    {
      rb_reset();
    }

    public void rb_reset()
    {
      len = putoffset = getoffset = 0;
      this.LastDataTimestamp = DateTime.MinValue;
      this.HandledLen = 0;
    }
    public void rb_skip()
    {
      if (len > 0)
      {
        getoffset++;
        if (getoffset == RING_SIZE) { getoffset = 0; };
        len--;
      }
    }
    public void putByte(byte data)
    {
      // A full ring drops its oldest byte first, so the newest 2048 bytes are kept.
      if (len >= RING_SIZE)
      {
        // Overwrite: skip one byte
        // This case should be avoided by allocating a good buffer size
        rb_skip();
      }

      ring[putoffset] = data;
      putoffset++;
      if (putoffset == RING_SIZE)
      {
        putoffset = 0;
      }
      len++;
      this.LastDataTimestamp = DateTime.UtcNow;
    }

    public void rb_put_buffer(byte[] buffer, int start, int count)
    {
      // The lock makes a whole chunk visible at once to GetBuffer, which takes the same lock.
      lock (this)
      {
        for (int i = start; i < start + count; i++) this.putByte(buffer[i]);
      }
    }

    public int count()
    {
      return len;
    }

    /// <summary>
    /// The index counts from the oldest byte and wraps, so getoffset 2040 with index 10 reads slot
    /// 2. Returns 0 when the ring is empty or the index is 2048 or more.
    /// </summary>
    public byte peek(int index)
    {
      if (len == 0) return 0;
      if (index >= RING_SIZE) return 0;

      int ii = getoffset + index;
      if (ii >= RING_SIZE) ii -= RING_SIZE;
      return ring[ii];
    }
    /// <summary>
    /// Returns 0 when empty, which looks the same as a stored zero; GetBuffer checks len before
    /// each call.
    /// </summary>
    public byte rb_get()
    {
      if (len == 0)
      {
        return 0;
      }
      else
      {
        len--;
        byte com_data = ring[getoffset++];
        if (getoffset == RING_SIZE) getoffset = 0;
        return com_data;
      }
    }

    /// <summary>
    /// Copies up to bytesToRead of the oldest bytes into buffer from index 0 and returns how many
    /// were copied; buffer must hold at least bytesToRead bytes.
    /// </summary>
    public int GetBuffer(byte[] buffer, int bytesToRead)
    {
      int n = 0;
      lock (this)
      {
        while (len > 0 && n < bytesToRead)
        {
          buffer[n++] = rb_get();
        }
      }
      return n;
    }
  }
}
