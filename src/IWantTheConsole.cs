/*
 * Gives the process a console window and sends Console output to it. CreateConsole allocates a
 * console, opens the console's output buffer "CONOUT$" for writing, and sets an auto-flushing
 * ASCII StreamWriter over that handle as Console.Out. The overload with coordinates then moves and
 * resizes the console window through user32 SetWindowPos. Output written to Console before the
 * call still goes to the earlier writer.
 */
using System;
using System.IO;
using System.Text;
using Microsoft.Win32.SafeHandles;
using System.Runtime.InteropServices;

namespace UDLTunnel
{
    public static class IWantTheConsole
    {
        [DllImport("kernel32.dll",
           EntryPoint = "AllocConsole",
           SetLastError = true,
           CharSet = CharSet.Auto,
           CallingConvention = CallingConvention.StdCall)]
        public static extern int AllocConsole();

        private const uint GENERIC_WRITE = 0x40000000;
        private const uint FILE_SHARE_WRITE = 0x00000002;
        private const uint OPEN_EXISTING = 0x00000003;

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern IntPtr CreateFile(
            string lpFileName,
            uint dwDesiredAccess,
            uint dwShareMode,
            uint lpSecurityAttributes,
            uint dwCreationDisposition,
            uint dwFlagsAndAttributes,
            uint hTemplateFile);

        public static void CreateConsole()
        {
            // The result is ignored, so if the process already has a console, CONOUT$ below opens
            // that existing console.
            AllocConsole();
            // Opening CONOUT$ directly reaches the console screen buffer, whatever standard output
            // handle the process inherited.
            IntPtr stdHandle = CreateFile("CONOUT$", GENERIC_WRITE, FILE_SHARE_WRITE, 0, OPEN_EXISTING, 0, 0);

            // With ownsHandle true, the handle is closed when the SafeFileHandle is released.
            SafeFileHandle safeFileHandle = new SafeFileHandle(stdHandle, true);
            FileStream fileStream = new FileStream(safeFileHandle, FileAccess.Write);
            // AutoFlush makes each Console.Write appear at once; with ASCII encoding, characters
            // outside ASCII are written as '?'.
            StreamWriter standardOutput = new StreamWriter(fileStream, Encoding.ASCII) { AutoFlush = true };
            Console.SetOut(standardOutput);
        }

        public static void CreateConsole(int left, int top, int w = 1200, int h = 600)
        {
            CreateConsole();
            SetConsoleWindowPosition(left, top, w, h);
        }

        [DllImport("kernel32")]
        private static extern IntPtr GetConsoleWindow();

        [DllImport("user32")]
        private static extern bool SetWindowPos(IntPtr hWnd,
              IntPtr hWndInsertAfter, int X, int Y, int cx, int cy, int uFlags);

        private const int SWP_NOZORDER = 0x0004;
        private const int SWP_NOACTIVATE = 0x0010;

        private static void SetConsoleWindowPosition(int x, int y, int width, int height)
        {
            IntPtr hWnd = GetConsoleWindow();
            // SWP_NOZORDER keeps the stacking order, so hWndInsertAfter is ignored, and
            // SWP_NOACTIVATE keeps focus off the console.
            SetWindowPos(hWnd, IntPtr.Zero, x, y, width, height, SWP_NOZORDER | SWP_NOACTIVATE);
        }
    }

}
