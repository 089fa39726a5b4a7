// OpenCascade stand-in: package BRepBuilderAPI (and BRepLib's wire maker), plain algorithms that
// answer from their inputs: a wire maker joins edges that share a vertex into a wire, sewing
// counts the free, contiguous and multiple edges of the shapes it was given.
using System.Collections.Generic;

namespace OCZenvarelWrappers
{
    /// <summary>The wire being made, its error and the number of edges it holds.</summary>
    public unsafe partial struct BRepBuilderAPI_MakeWire
    {
        internal TopoDS_Shape myShape;
        internal int myError;
        internal int myEdges;
    }

    public unsafe partial struct BRepLib_MakeWire
    {
        internal TopoDS_Shape myShape;
        internal int myError;
        internal int myEdges;
    }

    /// <summary>Sewing keeps the shapes it was given on the object; its counts come from Perform.</summary>
    public unsafe partial struct BRepBuilderAPI_Sewing
    {
        internal int myFreeEdges;
        internal int myContigousEdges;
        internal int myMultipleEdges;

        internal static List<nint> Shapes(void* self)
        {
            var state = Native.State(self);
            lock (state)
            {
                if (!state.TryGetValue("shapes", out var shapes))
                {
                    state["shapes"] = shapes = new List<nint>();
                }
                return (List<nint>)shapes;
            }
        }

        internal static void Add(void* self, TopoDS_Shape* shape)
        {
            var copy = (TopoDS_Shape*)Native.New("TopoDS_Shape", sizeof(TopoDS_Shape));
            copy->Assign(shape);
            Shapes(self).Add((nint)copy);
        }

        internal static void Clear(void* self)
        {
            var shapes = Shapes(self);
            TopoDS.Free(shapes);
            shapes.Clear();
            var sewing = (BRepBuilderAPI_Sewing*)self;
            sewing->myFreeEdges = sewing->myContigousEdges = sewing->myMultipleEdges = 0;
        }

        /// <summary>Each edge met once is free, twice contiguous, more often multiple.</summary>
        internal static void Perform(void* self)
        {
            // Edges count as the same only when IsSame holds, with no tolerance and no geometry,
            // and no sewn shape is built: only the three counts change. The kernel's sewing
            // compares edges geometrically within its tolerance and builds a sewn result.
            var edges = new List<nint>();
            var counts = new List<int>();
            foreach (var s in Shapes(self))
            {
                var all = TopoDS.All((TopoDS_Shape*)s);
                foreach (var e in all)
                {
                    if (((TopoDS_Shape*)e)->ShapeType() != (TopAbs_ShapeEnum)6)
                    {
                        continue;
                    }
                    var k = edges.FindIndex(o => ((TopoDS_Shape*)o)->IsSame((TopoDS_Shape*)e));
                    if (k < 0)
                    {
                        var copy = (TopoDS_Shape*)Native.New("TopoDS_Shape", sizeof(TopoDS_Shape));
                        copy->Assign((TopoDS_Shape*)e);
                        edges.Add((nint)copy);
                        counts.Add(1);
                    }
                    else
                    {
                        counts[k]++;
                    }
                }
                TopoDS.Free(all);
            }
            TopoDS.Free(edges);
            var sewing = (BRepBuilderAPI_Sewing*)self;
            sewing->myFreeEdges = counts.FindAll(c => c == 1).Count;
            sewing->myContigousEdges = counts.FindAll(c => c == 2).Count;
            sewing->myMultipleEdges = counts.FindAll(c => c > 2).Count;
        }
    }

    /// <summary>
    /// Joins edges into a wire as BRepLib_MakeWire does: the first edge starts the wire, a next
    /// one must share a vertex with it (else DisconnectedWire, and it is left out), and a vertex
    /// already shared by two edges makes the wire NonManifoldWire. Errors: 0 WireDone, 1
    /// EmptyWire, 2 DisconnectedWire, 3 NonManifoldWire.
    /// </summary>
    internal static unsafe class WireMaker
    {
        internal static int Error(int error, int edges)
        {
            return edges == 0 && error == 0 ? 1 : error;
        }

        internal static void Add(TopoDS_Shape* wire, ref int error, ref int edges, TopoDS_Shape* edge)
        {
            if (wire->IsNull())
            {
                wire->TShape((TopoDS_TShape*)Native.New("TopoDS_TWire", sizeof(TopoDS_TShape)));
            }
            var tshape = wire->TShape();
            if (edges == 0)
            {
                tshape->myShapes.Append(edge);
                edges = 1;
                error = 0;
                return;
            }
            // The vertices of the wire, with the number of edges that hold each.
            var vertices = new List<nint>();
            var uses = new List<int>();
            var held = TopoDS.Children(wire, true);
            var lists = new List<List<nint>>();
            foreach (var e in held)
            {
                var ends = TopoDS.Children((TopoDS_Shape*)e, true);
                lists.Add(ends);
                foreach (var v in ends)
                {
                    var k = vertices.FindIndex(o => ((TopoDS_Shape*)o)->IsSame((TopoDS_Shape*)v));
                    if (k < 0)
                    {
                        vertices.Add(v);
                        uses.Add(1);
                    }
                    else
                    {
                        uses[k]++;
                    }
                }
            }
            var connected = false;
            var nonManifold = false;
            var own = TopoDS.Children(edge, true);
            foreach (var v in own)
            {
                // A vertex counts as shared only when IsSame holds. The kernel's wire maker also
                // joins vertices that are distinct but lie within tolerance of each other.
                var k = vertices.FindIndex(o => ((TopoDS_Shape*)o)->IsSame((TopoDS_Shape*)v));
                if (k >= 0)
                {
                    connected = true;
                    nonManifold |= uses[k] >= 2;
                }
            }
            TopoDS.Free(own);
            lists.ForEach(TopoDS.Free);
            TopoDS.Free(held);
            if (!connected)
            {
                error = 2;
                return;
            }
            tshape->myShapes.Append(edge);
            edges++;
            error = nonManifold ? 3 : 0;
        }

        /// <summary>The edges of a wire, or of a list of shapes, added one by one.</summary>
        internal static void AddEdgesOf(TopoDS_Shape* wire, ref int error, ref int edges, List<nint> shapes)
        {
            // Edges are added strictly in the given order, so an edge that touches none of those
            // added before it is left out with DisconnectedWire. The kernel's list form of Add
            // orders the edges so that they connect in any order.
            foreach (var s in shapes)
            {
                if (((TopoDS_Shape*)s)->ShapeType() == (TopAbs_ShapeEnum)6)
                {
                    Add(wire, ref error, ref edges, (TopoDS_Shape*)s);
                }
            }
        }

        internal static List<nint> Items(TopTools_ListOfShape* list)
        {
            var r = new List<nint>();
            for (var id = list->myFirst; id != 0; id = ((TopTools_ListNodeOfListOfShape*)Native.Object(id))->myNext)
            {
                r.Add((nint)(&((TopTools_ListNodeOfListOfShape*)Native.Object(id))->myValue));
            }
            return r;
        }
    }

    internal unsafe partial class Module1
    {
        // BRepBuilderAPI_MakeWire
        internal static void adwe(BRepBuilderAPI_MakeWire* a0, TopTools_ListOfShape* a1) { WireMaker.AddEdgesOf(&a0->myShape, ref a0->myError, ref a0->myEdges, WireMaker.Items(a1)); }

        internal static void adwe(BRepBuilderAPI_MakeWire* a0, TopoDS_Wire* a1)
        {
            var edges = TopoDS.Children((TopoDS_Shape*)a1, true);
            WireMaker.AddEdgesOf(&a0->myShape, ref a0->myError, ref a0->myEdges, edges);
            TopoDS.Free(edges);
        }

        internal static void adwe(BRepBuilderAPI_MakeWire* a0, TopoDS_Edge* a1) { WireMaker.Add(&a0->myShape, ref a0->myError, ref a0->myEdges, (TopoDS_Shape*)a1); }
        internal static int adwf(BRepBuilderAPI_MakeWire* a0) { return WireMaker.Error(a0->myError, a0->myEdges); }

        // BRepLib_MakeWire
        internal static void ahpf(BRepLib_MakeWire* a0, TopTools_ListOfShape* a1) { WireMaker.AddEdgesOf(&a0->myShape, ref a0->myError, ref a0->myEdges, WireMaker.Items(a1)); }

        internal static void ahpf(BRepLib_MakeWire* a0, TopoDS_Wire* a1)
        {
            var edges = TopoDS.Children((TopoDS_Shape*)a1, true);
            WireMaker.AddEdgesOf(&a0->myShape, ref a0->myError, ref a0->myEdges, edges);
            TopoDS.Free(edges);
        }

        internal static void ahpf(BRepLib_MakeWire* a0, TopoDS_Edge* a1) { WireMaker.Add(&a0->myShape, ref a0->myError, ref a0->myEdges, (TopoDS_Shape*)a1); }
        internal static int ahpg(BRepLib_MakeWire* a0) { return WireMaker.Error(a0->myError, a0->myEdges); }

        // BRepBuilderAPI_Sewing
        internal static void adwk(void* a0, double a1, int a2, int a3, int a4, int a5)
        {
            // The tolerance is only stored, Perform never reads it, and the four int arguments are
            // ignored. The kernel uses the tolerance and these options to steer the sewing.
            BRepBuilderAPI_Sewing.Clear(a0);
            Plain.Keep(a0, "SetTolerance", a1);
        }

        internal static void adwl(void* a0, TopoDS_Shape* a1)
        {
            BRepBuilderAPI_Sewing.Clear(a0);
            BRepBuilderAPI_Sewing.Add(a0, a1);
        }

        internal static void adwm(void* a0, TopoDS_Shape* a1) { BRepBuilderAPI_Sewing.Add(a0, a1); }
        internal static void adwn(void* a0) { BRepBuilderAPI_Sewing.Perform(a0); }
        internal static int adwp(void* a0) { return ((BRepBuilderAPI_Sewing*)a0)->myFreeEdges; }
        internal static int adwr(void* a0) { return ((BRepBuilderAPI_Sewing*)a0)->myMultipleEdges; }
        internal static int adwt(void* a0) { return ((BRepBuilderAPI_Sewing*)a0)->myContigousEdges; }
    }
}
