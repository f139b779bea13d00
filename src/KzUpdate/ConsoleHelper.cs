using System;
using System.Runtime.InteropServices;

namespace KzUpdate
{
    /// <summary>
    /// 控制台窗口
    /// </summary>
    public class ConsoleHelper
    {
        [DllImport("kernel32.dll")]
        private static extern IntPtr GetConsoleWindow();

        [DllImport("user32.dll")]
        private static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

        /// <summary>
        /// Hides this process's console window on Windows; where there is no Windows console
        /// (Mono on Linux) it does nothing. The title is not needed to find this process's console.
        /// </summary>
        public static void hideConsole(string consoleTitle)
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT) return;
            IntPtr hWnd = GetConsoleWindow();
            if (hWnd != IntPtr.Zero) ShowWindow(hWnd, 0);
        }
    }
}
