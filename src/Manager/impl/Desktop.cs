using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;

namespace Reco3.Manager.impl
{
    /// <summary>
    /// Windowsのデスクトップ（user32）から、前面のウィンドウと最後の入力を得る
    /// </summary>
    public class Desktop
    {
        [StructLayout(LayoutKind.Sequential)]
        private struct LASTINPUTINFO
        {
            public uint cbSize;
            public uint dwTime;
        }

        [DllImport("user32.dll")]
        private static extern IntPtr GetForegroundWindow();

        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        private static extern int GetWindowText(IntPtr hWnd, StringBuilder text, int count);

        [DllImport("user32.dll")]
        private static extern bool GetLastInputInfo(ref LASTINPUTINFO info);

        [DllImport("user32.dll")]
        private static extern uint GetWindowThreadProcessId(IntPtr hWnd, out uint processId);

        /// <summary> 前面のウィンドウのタイトルを取得する。前面のウィンドウがなければnull。</summary>
        public static string GetForegroundTitle()
        {
            IntPtr hWnd = GetForegroundWindow();
            if (hWnd == IntPtr.Zero)
            {
                return null;
            }
            StringBuilder text = new StringBuilder(512);
            GetWindowText(hWnd, text, text.Capacity);
            return text.ToString();
        }

        /// <summary> 最後の入力からの時間を取得する。</summary>
        public static TimeSpan GetIdleTime()
        {
            LASTINPUTINFO info = new LASTINPUTINFO();
            info.cbSize = (uint)Marshal.SizeOf(info);
            GetLastInputInfo(ref info);
            return TimeSpan.FromMilliseconds(unchecked((uint)Environment.TickCount - info.dwTime));
        }

        /// <summary> 前面のウィンドウのアプリケーションを終了する。</summary>
        public static void CloseForegroundApplication()
        {
            IntPtr hWnd = GetForegroundWindow();
            if (hWnd == IntPtr.Zero)
            {
                return;
            }
            uint processId;
            GetWindowThreadProcessId(hWnd, out processId);
            using (Process process = Process.GetProcessById((int)processId))
            {
                process.Kill();
            }
        }
    }
}
