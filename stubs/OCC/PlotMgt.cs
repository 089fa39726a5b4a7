// OpenCascade stand-in: PlotMgt's plotter, plain: its paper size is kept by width and length, read
// back one by one or both into the caller's values.
namespace OCZenvarelWrappers
{
    public partial struct PlotMgt_Plotter { }
    public partial struct PlotMgt_PlotterDriver { }

    internal unsafe partial class Module1
    {
        internal static void acnm(void* a0, double a1, double a2)
        {
            var state = Native.State(a0);
            state["PaperWidth"] = a1;
            state["PaperLength"] = a2;
        }

        internal static void ackp(void* a0, double* a1, double* a2)
        {
            *a1 = ackn(a0);
            *a2 = acko(a0);
        }
    }
}
