// OpenCascade stand-in: Graphic2d's drawer, plain: it keeps its 2d mapping values and writes them
// back into the caller's values, and holds its driver by handle, knowing it for a window driver or
// a plotter driver by the driver's kind.
using System.Collections.Generic;

namespace OCZenvarelWrappers
{
    public partial struct Aspect_Driver { }
    public partial struct Handle_Graphic2d_Drawer { }

    public unsafe partial struct Graphic2d_Drawer
    {
        // The drivers that a run knows, by kind: WNT and Xw draw in a window, PS, CGM and HPGL plot.
        private static readonly Dictionary<string, string> DriverKinds = new Dictionary<string, string>
        {
            ["Aspect_WindowDriver"] = "Aspect_WindowDriver",
            ["WNT_WDriver"] = "Aspect_WindowDriver",
            ["Xw_Driver"] = "Aspect_WindowDriver",
            ["PlotMgt_PlotterDriver"] = "PlotMgt_PlotterDriver",
            ["PS_Driver"] = "PlotMgt_PlotterDriver",
            ["CGM_Driver"] = "PlotMgt_PlotterDriver",
            ["HPGL_Driver"] = "PlotMgt_PlotterDriver",
        };

        private Dictionary<string, object> State()
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                return Native.State(self);
            }
        }

        /// <summary>The drawer holds its own handle to the driver; the one it held lets go.</summary>
        internal void SetDriver(Handle_Aspect_Driver* a0)
        {
            var state = State();
            if (state.TryGetValue("Graphic2d.Driver", out var old))
            {
                Native.Release((void*)(nint)old);
            }
            state["Graphic2d.Driver"] = (nint)Native.NewHandle(Native.Target(a0));
        }

        private bool DriverIs(string kind)
        {
            if (!State().TryGetValue("Graphic2d.Driver", out var cell))
            {
                return false;
            }
            var type = Native.TypeName(Native.Target((void*)(nint)cell));
            return type != null && DriverKinds.TryGetValue(type, out var driverKind) && driverKind == kind;
        }

        internal int IsWindowDriver() { return DriverIs("Aspect_WindowDriver") ? 1 : 0; }
        internal int IsPlotterDriver() { return DriverIs("PlotMgt_PlotterDriver") ? 1 : 0; }

        internal void SetValues(double a0, double a1, double a2, double a3, double a4, double a5, double a6)
        {
            State()["Graphic2d.Values"] = new[] { a0, a1, a2, a3, a4, a5, a6 };
        }

        /// <summary>Values: the mapping as short reals, as the kernel keeps it.</summary>
        internal void Values(float* a0, float* a1, float* a2, float* a3, float* a4, float* a5, float* a6)
        {
            var values = State().TryGetValue("Graphic2d.Values", out var kept) ? (double[])kept : new double[7];
            (*a0, *a1, *a2, *a3, *a4, *a5, *a6) = ((float)values[0], (float)values[1], (float)values[2], (float)values[3], (float)values[4], (float)values[5], (float)values[6]);
        }
    }
}
