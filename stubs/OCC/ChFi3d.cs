// OpenCascade stand-in: fillets (BRepFilletAPI_MakeFillet, ChFi3d_FilBuilder and its builder,
// BRepFilletAPI_MakeFillet2d, ChFi2d_Builder), plain. A contour is the edges added with one radius
// (constant, or evolving from R1 to R2); a fillet's surfaces are one per edge of a contour with a
// radius.
using System.Collections.Generic;

namespace OCZenvarelWrappers
{
    internal unsafe partial class Module1
    {
        private sealed class Fillet
        {
            public sealed class Contour
            {
                public readonly List<(int, int, nint)> Edges = new List<(int, int, nint)>();
                public double R1;
                public double R2;
                public bool Evolving;
                public bool Simulated;
            }

            public readonly List<Contour> Contours = new List<Contour>();
            public bool Computed;

            public Contour At(int IC, string where)
            {
                if (IC < 1 || IC > Contours.Count)
                {
                    throw Algo.OutOfRange(where, IC);
                }
                return Contours[IC - 1];
            }

            public int IndexOf(void* edge)
            {
                var key = Algo.Key(edge);
                return Contours.FindIndex(c => c.Edges.Contains(key)) + 1;
            }

            /// <summary>An edge already in a contour is not added again.</summary>
            public void Add(void* edge, double r1, double r2, bool evolving)
            {
                if (IndexOf(edge) != 0)
                {
                    return;
                }
                // The kernel's Add gathers the edge's chain of tangent edges into one contour.
                // Here each new contour starts with only the one edge given.
                var contour = new Contour { R1 = r1, R2 = r2, Evolving = evolving };
                contour.Edges.Add(Algo.Key(edge));
                Contours.Add(contour);
                Computed = false;
            }

            public void SetRadius(int IC, double r1, double r2, string where)
            {
                var contour = At(IC, where);
                contour.R1 = r1;
                contour.R2 = r2;
                contour.Evolving = r1 != r2;
            }

            public double Radius(int IC, string where)
            {
                var contour = At(IC, where);
                if (contour.Evolving)
                {
                    throw new System.InvalidOperationException(where + ": Standard_DomainError (the radius is not constant)");
                }
                return contour.R1;
            }

            public bool Faulty(Contour contour)
            {
                return contour.R1 <= 0 || contour.R2 <= 0;
            }

            public int Surfaces()
            {
                var count = 0;
                foreach (var contour in Contours)
                {
                    count += Faulty(contour) ? 0 : contour.Edges.Count;
                }
                return count;
            }
        }

        // BRepFilletAPI_MakeFillet

        internal static void ahud(BRepFilletAPI_MakeFillet* a0, double a1, double a2, TopoDS_Edge* a3)
        {
            Algo.Model<Fillet>(a0).Add(a3, a1, a2, a1 != a2);
        }

        internal static void ahud(BRepFilletAPI_MakeFillet* a0, double a1, TopoDS_Edge* a2)
        {
            Algo.Model<Fillet>(a0).Add(a2, a1, a1, false);
        }

        /// <summary>
        /// The kernel puts these radii on edge a4 of contour a3 alone. Here a4 is only checked
        /// against the contour's edge count, and the radii go to the whole contour.
        /// </summary>
        internal static void ahue(BRepFilletAPI_MakeFillet* a0, double a1, double a2, int a3, int a4)
        {
            var fillet = Algo.Model<Fillet>(a0);
            if (a4 < 1 || a4 > fillet.At(a3, "BRepFilletAPI_MakeFillet::SetRadius").Edges.Count)
            {
                throw Algo.OutOfRange("BRepFilletAPI_MakeFillet::SetRadius", a4);
            }
            fillet.SetRadius(a3, a1, a2, "BRepFilletAPI_MakeFillet::SetRadius");
        }

        internal static void ahue(BRepFilletAPI_MakeFillet* a0, double a1, int a2, int a3)
        {
            ahue(a0, a1, a1, a2, a3);
        }

        /// <summary>
        /// The edge a3 is ignored: the radius goes to the whole contour a2.
        /// </summary>
        internal static void ahue(BRepFilletAPI_MakeFillet* a0, double a1, int a2, TopoDS_Edge* a3)
        {
            Algo.Model<Fillet>(a0).SetRadius(a2, a1, a1, "BRepFilletAPI_MakeFillet::SetRadius");
        }

        internal static uint ahuf(BRepFilletAPI_MakeFillet* a0, int a1)
        {
            return (uint)Algo.Bool(!Algo.Model<Fillet>(a0).At(a1, "BRepFilletAPI_MakeFillet::IsConstant").Evolving);
        }

        /// <summary>
        /// The edge a2 is ignored; the answer is the one for contour a1 as a whole.
        /// </summary>
        internal static uint ahuf(BRepFilletAPI_MakeFillet* a0, int a1, TopoDS_Edge* a2)
        {
            return ahuf(a0, a1);
        }

        internal static double ahug(BRepFilletAPI_MakeFillet* a0, int a1)
        {
            return Algo.Model<Fillet>(a0).Radius(a1, "BRepFilletAPI_MakeFillet::Radius");
        }

        /// <summary>
        /// The edge a2 is ignored; the contour's single radius is returned, and an evolving contour
        /// throws.
        /// </summary>
        internal static double ahug(BRepFilletAPI_MakeFillet* a0, int a1, TopoDS_Edge* a2)
        {
            return ahug(a0, a1);
        }

        internal static int ahun(BRepFilletAPI_MakeFillet* a0)
        {
            return Algo.Model<Fillet>(a0).Surfaces();
        }

        internal static int ahup(BRepFilletAPI_MakeFillet* a0)
        {
            var fillet = Algo.Model<Fillet>(a0);
            return fillet.Contours.FindAll(fillet.Faulty).Count;
        }

        internal static uint ahuv(BRepFilletAPI_MakeFillet* a0)
        {
            return (uint)Algo.Bool(Algo.Model<Fillet>(a0).Surfaces() > 0);
        }

        // ChFi3d_FilBuilder and ChFi3d_Builder

        internal static void ahxr(ChFi3d_FilBuilder* a0, double a1, TopoDS_Edge* a2)
        {
            Algo.Model<Fillet>(a0).Add(a2, a1, a1, false);
        }

        internal static void ahxr(ChFi3d_FilBuilder* a0, TopoDS_Edge* a1)
        {
            Algo.Model<Fillet>(a0).Add(a1, 0, 0, false);
        }

        internal static void ahxs(ChFi3d_FilBuilder* a0, double a1, int a2, TopoDS_Edge* a3)
        {
            Algo.Model<Fillet>(a0).SetRadius(a2, a1, a1, "ChFi3d_FilBuilder::SetRadius");
        }

        /// <summary>A radius set at one vertex makes the contour's radius evolve.</summary>
        internal static void ahxs(ChFi3d_FilBuilder* a0, double a1, int a2, TopoDS_Vertex* a3)
        {
            var contour = Algo.Model<Fillet>(a0).At(a2, "ChFi3d_FilBuilder::SetRadius");
            contour.R2 = a1;
            contour.Evolving = contour.R1 != contour.R2;
        }

        internal static uint ahxt(ChFi3d_FilBuilder* a0, int a1)
        {
            return (uint)Algo.Bool(!Algo.Model<Fillet>(a0).At(a1, "ChFi3d_FilBuilder::IsConstant").Evolving);
        }

        /// <summary>
        /// The edge a2 is ignored; the answer is the one for contour a1.
        /// </summary>
        internal static uint ahxt(ChFi3d_FilBuilder* a0, int a1, TopoDS_Edge* a2)
        {
            return ahxt(a0, a1);
        }

        internal static double ahxu(ChFi3d_FilBuilder* a0, int a1)
        {
            return Algo.Model<Fillet>(a0).Radius(a1, "ChFi3d_FilBuilder::Radius");
        }

        /// <summary>
        /// The edge a2 is ignored; the contour's single radius is returned.
        /// </summary>
        internal static double ahxu(ChFi3d_FilBuilder* a0, int a1, TopoDS_Edge* a2)
        {
            return ahxu(a0, a1);
        }

        internal static void ahxv(ChFi3d_FilBuilder* a0, int a1)
        {
            Algo.Model<Fillet>(a0).SetRadius(a1, 0, 0, "ChFi3d_FilBuilder::ResetContour");
        }

        /// <summary>
        /// Nothing is simulated. The flag only lets NbSurf answer for this contour instead of
        /// throwing.
        /// </summary>
        internal static void ahya(ChFi3d_FilBuilder* a0, int a1)
        {
            Algo.Model<Fillet>(a0).At(a1, "ChFi3d_FilBuilder::Simulate").Simulated = true;
        }

        internal static int ahyb(ChFi3d_FilBuilder* a0, int a1)
        {
            var fillet = Algo.Model<Fillet>(a0);
            var contour = fillet.At(a1, "ChFi3d_FilBuilder::NbSurf");
            if (!contour.Simulated)
            {
                throw Algo.NotDone("ChFi3d_FilBuilder::NbSurf");
            }
            return fillet.Faulty(contour) ? 0 : contour.Edges.Count;
        }

        internal static void ahvx(ChFi3d_Builder* a0, TopoDS_Edge* a1)
        {
            var fillet = Algo.Model<Fillet>(a0);
            var index = fillet.IndexOf(a1);
            if (index != 0)
            {
                fillet.Contours.RemoveAt(index - 1);
                fillet.Computed = false;
            }
        }

        internal static int ahvy(ChFi3d_Builder* a0, TopoDS_Edge* a1)
        {
            return Algo.Model<Fillet>(a0).IndexOf(a1);
        }

        internal static int ahvy(ChFi3d_Builder* a0, TopoDS_Edge* a1, int* a2)
        {
            var fillet = Algo.Model<Fillet>(a0);
            var index = fillet.IndexOf(a1);
            *a2 = index == 0 ? 0 : fillet.Contours[index - 1].Edges.IndexOf(Algo.Key(a1)) + 1;
            return index;
        }

        internal static int ahvz(ChFi3d_Builder* a0)
        {
            return Algo.Model<Fillet>(a0).Contours.Count;
        }

        /// <summary>
        /// No fillet geometry is built: Compute only marks the builder as computed. The done flag
        /// and the surface counts that follow are derived from the contours' radii and edge counts.
        /// </summary>
        internal static void ahwi(ChFi3d_Builder* a0)
        {
            Algo.Model<Fillet>(a0).Computed = true;
        }

        /// <summary>Done once computed with at least one contour and no faulty one.</summary>
        internal static int ahwj(ChFi3d_Builder* a0)
        {
            var fillet = Algo.Model<Fillet>(a0);
            return Algo.Bool(fillet.Computed && fillet.Contours.Count > 0 && !fillet.Contours.Exists(fillet.Faulty));
        }

        internal static int ahwm(ChFi3d_Builder* a0)
        {
            var fillet = Algo.Model<Fillet>(a0);
            return fillet.Computed ? fillet.Contours.FindAll(fillet.Faulty).Count : 0;
        }

        internal static int ahwo(ChFi3d_Builder* a0, int a1)
        {
            var fillet = Algo.Model<Fillet>(a0);
            var contour = fillet.At(a1, "ChFi3d_Builder::NbComputedSurfaces");
            return !fillet.Computed || fillet.Faulty(contour) ? 0 : contour.Edges.Count;
        }

        internal static int ahws(ChFi3d_Builder* a0)
        {
            var fillet = Algo.Model<Fillet>(a0);
            return Algo.Bool(fillet.Computed && fillet.Surfaces() > 0);
        }

        // BRepFilletAPI_MakeFillet2d and ChFi2d_Builder: ChFi2d_ConstructionError, NoFace (1) for a
        // null face, Ready (4) once a face is given, InitialisationError (2) before.

        private static void Init2d(void* self, TopoDS_Face* F, TopoDS_Face* other)
        {
            Native.State(self)["Status"] = Algo.IsNull(F) || Algo.IsNull(other) ? 1 : 4;
        }

        private static int Status2d(void* self)
        {
            return Native.State(self).TryGetValue("Status", out var status) ? (int)status : 2;
        }

        internal static void ahuz(BRepFilletAPI_MakeFillet2d* a0, TopoDS_Face* a1)
        {
            Init2d(a0, a1, a1);
        }

        internal static void ahuz(BRepFilletAPI_MakeFillet2d* a0, TopoDS_Face* a1, TopoDS_Face* a2)
        {
            Init2d(a0, a1, a2);
        }

        internal static int ruj(BRepFilletAPI_MakeFillet2d* a0)
        {
            return Status2d(a0);
        }

        internal static void ahvk(ChFi2d_Builder* a0, TopoDS_Face* a1)
        {
            Init2d(a0, a1, a1);
        }

        internal static void ahvk(ChFi2d_Builder* a0, TopoDS_Face* a1, TopoDS_Face* a2)
        {
            Init2d(a0, a1, a2);
        }

        internal static int rtz(ChFi2d_Builder* a0)
        {
            return Status2d(a0);
        }
    }
}
