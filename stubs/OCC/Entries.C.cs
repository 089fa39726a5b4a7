// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class C
    {
        internal static void anqt(BRepGProp_Domain* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static void anrb(BRepGProp_Face* a0, int a1, GeomAbs_IsoType a2)
        {
            Plain.Keep(a0, "Load", a1, a2);
        }

        internal static void anrb(BRepGProp_Face* a0, TopoDS_Edge* a1)
        {
            Plain.Keep(a0, "Load", (nint)a1);
        }

        internal static void anrb(BRepGProp_Face* a0, TopoDS_Face* a1)
        {
            Plain.Keep(a0, "Load", (nint)a1);
        }

        internal static int anrc(BRepGProp_Face* a0)
        {
            return Plain.Value<int>(a0, "VIntegrationOrder");
        }

        internal static int anrd(BRepGProp_Face* a0, double a1)
        {
            return Plain.Value<int>(a0, "SIntOrder", a1);
        }

        internal static int anre(BRepGProp_Face* a0)
        {
            return Plain.Value<int>(a0, "SVIntSubs");
        }

        internal static int anrf(BRepGProp_Face* a0)
        {
            return Plain.Value<int>(a0, "SUIntSubs");
        }

        internal static void anrg(BRepGProp_Face* a0, TColStd_Array1OfReal* a1)
        {
            Plain.Keep(a0, "UKnots", (nint)a1);
        }

        internal static void anrh(BRepGProp_Face* a0, TColStd_Array1OfReal* a1)
        {
            Plain.Keep(a0, "VKnots", (nint)a1);
        }

        internal static int anri(BRepGProp_Face* a0, double a1)
        {
            return Plain.Value<int>(a0, "LIntOrder", a1);
        }

        internal static int anrj(BRepGProp_Face* a0)
        {
            return Plain.Value<int>(a0, "LIntSubs");
        }

        internal static void anrk(BRepGProp_Face* a0, TColStd_Array1OfReal* a1)
        {
            Plain.Keep(a0, "LKnots", (nint)a1);
        }

        internal static int anrl(BRepGProp_Face* a0)
        {
            return Plain.Value<int>(a0, "UIntegrationOrder");
        }

        internal static void anrm(BRepGProp_Face* a0, double* a1, double* a2, double* a3, double* a4)
        {
            Plain.Read(a0, "Bounds", Plain.Out(a1), Plain.Out(a2), Plain.Out(a3), Plain.Out(a4));
        }

        internal static void anrn(BRepGProp_Face* a0, double a1, double a2, gp_Pnt* a3, gp_Vec* a4)
        {
            Plain.Keep(a0, "Normal", a1, a2, (nint)a3, (nint)a4);
        }

        internal static int anro(BRepGProp_Face* a0)
        {
            return Plain.Value<int>(a0, "IntegrationOrder");
        }

        internal static void anrp(BRepGProp_Face* a0, double a1, double a2, Handle_TColStd_HArray1OfReal* a3)
        {
            Plain.Keep(a0, "GetUKnots", a1, a2, (nint)a3);
        }

        internal static void anrq(BRepGProp_Face* a0, double a1, double a2, Handle_TColStd_HArray1OfReal* a3)
        {
            Plain.Keep(a0, "GetTKnots", a1, a2, (nint)a3);
        }

        /// <summary>
        /// a1 is ignored here and in wkv: both only hand the object to Plain.Delete.
        /// </summary>
        internal static void wks(BRepGProp_Face* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void wkv(BRepGProp_Domain* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void wld(BRepGProp_Domain* a0)
        {
            Plain.Keep(a0, "Init");
        }

        internal static void wld(BRepGProp_Domain* a0, TopoDS_Face* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static int wle(BRepGProp_Domain* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static int wli(BRepGProp_Face* a0)
        {
            return Plain.Value<int>(a0, "NaturalRestriction");
        }

        internal static void wlk(BRepGProp_Face* a0, double a1, gp_Pnt2d* a2, gp_Vec2d* a3)
        {
            Plain.Keep(a0, "D12d", a1, (nint)a2, (nint)a3);
        }

        internal static double wll(BRepGProp_Face* a0)
        {
            return Plain.Value<double>(a0, "FirstParameter");
        }

        internal static double wlm(BRepGProp_Face* a0)
        {
            return Plain.Value<double>(a0, "LastParameter");
        }
    }
}
