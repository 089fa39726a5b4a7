// OpenCascade stand-in: classification, distance, intersection and projection, plain
// (BRepClass3d_SolidClassifier, BRepExtrema_Poly, IntCurvesFace_Intersector,
// IntCurveSurface_HInter, HLRAlgo_Projector). A projector is real: it transforms by the
// transformation it was set with and divides by the depth in perspective. The others have no
// surface to work on: a shape without faces encloses nothing, a face without a surface meets no
// line, and a distance needs both shapes meshed.
namespace OCZenvarelWrappers
{
    internal unsafe partial class Module1
    {
        private sealed class Projector
        {
            public gp_Trsf T;
            public bool Persp;
            public double Focus;

            public Projector()
            {
                T.SetIdentity();
            }

            public gp_XYZ Apply(gp_XYZ point)
            {
                T.Transforms(ref point);
                return point;
            }
        }

        internal static void aadh(HLRAlgo_Projector* a0, gp_Trsf* a1, int a2, double a3)
        {
            if (a2 != 0 && a3 <= 0)
            {
                throw new System.InvalidOperationException("HLRAlgo_Projector::Set: Standard_ConstructionError (the focus must be positive)");
            }
            var projector = Algo.Model<Projector>(a0);
            projector.T = *a1;
            projector.Persp = a2 != 0;
            projector.Focus = a3;
        }

        internal static int kzv(HLRAlgo_Projector* a0) => Algo.Bool(Algo.Model<Projector>(a0).Persp);

        internal static double kzy(HLRAlgo_Projector* a0) => Algo.Model<Projector>(a0).Focus;

        internal static void kzz(HLRAlgo_Projector* a0, gp_Pnt* a1)
        {
            a1->coord = Algo.Model<Projector>(a0).Apply(a1->coord);
        }

        internal static void aadk(HLRAlgo_Projector* a0, gp_Pnt* a1, double* a2, double* a3, double* a4)
        {
            var projector = Algo.Model<Projector>(a0);
            var p = projector.Apply(a1->coord);
            var r = projector.Persp ? 1 - p.z / projector.Focus : 1;
            *a2 = p.x / r;
            *a3 = p.y / r;
            *a4 = p.z;
        }

        internal static void aadk(HLRAlgo_Projector* a0, gp_Pnt* a1, gp_Pnt2d* a2)
        {
            double z;
            aadk(a0, a1, &a2->coord.x, &a2->coord.y, &z);
        }

        // BRepClass3d: TopAbs_State IN 0, OUT 1, ON 2, UNKNOWN 3.

        private sealed class Classifier
        {
            public (int, int, nint) Solid;
            public int Faces = -1;
            public int State = 3;
        }

        internal static void ajuq(BRepClass3d_SolidClassifier* a0, TopoDS_Shape* a1)
        {
            var classifier = Algo.Model<Classifier>(a0);
            classifier.Solid = Algo.Key(a1);
            classifier.Faces = Algo.Explore(a1, (TopAbs_ShapeEnum)4).Count;
            classifier.State = 3;
        }

        /// <summary>No faces: nothing encloses P (OUT); faces without surfaces: UNKNOWN.</summary>
        internal static void ajur(BRepClass3d_SolidClassifier* a0, gp_Pnt* a1, double a2)
        {
            var classifier = Algo.Model<Classifier>(a0);
            if (classifier.Faces < 0)
            {
                throw Algo.NullObject("BRepClass3d_SolidClassifier::Perform (no solid loaded)");
            }
            // Unlike the kernel's classifier, which tests the point against the solid's faces,
            // this stub never answers IN or ON: a shape with any face stays UNKNOWN.
            classifier.State = classifier.Faces == 0 ? 1 : 3;
        }

        internal static void ajus(BRepClass3d_SolidClassifier* a0, double a1)
        {
            Algo.Model<Classifier>(a0).State = 1;
        }

        internal static int ajun(BRepClass3d_SClassifier* a0) => Algo.Model<Classifier>(a0).State;

        internal static int ajum(BRepClass3d_SClassifier* a0)
        {
            var classifier = Algo.Model<Classifier>(a0);
            return Algo.Bool(classifier.Faces == 0 && classifier.State == 1);
        }

        internal static int ajuo(BRepClass3d_SClassifier* a0) => Algo.Bool(Algo.Model<Classifier>(a0).State == 2);

        /// <summary>Needs the triangulations of both shapes' faces; the same shape is at 0.</summary>
        internal static int anvi(TopoDS_Shape* a0, TopoDS_Shape* a1, gp_Pnt* a2, gp_Pnt* a3, double* a4)
        {
            bool Meshed(TopoDS_Shape* s)
            {
                var faces = Algo.Explore(s, (TopAbs_ShapeEnum)4);
                return faces.Count > 0 && faces.TrueForAll(f => Native.State(Native.Object(f.Item1)).ContainsKey("Triangulation"));
            }
            // Unlike the kernel's BRepExtrema_Poly::Distance, which measures between the mesh
            // nodes of two meshed shapes, this stub succeeds only when both arguments are the same
            // meshed shape; it then gives 0 and leaves both points untouched.
            if (!Meshed(a0) || !Meshed(a1) || Algo.Key(a0) != Algo.Key(a1))
            {
                return 0;
            }
            *a4 = 0;
            return 1;
        }

        // IntCurvesFace_Intersector and IntCurveSurface_HInter: done once performed, no points.

        private sealed class Intersection
        {
            public bool Done;
            /// <summary>
            /// Never set, so unlike the kernel's intersectors, which find where the curve meets the
            /// surface, these report no points once performed, and every parameter query then
            /// throws out of range.
            /// </summary>
            public int Points;

            public void Check(int index, string where)
            {
                if (!Done)
                {
                    throw Algo.NotDone(where);
                }
                if (index < 1 || index > Points)
                {
                    throw Algo.OutOfRange(where, index);
                }
            }
        }

        internal static void ajwe(IntCurvesFace_Intersector* a0, gp_Lin* a1, double a2, double a3)
        {
            Algo.Model<Intersection>(a0).Done = true;
        }

        internal static void ajwe(IntCurvesFace_Intersector* a0, Handle_Adaptor3d_HCurve* a1, double a2, double a3)
        {
            Algo.Model<Intersection>(a0).Done = true;
        }

        internal static int tte(IntCurvesFace_Intersector* a0) => Algo.Bool(Algo.Model<Intersection>(a0).Done);

        internal static int ttf(IntCurvesFace_Intersector* a0)
        {
            var intersection = Algo.Model<Intersection>(a0);
            if (!intersection.Done)
            {
                throw Algo.NotDone("IntCurvesFace_Intersector::NbPnt");
            }
            return intersection.Points;
        }

        internal static double tth(IntCurvesFace_Intersector* a0, int a1)
        {
            Algo.Model<Intersection>(a0).Check(a1, "IntCurvesFace_Intersector::UParameter");
            return 0;
        }

        internal static double tti(IntCurvesFace_Intersector* a0, int a1)
        {
            Algo.Model<Intersection>(a0).Check(a1, "IntCurvesFace_Intersector::VParameter");
            return 0;
        }

        internal static double ttj(IntCurvesFace_Intersector* a0, int a1)
        {
            Algo.Model<Intersection>(a0).Check(a1, "IntCurvesFace_Intersector::WParameter");
            return 0;
        }

        internal static void aecm(IntCurveSurface_HInter* a0, Handle_Adaptor3d_HCurve* a1, Handle_Adaptor3d_HSurface* a2)
        {
            Algo.Model<Intersection>(a0).Done = true;
        }

        internal static int aecp(IntCurveSurface_Intersection* a0) => Algo.Bool(Algo.Model<Intersection>(a0).Done);

        internal static int aecq(IntCurveSurface_Intersection* a0)
        {
            var intersection = Algo.Model<Intersection>(a0);
            if (!intersection.Done)
            {
                throw Algo.NotDone("IntCurveSurface_Intersection::NbPoints");
            }
            return intersection.Points;
        }
    }
}
