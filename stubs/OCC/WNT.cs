// OpenCascade stand-in: WNT's window over a window that the host's window system made: it answers
// the window handles that the host gave it; the rest is kept by the plain entries.
namespace OCZenvarelWrappers
{
    public partial struct WNT_Window { }
    public partial struct WNT_WDriver { }

    public static unsafe partial class OCHost
    {
        /// <summary>
        /// The host's part for windows: a WNT_Window over the host's window hWindow, a child of
        /// hParent, as `WNT_Window(aDevice, aHandle)` makes one.
        /// </summary>
        public static Handle_WNT_Window* NewWindow(System.IntPtr hWindow, System.IntPtr hParent)
        {
            var handle = NewHandle<Handle_WNT_Window, WNT_Window>();
            var state = Native.State(Native.Target(handle));
            state["HWindow"] = (nint)hWindow;
            state["HParentWindow"] = (nint)hParent;
            return handle;
        }
    }
}
