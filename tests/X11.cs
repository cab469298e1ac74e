using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace EvneVia.DevicePlugIn.Tests
{
    /// <summary>
    /// What a window manager or a user does to a window of another process on the X display the
    /// tests run on: find it by its title, ask it to close (WM_DELETE_WINDOW), click it.
    /// </summary>
    static class X11
    {
        const string Lib = "libX11.so.6";
        [DllImport(Lib)] static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport(Lib)] static extern int XCloseDisplay(IntPtr display);
        [DllImport(Lib)] static extern IntPtr XDefaultRootWindow(IntPtr display);
        [DllImport(Lib)] static extern int XQueryTree(IntPtr display, IntPtr w, out IntPtr root, out IntPtr parent, out IntPtr children, out int count);
        [DllImport(Lib)] static extern int XFetchName(IntPtr display, IntPtr w, out IntPtr name);
        [DllImport(Lib)] static extern int XFree(IntPtr data);
        [DllImport(Lib)] static extern IntPtr XInternAtom(IntPtr display, string name, bool onlyIfExists);
        [DllImport(Lib)] static extern int XSendEvent(IntPtr display, IntPtr w, bool propagate, IntPtr mask, long[] ev);
        [DllImport(Lib)] static extern int XFlush(IntPtr display);

        /// <summary>Waits (at most 30 s) for a window with that title, then runs the action on it.</summary>
        static bool On(string title, Action<IntPtr, IntPtr> action)
        {
            IntPtr display = XOpenDisplay(IntPtr.Zero);
            try
            {
                for (int i = 0; i < 300; i++, Thread.Sleep(100))
                {
                    IntPtr w = Find(display, XDefaultRootWindow(display), title);
                    if (w != IntPtr.Zero)
                    {
                        action(display, w);
                        XFlush(display);
                        return true;
                    }
                }
                return false;
            }
            finally { XCloseDisplay(display); }
        }

        static IntPtr Find(IntPtr display, IntPtr w, string title)
        {
            IntPtr name;
            if (XFetchName(display, w, out name) != 0 && name != IntPtr.Zero)
            {
                bool found = Marshal.PtrToStringAnsi(name) == title;
                XFree(name);
                if (found)
                    return w;
            }
            IntPtr root, parent, children;
            int count;
            if (XQueryTree(display, w, out root, out parent, out children, out count) == 0)
                return IntPtr.Zero;
            try
            {
                for (int i = 0; i < count; i++)
                {
                    IntPtr found = Find(display, Marshal.ReadIntPtr(children, i * IntPtr.Size), title);
                    if (found != IntPtr.Zero)
                        return found;
                }
                return IntPtr.Zero;
            }
            finally { if (children != IntPtr.Zero) XFree(children); }
        }

        /// <summary>The close box of a window manager: a WM_DELETE_WINDOW message.</summary>
        public static bool Close(string title)
        {
            return On(title, (display, w) =>
            {
                // XClientMessageEvent: type, serial, send_event, display, window, message_type, format, data.
                long[] ev = new long[24];
                ev[0] = 33;
                ev[4] = (long)w;
                ev[5] = (long)XInternAtom(display, "WM_PROTOCOLS", false);
                ev[6] = 32;
                ev[7] = (long)XInternAtom(display, "WM_DELETE_WINDOW", false);
                XSendEvent(display, w, false, IntPtr.Zero, ev);
            });
        }

        /// <summary>A left click in the client area of a window (a button, say).</summary>
        public static bool Click(string title)
        {
            return On(title, (display, w) =>
            {
                IntPtr root, parent, children;
                int count;
                XQueryTree(display, w, out root, out parent, out children, out count);
                IntPtr client = count > 0 ? Marshal.ReadIntPtr(children) : w;
                if (children != IntPtr.Zero)
                    XFree(children);
                foreach (int type in new[] { 4, 5 })
                {
                    // XButtonEvent: type, serial, send_event, display, window, root, subwindow,
                    // time, x and y, x_root and y_root, state and button, same_screen.
                    long[] ev = new long[24];
                    ev[0] = type;
                    ev[4] = (long)client;
                    ev[5] = (long)root;
                    ev[8] = 5 | (5L << 32);
                    ev[10] = (type == 5 ? 0x100 : 0) | (1L << 32);
                    ev[11] = 1;
                    XSendEvent(display, client, false, IntPtr.Zero, ev);
                }
            });
        }
    }
}
