/*
 * Adds SerialPort helpers: HasBytes treats a closed port as empty, and ReadEx polls it to copy
 * bytes singly into a buffer until a count, the buffer end or idle timeout.
 */
using System.IO.Ports;

namespace UDLTunnel
{
    public static class PortExtensions
    {
        public static int HasBytes(this SerialPort port) 
        {
             return port.IsOpen ? port.BytesToRead : 0;    
        }

        public static int ReadEx(this SerialPort p, byte[] buffer, int ofs, int sz, int timeout)
        {
            System.Diagnostics.Stopwatch w = System.Diagnostics.Stopwatch.StartNew();
            int read = 0;
            int msec = 5;
            int maxSize = buffer.Length;
            if (timeout < 0) timeout = 0;
            // The idle count starts at minus timeout, so before data arrives the wait is about
            // twice the timeout; timeout 100 allows about 41 five-millisecond sleeps.
            int ms = -timeout;

            byte[] b = new byte[1];
            while (p.IsOpen && read < sz && ofs < maxSize && !(ms > timeout))
            {
                if (p.HasBytes() > 0)
                {
                    int r = p.Read(b, 0, 1);
                    read += r;
                    if (r > 0)
                        buffer[ofs++] = b[0];
                    else
                        break;
                    // From the second byte on, each byte resets idle time to zero.
                    if (read > 1)
                        ms = 0;
                }
                else
                {
                    // A zero timeout returns at once with what was already pending.
                    if (timeout > 0)
                    {
                        System.Threading.Thread.Sleep(msec);
                        ms += msec;
                    }
                    else
                        break;
                }
            }
            return read;

        }
    }
}
