// OpenCascade stand-in: AIS's point, plane and axis attributes as the kernel keeps them: a
// marker set until unset, an own size until unset, an axis of the trihedron or of a line.
namespace OCZenvarelWrappers
{
    public partial struct AIS_Point { }
    public partial struct AIS_Plane { }
    public partial struct AIS_Axis { }

    internal unsafe partial class Module1
    {
        internal static void xoz(void* a0, Aspect_TypeOfMarker a1)
        {
            Native.State(a0)["AIS.Marker"] = (int)a1;
        }

        internal static void xpa(void* a0)
        {
            Native.State(a0).Remove("AIS.Marker");
        }

        internal static int jot(void* a0)
        {
            return Native.State(a0).ContainsKey("AIS.Marker") ? 1 : 0;
        }

        internal static void xoo(void* a0, double a1, double a2)
        {
            Native.State(a0)["AIS.Size"] = (a1, a2);
        }

        internal static void xoo(void* a0, double a1)
        {
            xoo(a0, a1, a1);
        }

        internal static void xop(void* a0)
        {
            Native.State(a0).Remove("AIS.Size");
        }

        /// <summary>AIS_Plane::Size: the own size if one is set (true), else nothing written (false).</summary>
        internal static int xoq(void* a0, double* a1, double* a2)
        {
            if (!Native.State(a0).TryGetValue("AIS.Size", out var size))
            {
                return 0;
            }
            (*a1, *a2) = ((double, double))size;
            return 1;
        }

        internal static int joj(void* a0)
        {
            return Native.State(a0).ContainsKey("AIS.Size") ? 1 : 0;
        }

        internal static int iyd(void* a0)
        {
            return Native.State(a0).TryGetValue("AIS.TypeOfAxis", out var type) ? (int)type : 0;
        }

        internal static void iye(void* a0, AIS_TypeOfAxis a1)
        {
            Native.State(a0)["AIS.TypeOfAxis"] = (int)a1;
        }

        /// <summary>SetComponent: an axis made from a line is not one of the trihedron's.</summary>
        internal static void wzq(void* a0, Handle_Geom_Line* a1)
        {
            Native.State(a0)["AIS.Component"] = (nint)Native.Target(a1);
            Native.State(a0)["AIS.XYZ"] = false;
        }

        /// <summary>SetAxis2Placement: an axis of the trihedron, of the type given.</summary>
        internal static void wzr(void* a0, Handle_Geom_Axis2Placement* a1, AIS_TypeOfAxis a2)
        {
            Native.State(a0)["AIS.Component"] = (nint)Native.Target(a1);
            Native.State(a0)["AIS.XYZ"] = true;
            iye(a0, a2);
        }

        internal static int iyf(void* a0)
        {
            return Native.State(a0).TryGetValue("AIS.XYZ", out var xyz) && (bool)xyz ? 1 : 0;
        }
    }
}
