// Stand-in for the Windows user32.dll window and message functions that wclCommon calls
// (class wclCommon.Api.Win.User32). This machine has no Windows: a window is a handle owned by the
// thread that created it, and every thread has its own message queue. Posted messages wait in the
// owner thread's queue until it calls GetMessage or PeekMessage; DispatchMessage calls the window
// procedure stored under GWLP_WNDPROC. SendMessage calls the window procedure at once on the
// calling thread. No device notification ever arrives.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;

namespace wclCommon.Api.Win
{
    public static class User32
    {
        public const uint WM_CREATE = 0x0001;
        public const uint WM_DESTROY = 0x0002;
        public const uint WM_CLOSE = 0x0010;
        public const uint WM_QUIT = 0x0012;
        public const uint WM_DEVICECHANGE = 0x0219;

        public const int GWL_WNDPROC = -4;
        public const int GWLP_WNDPROC = -4;
        public const int GWLP_USERDATA = -21;

        public const int DBT_DEVICEARRIVAL = 0x8000;
        public const int DBT_DEVICEREMOVECOMPLETE = 0x8004;
        public const int DBT_DEVTYP_DEVICEINTERFACE = 5;
        public const int DEVICE_NOTIFY_ALL_INTERFACE_CLASSES = 4;

        public delegate IntPtr WindowProc(IntPtr hWnd, uint uMsg, IntPtr wParam, IntPtr lParam);

        [StructLayout(LayoutKind.Sequential)]
        public struct MSG
        {
            public IntPtr hwnd;
            public uint message;
            public IntPtr wParam;
            public IntPtr lParam;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct DEV_BROADCAST_HDR
        {
            public uint dbch_size;
            public uint dbch_devicetype;
            public uint dbch_reserved;
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct DEV_BROADCAST_DEVICEINTERFACE
        {
            public uint dbcc_size;
            public uint dbcc_devicetype;
            public uint dbcc_reserved;
            public Guid dbcc_classguid;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 255)]
            public string dbcc_name;
        }

        private sealed class wclQueue
        {
            public readonly List<MSG> Messages = new List<MSG>();
            public bool Quit;
        }

        private sealed class wclWindow
        {
            public wclQueue Queue;
            public IntPtr WndProc;
            public IntPtr UserData;
        }

        [ThreadStatic]
        private static wclQueue FThreadQueue;

        private static readonly object FCS = new object();
        private static readonly Dictionary<IntPtr, wclWindow> FWindows = new Dictionary<IntPtr, wclWindow>();
        private static readonly HashSet<IntPtr> FNotifications = new HashSet<IntPtr>();
        private static readonly Dictionary<string, uint> FMessages = new Dictionary<string, uint>(StringComparer.OrdinalIgnoreCase);
        private static long FLastHandle;
        private static readonly WindowProc FDefWindowProc = DefWindowProc;
        private static readonly IntPtr FDefWindowProcPtr = Marshal.GetFunctionPointerForDelegate(FDefWindowProc);

        private static wclQueue ThreadQueue
        {
            get { return FThreadQueue ?? (FThreadQueue = new wclQueue()); }
        }

        private static wclWindow Find(IntPtr hWnd)
        {
            lock (FCS)
            {
                wclWindow Window;
                return FWindows.TryGetValue(hWnd, out Window) ? Window : null;
            }
        }

        private static IntPtr NewHandle()
        {
            return new IntPtr(Interlocked.Increment(ref FLastHandle));
        }

        public static IntPtr wclCreateWindow(string ClassName)
        {
            IntPtr hWnd = NewHandle();
            lock (FCS)
                FWindows.Add(hWnd, new wclWindow { Queue = ThreadQueue, WndProc = FDefWindowProcPtr });
            return hWnd;
        }

        public static bool wclDestroyWindow(IntPtr hWnd)
        {
            wclWindow Window = Find(hWnd);
            if (Window == null || Window.Queue != FThreadQueue)
                return false;

            SendMessage(hWnd, WM_DESTROY, IntPtr.Zero, IntPtr.Zero);
            lock (FCS)
                FWindows.Remove(hWnd);
            return true;
        }

        public static IntPtr wclGetWindowLong(IntPtr hWnd, int nIndex)
        {
            wclWindow Window = Find(hWnd);
            if (Window == null)
                return IntPtr.Zero;
            return nIndex == GWLP_USERDATA ? Window.UserData : nIndex == GWLP_WNDPROC ? Window.WndProc : IntPtr.Zero;
        }

        public static IntPtr wclSetWindowLong(IntPtr hWnd, int nIndex, IntPtr dwNewLong)
        {
            wclWindow Window = Find(hWnd);
            IntPtr Old = wclGetWindowLong(hWnd, nIndex);
            if (Window != null && nIndex == GWLP_USERDATA)
                Window.UserData = dwNewLong;
            else if (Window != null && nIndex == GWLP_WNDPROC)
                Window.WndProc = dwNewLong;
            return Old;
        }

        /// <summary>
        /// Here each new name gets the next number from 0xC000 within this process, and the same
        /// name in any case gets the same number; in Windows, a registered message number is shared
        /// by every application that registers that string.
        /// </summary>
        public static uint RegisterWindowMessage(string lpString)
        {
            lock (FCS)
            {
                uint Msg;
                if (!FMessages.TryGetValue(lpString, out Msg))
                {
                    Msg = (uint)(0xC000 + FMessages.Count);
                    FMessages.Add(lpString, Msg);
                }
                return Msg;
            }
        }

        public static bool PostMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam)
        {
            wclWindow Window = Find(hWnd);
            if (Window == null)
                return false;

            lock (Window.Queue)
            {
                Window.Queue.Messages.Add(new MSG { hwnd = hWnd, message = Msg, wParam = wParam, lParam = lParam });
                Monitor.PulseAll(Window.Queue);
            }
            return true;
        }

        public static IntPtr SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam)
        {
            MSG oMsg = new MSG { hwnd = hWnd, message = Msg, wParam = wParam, lParam = lParam };
            return DispatchMessage(ref oMsg);
        }

        /// <summary>
        /// The exit code is dropped and only a flag is set, so the WM_QUIT that Take builds has a
        /// zero wParam, unlike Windows, where WM_QUIT carries nExitCode in wParam.
        /// </summary>
        public static void PostQuitMessage(int nExitCode)
        {
            wclQueue Queue = ThreadQueue;
            lock (Queue)
                Queue.Quit = true;
        }

        private static bool Take(wclQueue Queue, IntPtr hWnd, uint wMsgFilterMin, uint wMsgFilterMax, bool Remove, out MSG lpMsg)
        {
            for (int i = 0; i < Queue.Messages.Count; i++)
            {
                lpMsg = Queue.Messages[i];
                if ((hWnd == IntPtr.Zero || lpMsg.hwnd == hWnd) &&
                    ((wMsgFilterMin == 0 && wMsgFilterMax == 0) || (lpMsg.message >= wMsgFilterMin && lpMsg.message <= wMsgFilterMax)))
                {
                    if (Remove)
                        Queue.Messages.RemoveAt(i);
                    return true;
                }
            }

            lpMsg = new MSG();
            if (hWnd != IntPtr.Zero || !Queue.Quit)
                return false;
            lpMsg.message = WM_QUIT;
            if (Remove)
                Queue.Quit = false;
            return true;
        }

        public static bool GetMessage(out MSG lpMsg, IntPtr hWnd, uint wMsgFilterMin, uint wMsgFilterMax)
        {
            wclQueue Queue = ThreadQueue;
            lock (Queue)
            {
                while (!Take(Queue, hWnd, wMsgFilterMin, wMsgFilterMax, true, out lpMsg))
                    Monitor.Wait(Queue);
            }
            return lpMsg.message != WM_QUIT;
        }

        public static bool PeekMessage(out MSG lpMsg, IntPtr hWnd, uint wMsgFilterMin, uint wMsgFilterMax, uint wRemoveMsg)
        {
            wclQueue Queue = ThreadQueue;
            lock (Queue)
                return Take(Queue, hWnd, wMsgFilterMin, wMsgFilterMax, (wRemoveMsg & WinError.PM_REMOVE) != 0, out lpMsg);
        }

        /// <summary>
        /// Always returns false and posts nothing, unlike Windows, which turns key messages into
        /// character messages and then returns nonzero.
        /// </summary>
        public static bool TranslateMessage(ref MSG lpMsg)
        {
            return false;
        }

        public static IntPtr DispatchMessage(ref MSG lpMsg)
        {
            wclWindow Window = Find(lpMsg.hwnd);
            if (Window == null)
                return IntPtr.Zero;

            WindowProc Proc = Marshal.GetDelegateForFunctionPointer<WindowProc>(Window.WndProc);
            return Proc(lpMsg.hwnd, lpMsg.message, lpMsg.wParam, lpMsg.lParam);
        }

        /// <summary>
        /// Only WM_CLOSE is acted on, and every message returns zero, unlike Windows, whose default
        /// procedure handles many messages and returns results that depend on the message.
        /// </summary>
        public static IntPtr DefWindowProc(IntPtr hWnd, uint uMsg, IntPtr wParam, IntPtr lParam)
        {
            if (uMsg == WM_CLOSE)
                wclDestroyWindow(hWnd);
            return IntPtr.Zero;
        }

        public static IntPtr RegisterDeviceNotification(IntPtr hRecipient, IntPtr NotificationFilter, int Flags)
        {
            if (Find(hRecipient) == null || NotificationFilter == IntPtr.Zero)
                return IntPtr.Zero;

            IntPtr hNotify = NewHandle();
            lock (FCS)
                FNotifications.Add(hNotify);
            return hNotify;
        }

        public static bool UnregisterDeviceNotification(IntPtr Handle)
        {
            lock (FCS)
                return FNotifications.Remove(Handle);
        }
    }
}
