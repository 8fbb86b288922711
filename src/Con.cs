/*
 * Sends log text to the console, to an optional RichTextBoxEx and to an optional log file, and
 * drops calls whose level is above DebugLvl. Calls without a level always write. Line-ending
 * writes can be prefixed with the level and the time. NoNL remembers whether the last output
 * stopped mid-line, so that the next WriteLine first finishes that line.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;

namespace UDLTunnel
{
    public static class Con
    {
        private static string NL = "\r\n";
        /// <summary>
        /// Set by every _Write: true when the text just written did not end in "\n".
        /// </summary>
        private static bool NoNL;

        /// <summary>
        /// Receives the text without its level or time prefix and returns the colour for the
        /// RichTextBoxEx.
        /// </summary>
        public static Func<string, Color> RtbColor = s => Color.Black;

        public static int DebugLvl;

        public static void Write(string x) => _Write(x, 0);
        public static void WriteLine(string x = "") => _WriteLine(x, 0);

        public static void Write(int lvl, string x)
        {
            if( DebugLvl >= lvl )
                _Write(x, lvl);
        }
        public static void WriteLine(int lvl, string x = "")
        {
            if( DebugLvl >= lvl )
                _WriteLine(x, lvl);
        }

        public static void WriteLine(int lvl, string x, params object[] arg)
        {
            if( DebugLvl >= lvl )
                _WriteLine(string.Format(x, arg), lvl);
        }

        private static void _WriteLine(string x = "", int lvl = 0)
        {
            // Ends a line left open by Write, so the new line does not run onto it.
            if( NoNL )
                _Write(NL, lvl);

            _Write(x + NL, lvl, true);
        }

        private static void _Write(string x, int lvl, bool isNL=false)
        {
            string x0 = x;
            // Prefixes go only on non-blank full lines; e.g. level 3 with ShowTime gives "14:05:09
            // L3, text".
            if( isNL && !String.IsNullOrWhiteSpace(x) )
            {
                if( lvl > 1 )
                    x = string.Format("L{0}, ", lvl) + x;

                if( ShowTime )
                    x = DateTime.Now.ToString("HH:mm:ss") + " " + x;
            }

            Console.Write(x);

            NoNL = !x.EndsWith("\n");

            // Invoke runs AppendText on the control's UI thread; any exception from it is
            // swallowed.
            if( Rtb?.IsDisposed == false && Rtb.IsHandleCreated && Rtb.Parent != null )
            {
                try
                {
                    Rtb.Invoke(new Action(() => Rtb.AppendText(x, RtbColor(x0), true)));
                }
                catch { }
            }

            if( LogFile != null )
            {
                // Locks on the LogFile string so that threads append to the file one at a time.
                lock( LogFile )
                    System.IO.File.AppendAllText(LogFile, x, Encoding.UTF8);
            }
        }

        public static string LogFile;

        public static RichTextBoxEx Rtb;
        public static bool ShowTime;
    }
}
