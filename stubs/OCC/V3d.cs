// OpenCascade stand-in: V3d's position lights and circular grids, plain: a light keeps its target
// and its radius (which must be positive), a circular grid its graphic radius and offset; each is
// written back into the caller's values when asked.
namespace OCZenvarelWrappers
{
    public partial struct V3d_PositionLight { }
    public partial struct V3d_CircularGrid { }

    internal unsafe partial class Module1
    {
        internal static void xtk(void* a0, double a1, double a2, double a3)
        {
            Native.State(a0)["V3d.Target"] = (a1, a2, a3);
        }

        internal static void xts(void* a0, double* a1, double* a2, double* a3)
        {
            (*a1, *a2, *a3) = Native.State(a0).TryGetValue("V3d.Target", out var target) ? ((double, double, double))target : (0, 0, 0);
        }

        internal static void xtl(void* a0, double a1)
        {
            if (a1 <= 0)
            {
                throw new System.ArgumentOutOfRangeException("a1", a1, "V3d_PositionLight::SetRadius: V3d_BadValue (bad radius)");
            }
            Native.State(a0)["V3d.Radius"] = a1;
        }

        internal static double xtq(void* a0)
        {
            return Native.State(a0).TryGetValue("V3d.Radius", out var radius) ? (double)radius : 0;
        }

        internal static void xsg(void* a0, double a1, double a2)
        {
            Native.State(a0)["V3d.GraphicValues"] = (a1, a2);
        }

        internal static void xsf(void* a0, double* a1, double* a2)
        {
            (*a1, *a2) = Native.State(a0).TryGetValue("V3d.GraphicValues", out var values) ? ((double, double))values : (0, 0);
        }
    }
}
