/*
 * Sits between a serial port and a socket during a data session and, depending on the caching
 * mode, buffers each direction's bytes so it can hold back, repeat, inject or replay whole
 * packages. CheckPreCaching receives each incoming chunk and stores it in one of two ring buffers.
 * CheckPreCachingEnd runs on a timer, decides when a buffered package is complete and dispatches
 * to the DSC, NX or Vista handlers, or to a first-package flow that looks up and writes
 * prompt/response pairs in a text file. All state is static and shared by both paths, so
 * InitDataModePreCaching must set the mode and starting state first, and InitPreCaching clears
 * per-session buffers. Timing compares DateTime.UtcNow with stored timestamps, where
 * DateTime.MinValue means not set.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UDLTunnel
{
    /// <summary>
    /// Every member is static, so the class holds a single set of session state that both the
    /// incoming-data path and the timer path read and write.
    /// </summary>
    public class UDLCache
    {
        /// <summary>
        /// Same shape as PELNOTORModemParser.EnqueueToComPort and EnqueueToSocket, so
        /// GetUDLTunnelDataHandler can return either one as the destination for a direction.
        /// </summary>
        private delegate void UDLTunnelDataHandler(byte[] data, int offset, int dataLen);
        /// <summary>
        /// Relative path of the prompt cache. ReadPromptFile reads it whole on every lookup and
        /// AddPanelPromptToCache rewrites it whole on every add.
        /// </summary>
        static string UDL_CACHE = "udlCache.txt";

        /// <summary>
        /// Current step of the active mode's state machine. Change it only through
        /// ChangeUDLCacheState so the timestamp below stays in step.
        /// </summary>
        static UDLCacheState udlCacheState = UDLCacheState.UDL_Unknown;
        /// <summary>
        /// Moment of the last real state change; setting the same state again leaves it untouched.
        /// </summary>
        static DateTime currentUDLCacheStateTimestamp = DateTime.MinValue;

        /// <summary>
        /// First panel package in the first-package modes. CheckPreCachingEnd reads it only when
        /// its length is above zero and its timestamp is set, and treats it as ended once
        /// FIRST_PACKAGE_TIMEOUT has passed since that timestamp.
        /// </summary>
        static byte[] firstPackageFromPanel = new byte[200];
        static int firstPackageFromPanelLen = 0;
        static DateTime firstPackageFromPanelTimestamp = DateTime.MinValue;
        /// <summary>
        /// Set to true when the cached reply for the first panel package is due.
        /// HandleFirstPackageFromPort then drops the real reply if it matches the cached one byte
        /// for byte.
        /// </summary>
        static bool firstPackageFromPanelSent = false;

        /// <summary>
        /// Armed with the current time when a cached reply for the first panel package is found,
        /// and MinValue when none is pending. CheckPreCachingEnd sends the reply once the mode's
        /// delay has passed since this moment.
        /// </summary>
        static DateTime precachedResponseDelayTimestamp = DateTime.MinValue;

        /// <summary>
        /// The port side's first package in the first-package modes. It is compared with the cached
        /// reply and stored as the new response for the panel package.
        /// </summary>
        static byte[] firstPackageFromPort = new byte[200];
        static int firstPackageFromPortLen = 0;
        static DateTime firstPackageFromPortTimestamp = DateTime.MinValue;

        static byte[] firstPromptFromPanel = new byte[200];
        static int firstPromptFromPanelLen = 0;
        static DateTime firstPromptFromPanelTimestamp = DateTime.MinValue;
        static bool firstPromptFromPanelSent = false;

        static byte[] firstPromptFromPort = new byte[200];
        static int firstPromptFromPortLen = 0;
        static DateTime firstPromptFromModemTimestamp = DateTime.MinValue;

        static byte[] firstBaudCommandFromPort = new byte[200];
        static int firstBaudCommandFromModemLen = 0;

        /// <summary>
        /// Gathers panel-side bytes until a timer handler judges the package complete. HandledLen
        /// counts how many of them have already been forwarded, so partial sends can resume where
        /// they stopped.
        /// </summary>
        static RingBuffer currentPackageFromPanel = new RingBuffer();
        /// <summary>
        /// Vista only: the time an incomplete panel package was first dropped. A repeated modem
        /// command is forwarded again once UDL_VISTA_PACKAGE_TIMEOUT_2 has passed since then.
        /// </summary>
        static DateTime currentPackageFromPanelIgnoredTimestamp = DateTime.MinValue;
        /// <summary>
        /// Gathers port-side bytes (the modem's commands and prompts) until a timer handler treats
        /// them as one package.
        /// </summary>
        static RingBuffer currentPackageFromPort = new RingBuffer();

        /// <summary>
        /// Selects which branch both CheckPreCaching and CheckPreCachingEnd take.
        /// InitDataModePreCaching sets it.
        /// </summary>
        public static UDLCachingMode udlCachingMode = UDLCachingMode.UDL_NoCaching;
        static char udlRingCommand = 'P';   // could be "POV"

        static byte[] vistaPackageHeader = new byte[] { 0x10, 2 };//dle stx
        static bool vistaPackageHeaderSent = false;
        static int vistaPackageHeaderBytesSkipped = 0;
        static DateTime vistaPromptTimestamp = DateTime.MinValue;
        static byte[] vistaPromptBuffer = new byte[50];
        static int vistaPromptBufferLen = 0;
        /// <summary>
        /// Reference time for CheckToInjectPrompt. MinValue disarms injection, and each injection,
        /// panel prompt or completed Vista response sets it again.
        /// </summary>
        static DateTime enqueueVistaPromptTimestamp = DateTime.MinValue;
        /// <summary>
        /// Makes the first injected Vista prompt wait 500 ms instead of
        /// UDL_VISTA_DELAY_AFTER_COMMAND. It is cleared after the first injection and set again by
        /// InitDataModePreCaching.
        /// </summary>
        static bool firstVistaPrompt = true;
        static DateTime vistaFirstBaud75Timestamp = DateTime.MinValue;
        static DateTime promptFromPanelTimestamp = DateTime.MinValue;
        static int promptFromPanelCounter = 0;

        static DateTime ralnotixPromptFromModemTimestamp = DateTime.MinValue;
        static int ralnotixPromptFromModemCounter = 0;
        static DateTime commandFromPortTimestamp = DateTime.MinValue;
        static DateTime ralnotixResponseFromPanelTimestamp = DateTime.MinValue;

        static byte[] promptFromPanel = null;
        static int promptFromPanelLen = 0;
        static byte[] promptResponse = null;
        static int promptResponseLen = 0;


        /// <summary>
        /// Copy of the last complete port-side command, which SameCommandFromModem uses to
        /// recognise repeats. SaveCommandFromModemCache caps its length at the 512 bytes of this
        /// array.
        /// </summary>
        static byte[] lastCommandFromModem = new byte[512];
        static int lastCommandFromModemLen = 0;
        /// <summary>
        /// MinValue means no command is cached. Once set, the response tolerances in the DSC, NX
        /// and Vista handlers are measured from it.
        /// </summary>
        static DateTime lastCommandFromModemTimestamp = DateTime.MinValue;
        /// <summary>
        /// Counts how many times the cached command has been seen, starting at 1 when it is saved.
        /// The Forwards counter below counts how many of those copies were passed on.
        /// </summary>
        static int lastCommandFromModemRepeats = 0;
        static int lastCommandFromModemForwards = 0;

        /// <summary>
        /// NX only: set to the previous command's forward count when a new command arrives before
        /// the panel has repeated its response that many times. Repeats of that old response are
        /// then swallowed so they cannot answer the new command.
        /// </summary>
        static int prevCommandFromModemForwards = 0;

        /// <summary>
        /// Last complete panel response. The DSC and Vista handlers can replay it toward the com
        /// port when the modem repeats its command.
        /// </summary>
        static byte[] lastCommandFromPanel = new byte[512];
        static int lastCommandFromPanelLen = 0;
        static DateTime lastCommandFromPanelTimestamp = DateTime.MinValue;
        static int lastCommandFromPanelRepeats = 0;
        static int lastCommandFromPanelForwards = 0;

        /// <summary>
        /// NX only: true while a late panel response is held back. It is replayed on the next
        /// dropped repeat of the modem command.
        /// </summary>
        static bool lastCommandFromPanelDelayed = false;
        static int prevCommandFromPanelRepeats = 0;

        /// <summary>
        /// Time the last modem prompt was forwarded as normal. A quick prompt counts as an error
        /// only when a command arrived after this time.
        /// </summary>
        static DateTime lastDSCNormalPromptFromModemTimestamp = DateTime.MinValue;

        /// <summary>
        /// Set when a DSC prompt is swallowed and an ACK is injected. Later prompts take the error
        /// branch until a command arrives or ClearCommandFromModemCache resets it together with the
        /// two fields below.
        /// </summary>
        static bool dscErrorDetected = false;
        static bool dscDelayedResponseReceived = false;
        static int dscErrorPromptsCount = 0;

        //**************************************************************************

        delegate void Default_OnTimerEvent_Handler();

        //a pretty big prompt buffer

        static int UDL_PROMPT_SIZE = 128;
        static byte[] udlPrompt = new byte[UDL_PROMPT_SIZE];
        static byte[] udlPromptHex = new byte[2 * UDL_PROMPT_SIZE];
        static byte[] promptHexBuffer = new byte[2 * UDL_PROMPT_SIZE];
        /// <summary>
        /// Cached reply to the first panel package. UDL_PROMPT_SIZE limits how many response bytes
        /// can be held.
        /// </summary>
        static byte[] precachedResponseFromModem = new byte[UDL_PROMPT_SIZE];
        static int precachedResponseFromModemLen = 0;
        static DateTime precachedResponseFromModemForwardedTimestamp = DateTime.MinValue;
        /// <summary>
        /// Scratch target for cache lookups. HandleFirstPackageFromPort compares the modem's real
        /// reply against it.
        /// </summary>
        static byte[] tmpPrecachedResponseFromModem = new byte[UDL_PROMPT_SIZE];

        /// <summary>
        /// Bytes that CheckToInjectPrompt enqueues toward the com port as a prompt. They are also
        /// one of the sequences IsVistaPromptFromPanel accepts.
        /// </summary>
        static byte[] vistaPrompt = new byte[] { 0x10, 0x34 };

        /// <summary>
        /// Chunk buffer for FlushCurrentPackage, reused on every call; each flush sends at most 256
        /// bytes per handler call.
        /// </summary>
        static byte[] flushTmpBuffer = new byte[256];

        /// <summary>
        /// Set each time IsBaudRateCommand matches. CheckBaudRateCommands acts 1500 ms later and
        /// then clears it.
        /// </summary>
        static DateTime baudCommandTimestamp = DateTime.MinValue;
        /// <summary>
        /// Rate parsed from the last baud command, starting at 300 before any has been seen.
        /// </summary>
        static int baudFromModem = 300;
        /// <summary>
        /// IsBaudRateCommand compares every byte except indices 5 to 8, which carry the rate most
        /// significant byte first. In the arrays below, 00 00 01 2C gives 1*256 + 44 = 300.
        /// </summary>
        static byte[] baudCommandTemplate = new byte[] { 0x0a, 0x23, 0x4d, 0x32, 0x4d, 0x00, 0x00, 0x00, 0x00, 0x23, 0x45, 0x4e, 0x44, 0x0d };
        static byte[] baudCommand300 = new byte[] { 0x0a, 0x23, 0x4d, 0x32, 0x4d, 0x00, 0x00, 0x01, 0x2c, 0x23, 0x45, 0x4e, 0x44, 0x0d };    // 300
        static byte[] baudCommand110 = new byte[] { 0x0a, 0x23, 0x4d, 0x32, 0x4d, 0x00, 0x00, 0x00, 0x6e, 0x23, 0x45, 0x4e, 0x44, 0x0d };    // 110
        static byte[] baudCommand75 = new byte[] { 0x0a, 0x23, 0x4d, 0x32, 0x4d, 0x00, 0x00, 0x00, 0x4b, 0x23, 0x45, 0x4e, 0x44, 0x0d };    // 75


        // behavioral variables
        static TimeSpan UDL_VISTA_DELAY_AFTER_PROMPT = TimeSpan.FromMilliseconds(300);
        static TimeSpan UDL_VISTA_PROMPT_VALIDITY = TimeSpan.FromMilliseconds(1600);
        /// <summary>
        /// Quiet time after which the first package on either side is treated as ended.
        /// </summary>
        static TimeSpan FIRST_PACKAGE_TIMEOUT = TimeSpan.FromMilliseconds(500);


        /// <summary>
        /// While true, CheckPreCachingEnd returns without doing anything.
        /// </summary>
        static bool checkPreCachingLocked = false;


        static TimeSpan VISTA_PROMPT_TIMEOUT = TimeSpan.FromMilliseconds(1800);

        // DSC variables
        static byte[] dscAckFromPanel = new byte[] { 0x04, 0x50, 0x00, 0x73, 0x9A };
        /// <summary>
        /// ResponseFromPanelIsDSCNack compares the saved panel response byte for byte with this
        /// array. dscAckFromPanel above is what gets injected toward the com port when a prompt is
        /// swallowed.
        /// </summary>
        static byte[] dscNackFromPanel = new byte[] { 0x04, 0x51, 0x01, 0x11, 0x16 };
        /// <summary>
        /// Consecutive NACK responses from the panel. It returns to 0 on any other complete
        /// response and on every new modem command.
        /// </summary>
        static int dscNackCount = 0;
        /// <summary>
        /// Time a repeated command was forwarded after a NACK. The tolerance below is 40 ms per
        /// command byte, and a further NACK inside that window is dropped.
        /// </summary>
        static DateTime dscCommandAfterNAKTimestamp = DateTime.MinValue;
        static TimeSpan dscCommandAfterNAKTolerance = TimeSpan.Zero;
        /// <summary>
        /// A modem prompt arriving within this time after a panel response counts as too soon.
        /// </summary>
        static TimeSpan UDL_DSC_DELAYED_PROMPT_TOLERANCE = TimeSpan.FromMilliseconds(500);
        /// <summary>
        /// In error mode, a prompt that comes this long after the last command is forwarded as
        /// normal, unless the panel sent bytes in the last 3 s.
        /// </summary>
        static TimeSpan UDL_DSC_IGNORE_PROMPTS_TOLERANCE = TimeSpan.FromMilliseconds(14000);
        /// <summary>
        /// Once this long has passed since the last command without a complete response, partial
        /// panel bytes are sent one chunk at a time.
        /// </summary>
        static TimeSpan UDL_DSC_RESPONSE_TOLERANCE = TimeSpan.FromMilliseconds(7000);
        /// <summary>
        /// Size and spacing of those partial sends: one byte at most every 200 ms.
        /// </summary>
        static int UDL_DSC_KEEPALIVE_CHUNK_SIZE = 1;
        static TimeSpan UDL_DSC_KEEPALIVE_CHUNKS_INTL = TimeSpan.FromMilliseconds(200);
        static DateTime lastKeepAliveChunkTimestamp = DateTime.MinValue;

        //NX variables
        static TimeSpan UDL_NX_RESPONSE_TOLERANCE = TimeSpan.FromMilliseconds(6400);

        //Vista variables
        static TimeSpan UDL_VISTA_PACKAGE_TIMEOUT = TimeSpan.FromMilliseconds(4000);
        static TimeSpan UDL_VISTA_RESPONSE_TOLERANCE = TimeSpan.FromMilliseconds(5000);
        /// <summary>
        /// 4000 + 2000 = 6000 ms. After dropping an incomplete panel package, a repeated modem
        /// command is forwarded again once this much time has passed.
        /// </summary>
        static TimeSpan UDL_VISTA_PACKAGE_TIMEOUT_2 = UDL_VISTA_PACKAGE_TIMEOUT + TimeSpan.FromMilliseconds(2000);
        static TimeSpan UDL_VISTA_KEEPALIVE_CHUNKS_INTL = TimeSpan.FromMilliseconds(200);
        static int UDL_VISTA_KEEPALIVE_CHUNK_SIZE = 1;
        /// <summary>
        /// Wait before injecting a prompt after a completed response, once the first prompt of the
        /// session has been sent.
        /// </summary>
        static TimeSpan UDL_VISTA_DELAY_AFTER_COMMAND = TimeSpan.FromMilliseconds(200);
        /// <summary>
        /// Vista_CheckToSendPreviousResponseFromPanel waits this long after the last modem command
        /// before replaying the cached panel response.
        /// </summary>
        static TimeSpan UDL_VISTA_DELAY_BEFORE_REPEATED_RESPONSE = TimeSpan.FromMilliseconds(1500);


        /// <summary>
        /// Only a real change updates the timestamp and is written out. Calls with the current
        /// state, as ChangeVistaState makes, therefore keep the earlier timestamp.
        /// </summary>
        public static void ChangeUDLCacheState(UDLCacheState state)
        {
            if (state != udlCacheState)
            {
                udlCacheState = state;
                currentUDLCacheStateTimestamp = DateTime.UtcNow;

                Con.WriteLine(3, "ChangeUDLCacheState: " + state);
            }
        }
        /// <summary>
        /// Runs both direction handlers, ordered by which buffer received data last. When the
        /// port's last data is older than the panel's, the modem handler runs first; otherwise the
        /// panel handler goes first, including when both times are equal, such as both MinValue.
        /// The side whose data came first is thus handled first. A null handler is skipped.
        /// </summary>
        private static void Default_OnTimerEvent(Default_OnTimerEvent_Handler dataFromModemHandler, Default_OnTimerEvent_Handler dataFromPanelHandler)
        {
            if (currentPackageFromPort.LastDataTimestamp < currentPackageFromPanel.LastDataTimestamp)
            {
                if(dataFromModemHandler != null)
                    dataFromModemHandler();

                if(dataFromPanelHandler != null)
                    dataFromPanelHandler();
            }
            else
            {
                if(dataFromPanelHandler != null)
                    dataFromPanelHandler();

                if(dataFromModemHandler != null)
                    dataFromModemHandler();
            }

        }

        /// <summary>
        /// Resets the per-session buffers, counters and timestamps without touching the mode or the
        /// state. The command caches are cleared only in the DSC, Vista and NX modes, and DSC also
        /// forgets when it last forwarded a normal prompt.
        /// </summary>
        public static void InitPreCaching()
        {            
            Array.Clear(vistaPromptBuffer, 0, vistaPromptBuffer.Length);
            vistaPromptBufferLen = 0;
            vistaPromptTimestamp = DateTime.MinValue;
            promptFromPanelCounter = 0;
            
            
            vistaPackageHeaderSent = false;
            vistaPackageHeaderBytesSkipped = 0;


            Array.Clear(firstPackageFromPanel, 0, firstPackageFromPanel.Length);
            firstPackageFromPanelLen = 0;
            firstPackageFromPanelTimestamp = DateTime.MinValue;
            precachedResponseDelayTimestamp = DateTime.MinValue;

            Array.Clear(firstPackageFromPort, 0, firstPackageFromPort.Length);
            firstPackageFromPortLen = 0;
            firstPackageFromPortTimestamp = DateTime.MinValue;


            firstPackageFromPanelSent = false;


            Array.Clear(firstPromptFromPanel, 0, firstPromptFromPanel.Length);
            firstPromptFromPanelLen = 0;
            firstPromptFromPanelTimestamp = DateTime.MinValue;

            Array.Clear(firstPromptFromPort, 0, firstPromptFromPort.Length);
            firstPromptFromPortLen = 0;
            firstPromptFromModemTimestamp = DateTime.MinValue;

            firstPromptFromPanelSent = false;

            Array.Clear(firstBaudCommandFromPort, 0, firstBaudCommandFromPort.Length);
            firstBaudCommandFromModemLen = 0;

            // Both ring buffers are replaced with new objects rather than reset in place.
            currentPackageFromPort = new RingBuffer();
            currentPackageFromPanel = new RingBuffer();
            currentPackageFromPanelIgnoredTimestamp = DateTime.MinValue;

            // cached response from Modem used in UDL_PrecacheFirstPackageFromPanelAtModem and UDL_PrecacheFirstPackageFromPanelAtDevice
            Array.Clear(precachedResponseFromModem, 0, precachedResponseFromModem.Length);
            precachedResponseFromModemLen = 0;

            promptFromPanelTimestamp = DateTime.MinValue;

            promptFromPanelCounter = 0;            

            commandFromPortTimestamp = DateTime.MinValue;
            promptFromPanel = null;
            promptFromPanelLen = 0;
            promptResponse = null;
            promptResponseLen = 0;

            if (udlCachingMode == UDLCachingMode.UDL_RepeatDSCResponse)
            {
                lastDSCNormalPromptFromModemTimestamp = DateTime.MinValue;
                ClearCommandFromModemCache();
                ClearCommandFromPanelCache();
            }
            else if (udlCachingMode == UDLCachingMode.UDL_PrecacheVistaPrompt)
            {
                ClearCommandFromModemCache();
                ClearCommandFromPanelCache();
            }
            else if (udlCachingMode == UDLCachingMode.UDL_PrecacheNX)
            {
                ClearCommandFromModemCache();
                ClearCommandFromPanelCache();
            }
        }

        /// <summary>
        /// Only the Vista mode records the connect time here; in every other mode this does
        /// nothing.
        /// </summary>
        public static void InitPreCachingOnConnectDetected()
        {
            if (udlCachingMode == UDLCachingMode.UDL_PrecacheVistaPrompt)
            {
                vistaFirstBaud75Timestamp = DateTime.UtcNow;
            }
        }

        /// <summary>
        /// Sets the mode and ring command, empties both packages, then picks the starting state.
        /// The first-package and Ralnotix modes wait for the first panel package, Vista waits for a
        /// panel prompt, and NoCaching, DSC, NX and any other mode start in UDL_IgnoreCaching.
        /// </summary>
        public static void InitDataModePreCaching(char ringCommand, UDLCachingMode cachingMode)
        {
            Con.WriteLine(3, string.Format("InitDataModePreCaching ringCommand:{0}, cachingMode:{1}\r\n", ringCommand, cachingMode));

            udlCachingMode = cachingMode;

            udlRingCommand = ringCommand;

            // Resetting to Unknown first means the state set below always counts as a change, so
            // its timestamp is renewed even when it equals the previous session's state.
            ChangeUDLCacheState(UDLCacheState.UDL_Unknown);

            currentPackageFromPort.rb_reset();
            currentPackageFromPanel.rb_reset();
            currentPackageFromPanelIgnoredTimestamp = DateTime.MinValue;

            if (udlCachingMode == UDLCachingMode.UDL_NoCaching)
            {
                ChangeUDLCacheState(UDLCacheState.UDL_IgnoreCaching);
            }
            else if (udlCachingMode == UDLCachingMode.UDL_PrecacheFirstPackageFromPanelAtModem || udlCachingMode == UDLCachingMode.UDL_PrecacheFirstPackageFromPanelAtDevice)
            {
                ChangeUDLCacheState(UDLCacheState.UDL_WaitingFirstPackageFromPanel);
            }
            else if (udlCachingMode == UDLCachingMode.UDL_RepeatDSCResponse)
            {
                ChangeUDLCacheState(UDLCacheState.UDL_IgnoreCaching);
            }
            else if (udlCachingMode == UDLCachingMode.UDL_PrecacheNX)
            {
                ChangeUDLCacheState(UDLCacheState.UDL_IgnoreCaching);
            }
            else if (udlCachingMode == UDLCachingMode.UDL_PrecacheVistaPrompt)
            {
                // Prompt injection stays disarmed until a baud-75 command or a panel prompt arms
                // it, and the first injection will use the longer 500 ms delay.
                ChangeUDLCacheState(UDLCacheState.UDL_WaitingPromptFromPanel);
                enqueueVistaPromptTimestamp = DateTime.MinValue;
                Con.WriteLine(4, "enqueueVistaPromptTimestamp: " + enqueueVistaPromptTimestamp);
                vistaFirstBaud75Timestamp = DateTime.MinValue;
                firstVistaPrompt = true;
            }
            else if (udlCachingMode == UDLCachingMode.UDL_PrecacheRalnotixPrompts)
            {
                // Ralnotix waits for the first panel package, but CheckPreCachingEnd returns early
                // for this mode, so the timer path never advances it.
                ChangeUDLCacheState(UDLCacheState.UDL_WaitingFirstPackageFromPanel);
                ralnotixPromptFromModemTimestamp = DateTime.MinValue;
                ralnotixPromptFromModemCounter = 0;
                ralnotixResponseFromPanelTimestamp = DateTime.MinValue;
            }
            else
            {
                ChangeUDLCacheState(UDLCacheState.UDL_IgnoreCaching);
            }
        }

        /// <summary>
        /// Reads a prompt file: one "prompt -> response" pair a line, each side in hex as
        /// Utils.DumpHEX writes it. A missing file reads as empty.
        /// </summary>
        public static Dictionary<string, string> ReadPromptFile(string file)
        {
            // Keys and values are trimmed and upper-cased, so lookups ignore case and spacing at
            // the edges. A later line with the same prompt overwrites an earlier one.
            var pairs = new Dictionary<string, string>();
            if (File.Exists(file))
            {
                foreach (var line in File.ReadAllLines(file))
                {
                    // Splits only at the first "->", so a response that itself contains "->" stays
                    // whole. Lines without "->" give one part and are skipped.
                    var pair = line.Split(new[] { "->" }, 2, StringSplitOptions.None);
                    if (pair.Length == 2)
                        pairs[pair[0].Trim().ToUpper()] = pair[1].Trim().ToUpper();
                }
            }
            return pairs;
        }

        /// <summary>
        /// Clears the output, reads the whole file, turns the request into hex text and looks it
        /// up. On a hit, the response's space-separated hex tokens become bytes, for example "10 02
        /// FF" gives three bytes. The return value is the key's position in the dictionary's key
        /// list, or -1 on a miss. A hit with an empty response returns an index of 0 or more with a
        /// length of 0.
        /// </summary>
        private static int SearchPanelPrompt(string udlCacheFile, byte[] data, int dataLen, byte[] udlPromptResponse, int udlPromptResponseSize, out int udlPromptResponseLen)
        {
            int respIndex = -1;

            Array.Clear(udlPromptResponse, 0, udlPromptResponseSize);
            udlPromptResponseLen = 0;

            var pairs = ReadPromptFile(udlCacheFile);
            string prompt = Utils.DumpHEX(data, dataLen);
            if (prompt != null && pairs.TryGetValue(prompt, out var response))
            {
                foreach (var hex in response.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    // Tokens beyond the output size are skipped without being parsed. A token that
                    // isn't valid hex makes Convert.ToByte throw, and the exception leaves the
                    // method.
                    if (udlPromptResponseLen < udlPromptResponseSize)
                        udlPromptResponse[udlPromptResponseLen++] = Convert.ToByte(hex, 16);
                }
                // Only the sign of this index is used, by FindPrecachedResponse.
                respIndex = pairs.Keys.ToList().IndexOf(prompt);
            }
            return respIndex;
        }

        /// <summary>
        /// Returns false without touching the file when either side is null or empty. Otherwise it
        /// reads the file, sets or replaces the pair and rewrites the file. File errors are thrown
        /// to the caller.
        /// </summary>
        private static bool AddPanelPromptToCache(string udlCacheFile, byte[] panelPrompt, int panelPromptLen, byte[] modemResponse, int modemResponseLen)
        {
            bool ret = false;

            Con.WriteLine("AddPanelPromptToCache");

            if ((panelPrompt == null) || (panelPromptLen == 0) || (modemResponse == null) || (modemResponseLen == 0))
            {
                ret = false;
            }
            else
            {
                // A prompt seen again replaces its earlier response.
                var pairs = ReadPromptFile(udlCacheFile);
                pairs[Utils.DumpHEX(panelPrompt, panelPromptLen)] = Utils.DumpHEX(modemResponse, modemResponseLen);
                // Lines are written in the dictionary's enumeration order. The " -> " separator
                // reads back correctly because ReadPromptFile trims both sides.
                File.WriteAllLines(udlCacheFile, pairs.Select(p => p.Key + " -> " + p.Value));
                ret = true;
            }

            return ret;
        }

        /// <summary>
        /// Looks the request up in UDL_CACHE. It returns true whenever the prompt is found, even
        /// with an empty response, so callers also check respLen.
        /// </summary>
        private static bool FindPrecachedResponse(byte[] requestFromPanel, int requestLen, byte[] precachedResponse, int precachedResponseSize, out int respLen)
        {
            int respIndex = -1;

            respLen = 0;
            respIndex = SearchPanelPrompt(UDL_CACHE, requestFromPanel, requestLen, precachedResponse, precachedResponseSize, out respLen);
            Con.WriteLine("RequestFromPanel len: " + requestLen);

            return respIndex >= 0;
        }

        /// <summary>
        /// On a hit with a non-empty response, copies it into precachedResponseFromModem and arms
        /// the delay timestamp. Otherwise it disarms the timestamp, so no cached reply is sent for
        /// this session.
        /// </summary>
        private static void HandleFirstPackageFromPanel(bool modemSide, byte[] package, int len)
        {
            Con.WriteLine("HandleFirstPackageFromPanel");

            int respLen = 0;
            if (FindPrecachedResponse(package, len, tmpPrecachedResponseFromModem, tmpPrecachedResponseFromModem.Length, out respLen) && respLen > 0)
            {
                // Cleared first so bytes left over from a longer earlier response don't stay
                // behind the new one.
                Array.Clear(precachedResponseFromModem, 0, precachedResponseFromModem.Length);
                Array.Copy(tmpPrecachedResponseFromModem, 0, precachedResponseFromModem, 0, respLen);
                precachedResponseFromModemLen = respLen;
                precachedResponseDelayTimestamp = DateTime.UtcNow;
                Con.WriteLine("precachedResponseDelayTimestamp: " + precachedResponseDelayTimestamp);
            }
            else
            {
                precachedResponseDelayTimestamp = DateTime.MinValue;
                Con.WriteLine("precachedResponseDelayTimestamp: " + precachedResponseDelayTimestamp);
            }
        }

        /// <summary>
        /// Lengths must match before any byte is compared, and two zero lengths count as equal.
        /// Each buffer must hold at least its stated length, or indexing throws.
        /// </summary>
        static bool BuffersAreTheSame(byte[] buf1, int len1, byte[] buf2, int len2)
        {
            if (len1 != len2)
                return false;

            for (int i = 0; i < len1; i++)
            {
                if (buf1[i] != buf2[i])
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Looks the first panel package up again. If the cached reply was already sent and the
        /// real reply equals it, the real reply is dropped and the file is left alone. Otherwise,
        /// in AtModem mode the real reply goes to the socket, and in every mode the pair is written
        /// to the file. When a cached reply was sent but differs from the real one, both reach the
        /// socket.
        /// </summary>
        private static void HandleFirstPackageFromPort(bool modemSide, byte[] packageFromPanel, int packageFromPanelLen, bool packageFromPanelSent, byte[] packageFromModem, int packageFromModemLen)
        {
            Array.Clear(tmpPrecachedResponseFromModem, 0, tmpPrecachedResponseFromModem.Length);
            int respLen = 0;
            bool requestFromPanelIsCached = FindPrecachedResponse(packageFromPanel, packageFromPanelLen, tmpPrecachedResponseFromModem, tmpPrecachedResponseFromModem.Length, out respLen);
            Con.WriteLine(string.Format("HandleFirstPackageFromModem udlCachingMode:{0}, packageFromModemLen: {1}, respLen: {2}, packageFromPanelSent: {3}\r\n", udlCachingMode, packageFromModemLen, respLen, packageFromPanelSent));

            // Requiring respLen above zero keeps an empty cached response from matching an empty
            // real reply.
            if (packageFromPanelSent && respLen > 0 && BuffersAreTheSame(packageFromModem, packageFromModemLen, tmpPrecachedResponseFromModem, respLen))
            {
                Con.WriteLine("Already precached and sent, will ignore it"); 
            }
            else
            {
                if (udlCachingMode == UDLCachingMode.UDL_PrecacheFirstPackageFromPanelAtModem)
                {
                    // incoming data from Modem
                    PELNOTORModemParser.EnqueueToSocket(packageFromModem, 0, packageFromModemLen);
                }
                else if (udlCachingMode == UDLCachingMode.UDL_PrecacheFirstPackageFromPanelAtDevice)
                {
                }
                else if (udlCachingMode == UDLCachingMode.UDL_PrecacheRalnotixPrompts)
                {
                }

                AddPanelPromptToCache(UDL_CACHE, packageFromPanel, packageFromPanelLen, packageFromModem, packageFromModemLen);
            }
        }

        /// <summary>
        /// Matches only when the buffer holds exactly one accepted sequence: one of four two-byte
        /// sequences or the single three-byte one. A prompt with any extra byte in the same buffer
        /// does not match.
        /// </summary>
        private static bool IsVistaPromptFromPanel(RingBuffer buffer)
        {
            // 0x10 0x34 or 0x00 0x34 or 0xff 0x10 0x34
            if (buffer.count() == 2)
            {
                if (
                    (buffer.peek(0) == 0x10 && buffer.peek(1) == 0x34)
                    || (buffer.peek(0) == 0x00 && buffer.peek(1) == 0x34)
                    || (buffer.peek(0) == 0x10 && buffer.peek(1) == 0xf3)
                    || (buffer.peek(0) == 0x20 && buffer.peek(1) == 0x34)
                    )
                    return true;
            }
            if (buffer.count() == 3)
            {
                if (
                    (buffer.peek(0) == 0xff && buffer.peek(1) == 0x10 && buffer.peek(2) == 0x34)
                    )
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Matches only a buffer of exactly these five bytes.
        /// </summary>
        private static bool IsVistaPromptFromPanelAtWrongSpeed(RingBuffer buffer)
        {
            if (buffer.count() == 5)
            {
                if(
                    (buffer.peek(0) == 0x00 && buffer.peek(1) == 0x00 && buffer.peek(2) == 0x00 && buffer.peek(3) == 0xf8 && buffer.peek(4) == 0x80)
                )
                {
                    Con.WriteLine("IsVistaPromptFromPanel AT WRONG SPEED");
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes every buffered byte as two hex digits and a space, from index 0 and regardless of
        /// HandledLen.
        /// </summary>
        static void PrintCurrentPackage(RingBuffer buffer)
        {
            if (buffer.count() >= 0)
            {
                for (int i = 0; i < buffer.count(); i++)
                {
                    byte b = buffer.peek(i);
                    Con.Write(string.Format("{0:x2} ", b));
                }
            }
        }

        /// <summary>
        /// From the modem side, panel data goes to the com port queue and port data goes to the
        /// socket queue. Any other side gets null, and every shown caller passes true.
        /// </summary>
        private static UDLTunnelDataHandler GetUDLTunnelDataHandler(bool modemSide, bool dataFromPanel)
        {
            UDLTunnelDataHandler handler = null;
            if (modemSide == true)
            {
                if (dataFromPanel == true)
                {
                    handler = new UDLTunnelDataHandler(PELNOTORModemParser.EnqueueToComPort);
                }
                else
                {
                    handler = new UDLTunnelDataHandler(PELNOTORModemParser.EnqueueToSocket);
                }
            }
            else
            {
            }

            return handler;
        }

        /// <summary>
        /// Sends bytes one at a time from HandledLen up to an end index and advances HandledLen, so
        /// the next call resumes there; nothing is removed from the buffer. With
        /// bytesToSendFromStart of 0 or more, the end is HandledLen plus that count. Otherwise,
        /// with bytesToSkipAtEnd of 0 or more, it is count minus that skip, or 0. Otherwise it is
        /// count. Example with count 10 and HandledLen 4: FirstBytes(1) sends byte 4,
        /// SkipLastBytes(3) sends bytes 4 to 6.
        /// </summary>
        private static void SendCurrentPackageWithoutClearing_1(bool modemSide, bool dataFromPanel, int bytesToSendFromStart, int bytesToSkipAtEnd)
        {
            RingBuffer packageBuffer = dataFromPanel ? currentPackageFromPanel : currentPackageFromPort;

            lock (packageBuffer)
            {
                int i = packageBuffer.HandledLen;

                int end;

                if (bytesToSendFromStart >= 0)
                {
                    end = i + bytesToSendFromStart;
                }
                else if (bytesToSkipAtEnd >= 0)
                {
                    end = packageBuffer.count() > bytesToSkipAtEnd ? packageBuffer.count() - bytesToSkipAtEnd : 0;
                }
                else
                {
                    end = packageBuffer.count();
                }

                // The cap keeps a large chunk size from reading past the buffered data. An end at
                // or below HandledLen sends nothing.
                if (end > packageBuffer.count())
                    end = packageBuffer.count();


                UDLTunnelDataHandler dataHandler = GetUDLTunnelDataHandler(modemSide, dataFromPanel);
                for (; i < end; i++)
                {
                    // One byte per call and HandledLen rises per byte, so the recorded progress
                    // always equals what was handed over.
                    dataHandler(new byte[] { packageBuffer.peek(i) }, 0, 1);
                    packageBuffer.HandledLen++;
                }                
            }

        }

        /// <summary>
        /// A value of -1 turns off the other limit in SendCurrentPackageWithoutClearing_1.
        /// </summary>
        private static void SendCurrentPackageWithoutClearing_FirstBytes(bool modemSide, bool dataFromPanel, int bytesToSendFromStart)
        {
            SendCurrentPackageWithoutClearing_1(modemSide, dataFromPanel, bytesToSendFromStart, -1);
        }

        private static void SendCurrentPackageWithoutClearing_SkipLastBytes(bool modemSide, bool dataFromPanel, int bytesToSkipAtEnd)
        {
            SendCurrentPackageWithoutClearing_1(modemSide, dataFromPanel, -1, bytesToSkipAtEnd);
        }

        private static void SendCurrentPackageWithoutClearing_AllBytes(bool modemSide, bool dataFromPanel)
        {
            SendCurrentPackageWithoutClearing_1(modemSide, dataFromPanel, -1, -1);
        }


        /// <summary>
        /// Sends the remaining bytes in chunks of up to 256, adding each chunk to HandledLen, and
        /// stops when GetBuffer yields 0. Unlike the Send methods, it then empties the buffer.
        /// </summary>
        private static void FlushCurrentPackage(bool modemSide, bool dataFromPanel)
        {

            int len = 0;

            RingBuffer packageBuffer = dataFromPanel ? currentPackageFromPanel : currentPackageFromPort;

            UDLTunnelDataHandler dataHandler = GetUDLTunnelDataHandler(modemSide, dataFromPanel);
            len = packageBuffer.GetBuffer(flushTmpBuffer, flushTmpBuffer.Length);
            while (len > 0)
            {
                dataHandler(flushTmpBuffer, 0, len);
                packageBuffer.HandledLen += len;

                len = packageBuffer.GetBuffer(flushTmpBuffer, flushTmpBuffer.Length);
            }
            packageBuffer.rb_reset();

        }

        /// <summary>
        /// Discards the buffer without sending, so any bytes not yet forwarded are lost.
        /// </summary>
        private static void ClearCurrentPackage(bool dataFromPanel)
        {
            RingBuffer packageBuffer = dataFromPanel ? currentPackageFromPanel : currentPackageFromPort;
            packageBuffer.rb_reset();
        }




        /*****************
         * Methods called on timeout
         * ****************/

        public static void CheckPreCachingEnd(bool modemSide)
        {
            // This is the timer entry point. Until InitDataModePreCaching leaves the Unknown
            // state, it does nothing.
            if (udlCacheState == UDLCacheState.UDL_Unknown)
            {
                // nothing to do
                return;
            }

            // AtDevice is handled only on the device side and AtModem only on the modem side.
            // Other modes continue on either side, though the DSC, NX and Vista handlers act only
            // when modemSide is true.
            if ((udlCachingMode == UDLCachingMode.UDL_PrecacheFirstPackageFromPanelAtDevice) & modemSide)
                return;

            if ((udlCachingMode == UDLCachingMode.UDL_PrecacheFirstPackageFromPanelAtModem) && !modemSide)
                return;
            

            if (checkPreCachingLocked)
            {
                Con.WriteLine("checkPreCachingLocked");
                return;
            }

            // First2VistaBytes has no timer work.
            if (udlCachingMode == UDLCachingMode.UDL_PrecacheFirst2VistaBytes)
            {
                return;
            }
            // DSC, NX and Vista each have their own handler, and Ralnotix does nothing here. The
            // remaining first-package modes run the two-state flow below. NoCaching reaches
            // neither state and does nothing.
            if (udlCachingMode == UDLCachingMode.UDL_RepeatDSCResponse)
            {
                DSC_OnTimerEvent(modemSide);
            }
            else if (udlCachingMode == UDLCachingMode.UDL_PrecacheNX)
            {
                NX_OnTimerEvent(modemSide);
            }
            else if (udlCachingMode == UDLCachingMode.UDL_PrecacheVistaPrompt)
            {
                PrecacheVistaPrompt_OnTimerEvent(modemSide);
            }
            else if (udlCachingMode == UDLCachingMode.UDL_PrecacheRalnotixPrompts)
            {
                return;
            }
            else if (udlCacheState == UDLCacheState.UDL_WaitingFirstPackageFromPanel)
            {
                // if it has ended, it is stored in firstPackageFromPanel
                if (firstPackageFromPanelLen > 0 &&
                    firstPackageFromPanelTimestamp > DateTime.MinValue && Delta(firstPackageFromPanelTimestamp) >= FIRST_PACKAGE_TIMEOUT
                    )
                {
                    // reset it, as it has been served now
                    firstPackageFromPanelTimestamp = DateTime.MinValue;
                    firstPackageFromPanelSent = false;
                    // Looks up the cached reply and arms its delayed send, then waits for the
                    // port's first package. The flow cannot return to this state until
                    // InitDataModePreCaching runs again, so this happens once per session.
                    HandleFirstPackageFromPanel(modemSide, firstPackageFromPanel, firstPackageFromPanelLen);
                    ChangeUDLCacheState(UDLCacheState.UDL_WaitingFirstPackageFromPort);
                }
            }
            else if (udlCacheState == UDLCacheState.UDL_WaitingFirstPackageFromPort)
            {
                // AtModem sends the cached reply on the first tick that sees it armed; AtDevice
                // waits 1500 ms. Ralnotix never gets here because of the earlier return.
                TimeSpan cachedResponseDelay = TimeSpan.FromMilliseconds(0);
                if (udlCachingMode == UDLCachingMode.UDL_PrecacheFirstPackageFromPanelAtModem)
                {
                    cachedResponseDelay = TimeSpan.FromMilliseconds(0);
                }
                else if (udlCachingMode == UDLCachingMode.UDL_PrecacheFirstPackageFromPanelAtDevice)
                {
                    cachedResponseDelay = TimeSpan.FromMilliseconds(1500);
                }
                else if (udlCachingMode == UDLCachingMode.UDL_PrecacheRalnotixPrompts)
                {
                    cachedResponseDelay = TimeSpan.FromMilliseconds(0);
                }

                if (
                    precachedResponseDelayTimestamp > DateTime.MinValue && Delta(precachedResponseDelayTimestamp) >= cachedResponseDelay)
                {
                    // reset it, as it has been served now
                    precachedResponseDelayTimestamp = DateTime.MinValue;
                    // Both first-package modes mark the reply as sent, but only AtModem actually
                    // enqueues it to the socket.
                    firstPackageFromPanelSent = true;

                    Con.WriteLine("precachedResponseDelayTimestamp: " + precachedResponseDelayTimestamp);

                    // incoming data from Modem
                    if (udlCachingMode == UDLCachingMode.UDL_PrecacheFirstPackageFromPanelAtModem)
                    {

                        PELNOTORModemParser.EnqueueToSocket(precachedResponseFromModem, 0, precachedResponseFromModemLen);
                        precachedResponseFromModemForwardedTimestamp = DateTime.UtcNow;
                    }
                    else if (udlCachingMode == UDLCachingMode.UDL_PrecacheFirstPackageFromPanelAtDevice)
                    {
                    }
                }


                // if it has ended, it is stored in firstPackageFromPort
                if (firstPackageFromPortLen > 0 &&
                    firstPackageFromPortTimestamp > DateTime.MinValue && Delta(firstPackageFromPortTimestamp) >= FIRST_PACKAGE_TIMEOUT
                    )
                {
                    // reset it, as it has been served now
                    firstPackageFromPortTimestamp = DateTime.MinValue;

                    // This block comes after the cached send in the same tick, so when both are
                    // due, firstPackageFromPanelSent is already true when the real reply is
                    // compared. Caching then stops for the session.
                    HandleFirstPackageFromPort(modemSide, firstPackageFromPanel, firstPackageFromPanelLen, firstPackageFromPanelSent, firstPackageFromPort, firstPackageFromPortLen);

                    ChangeUDLCacheState(UDLCacheState.UDL_IgnoreCaching);
                }
            }

        }

        /// <summary>
        /// Complete means 10 02 at the start and 10 03 at the end with more than 4 bytes, so 10 02
        /// 41 10 03 qualifies and 10 02 10 03 does not. It is also complete when one trailing byte
        /// whose high four bits are all set follows the 10 03, with more than 5 bytes in all.
        /// </summary>
        private static bool IsCompleteVistaPackage(RingBuffer buffer)
        {
            bool res = false;

            if (buffer.count() > 4 && 
                buffer.peek(0) == 0x10 && buffer.peek(1) == 0x02 &&
                    buffer.peek(buffer.count() - 2) == 0x10 && buffer.peek(buffer.count() - 1) == 0x03)
            {
                res = true;
            }
            else if (buffer.count() > 5 && 
                buffer.peek(0) == 0x10 && buffer.peek(1) == 0x02 &&
                    buffer.peek(buffer.count() - 3) == 0x10 && buffer.peek(buffer.count() - 2) == 0x03 &&
                    (buffer.peek(buffer.count() - 1) & 0xf0) == 0xf0
                    )
            {
                res = true;
                Con.WriteLine("IsCompleteVistaPackage WITH ERROR " + buffer.peek(buffer.count() - 1));
            }

            return res;
        }

        /// <summary>
        /// Needs exactly the template's 14 bytes, with every byte except 5 to 8 equal. A match also
        /// sets baudFromModem and renews baudCommandTimestamp, so each call on the same buffer
        /// restarts CheckBaudRateCommands' 1500 ms wait.
        /// </summary>
        private static bool IsBaudRateCommand(RingBuffer buffer)
        {
            bool res = false;

            if (buffer.count() == baudCommandTemplate.Length)
            {
                res = true;
                for (int i = 0; i < buffer.count(); i++)
                {
                    if (i >= 5 && i <= 8)
                        continue;

                    if (baudCommandTemplate[i] != buffer.peek(i))
                        res = false;
                    
                }

                if (res)
                {
                    int tmpBaud = 0;
                    for (int i = 5; i <= 8; i++)
                    {
                            // Bytes 00 00 00 4B build up as 0, 0, 0, then 0*256 + 75 = 75.
                            tmpBaud = (tmpBaud << 8) + buffer.peek(i);
                    }
                    baudFromModem = tmpBaud;
                    baudCommandTimestamp = DateTime.UtcNow;
                }
            }

            return res;
        }


        /******************
         * DSC caching
         * ***************/
        private static bool DSC_HandleIncomingData(byte[] data, int offset, int dataLen, bool modemSide, bool dataFromPanel, out int adjustedBufferStart, out int adjustedBufferLen)
        {
            // On the modem side, stores the chunk in its direction's buffer and returns false. On
            // the other side it stores nothing and returns true. The adjusted start and length
            // always equal the input.
            bool respondModem = true;

            if (modemSide)
            {
                if (dataFromPanel)
                {
                    currentPackageFromPanel.rb_put_buffer(data, offset, dataLen);
                }
                else
                {
                    currentPackageFromPort.rb_put_buffer(data, offset, dataLen);
                }
            }
            else
            {
            }


            if (modemSide)
            {
                respondModem = false;
            }
            else
            {
                respondModem = true;
            }


            adjustedBufferStart = offset;
            adjustedBufferLen = dataLen;

            return respondModem;
        }

        /// <summary>
        /// True when the length is a multiple of 4 and every 4-byte group equals the one prompt
        /// sequence, so 8 bytes holding it twice give true with count 2. An empty buffer also gives
        /// true, because the loop has nothing to reject.
        /// </summary>
        private static bool IsDSCModemPrompt(RingBuffer buffer)
        {
            bool res = true;

            int count = 0;

            if (buffer.count() % 4 == 0)
            {
                int i = 0;
                count = buffer.count() / 4;
                for (i = 0; i < count; i++)
                {
                    if (buffer.peek(i * 4 + 0) == 0x03 &&
                        buffer.peek(i * 4 + 1) == 0x55 && 
                        buffer.peek(i * 4 + 2) == 0x4d && 
                        buffer.peek(i * 4 + 3) == 0xd7)
                    {
                    }
                    else
                    {
                        res = false;
                        break;
                    }
                }
            }
            else
                res = false;

            if (res && count > 1)
            {
                Con.WriteLine("MULTIPLE PROMPTS FOUND!!!");
            }
            return res;
        }

        /// <summary>
        /// True only when a response is saved (its timestamp is set), it is as long as
        /// dscNackFromPanel and its bytes are equal. After ClearCommandFromPanelCache it is false.
        /// </summary>
        private static bool ResponseFromPanelIsDSCNack()
        {
            bool res = true;

            if (lastCommandFromPanelTimestamp > DateTime.MinValue && lastCommandFromPanelLen == dscNackFromPanel.Length)
            {
                for (int i = 0; i < lastCommandFromPanelLen; i++)
                {
                    if (lastCommandFromPanel[i] != dscNackFromPanel[i])
                    {
                        res = false;
                        break;
                    }
                }
            }
            else
                res = false;


            return res;
        }

        /// <summary>
        /// Complete when it starts with three 05 bytes, or when the first byte, read as the count
        /// of bytes after it, is covered. A first byte of 4 completes at 5 bytes, which fits both
        /// 5-byte DSC arrays above. A single byte is never complete.
        /// </summary>
        private static bool IsCompleteDSCMessage(RingBuffer buffer)
        {
            if (buffer.count() >= 3 && buffer.peek(0) == 0x05 && buffer.peek(1) == 0x05 && buffer.peek(2) == 0x05)
                return true;
            else if (
                buffer.count() > 1 &&
                            buffer.count() >= (buffer.peek(0)+1))
            {
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Compares the whole port buffer with the cached command. After a clear (length 0) any
        /// non-empty buffer differs, so it is handled as a new command.
        /// </summary>
        private static bool SameCommandFromModem()
        {

            bool res = true;

            if (currentPackageFromPort.count() == lastCommandFromModemLen)
            {
                for (int i = 0; i < lastCommandFromModemLen; i++)
                {
                    if (currentPackageFromPort.peek(i) != lastCommandFromModem[i])
                    {
                        res = false;
                        break;
                    }
                }
            }
            else
                res = false;

            return res;
        }

        /// <summary>
        /// Copies the port buffer, cutting it to 512 bytes if longer. Repeats and Forwards both
        /// start at 1 because every caller forwards the new command right after saving it.
        /// </summary>
        private static void SaveCommandFromModemCache()
        {
            lastCommandFromModemLen = currentPackageFromPort.count();
            if (lastCommandFromModemLen > lastCommandFromModem.Length)
            {
                Con.WriteLine(string.Format("COMMAND FROM MODEM TOO LONG: {0} bytes", lastCommandFromModemLen));
                lastCommandFromModemLen = lastCommandFromModem.Length;
            }

            for (int i = 0; i < lastCommandFromModemLen; i++)
            {
                lastCommandFromModem[i] = currentPackageFromPort.peek(i);
            }

            lastCommandFromModemTimestamp = DateTime.UtcNow;
            lastCommandFromModemRepeats = 1;
            lastCommandFromModemForwards = 1;

            Con.Write(string.Format("modem command, lastCommandFromModemTimestamp:{0}, data: ", lastCommandFromModemTimestamp));
            string modemCmd = PELNOTORModemParser.AppendBufferHex(null, lastCommandFromModem, 0, lastCommandFromModemLen);
            Con.WriteLine(modemCmd);
        }

        /// <summary>
        /// Also resets the DSC error tracking, so clearing the command ends any error sequence.
        /// lastCommandFromModemForwards is left as it is; SaveCommandFromModemCache resets it.
        /// </summary>
        private static void ClearCommandFromModemCache()
        {
            Con.WriteLine(3, "ClearCommandFromModemCache");
            lastCommandFromModemLen = 0;
            lastCommandFromModemTimestamp = DateTime.MinValue;
            lastCommandFromModemRepeats = 0;

            dscErrorDetected = false;
            dscDelayedResponseReceived = false;
            dscErrorPromptsCount = 0;
        }

        /// <summary>
        /// Same whole-buffer comparison as SameCommandFromModem, but between the panel buffer and
        /// the cached panel response.
        /// </summary>
        private static bool SameCommandFromPanel()
        {
            bool res = true;

            if (currentPackageFromPanel.count() == lastCommandFromPanelLen)
            {
                for (int i = 0; i < lastCommandFromPanelLen; i++)
                {
                    if (currentPackageFromPanel.peek(i) != lastCommandFromPanel[i])
                    {
                        res = false;
                        break;
                    }
                }
            }
            else
                res = false;

            return res;
        }

        /// <summary>
        /// Forwards starts at 0 because the response has not been passed on yet; the NX handler
        /// increments it after forwarding. Responses longer than 512 bytes are cut.
        /// </summary>
        private static void SaveCommandFromPanelCache()
        {
            lastCommandFromPanelLen = currentPackageFromPanel.count();
            if (lastCommandFromPanelLen > lastCommandFromPanel.Length)
            {
                Con.WriteLine(string.Format("COMMAND FROM PANEL TOO LONG: {0} bytes", lastCommandFromPanelLen));
                lastCommandFromPanelLen = lastCommandFromPanel.Length;
            }

            for (int i = 0; i < lastCommandFromPanelLen; i++)
            {
                lastCommandFromPanel[i] = currentPackageFromPanel.peek(i);
            }

            lastCommandFromPanelTimestamp = DateTime.UtcNow;
            lastCommandFromPanelRepeats = 1;
            lastCommandFromPanelForwards = 0;
        }

        /// <summary>
        /// Every stored timestamp comes from DateTime.UtcNow, so differences are consistent.
        /// Delta(DateTime.MinValue) is huge, which is why callers first test for a set timestamp
        /// wherever unset must mean "not yet".
        /// </summary>
        public static TimeSpan Delta(DateTime moment)
        {
            TimeSpan delta = DateTime.UtcNow - moment;

            return delta;
        }

        /// <summary>
        /// Only the length and timestamp are reset; the repeat and forward counters keep their
        /// values until the next save.
        /// </summary>
        private static void ClearCommandFromPanelCache()
        {
            Con.WriteLine(3, "ClearCommandFromPanelCache");
            lastCommandFromPanelLen = 0;
            lastCommandFromPanelTimestamp = DateTime.MinValue;
        }

        static void DSC_ModemSide_OnTimerEvent_DataFromPanel()
        {
            // Five seconds of silence end a panel package, even when its length byte asks for
            // more.
            TimeSpan DSC_PACKAGE_TIMEOUT = TimeSpan.FromMilliseconds(5000);

            if (IsCompleteDSCMessage(currentPackageFromPanel) ||
                (currentPackageFromPanel.LastDataTimestamp > DateTime.MinValue && Delta(currentPackageFromPanel.LastDataTimestamp) >= DSC_PACKAGE_TIMEOUT))
            {
                // A complete package of more than 100 bytes whose partial sending has started,
                // with data still arriving in the last 500 ms, keeps going out one chunk per tick
                // instead of all at once.
                if (currentPackageFromPanel.HandledLen > 0 && 
                    currentPackageFromPanel.count() > 100 && 
                    currentPackageFromPanel.LastDataTimestamp > DateTime.MinValue && Delta(currentPackageFromPanel.LastDataTimestamp) < TimeSpan.FromMilliseconds(500))
                {
                    Con.WriteLine(string.Format("whole package recently received, send a few bytes, total:{0}, handled:{1}", currentPackageFromPanel.count(), currentPackageFromPanel.HandledLen));
                    SendCurrentPackageWithoutClearing_FirstBytes(true, true, UDL_DSC_KEEPALIVE_CHUNK_SIZE);
                }
                else
                {
                    // The response is held while the modem buffer already has new bytes, or while
                    // swallowed prompts are waiting for the modem to repeat its command.
                    bool forward = false;
                    if (currentPackageFromPort.count() > 0)
                    {
                        Con.WriteLine("WE STARTED RECEIVING DATA FROM MODEM, WAIT BEFORE FORWARDING WHOLE DATA FROM PANEL");
                        forward = false;
                    }
                    else if (dscErrorPromptsCount > 0)
                    {
                        Con.WriteLine("WE RECEIVED ERROR PROMPT AND INJECTED AUTO RESPONSE, WAIT COMMAND FROM MODEM TO BE REPEATED BEFORE FORWARDING THIS RESPONSE FROM PANEL");

                        // it seems that after NAK is received, nothing happens until take some additional ms
                        // after command from modem is repeated (dsc panel misses last bytes)
                        forward = false;
                    }
                    else
                    {
                        forward = true;
                    }

                    // Only complete messages are cached, so a fragment that timed out is never
                    // replayed later.
                    if (IsCompleteDSCMessage(currentPackageFromPanel))
                    {
                        SaveCommandFromPanelCache();

                        if (ResponseFromPanelIsDSCNack())
                        {
                            dscNackCount++;
                            Con.WriteLine("dscNackCount:" + dscNackCount);

                            // The first NACK is forwarded. A later one is dropped if it comes
                            // within the tolerance after the repeated command was forwarded; for a
                            // 20-byte command the tolerance is 800 ms, so a NACK at 500 ms is
                            // dropped and one at 900 ms is forwarded. With no timestamp recorded,
                            // it is forwarded.
                            if(forward == false)
                            {

                            }
                            else if (dscNackCount > 1)
                            {
                                if(dscCommandAfterNAKTimestamp > DateTime.MinValue)
                                {
                                    if(Delta(dscCommandAfterNAKTimestamp)> dscCommandAfterNAKTolerance)
                                    {
                                        Con.WriteLine(string.Format("MORE THAN ONE NAK RECEIVED BUT TIME PASSED, WILL FORWARD IT, dscNackCount:{0}, dscCommandAfterNAKTimestamp:{1}, dscCommandAfterNAKTolerance:{2}", dscNackCount, dscCommandAfterNAKTimestamp, dscCommandAfterNAKTolerance));
                                    }
                                    else
                                    { 
                                        Con.WriteLine(string.Format("MORE THAN ONE NAK RECEIVED, WILL IGNORE IT, dscNackCount:{0}, dscCommandAfterNAKTimestamp:{1}, dscCommandAfterNAKTolerance:{2}", dscNackCount, dscCommandAfterNAKTimestamp, dscCommandAfterNAKTolerance));
                                        forward = false;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Any complete non-NACK response ends the NACK sequence.
                            dscNackCount = 0;
                            dscCommandAfterNAKTimestamp = DateTime.MinValue;
                            dscCommandAfterNAKTolerance = TimeSpan.Zero;
                        }
                    }
                    else
                    {
                        Con.WriteLine("IS NOT COMPLETE PACKAGE FROM PANEL, WILL NOT SAVE IT");
                    }

                    // Forwarding sends only bytes not yet sent in chunks. The buffer is emptied
                    // either way, and a held complete response survives only in
                    // lastCommandFromPanel, which the modem handler replays when the command is
                    // repeated.
                    if (forward)
                    {
                        SendCurrentPackageWithoutClearing_AllBytes(true, true);
                    }
                    ClearCurrentPackage(true);

                    // Resetting the chunk time lets the next package's first chunk go out at once.
                    lastKeepAliveChunkTimestamp = DateTime.MinValue;
                }
            }
            else 
            {
                // we are getting data...
                if (currentPackageFromPanel.LastDataTimestamp > DateTime.MinValue)
                {

                    if (currentPackageFromPanel.count() > currentPackageFromPanel.HandledLen)
                    {
                        // Partial bytes go out only after UDL_DSC_RESPONSE_TOLERANCE has passed
                        // since the last command, one byte at most every 200 ms, and never while
                        // the modem buffer holds bytes.
                        if (lastCommandFromModemTimestamp > DateTime.MinValue && Delta(lastCommandFromModemTimestamp) >= UDL_DSC_RESPONSE_TOLERANCE)
                        {
                            // pass partial data
                            if (dscErrorDetected && dscDelayedResponseReceived)
                            {
                                Con.WriteLine("IGNORE INCOMING DATA FROM PANEL");
                            }
                            else
                            {
                                if (lastKeepAliveChunkTimestamp == DateTime.MinValue || Delta(lastKeepAliveChunkTimestamp) > UDL_DSC_KEEPALIVE_CHUNKS_INTL)
                                {
                                    if (currentPackageFromPort.count() > 0)
                                    {
                                        Con.WriteLine("WE STARTED RECEIVING DATA FROM MODEM, WAIT BEFORE FORWARDING PARTIAL DATA FROM PANEL");
                                    }
                                    else
                                    {
                                        Con.WriteLine(string.Format("flush, total:{0}, handled:", currentPackageFromPanel.count()) + currentPackageFromPanel.HandledLen);
                                        SendCurrentPackageWithoutClearing_FirstBytes(true, true, UDL_DSC_KEEPALIVE_CHUNK_SIZE);
                                        lastKeepAliveChunkTimestamp = DateTime.UtcNow;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // wait for additional bytes
                        }
                    }
                    else
                    {
                        // waiting for more data... wait
                    }
                }
                else
                {
                    // no data received yet
                }
            }
        }

        static void DSC_ModemSide_OnTimerEvent_DataFromModem()
        {
            // One second of silence ends a modem package.
            TimeSpan DSC_PACKAGE_TIMEOUT = TimeSpan.FromMilliseconds(1000);
            if (IsCompleteDSCMessage(currentPackageFromPort) 
                || (currentPackageFromPort.LastDataTimestamp > DateTime.MinValue && Delta(currentPackageFromPort.LastDataTimestamp) >= DSC_PACKAGE_TIMEOUT))
            {
                // we are receiving a package

                if (IsDSCModemPrompt(currentPackageFromPort))
                {
                    ///////////////////////////////////////////////////////
                    // HANDLE PROMPTS
                    ///////////////////////////////////////////////////////
                    if (!dscErrorDetected)
                    {
                        // The first prompt after a command that is still unanswered (no saved
                        // response, or one older than the command) is swallowed. An ACK goes to
                        // the com port instead and error mode begins.
                        if (lastCommandFromModemTimestamp > DateTime.MinValue && (lastCommandFromPanelTimestamp == DateTime.MinValue || lastCommandFromModemTimestamp > lastCommandFromPanelTimestamp))
                        {

                            // inject ACK to make sure that panel will reset its communications.
                            dscErrorDetected = true;
                            dscErrorPromptsCount++;
                            Con.WriteLine(string.Format("IGNORE DSC PROMPT, INJECT AUTO ACK, dscErrorPromptsCount:{0}, lastCommandFromModemLen:{1}", dscErrorPromptsCount, lastCommandFromModemLen));
                            PELNOTORModemParser.EnqueueToComPort(dscAckFromPanel, 0, dscAckFromPanel.Length);
                            // A panel package cut short by the prompt gets HandledLen set to 0, so
                            // it is sent again from its first byte.
                            if (currentPackageFromPanel.count() > 0 && IsCompleteDSCMessage(currentPackageFromPanel) == false)
                            {
                                Con.WriteLine("THIS PROMPT FROM MODEM INTERRUPTED INCOMING DATA FROM PANEL, SO WE WILL RESET THE PACKAGE FROM PANEL");

                                currentPackageFromPanel.HandledLen = 0;
                            }


                            // A short command left unanswered for more than 10 s, or one already
                            // repeated, is dropped from the cache. Clearing also resets the error
                            // flags just set, so the next prompt goes through the normal checks
                            // again.
                            if (lastCommandFromModemRepeats > 0 &&
                                lastCommandFromModemLen < 20 &&
                                lastCommandFromModemTimestamp > DateTime.MinValue &&
                                Delta(lastCommandFromModemTimestamp) > TimeSpan.FromSeconds(10)
                                )
                            {
                                // some commands like AC could be followed by prompt due to a long wait... remove them
                                Con.WriteLine("PROMPT RECEIVED, NO RESPONSE FOR LAST COMMAND, WILL CLEAR IT: " + lastCommandFromModemRepeats);
                                ClearCommandFromModemCache();
                            }
                            else if (lastCommandFromModemRepeats > 1)
                            {
                                Con.WriteLine(string.Format("LAST COMMAND REPEATED {0} TIMES, WILL CLEAR IT", lastCommandFromModemRepeats));
                                ClearCommandFromModemCache();
                            }
                        }
                        else if (lastCommandFromModemTimestamp > DateTime.MinValue && lastCommandFromPanelTimestamp > DateTime.MinValue && Delta(lastCommandFromPanelTimestamp) < UDL_DSC_DELAYED_PROMPT_TOLERANCE)
                        {
                            // Reached when the panel answered less than 500 ms ago. If a command
                            // came after the last normal prompt, the prompt is swallowed and
                            // ACKed; otherwise it is forwarded as normal.
                            if (lastCommandFromModemTimestamp > lastDSCNormalPromptFromModemTimestamp)
                            {
                                dscErrorDetected = true;
                                dscErrorPromptsCount++;

                                Con.WriteLine("DSC PANEL RESPONSE RECEIVED, BUT TOO LATE!!!");

                                // inject ACK to acknowledge communications with Panel (ignore prompt because it was too fast) 
                                Con.WriteLine("IGNORE DSC PROMPT, INJECT AUTO ACK, dscErrorPromptsCount:" + dscErrorPromptsCount);
                                PELNOTORModemParser.EnqueueToComPort(dscAckFromPanel, 0, dscAckFromPanel.Length);
                                if (currentPackageFromPanel.count() > 0 && IsCompleteDSCMessage(currentPackageFromPanel) == false)
                                {
                                    Con.WriteLine("THIS PROMPT FROM MODEM INTERRUPTED INCOMING DATA FROM PANEL, SO WE WILL RESET THE PACKAGE FROM PANEL");

                                    currentPackageFromPanel.HandledLen = 0;
                                }

                            }
                            else
                            {
                                Con.WriteLine("FORWARD AS A NORMAL PROMPT - IT WAS A FAST PROMPT, BUT PREVIOUS WAS ALSO PROMPT");
                                lastDSCNormalPromptFromModemTimestamp = DateTime.UtcNow;
                                ClearCommandFromModemCache();
                                ClearCommandFromPanelCache();
                                FlushCurrentPackage(true, false);
                            }
                        }
                        else
                        {
                            // With no command pending, the prompt is forwarded, both caches are
                            // emptied and the normal-prompt time is renewed.
                            Con.WriteLine("normal prompt");
                            lastDSCNormalPromptFromModemTimestamp = DateTime.UtcNow;
                            ClearCommandFromModemCache();
                            ClearCommandFromPanelCache();
                            FlushCurrentPackage(true, false);
                        }
                    }
                    else
                    {
                        // In error mode the checks run in this order: a delayed response, more
                        // than 5 swallowed prompts, more than 14 s since the command, and
                        // otherwise swallow and ACK again. In the middle two, prompts are still
                        // swallowed while the panel sent bytes in the last 3 s.
                        if (dscDelayedResponseReceived)
                        {
                            Con.WriteLine(string.Format("FORWARD AS A NORMAL PROMPT - RECEIVED AFTER COMMAND, dscDelayedResponseReceived:{0},  dscErrorPromptsCount:{1}\r\n", dscDelayedResponseReceived, dscErrorPromptsCount));
                            if (currentPackageFromPanel.count() > 0)
                            {
                                Con.WriteLine("FORWARD ALSO RESPONSE FROM PANEL");
                                FlushCurrentPackage(true, true);
                            }
                            lastDSCNormalPromptFromModemTimestamp = DateTime.UtcNow;
                            ClearCommandFromModemCache();
                            FlushCurrentPackage(true, false);
                        }
                        else if (dscErrorPromptsCount > 5)
                        {
                            // The count reaches this branch at 6, after six swallowed prompts.
                            if (currentPackageFromPanel.LastDataTimestamp > DateTime.MinValue && Delta(currentPackageFromPanel.LastDataTimestamp) < TimeSpan.FromMilliseconds(3000))
                            {
                                dscErrorPromptsCount++;
                                Con.WriteLine("IGNORE DSC PROMPT BEFORE RESPONSE FROM PANEL, STILL STREAMING FROM PANEL, dscErrorPromptsCount:" + dscErrorPromptsCount);
                            }
                            else
                            {
                                Con.WriteLine("FORWARD AS A NORMAL PROMPT - TOO MANY PROMPTS RECEIVED");
                                lastDSCNormalPromptFromModemTimestamp = DateTime.UtcNow;
                                ClearCommandFromModemCache();
                                ClearCommandFromPanelCache();
                                FlushCurrentPackage(true, false);
                            }
                        }
                        else if (lastCommandFromModemTimestamp > DateTime.MinValue && Delta(lastCommandFromModemTimestamp) > UDL_DSC_IGNORE_PROMPTS_TOLERANCE)
                        {
                            if (currentPackageFromPanel.LastDataTimestamp > DateTime.MinValue && Delta(currentPackageFromPanel.LastDataTimestamp) < TimeSpan.FromMilliseconds(3000))
                            {
                                dscErrorPromptsCount++;
                                Con.WriteLine(string.Format("IGNORE DSC PROMPT BEFORE RESPONSE FROM PANEL, STILL STREAMING FROM PANEL, dscErrorPromptsCount:{0}\r\n", dscErrorPromptsCount));
                            }
                            else
                            {
                                Con.WriteLine("FORWARD AS A NORMAL PROMPT - TOO LONG AFTER PREVIOUS COMMAND");
                                lastDSCNormalPromptFromModemTimestamp = DateTime.UtcNow;
                                ClearCommandFromModemCache();
                                ClearCommandFromPanelCache();
                                FlushCurrentPackage(true, false);
                            }
                        }
                        else
                        {
                            dscErrorPromptsCount++;
                            Con.WriteLine(string.Format("IGNORE DSC PROMPT BEFORE RESPONSE FROM PANEL, MULTIPLE PROMPTS, dscErrorPromptsCount:{0}\r\n", dscErrorPromptsCount));

                            Con.WriteLine("INJECT AUTO ACK");
                            PELNOTORModemParser.EnqueueToComPort(dscAckFromPanel, 0, dscAckFromPanel.Length);
                        }
                        
                    }
                }
                else
                {
                    ///////////////////////////////////////////////////////
                    // HANDLE COMMAND
                    ///////////////////////////////////////////////////////
                    {
                        // A repeated command is told apart from a new one by comparing it with the
                        // cached copy.
                        if (SameCommandFromModem())
                        {
                            if (ResponseFromPanelIsDSCNack())
                            {
                                // A repeat that follows a NACK is forwarded. Its time and length
                                // set the window in which the panel handler drops a further NACK.
                                Con.WriteLine("SAME COMMAND FROM MODEM, BUT PREVIOUS WAS NACK, WILL FORWARD IT");
                                ClearCommandFromPanelCache();
                                FlushCurrentPackage(true, false);

                                dscCommandAfterNAKTimestamp = DateTime.UtcNow;
                                dscCommandAfterNAKTolerance = TimeSpan.FromMilliseconds(lastCommandFromModemLen * 40); // 251 bytes x 40 = 10,040 ms
                                Con.Write(string.Format("dscCommandAfterNAKTimestamp:{0}, dscCommandAfterNAKTolerance:{1}", dscCommandAfterNAKTimestamp, dscCommandAfterNAKTolerance));

                                lastCommandFromModemTimestamp = DateTime.UtcNow;
                                lastCommandFromModemRepeats++;
                                lastCommandFromModemForwards++;
                            }
                            else
                            {
                                // Any other repeat is dropped. A saved panel response is replayed
                                // toward the com port and both caches are cleared, so the next
                                // command starts fresh. A response already partly forwarded is
                                // restarted from its first byte.
                                Con.WriteLine("SAME COMMAND FROM MODEM, SKIP IT");

                                ClearCurrentPackage(false);
                                lastCommandFromModemTimestamp = DateTime.UtcNow;
                                lastCommandFromModemRepeats++;

                                if (lastCommandFromPanelTimestamp > DateTime.MinValue)
                                {
                                    Con.WriteLine("PREVIOUS RESPONSE FROM PANEL ALREADY RECEIVED, WILL FORWARD IT");
                                    PELNOTORModemParser.EnqueueToComPort(lastCommandFromPanel, 0, lastCommandFromPanelLen);
                                    ClearCommandFromPanelCache();
                                    ClearCommandFromModemCache();
                                }
                                else if (currentPackageFromPanel.count() > 0 && IsCompleteDSCMessage(currentPackageFromPanel) == false)
                                {
                                    if (currentPackageFromPanel.HandledLen > 0)
                                    {
                                        Con.WriteLine("PREVIOUS RESPONSE FROM PANEL PARTIALLY RECEIVED AND FORWARDED, WE WILL RESET IT");

                                        currentPackageFromPanel.HandledLen = 0;
                                    }
                                    else
                                    {
                                        Con.WriteLine("PREVIOUS RESPONSE FROM PANEL PARTIALLY RECEIVED BUT STILL NOT BEING FORWARDED");
                                    }
                                }

                                // Saving sets Repeats to 1 and each repeat adds one, so the second
                                // repeat makes it 3 and clears the cache. The next copy is then
                                // treated as new and forwarded.
                                if (lastCommandFromModemRepeats > 2)
                                {
                                    Con.WriteLine(string.Format("LAST COMMAND REPEATED {0} TIMES, NO PROMPT, WILL CLEAR IT", lastCommandFromModemRepeats));
                                    ClearCommandFromModemCache();
                                }
                            }
                        }
                        else
                        {
                            // new command
                            SaveCommandFromModemCache();
                            ClearCommandFromPanelCache();
                            FlushCurrentPackage(true, false);

                            dscNackCount = 0;
                            dscCommandAfterNAKTimestamp = DateTime.MinValue;
                            dscCommandAfterNAKTolerance = TimeSpan.Zero;
                        }

                    }

                    // Every complete command, new or repeated, ends error mode.
                    dscErrorDetected = false;
                    dscDelayedResponseReceived = false;
                    dscErrorPromptsCount = 0;
                }

                // The modem buffer is emptied after every complete package, including branches
                // that already flushed it.
                ClearCurrentPackage(false);
            }
            else
            {
                // got some data
            }

        }

        private static void DSC_OnTimerEvent(bool modemSide)
        {
            // DSC does timer work only on the modem side.
            if (modemSide)
            {
                Default_OnTimerEvent(DSC_ModemSide_OnTimerEvent_DataFromModem, DSC_ModemSide_OnTimerEvent_DataFromPanel);
            }
        }

        /******************
         * NX caching
         * ***************/
        private static bool IsCompleteNXPackage(RingBuffer buffer)
        {
            // Always false, so NX packages in either direction end only after 100 ms of silence.
            return false;
        }

        private static void NX_ModemSide_OnTimerEvent_DataFromModem()
        {
            if (IsCompleteNXPackage(currentPackageFromPort) || (currentPackageFromPort.LastDataTimestamp > DateTime.MinValue && Delta(currentPackageFromPort.LastDataTimestamp) >= TimeSpan.FromMilliseconds(100)))
            {
                if (SameCommandFromModem())
                {
                    // Copies with an odd repeat count are dropped and even ones are forwarded.
                    // Saving sets 1, so the first repeat is dropped, the second forwarded, the
                    // third dropped, and every second copy reaches the panel. A dropped copy also
                    // releases a held late response that came after the command.
                    if ((lastCommandFromModemRepeats % 2) == 1)
                    {
                        Con.WriteLine("SAME COMMAND FROM MODEM, SKIP IT");
                        ClearCurrentPackage(false);

                        if (lastCommandFromPanelDelayed &&
                            (lastCommandFromPanelTimestamp > DateTime.MinValue && lastCommandFromModemTimestamp > DateTime.MinValue) && lastCommandFromPanelTimestamp > lastCommandFromModemTimestamp)
                        {
                            //Send paused response to modem
                            Con.WriteLine(2, "SEND LAST LATE RESPONSE, lastCommandFromPanelLen:{0}", lastCommandFromPanelLen);
                            PELNOTORModemParser.EnqueueToComPort(lastCommandFromPanel, 0, lastCommandFromPanelLen);
                            lastCommandFromPanelForwards++;
                            lastCommandFromPanelDelayed = false;

                            // The caches are cleared only once the panel's forwarded responses
                            // match the number of command copies forwarded, so late answers to
                            // earlier copies are still recognised.
                            if (lastCommandFromPanelForwards >= lastCommandFromModemForwards)
                            {
                                ClearCommandFromModemCache();
                                ClearCommandFromPanelCache();
                            }
                            else
                            {
                                Con.WriteLine(2, "WE WILL NOT CLEAR CACHE YET, THERE ARE PENDING COMMANDS FROM MODEM WITHOUT RESPONSE lastCommandFromModemForwards:{0}, lastCommandFromPanelForwards:{1}", lastCommandFromModemForwards, lastCommandFromPanelForwards);
                            }
                        }
                    }
                    else
                    {
                        FlushCurrentPackage(true, false);
                        lastCommandFromModemForwards++;
                    }
                    lastCommandFromModemTimestamp = DateTime.UtcNow;
                    lastCommandFromModemRepeats++;


                }
                else
                {
                    // whenever a new command is to be sent to control panel, be sure it left previous repeated commands answered

                    if (lastCommandFromModemForwards > lastCommandFromPanelRepeats)
                    {
                        // A new command arrived before the panel repeated its response as often as
                        // the old command was forwarded. For example, 3 forwards against 2
                        // responses stores 3 here.
                        Con.WriteLine(2, "NEW COMMAND RECEIVED BEFORE PREVIOUS REPEATED COMMANDS RECEIVED ALL RESPONSES lastCommandFromModemForwards:{0}, lastCommandFromPanelRepeats:{1}", lastCommandFromModemForwards, lastCommandFromPanelRepeats);
                        prevCommandFromModemForwards = lastCommandFromModemForwards;
                    }
                    else
                    {

                        prevCommandFromModemForwards = 0;
                    }
                    
                    // not the same package
                    SaveCommandFromModemCache();
                    FlushCurrentPackage(true, false);
                }
                ClearCurrentPackage(false);

            }

        }

        private static void NX_ModemSide_OnTimerEvent_DataFromPanel()
        {
            if (IsCompleteNXPackage(currentPackageFromPanel) || (currentPackageFromPanel.LastDataTimestamp > DateTime.MinValue && Delta(currentPackageFromPanel.LastDataTimestamp) >= TimeSpan.FromMilliseconds(100)))
            {
                bool ignoreResponse = false;

                // A repeated response is swallowed while its repeat count is at or below the
                // stored forward count, and that count is cleared once it is reached. With a
                // stored 3, repeats 2 and 3 are both swallowed, and 3 also clears it.
                if (SameCommandFromPanel())
                {
                    lastCommandFromPanelTimestamp = DateTime.UtcNow;

                    lastCommandFromPanelRepeats++;

                    Con.WriteLine(1, "SAME RESPONSE FROM PANEL REPEATED, lastCommandFromPanelRepeats:{0}, prevCommandFromModemForwards:{1}", lastCommandFromPanelRepeats, prevCommandFromModemForwards);

                    if (prevCommandFromModemForwards > 0 && lastCommandFromPanelRepeats <= prevCommandFromModemForwards)
                    {
                        ignoreResponse = true;
                        Con.WriteLine(1, "THERE IS A PREVIOUS COMMAND FROM MODEM REPEATED {0} TIMES AND A NEW ONE ARRIVED. RESPONSE REPEATED ONLY {1} TIMES. WILL IGNORE THE RESPONSE BECAUSE IT WILL ACKNOLEDGE THE NEW COMMAND BY MISTAKE!!!", prevCommandFromModemForwards, lastCommandFromPanelRepeats);
                    }

                    if(prevCommandFromModemForwards > 0 && lastCommandFromPanelRepeats >= prevCommandFromModemForwards)
                    {
                        prevCommandFromModemForwards = 0;
                        Con.WriteLine("WE HAVE RECEIVED REPEATED RESPONSES TO ALL PREVIOUS REPEATED COMMANDS, SO WE WILL CONSIDER PREVIOUS COMMAND AS HANDLED");
                    }

                }
                else
                {
                    // whenever a new response arrived from control panel, be sure there is no previous repeated commands waiting
                    SaveCommandFromPanelCache();

                    if (prevCommandFromModemForwards > 0)
                    {
                        prevCommandFromModemForwards = 0;
                        Con.WriteLine(2, "WE HAVE PREVIOUS REPEATED COMMANDS WITHOUT RESPONSE, BUT THIS IS A NEW RESPONSE, SO WE WILL CONSIDER PREVIOUS COMMAND AS HANDLED, prevCommandFromModemForwards:{0}", prevCommandFromModemForwards);
                    }
                }

                // A swallowed response is discarded. One arriving more than 6.4 s after the last
                // command is held in lastCommandFromPanel until the next dropped repeat. Anything
                // else is forwarded and counted.
                if(ignoreResponse)
                {
                }
                else if (lastCommandFromModemTimestamp > DateTime.MinValue && Delta(lastCommandFromModemTimestamp) > UDL_NX_RESPONSE_TOLERANCE)
                {
                    Con.WriteLine("LATE RESPONSE FROM PANEL, WILL SEND IT WHEN COMMAND FROM MODEM IS REPEATED");
                    lastCommandFromPanelDelayed = true;
                }
                else
                {
                    {
                        FlushCurrentPackage(true, true);
                        lastCommandFromPanelForwards++;
                        lastCommandFromPanelDelayed = false;

                        if (lastCommandFromPanelForwards >= lastCommandFromModemForwards)
                        {
                            ClearCommandFromModemCache();
                            ClearCommandFromPanelCache();
                        }
                        else
                        {
                            Con.WriteLine(2, "WE WILL NOT CLEAR CACHE YET, THERE ARE PENDING COMMANDS FROM MODEM WITHOUT RESPONSE lastCommandFromModemForwards:{0}, lastCommandFromPanelForwards:{1}", lastCommandFromModemForwards, lastCommandFromPanelForwards);
                        }
                    }
                }
                // The panel buffer is emptied in every outcome.
                ClearCurrentPackage(true);
            }
        }

        static void NX_OnTimerEvent(bool modemSide)
        {
            if (modemSide)
            {
                Default_OnTimerEvent(NX_ModemSide_OnTimerEvent_DataFromModem, NX_ModemSide_OnTimerEvent_DataFromPanel);
            }
        }

        /// <summary>
        /// Moves the Vista state using the panel buffer's content. A prompt leads to
        /// WaitingCommandFromPort and arms injection, except when already in that state, where the
        /// timer stays as it was. A complete package while waiting for a response leads to
        /// WaitingPromptFromPanel, armed so CheckToInjectPrompt sends a prompt after
        /// UDL_VISTA_DELAY_AFTER_COMMAND. Anything else leaves the state alone.
        /// </summary>
        static void ChangeVistaState()
        {

            if (udlCacheState == UDLCacheState.UDL_WaitingPromptFromPanel)
            {
                if (IsVistaPromptFromPanel(currentPackageFromPanel))
                {
                    ChangeUDLCacheState(UDLCacheState.UDL_WaitingCommandFromPort);
                    enqueueVistaPromptTimestamp = DateTime.UtcNow;
                    Con.WriteLine(3, string.Format("enqueueVistaPromptTimestamp:{0}\r\n", enqueueVistaPromptTimestamp), enqueueVistaPromptTimestamp);
                }
                else
                    Con.WriteLine("UNEXPECTED DATA, WILL STAY IN UDL_WaitingPromptFromPanel mode 1");
            }
            else if (udlCacheState == UDLCacheState.UDL_WaitingCommandFromPort)
            {
                if (IsVistaPromptFromPanel(currentPackageFromPanel))
                {
                    ChangeUDLCacheState(UDLCacheState.UDL_WaitingCommandFromPort);
                }
                else
                {
                    Con.WriteLine("UNEXPECTED DATA, WILL STAY IN UDL_WaitingCommandFromModem mode 2");
                }
            }
            else if (udlCacheState == UDLCacheState.UDL_WaitingResponseFromPanel)
            {
                if (IsVistaPromptFromPanel(currentPackageFromPanel))
                {
                    ChangeUDLCacheState(UDLCacheState.UDL_WaitingCommandFromPort);
                    enqueueVistaPromptTimestamp = DateTime.UtcNow;
                    Con.WriteLine(3, "enqueueVistaPromptTimestamp:%u\r\n", enqueueVistaPromptTimestamp);
                }
                else if (IsCompleteVistaPackage(currentPackageFromPanel))
                {
                    ChangeUDLCacheState(UDLCacheState.UDL_WaitingPromptFromPanel);
                    enqueueVistaPromptTimestamp = DateTime.UtcNow;
                    Con.WriteLine(3, "enqueueVistaPromptTimestamp:{0}", enqueueVistaPromptTimestamp);
                }
                else
                {
                    Con.WriteLine("UNCOMPLETED OR WRONG PACKAGE FROM PANEL, WILL STAY IN UDL_WaitingResponseFromPanel mode 3");
                    Con.Write("currentPackageFromPanel: ");
                    PrintCurrentPackage(currentPackageFromPanel);
                    Con.WriteLine("");
                }
            }
        }

        static void PrintResponseDelay()
        {
            // With no chunk sent yet, the delay is measured from the last modem command and shown
            // above 5 s; otherwise it is measured from the last chunk and shown above 1 s.
            if (lastKeepAliveChunkTimestamp == DateTime.MinValue)
            {
                TimeSpan delta = Delta(lastCommandFromModemTimestamp);
                if (delta > UDL_VISTA_RESPONSE_TOLERANCE)
                {
                    Con.WriteLine(string.Format("response delayed: {0}\r\n", delta.TotalMilliseconds));
                }
            }
            else
            {
                TimeSpan delta = Delta(lastKeepAliveChunkTimestamp);
                if (delta > TimeSpan.FromMilliseconds(1000))
                {
                    Con.WriteLine("chunk was delayed: " + delta);
                }
            }
        }

        /// <summary>
        /// Applies after a repeated command was held because a response was cached: the state is
        /// WaitingResponseFromPanel with the command time renewed. 1.5 s later the cached response
        /// is replayed, prompt injection is armed again and both caches are cleared.
        /// </summary>
        static void Vista_CheckToSendPreviousResponseFromPanel()
        {

            // until is cached in Vista M20, if late response is detected, we do not pass it, but we repeat it when another command comes 
            if (udlCacheState == UDLCacheState.UDL_WaitingResponseFromPanel && lastCommandFromPanelLen > 0 && lastCommandFromModemTimestamp > DateTime.MinValue && Delta(lastCommandFromModemTimestamp) >= UDL_VISTA_DELAY_BEFORE_REPEATED_RESPONSE)
            {
                Con.WriteLine("WILL SEND PREVIOUS RESPONSE FROM PANEL");
                ChangeUDLCacheState(UDLCacheState.UDL_WaitingPromptFromPanel);
                enqueueVistaPromptTimestamp = DateTime.UtcNow;
                Con.WriteLine(3, "enqueueVistaPromptTimestamp:{0}", enqueueVistaPromptTimestamp);
                PELNOTORModemParser.EnqueueToComPort(lastCommandFromPanel, 0, lastCommandFromPanelLen);

                ClearCommandFromPanelCache();
                ClearCommandFromModemCache();
                lastKeepAliveChunkTimestamp = DateTime.MinValue;
            }

        }

        static void Vista_ModemSide_OnTimerEvent_DataFromPanel()
        {
            int respLen = 0;
            // A panel package ends on a complete Vista package, an exact prompt, or 4 s of
            // silence.
            if (IsCompleteVistaPackage(currentPackageFromPanel) || IsVistaPromptFromPanel(currentPackageFromPanel) || (currentPackageFromPanel.LastDataTimestamp > DateTime.MinValue && Delta(currentPackageFromPanel.LastDataTimestamp) >= UDL_VISTA_PACKAGE_TIMEOUT))
            {

                // when RP is connected to PELNOTOR modem, supervisory reports are send with big chunks; same when reports are sent to a VAP channel using some RPs
                if(currentPackageFromPanel.HandledLen > 0 && 
                    currentPackageFromPanel.count() > 100 && 
                    currentPackageFromPanel.LastDataTimestamp > DateTime.MinValue && Delta(currentPackageFromPanel.LastDataTimestamp) < TimeSpan.FromMilliseconds(500))
                {
                    Con.WriteLine(3, "whole package recently received, send a few bytes, total:{0}, handled:{1}", currentPackageFromPanel.count(), currentPackageFromPanel.HandledLen);

                    SendCurrentPackageWithoutClearing_FirstBytes(true, true, UDL_VISTA_KEEPALIVE_CHUNK_SIZE);
                }
                else
                {
                // The state moves first, while the package is still in the buffer for
                // ChangeVistaState to inspect.
                ChangeVistaState();

                

                // A complete package has its unsent bytes forwarded and is cached for replay. A
                // prompt is forwarded. Anything else is dropped, and the time of the first such
                // drop is recorded.
                if (IsCompleteVistaPackage(currentPackageFromPanel))
                {
                    SendCurrentPackageWithoutClearing_AllBytes(true, true);

                    SaveCommandFromPanelCache();
                    currentPackageFromPanelIgnoredTimestamp = DateTime.MinValue;
                    Con.WriteLine("currentPackageFromPanelIgnoredTimestamp: " + currentPackageFromPanelIgnoredTimestamp);


                }
                else if (IsVistaPromptFromPanel(currentPackageFromPanel))
                {
                    SendCurrentPackageWithoutClearing_AllBytes(true, true);
                }
                else
                {
                    Con.WriteLine("IS NOT COMPLETE PACKAGE FROM PANEL, WILL NOT SAVE IT AND WILL NOT FORWARD IT");

                    if (currentPackageFromPanelIgnoredTimestamp == DateTime.MinValue)
                    {
                        currentPackageFromPanelIgnoredTimestamp = DateTime.UtcNow;
                        Con.WriteLine("currentPackageFromPanelIgnoredTimestamp: " + currentPackageFromPanelIgnoredTimestamp);
                    }
                }

                // All three outcomes empty the buffer, so a dropped fragment is gone.
                ClearCurrentPackage(true); // force everything
                PrintResponseDelay();

                lastKeepAliveChunkTimestamp = DateTime.MinValue;


                }
            }
            else
            {
                // we are getting data...
                if (currentPackageFromPanel.LastDataTimestamp > DateTime.MinValue)
                {

                    if (currentPackageFromPanel.count() > currentPackageFromPanel.HandledLen)
                    {
                        // Partial bytes go out only after 5 s since the last modem command, one
                        // byte at most every 200 ms.
                        if (lastCommandFromModemTimestamp > DateTime.MinValue && Delta(lastCommandFromModemTimestamp) >= UDL_VISTA_RESPONSE_TOLERANCE)
                        {
                            // pass partial data
                            if (lastKeepAliveChunkTimestamp == DateTime.MinValue || Delta(lastKeepAliveChunkTimestamp) > UDL_VISTA_KEEPALIVE_CHUNKS_INTL)
                            {
                                Con.WriteLine(3, "flush, total:{0}, handled:{1}", currentPackageFromPanel.count(), currentPackageFromPanel.HandledLen);
                                SendCurrentPackageWithoutClearing_FirstBytes(true, true, UDL_VISTA_KEEPALIVE_CHUNK_SIZE);
                                PrintResponseDelay();
                                lastKeepAliveChunkTimestamp = DateTime.UtcNow;
                            }
                        }
                        else
                        {
                            // wait for additional bytes
                        }
                    }
                    else
                    {
                        // waiting for more data... wait
                    }
                }
                else
                {
                    // no data received yet
                }
            }

            // Runs on every tick, whether or not a package ended.
            Vista_CheckToSendPreviousResponseFromPanel();
        }

        static void Vista_ModemSide_OnTimerEvent_DataFromModem()
        {


            // A modem package ends on a complete Vista package, a baud command, or 1 s of silence.
            // IsBaudRateCommand is evaluated again below, which renews its timestamp.
            if (IsCompleteVistaPackage(currentPackageFromPort) || IsBaudRateCommand(currentPackageFromPort) || (currentPackageFromPort.LastDataTimestamp > DateTime.MinValue && Delta(currentPackageFromPort.LastDataTimestamp) >= TimeSpan.FromMilliseconds(1000)))
            {
                if (udlCacheState == UDLCacheState.UDL_WaitingPromptFromPanel)
                {
                    // While waiting for the panel's prompt, baud commands are forwarded, and a
                    // rate of 75 arms prompt injection. A complete package is forwarded as a
                    // command, and anything else is forwarded unchanged.
                    if (IsBaudRateCommand(currentPackageFromPort))
                    {
                        FlushCurrentPackage(true, false);

                        if (baudFromModem == 75)
                        {
                            Con.WriteLine("BAUD RATE 75, WILL INJECT PROMPT");
                            enqueueVistaPromptTimestamp = DateTime.UtcNow;
                            Con.WriteLine(3, "enqueueVistaPromptTimestamp:%u\r\n", enqueueVistaPromptTimestamp);
                        }
                        else
                        {
                            Con.WriteLine(3, "baudFromModem: %d, WILL WAIT 75 BAUD RATE\r\n", baudFromModem);
                        }
                    }
                    else if (IsCompleteVistaPackage(currentPackageFromPort))
                    {
                        Con.WriteLine("UNEXPECTED COMMAND FROM MODEM, UDL_WaitingPromptFromPanel");
                        FlushCurrentPackage(true, false);
                        ChangeUDLCacheState(UDLCacheState.UDL_WaitingResponseFromPanel);
                        lastCommandFromModemTimestamp = DateTime.UtcNow;
                        currentPackageFromPanelIgnoredTimestamp = DateTime.MinValue;
                        Con.WriteLine(2, "currentPackageFromPanelIgnoredTimestamp: {0}", currentPackageFromPanelIgnoredTimestamp);
                    }
                    else
                    {
                        Con.WriteLine(1, "UNRECOGNIZED DATA, WILL FORWARD IT, UDL_WaitingPromptFromPanel");
                        FlushCurrentPackage(true, false);
                    }
                }
                else if (udlCacheState == UDLCacheState.UDL_WaitingCommandFromPort)
                {
                    // Once a prompt has been sent, baud commands are dropped rather than
                    // forwarded.
                    if (IsBaudRateCommand(currentPackageFromPort))
                    {
                        ClearCurrentPackage(false);
                    }
                    else if (IsCompleteVistaPackage(currentPackageFromPort))
                    {
                        if (SameCommandFromModem())
                        {
                            // A repeat with a cached response is not forwarded, and
                            // Vista_CheckToSendPreviousResponseFromPanel replays the response 1.5
                            // s later. Without a cached response the repeat is forwarded. Either
                            // way the state now waits for a response.
                            if (lastCommandFromPanelLen > 0)
                            {
                                Con.WriteLine("SAME COMMAND FROM MODEM RECEIVED, WILL NOT FORWARD IT, WILL SEND PREVIOUS RESPONSE FROM PANEL");
                            }
                            else
                            {
                                Con.WriteLine("SAME COMMAND FROM MODEM BUT NO PREVIOUS RESPONSE FROM PANEL, WILL FORWARD IT");
                                ClearCommandFromPanelCache();
                                FlushCurrentPackage(true, false);
                                currentPackageFromPanelIgnoredTimestamp = DateTime.MinValue;
                                Con.WriteLine(3, "currentPackageFromPanelIgnoredTimestamp: {0}", currentPackageFromPanelIgnoredTimestamp);
                                lastCommandFromModemForwards++;
                            }

                            ChangeUDLCacheState(UDLCacheState.UDL_WaitingResponseFromPanel);
                            lastCommandFromModemTimestamp = DateTime.UtcNow;
                            lastCommandFromModemRepeats++;
                            ClearCurrentPackage(false);
                        }
                        else
                        {
                            // A new command is cached and forwarded, and any older panel response
                            // is forgotten.
                            SaveCommandFromModemCache();
                            ClearCommandFromPanelCache();
                            FlushCurrentPackage(true, false);
                            currentPackageFromPanelIgnoredTimestamp = DateTime.MinValue;
                            Con.WriteLine(3, "currentPackageFromPanelIgnoredTimestamp: {0}", currentPackageFromPanelIgnoredTimestamp);

                            ChangeUDLCacheState(UDLCacheState.UDL_WaitingResponseFromPanel);
                        }
                    }
                    else
                    {
                        Con.WriteLine("UNRECOGNIZED DATA, WILL FORWARD IT, UDL_WaitingCommandFromModem");
                        FlushCurrentPackage(true, false);
                    }
                }
                else if (udlCacheState == UDLCacheState.UDL_WaitingResponseFromPanel)
                {
                    // Baud commands are dropped here too.
                    if (IsBaudRateCommand(currentPackageFromPort))
                    {
                        ClearCurrentPackage(false);
                    }
                    else if (IsCompleteVistaPackage(currentPackageFromPort))
                    {
                        if (SameCommandFromModem())
                        {
                            // A repeat is forwarded when a panel package was dropped and the panel
                            // buffer now ends with 10 03, or when the drop happened at least 6 s
                            // ago. Otherwise it is swallowed, and a panel package still arriving
                            // is restarted from its first byte.
                            if (currentPackageFromPanelIgnoredTimestamp > DateTime.MinValue && 
                                currentPackageFromPanel.count() > 4 &&
                                currentPackageFromPanel.peek(currentPackageFromPanel.count()-2) == 0x10 && currentPackageFromPanel.peek(currentPackageFromPanel.count()-1) == 0x03)
                            {
                                Con.WriteLine("\r\nSAME COMMAND FROM MODEM RECEIVED, INCOMPLETE OR CORRUPTED RESPONSE RECEIVED THAT ENDS WITH 10 03, WILL FORWARD THE COMMAND\r\n");
                                FlushCurrentPackage(true, false);
                                ChangeUDLCacheState(UDLCacheState.UDL_WaitingResponseFromPanel);
                                lastCommandFromModemTimestamp = DateTime.UtcNow;
                                currentPackageFromPanelIgnoredTimestamp = DateTime.MinValue;
                                Con.WriteLine("currentPackageFromPanelIgnoredTimestamp: " + currentPackageFromPanelIgnoredTimestamp);
                            }
                            else if (currentPackageFromPanelIgnoredTimestamp > DateTime.MinValue &&
                                Delta(currentPackageFromPanelIgnoredTimestamp) >= UDL_VISTA_PACKAGE_TIMEOUT_2)
                            {
                                Con.WriteLine("\r\nSAME COMMAND FROM MODEM RECEIVED, INCOMPLETE OR CORRUPTED RESPONSE RECEIVED BEFORE SOME TIME, WILL FORWARD THE COMMAND\r\n");
                                FlushCurrentPackage(true, false);
                                ChangeUDLCacheState(UDLCacheState.UDL_WaitingResponseFromPanel);
                                lastCommandFromModemTimestamp = DateTime.UtcNow;
                                currentPackageFromPanelIgnoredTimestamp = DateTime.MinValue;
                                Con.WriteLine("currentPackageFromPanelIgnoredTimestamp: " + currentPackageFromPanelIgnoredTimestamp);
                            }
                            else
                            {
                                Con.WriteLine("SAME COMMAND FROM MODEM RECEIVED, WILL NOT FORWARD IT, WAIT FOR RESPONSE");
                                ChangeUDLCacheState(UDLCacheState.UDL_WaitingResponseFromPanel);
                                lastCommandFromModemTimestamp = DateTime.UtcNow;
                                lastCommandFromModemRepeats++;
                                ClearCurrentPackage(false);

                                if (currentPackageFromPanel.count() > 0 && IsCompleteVistaPackage(currentPackageFromPanel) == false)
                                {
                                    Con.WriteLine("TTHIS COMMAND FROM MODEM INTERRUPTED INCOMING DATA FROM PANEL, SO WE WILL RESET THE PACKAGE FROM PANEL SO AS TO SEND IT FROM BEGINNING");

                                    currentPackageFromPanel.HandledLen = 0;
                                }
                            }
                        }
                        else
                        {
                                // A different command while waiting is forwarded and restarts the
                                // wait, but it is not cached, so a later copy of it does not count
                                // as a repeat.
                                Con.WriteLine("UNEXPECTED COMMAND FROM MODEM, UDL_WaitingResponseFromPanel");
                                FlushCurrentPackage(true, false);
                                ChangeUDLCacheState(UDLCacheState.UDL_WaitingResponseFromPanel);
                                lastCommandFromModemTimestamp = DateTime.UtcNow;
                                currentPackageFromPanelIgnoredTimestamp = DateTime.MinValue;
                                Con.WriteLine(3, "currentPackageFromPanelIgnoredTimestamp: {0}", currentPackageFromPanelIgnoredTimestamp);
                        }
                    }
                    else
                    {
                        Con.WriteLine("UNRECOGNIZED DATA, WILL FORWARD IT, UDL_WaitingResponseFromPanel");
                        FlushCurrentPackage(true, false);
                    }

                }
                else
                {
                    // In any other state, modem data passes through unchanged.
                    Con.WriteLine(1, "UNRECOGNIZED DATA, WILL FORWARD IT, udlCacheState:%d\r\n", udlCacheState);
                    FlushCurrentPackage(true, false);
                }
            }

        }

        static void CheckToInjectPrompt()
        {
            // Once armed, the first prompt goes out after 500 ms and later ones after 200 ms. Each
            // injection moves to WaitingCommandFromPort and re-arms the timer.
            if (udlCacheState == UDLCacheState.UDL_WaitingPromptFromPanel)
            {
                TimeSpan injectDelay = firstVistaPrompt ? TimeSpan.FromMilliseconds(500) : UDL_VISTA_DELAY_AFTER_COMMAND;

                if (enqueueVistaPromptTimestamp > DateTime.MinValue && Delta(enqueueVistaPromptTimestamp) >= injectDelay)
                {
                    Con.WriteLine(3, "Insert vista PROMPT 1");

                    PELNOTORModemParser.EnqueueToComPort(vistaPrompt, 0, vistaPrompt.Length);
                    ChangeUDLCacheState(UDLCacheState.UDL_WaitingCommandFromPort);
                    enqueueVistaPromptTimestamp = DateTime.UtcNow;
                    firstVistaPrompt = false;
                }
            }
            else if (udlCacheState == UDLCacheState.UDL_WaitingCommandFromPort)
            {
                // While a command is awaited and the panel buffer is empty, the prompt is sent
                // again every 1000 ms. Armed at t, prompts go out at t+500, t+1500, t+2500 and so
                // on until a modem command changes the state.
                if (currentPackageFromPanel.count() > 0)
                {
                    Con.WriteLine("UNEXPECTED DATA FROM PANEL, WILL NOT INSERT PROMPT");
                }
                else
                {
                    TimeSpan reinjectDelay = TimeSpan.FromMilliseconds(1000);

                    if (enqueueVistaPromptTimestamp > DateTime.MinValue && Delta(enqueueVistaPromptTimestamp) >= reinjectDelay)
                    {
                        Con.WriteLine(3, "Insert vista PROMPT 2");
                        PELNOTORModemParser.EnqueueToComPort(vistaPrompt, 0, vistaPrompt.Length);
                        ChangeUDLCacheState(UDLCacheState.UDL_WaitingCommandFromPort);
                        enqueueVistaPromptTimestamp = DateTime.UtcNow;
                    }
                }
            }
        }

        static void CheckBaudRateCommands()
        {
            // Acts once, 1500 ms after the last baud command. Only a rate of 300 sends
            // baudCommand300 to the socket, and the timestamp is cleared in every case.
            if (baudCommandTimestamp > DateTime.MinValue && Delta(baudCommandTimestamp) >= TimeSpan.FromMilliseconds(1500))
            {
                Con.WriteLine(3, "baudCommandTimestamp: {0}, baudFromModem: {1}\r\n", baudCommandTimestamp, baudFromModem);
                if (baudFromModem == 300)
                {
                    Con.WriteLine("BAUD FIXED TO 300, SEND IT");
                    PELNOTORModemParser.EnqueueToSocket(baudCommand300, 0, -1);
                }

                baudCommandTimestamp = DateTime.MinValue;
            }
        }

        /// <summary>
        /// The data handlers run first, so prompt injection and baud checks see the state they
        /// leave behind.
        /// </summary>
        static void PrecacheVistaPrompt_ModemSide_OnTimerEvent()
        {
            Default_OnTimerEvent(Vista_ModemSide_OnTimerEvent_DataFromModem, Vista_ModemSide_OnTimerEvent_DataFromPanel);

            CheckToInjectPrompt();
            CheckBaudRateCommands();
        }
        static void PrecacheVistaPrompt_OnTimerEvent(bool modemSide)
        {
            // Vista does timer work only on the modem side.
            if (modemSide)
            {
                PrecacheVistaPrompt_ModemSide_OnTimerEvent();
            }
        }

        /// <summary>
        /// Stores the chunk in its direction's buffer on either side and returns false. The
        /// adjusted start and length equal the input.
        /// </summary>
        static bool PrecacheDefault(byte[] data, int offset, int dataLen, bool modemSide, bool dataFromPanel, out int adjustedBufferStart, out int adjustedBufferLen)
        {
            bool respondModem = true;

            if (dataFromPanel)
            {
                currentPackageFromPanel.rb_put_buffer(data, offset, dataLen);
            }
            else
            {
                currentPackageFromPort.rb_put_buffer(data, offset, dataLen);
            }
            if (modemSide)
            {
                respondModem = false;
            }
            else
            {
                respondModem = false;
            }

            adjustedBufferStart = offset;
            adjustedBufferLen = dataLen;

            return respondModem;
        }

        /// <summary>
        /// This is the data entry point. Only DSC, NX and Vista buffer data. NoCaching, Ralnotix,
        /// First2VistaBytes, the first-package modes and any other mode return true without storing
        /// anything.
        /// </summary>
        public static bool CheckPreCaching(byte[] data, int offset, int dataLen, bool modemSide, bool dataFromPanel, out int adjustedBufferStart, out int adjustedBufferLen)
        {
            bool res = true;


            // Setting the outputs first means every early return leaves them equal to the input.
            adjustedBufferStart = offset;
            adjustedBufferLen = dataLen;

            if (udlCachingMode == UDLCachingMode.UDL_NoCaching)
            {
            }
            else if ((udlCachingMode == UDLCachingMode.UDL_PrecacheFirstPackageFromPanelAtDevice) & modemSide)
                return res;
            else if ((udlCachingMode == UDLCachingMode.UDL_PrecacheFirstPackageFromPanelAtModem) && !modemSide)
                return res;
            else if (udlCachingMode == UDLCachingMode.UDL_PrecacheFirst2VistaBytes)
            {
                if (modemSide)
                {
                }
                else
                {
                    checkPreCachingLocked = true;
                    checkPreCachingLocked = false;
                }
            }
            else if (udlCachingMode == UDLCachingMode.UDL_RepeatDSCResponse)
            {
                res = DSC_HandleIncomingData(data, offset, dataLen, modemSide, dataFromPanel, out adjustedBufferStart, out adjustedBufferLen);
            }
            else if (udlCachingMode == UDLCachingMode.UDL_PrecacheNX)
            {
                res = PrecacheDefault(data, offset, dataLen, modemSide, dataFromPanel, out adjustedBufferStart, out adjustedBufferLen);
            }
            else if (udlCachingMode == UDLCachingMode.UDL_PrecacheVistaPrompt)
            {
                res = PrecacheDefault(data, offset, dataLen, modemSide, dataFromPanel, out adjustedBufferStart, out adjustedBufferLen);
            }
            else if (udlCachingMode == UDLCachingMode.UDL_PrecacheRalnotixPrompts)
            {
            }
            else
            {
                checkPreCachingLocked = true;
                checkPreCachingLocked = false;
            }

            return res;
        }
    }
}
