// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class OCCasCsharpInterop
    {
        internal static void dtor_BRepGProp_EdgeTool(BRepGProp_EdgeTool* a0)
        {
            Plain.Delete(a0);
        }

        internal static void dtor_BRepMAT2d_DataMapIteratorOfDataMapOfShapeSequenceOfBasicElt(TCollection_BasicMapIterator* a0)
        {
            Plain.Delete(a0);
        }

        internal static void dtor_GeomLProp_SurfaceTool(GeomLProp_SurfaceTool* a0)
        {
            Plain.Delete(a0);
        }

        internal static void dtor_GProp_GProps(GProp_GProps* a0)
        {
            Plain.Delete(a0);
        }

        internal static void* dtor_Handle_Standard_Transient(Handle_Standard_Transient* a0, int a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        /// <summary>
        /// Nullify in OpenCascade drops the handle's reference and leaves the handle null but still
        /// usable; this stub sends it to the same Plain.Delete as the destructors above.
        /// </summary>
        internal static void Nullify_Handle_Standard_Transient(Handle_Standard_Transient* a0)
        {
            Plain.Delete(a0);
        }

        internal static void OCZenvarel_dtor_GProp_PEquation(GProp_PEquation* a0)
        {
            Plain.Delete(a0);
        }

        internal static void OCZenvarel_dtor_GProp_PrincipalProps(GProp_PrincipalProps* a0)
        {
            Plain.Delete(a0);
        }

        internal static double OCZenvarel_OCBRepGProp_EdgeTool_BRepAdaptor_Curve_FirstParameter(BRepAdaptor_Curve* a0)
        {
            return Plain.Value<double>(a0, "FirstParameter");
        }

        internal static int OCZenvarel_OCBRepGProp_EdgeTool_BRepAdaptor_Curve_GeomAbs_Shape_NbIntervals(BRepAdaptor_Curve* a0, GeomAbs_Shape a1)
        {
            return Plain.Value<int>(a0, "NbIntervals", a1);
        }

        internal static int OCZenvarel_OCBRepGProp_EdgeTool_BRepAdaptor_Curve_IntegrationOrder(BRepAdaptor_Curve* a0)
        {
            return Plain.Value<int>(a0, "IntegrationOrder");
        }

        internal static double OCZenvarel_OCBRepGProp_EdgeTool_BRepAdaptor_Curve_LastParameter(BRepAdaptor_Curve* a0)
        {
            return Plain.Value<double>(a0, "LastParameter");
        }

        /// <summary>
        /// BRepAdaptor_Curve::D1 writes the point and first derivative at the parameter into its
        /// two outputs; here both reach Plain.Keep only as addresses.
        /// </summary>
        internal static void OCZenvarel_OCBRepGProp_EdgeTool_BRepAdaptor_Curve_Real_gp_Pnt_gp_Vec_D1(BRepAdaptor_Curve* a0, double a1, gp_Pnt* a2, gp_Vec* a3)
        {
            Plain.Keep(a0, "D1", a1, (nint)a2, (nint)a3);
        }

        internal static void OCZenvarel_OCBRepGProp_EdgeTool_BRepAdaptor_Curve_TColStd_Array1OfReal_GeomAbs_Shape_Intervals(BRepAdaptor_Curve* a0, TColStd_Array1OfReal* a1, GeomAbs_Shape a2)
        {
            Plain.Keep(a0, "Intervals", (nint)a1, a2);
        }

        internal static void OCZenvarel_OCBRepMAT2d_DataMapIteratorOfDataMapOfShapeSequenceOfBasicElt_BRepMAT2d_DataMapOfShapeSequenceOfBasicElt_Initialize(BRepMAT2d_DataMapIteratorOfDataMapOfShapeSequenceOfBasicElt* a0, BRepMAT2d_DataMapOfShapeSequenceOfBasicElt* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        /// <summary>
        /// GProp_CelGProps::Perform computes the mass properties of the curve between the two
        /// parameters; this stub computes nothing and only passes its arguments to Plain.Keep, as
        /// do the other Perform entries below.
        /// </summary>
        internal static void OCZenvarel_OCGProp_CelGProps_gp_Circ_Real_Real_Perform(GProp_CelGProps* a0, gp_Circ* a1, double a2, double a3)
        {
            Plain.Keep(a0, "Perform", (nint)a1, a2, a3);
        }

        internal static void OCZenvarel_OCGProp_CelGProps_gp_Lin_Real_Real_Perform(GProp_CelGProps* a0, gp_Lin* a1, double a2, double a3)
        {
            Plain.Keep(a0, "Perform", (nint)a1, a2, a3);
        }

        /// <summary>
        /// GProp::HOperator fills the matrix with the Huyghens operator; this stub computes no
        /// matrix and hands the call to Plain.Keep under the first point.
        /// </summary>
        internal static void OCZenvarel_OCGProp_gp_Pnt_gp_Pnt_Real_gp_Mat_HOperator(gp_Pnt* a0, gp_Pnt* a1, double a2, gp_Mat* a3)
        {
            Plain.Keep(a0, "HOperator", (nint)a1, a2, (nint)a3);
        }

        internal static void OCZenvarel_OCGProp_PEquation_gp_Pnt_gp_Vec_Box(GProp_PEquation* a0, gp_Pnt* a1, gp_Vec* a2, gp_Vec* a3, gp_Vec* a4)
        {
            Plain.Keep(a0, "Box", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static int OCZenvarel_OCGProp_PEquation_IsLinear(GProp_PEquation* a0)
        {
            return Plain.Value<int>(a0, "IsLinear");
        }

        internal static int OCZenvarel_OCGProp_PEquation_IsPlanar(GProp_PEquation* a0)
        {
            return Plain.Value<int>(a0, "IsPlanar");
        }

        internal static int OCZenvarel_OCGProp_PEquation_IsPoint(GProp_PEquation* a0)
        {
            return Plain.Value<int>(a0, "IsPoint");
        }

        internal static int OCZenvarel_OCGProp_PEquation_IsSpace(GProp_PEquation* a0)
        {
            return Plain.Value<int>(a0, "IsSpace");
        }

        internal static void OCZenvarel_OCGProp_PGProps_TColgp_Array1OfPnt_TColStd_Array1OfReal_Real_gp_Pnt_Barycentre(TColgp_Array1OfPnt* a0, TColStd_Array1OfReal* a1, double* a2, gp_Pnt* a3)
        {
            Plain.Read(a0, "Barycentre", (nint)a1, Plain.Out(a2), (nint)a3);
        }

        internal static void OCZenvarel_OCGProp_PGProps_TColgp_Array2OfPnt_TColStd_Array2OfReal_Real_gp_Pnt_Barycentre(TColgp_Array2OfPnt* a0, TColStd_Array2OfReal* a1, double* a2, gp_Pnt* a3)
        {
            Plain.Read(a0, "Barycentre", (nint)a1, Plain.Out(a2), (nint)a3);
        }

        internal static void OCZenvarel_OCGProp_SelGProps_gp_Cone_Real_Real_Real_Real_Perform(GProp_SelGProps* a0, gp_Cone* a1, double a2, double a3, double a4, double a5)
        {
            Plain.Keep(a0, "Perform", (nint)a1, a2, a3, a4, a5);
        }

        internal static void OCZenvarel_OCGProp_SelGProps_gp_Cylinder_Real_Real_Real_Real_Perform(GProp_SelGProps* a0, gp_Cylinder* a1, double a2, double a3, double a4, double a5)
        {
            Plain.Keep(a0, "Perform", (nint)a1, a2, a3, a4, a5);
        }

        internal static void OCZenvarel_OCGProp_SelGProps_gp_Sphere_Real_Real_Real_Real_Perform(GProp_SelGProps* a0, gp_Sphere* a1, double a2, double a3, double a4, double a5)
        {
            Plain.Keep(a0, "Perform", (nint)a1, a2, a3, a4, a5);
        }

        internal static void OCZenvarel_OCGProp_SelGProps_gp_Torus_Real_Real_Real_Real_Perform(GProp_SelGProps* a0, gp_Torus* a1, double a2, double a3, double a4, double a5)
        {
            Plain.Keep(a0, "Perform", (nint)a1, a2, a3, a4, a5);
        }

        internal static void OCZenvarel_OCGProp_VelGProps_gp_Cone_Real_Real_Real_Real_Perform(GProp_VelGProps* a0, gp_Cone* a1, double a2, double a3, double a4, double a5)
        {
            Plain.Keep(a0, "Perform", (nint)a1, a2, a3, a4, a5);
        }

        internal static void OCZenvarel_OCGProp_VelGProps_gp_Cylinder_Real_Real_Real_Real_Perform(GProp_VelGProps* a0, gp_Cylinder* a1, double a2, double a3, double a4, double a5)
        {
            Plain.Keep(a0, "Perform", (nint)a1, a2, a3, a4, a5);
        }

        internal static void OCZenvarel_OCGProp_VelGProps_gp_Sphere_Real_Real_Real_Real_Perform(GProp_VelGProps* a0, gp_Sphere* a1, double a2, double a3, double a4, double a5)
        {
            Plain.Keep(a0, "Perform", (nint)a1, a2, a3, a4, a5);
        }

        internal static void OCZenvarel_OCGProp_VelGProps_gp_Torus_Real_Real_Real_Real_Perform(GProp_VelGProps* a0, gp_Torus* a1, double a2, double a3, double a4, double a5)
        {
            Plain.Keep(a0, "Perform", (nint)a1, a2, a3, a4, a5);
        }
    }
}
