// OpenCascade stand-in: AIS's point, plane, axis and line attributes as the kernel keeps them: a
// marker set until unset, an own size until unset, an axis of the trihedron or of a line, a line's
// end points and component held by handle (each holds a count on its object).
namespace OCZenvarelWrappers
{
    public partial struct AIS_Point { }
    public partial struct AIS_Plane { }
    public partial struct AIS_Axis { }
    public partial struct AIS_Line { }
    public partial struct Geom_CartesianPoint { }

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

        /// <summary>
        /// The object keeps its own handle to what h points to, under key; the handle it kept
        /// before lets go of its object.
        /// </summary>
        private static void VisHold(void* self, string key, void* h)
        {
            var state = Native.State(self);
            var held = Native.NewHandle(Native.Target(h));
            if (state.TryGetValue(key, out var old))
            {
                Native.Release((void*)(nint)old);
            }
            state[key] = (nint)held;
        }

        /// <summary>Points h at what the object holds under key: a null handle if it holds nothing.</summary>
        private static void VisGive(void* self, string key, void* h)
        {
            var held = Native.State(self).TryGetValue(key, out var cell) ? Native.Target((void*)(nint)cell) : null;
            if (held == null)
            {
                Native.Release(h);
            }
            else
            {
                Native.Assign(h, held);
            }
        }

        /// <summary>AIS_Line::Points: the start and end points that SetPoints gave.</summary>
        internal static void jme(void* a0, Handle_Geom_Point* a1, Handle_Geom_Point* a2)
        {
            VisGive(a0, "AIS.StartPoint", a1);
            VisGive(a0, "AIS.EndPoint", a2);
        }

        /// <summary>AIS_Line::SetLine: the line is the component; it is no longer a segment.</summary>
        internal static void jmf(void* a0, Handle_Geom_Line* a1)
        {
            VisHold(a0, "AIS.Component", a1);
            Native.State(a0)["AIS.IsSegment"] = false;
        }

        /// <summary>AIS_Line::SetPoints: the line is the segment between the two points.</summary>
        internal static void jmg(void* a0, Handle_Geom_Point* a1, Handle_Geom_Point* a2)
        {
            VisHold(a0, "AIS.StartPoint", a1);
            VisHold(a0, "AIS.EndPoint", a2);
            Native.State(a0)["AIS.IsSegment"] = true;
        }
    }
}
