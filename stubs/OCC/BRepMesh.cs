// OpenCascade stand-in: package BRepMesh, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct BRepMesh_Delaun
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BRepMesh_Delaun* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct BRepMesh_Edge
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BRepMesh_Edge* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct BRepMesh_ListOfSurfaceGrid
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BRepMesh_ListOfSurfaceGrid* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct BRepMesh_ListOfVertex
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BRepMesh_ListOfVertex* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct BRepMesh_ListOfXY
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BRepMesh_ListOfXY* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}

// Meshing, plain: BRepMesh::Mesh gives each face of a shape a triangulation of that deflection,
// kept on the face's TShape (BRepTools::Triangulation reads it back); a fast discretisation meshes
// each face added as one domain, its parametric square cut in two triangles; a mesh vertex keeps
// what it was initialised with.
namespace OCZenvarelWrappers
{
    internal unsafe partial class Module1
    {
        private sealed class Discret
        {
            public readonly System.Collections.Generic.List<(int, int, nint)> Faces = new System.Collections.Generic.List<(int, int, nint)>();
        }

        private sealed class MeshVertex
        {
            public double U;
            public double V;
            public int Domain;
            public int Location3d;
            public int Movability;
        }

        internal static void alug(TopoDS_Shape* a0, double a1)
        {
            if (a1 <= 0)
            {
                throw new System.ArgumentOutOfRangeException(nameof(a1), a1, "BRepMesh::Mesh: the deflection must be positive");
            }
            foreach (var face in Algo.Explore(a0, (TopAbs_ShapeEnum)4))
            {
                Native.State(Native.Object(face.Item1))["Triangulation"] = a1;
            }
        }

        /// <summary>True when every face of S has a triangulation of deflection at most deflec.</summary>
        internal static int BRepTools_Triangulation(TopoDS_Shape* a0, double a1)
        {
            foreach (var face in Algo.Explore(a0, (TopAbs_ShapeEnum)4))
            {
                if (!Native.State(Native.Object(face.Item1)).TryGetValue("Triangulation", out var deflection) || (double)deflection > a1)
                {
                    return 0;
                }
            }
            return 1;
        }

        private static void AddToMesh(void* discret, TopoDS_Shape* shape)
        {
            var faces = Algo.Model<Discret>(discret).Faces;
            foreach (var face in Algo.Explore(shape, (TopAbs_ShapeEnum)4))
            {
                if (!faces.Contains(face))
                {
                    faces.Add(face);
                }
            }
        }

        internal static void amcc(void* a0, TopoDS_Face* a1) => AddToMesh(a0, (TopoDS_Shape*)a1);

        internal static void amcc(void* a0, TopoDS_Shape* a1) => AddToMesh(a0, a1);

        internal static int amck(void* a0) => Algo.Model<Discret>(a0).Faces.Count;

        internal static int amcm(void* a0) => 2 * Algo.Model<Discret>(a0).Faces.Count;

        internal static int amco(void* a0) => 5 * Algo.Model<Discret>(a0).Faces.Count;

        internal static int amcp(void* a0) => 4 * Algo.Model<Discret>(a0).Faces.Count;

        internal static int amcv(void* a0) => 4 * Algo.Model<Discret>(a0).Faces.Count;

        internal static void amio(BRepMesh_Vertex* a0, gp_XY* a1, int a2, int a3, MeshDS_DegreeOfFreedom a4)
        {
            var vertex = Algo.Model<MeshVertex>(a0);
            vertex.U = a1->x;
            vertex.V = a1->y;
            vertex.Domain = a2;
            vertex.Location3d = a3;
            vertex.Movability = (int)a4;
        }

        internal static int vfd(BRepMesh_Vertex* a0) => Algo.Model<MeshVertex>(a0).Location3d;

        internal static int vfe(BRepMesh_Vertex* a0) => Algo.Model<MeshVertex>(a0).Domain;

        internal static int vff(BRepMesh_Vertex* a0) => Algo.Model<MeshVertex>(a0).Movability;

        internal static void amip(BRepMesh_Vertex* a0, MeshDS_DegreeOfFreedom a1)
        {
            Algo.Model<MeshVertex>(a0).Movability = (int)a1;
        }

        /// <summary>The kernel's hash of a mesh vertex: from its UV, in 1..Upper.</summary>
        internal static int amiq(BRepMesh_Vertex* a0, int a1)
        {
            var vertex = Algo.Model<MeshVertex>(a0);
            return (int)(System.Math.Floor(1e5 * System.Math.Abs(vertex.U + vertex.V)) % a1) + 1;
        }

        /// <summary>Equal at the same UV, unless one of them is deleted (MeshDS_Deleted, 6).</summary>
        internal static int amir(BRepMesh_Vertex* a0, BRepMesh_Vertex* a1)
        {
            var one = Algo.Model<MeshVertex>(a0);
            var other = Algo.Model<MeshVertex>(a1);
            return Algo.Bool(one.Movability != 6 && other.Movability != 6
                && System.Math.Abs(one.U - other.U) < 1e-9 && System.Math.Abs(one.V - other.V) < 1e-9);
        }
    }
}
