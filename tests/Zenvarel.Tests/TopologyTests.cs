/*
 * Checks the topology wrappers against shapes built from nothing: vertices from OCHost.NewShape,
 * edges from two vertices with the second one reversed, and wires and faces from those edges. Each
 * test hands the native pointers to wrappers and asserts what TopExp, BRepTools, the wire makers,
 * sewing, an indexed map or a transform report about them. Shape identity is checked by comparing
 * the first int of two native shapes, which holds the TShape handle, so two shapes match when they
 * share a TShape whatever their orientation. Tests share no state; each builds its own vertices.
 */
using System;
using OCZenvarelWrappers;
using Xunit;

namespace Zenvarel.Tests
{
    /// <summary>
    /// Shapes, their TShapes and locations, exploring them with TopExp, joining edges into
    /// wires and counting what sewing finds. The host's part builds the starting shapes through
    /// OCHost.NewShape.
    /// </summary>
    public unsafe class TopologyTests
    {
        /// <summary>
        /// Orientation codes given to OCHost.Oriented to flip a whole shape or an edge's end
        /// vertex.
        /// </summary>
        private const int Forward = 0, Reversed = 1;

        /// <summary>
        /// Each call makes a separate vertex, and the tests rely on two of them never sharing a
        /// TShape; for example, BRepTools.Compare of a and b is false.
        /// </summary>
        private static TopoDS_Vertex* Vertex() => OCHost.NewShape<TopoDS_Vertex>();

        /// <summary>An edge from a (FORWARD) to b (REVERSED), as the kernel orients an edge's ends.</summary>
        private static TopoDS_Edge* Edge(TopoDS_Vertex* a, TopoDS_Vertex* b)
        {
            // Only b is flipped, so in Edge(a, b) followed by Edge(b, c) the vertex b sits
            // REVERSED under the first edge and FORWARD under the second.
            return OCHost.NewShape<TopoDS_Edge>((TopoDS_Shape*)a, (TopoDS_Shape*)OCHost.Oriented(b, Reversed));
        }

        /// <summary>Same TShape: the first field of a shape is its TShape's handle.</summary>
        private static bool SameTShape(OCTopoDS_Shape s, TopoDS_Vertex* v) => *(int*)s.Handle == *(int*)v;

        /// <summary>
        /// Gives an empty vertex for TopExp or a map to fill as an out-parameter; each call makes a
        /// new one, so first and last are filled independently.
        /// </summary>
        private static OCTopoDS_Vertex NewVertexOut() => new OCTopoDS_Vertex(OCHost.New<TopoDS_Vertex>());

        [Fact]
        public void WireEndsAreTheVerticesMetOnce()
        {
            TopoDS_Vertex* a = Vertex(), b = Vertex(), c = Vertex();
            // Wire a–b–c: b belongs to both edges, so a and c are the only vertices met once, and
            // they are the wire's ends.
            var wire = new OCTopoDS_Wire(OCHost.NewShape<TopoDS_Wire>((TopoDS_Shape*)Edge(a, b), (TopoDS_Shape*)Edge(b, c)));
            var first = NewVertexOut();
            var last = NewVertexOut();

            OCTopExp.Vertices(wire, first, last);

            Assert.True(SameTShape(first, a));
            Assert.True(SameTShape(last, c));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void EdgeVerticesFollowTheEdgeOrientationWhenCumulated(bool cumOri)
        {
            TopoDS_Vertex* a = Vertex(), b = Vertex();
            // The edge a→b is flipped as a whole, so the edge is REVERSED while a and b keep their
            // own orientations inside it.
            var reversed = new OCTopoDS_Edge(OCHost.Oriented(Edge(a, b), Reversed));
            var first = NewVertexOut();
            var last = NewVertexOut();

            // With cumOri the edge's REVERSED orientation is composed with its vertices', which
            // swaps the ends to first = b and last = a; without it the stored order a, b comes
            // back.
            OCTopExp.Vertices(reversed, first, last, cumOri);

            Assert.True(SameTShape(first, cumOri ? b : a));
            Assert.True(SameTShape(last, cumOri ? a : b));
        }

        [Fact]
        public void CommonVertexIsFoundOnlyBetweenEdgesThatShareOne()
        {
            TopoDS_Vertex* a = Vertex(), b = Vertex(), c = Vertex(), d = Vertex();
            var ab = new OCTopoDS_Edge(Edge(a, b));
            var bc = new OCTopoDS_Edge(Edge(b, c));
            var cd = new OCTopoDS_Edge(Edge(c, d));
            var common = NewVertexOut();

            // ab and bc both contain b, so a vertex is found and written into common.
            Assert.True(OCTopExp.CommonVertex(ab, bc, common));
            Assert.True(SameTShape(common, b));
            // ab holds a and b while cd holds c and d, so there is no vertex to share and the
            // answer is false.
            Assert.False(OCTopExp.CommonVertex(ab, cd, NewVertexOut()));
        }

        [Theory]
        [InlineData(new int[0], OCBRepBuilderAPI_WireError.BRepBuilderAPI_EmptyWire)]
        [InlineData(new[] { 0, 1 }, OCBRepBuilderAPI_WireError.BRepBuilderAPI_WireDone)]
        [InlineData(new[] { 0, 2 }, OCBRepBuilderAPI_WireError.BRepBuilderAPI_DisconnectedWire)]
        [InlineData(new[] { 0, 1, 3 }, OCBRepBuilderAPI_WireError.BRepBuilderAPI_NonManifoldWire)]
        public void MakeWireJoinsEdgesThatShareAVertex(int[] edges, OCBRepBuilderAPI_WireError expected)
        {
            TopoDS_Vertex* a = Vertex(), b = Vertex(), c = Vertex(), d = Vertex(), e = Vertex();
            // Indices used by the cases: 0 is a–b, 1 is b–c, 2 is d–e, 3 is b–d. {0, 1} meet at b
            // and form one wire; {0, 2} share no vertex; {0, 1, 3} put three edges on b, which is
            // reported as non-manifold; adding nothing leaves the maker empty.
            var all = new[] { Edge(a, b), Edge(b, c), Edge(d, e), Edge(b, d) };
            var maker = new OCBRepBuilderAPI_MakeWire(OCHost.New<BRepBuilderAPI_MakeWire>());

            foreach (var i in edges)
            {
                maker.Add(new OCTopoDS_Edge(all[i]));
            }

            // Error is read after the last Add, so each case is judged on the whole list of edges
            // it added.
            Assert.Equal(expected, maker.Error());
        }

        [Fact]
        public void BRepToolsComparesAVertexOrAnEdgeAsTheSameShape()
        {
            TopoDS_Vertex* a = Vertex(), b = Vertex();
            var v = new OCTopoDS_Vertex(a);
            Assert.True(OCBRepTools.Compare(v, v));
            // Reversing a vertex keeps its TShape and location, and Compare still answers true, so
            // orientation does not count.
            Assert.True(OCBRepTools.Compare(v, new OCTopoDS_Vertex(OCHost.Oriented(a, Reversed))));
            // A different vertex has a different TShape, so the answer is false.
            Assert.False(OCBRepTools.Compare(v, new OCTopoDS_Vertex(b)));

            var ab = Edge(a, b);
            var e = new OCTopoDS_Edge(ab);
            // The same holds for edges: reversed ab is still the same edge.
            Assert.True(OCBRepTools.Compare(e, new OCTopoDS_Edge(OCHost.Oriented(ab, Reversed))));
            // A new edge between the same two vertices has its own TShape, so having the same ends
            // is not enough.
            Assert.False(OCBRepTools.Compare(e, new OCTopoDS_Edge(Edge(a, b))));
        }

        [Fact]
        public void BRepLibMakeWireTakesTheEdgesOfAWire()
        {
            TopoDS_Vertex* a = Vertex(), b = Vertex(), c = Vertex();
            var wire = new OCTopoDS_Wire(OCHost.NewShape<TopoDS_Wire>((TopoDS_Shape*)Edge(a, b), (TopoDS_Shape*)Edge(b, c)));
            var maker = new OCBRepLib_MakeWire(OCHost.New<BRepLib_MakeWire>());
            // A maker with nothing added already reports EmptyWire.
            Assert.Equal(OCBRepLib_WireError.BRepLib_EmptyWire, maker.Error());

            // A whole wire is accepted as input and adds its two edges.
            maker.Add(wire);
            // Both ends are fresh vertices that touch none of a, b or c, so the edge cannot join
            // the wire and the maker reports DisconnectedWire.
            maker.Add(new OCTopoDS_Edge(Edge(Vertex(), Vertex())));

            Assert.Equal(OCBRepLib_WireError.BRepLib_DisconnectedWire, maker.Error());
        }

        [Fact]
        public void SewingCountsFreeAndSharedEdges()
        {
            TopoDS_Vertex* a = Vertex(), b = Vertex(), c = Vertex(), d = Vertex();
            var shared = Edge(b, c);
            // Triangle a–b–c; its middle edge is also given to face2.
            var face1 = OCHost.NewShape<TopoDS_Face>((TopoDS_Shape*)OCHost.NewShape<TopoDS_Wire>((TopoDS_Shape*)Edge(a, b), (TopoDS_Shape*)shared, (TopoDS_Shape*)Edge(c, a)));
            // face2 uses the shared edge reversed, so triangles a–b–c and b–d–c meet only along
            // b–c.
            var face2 = OCHost.NewShape<TopoDS_Face>((TopoDS_Shape*)OCHost.NewShape<TopoDS_Wire>((TopoDS_Shape*)OCHost.Oriented(shared, Reversed), (TopoDS_Shape*)Edge(b, d), (TopoDS_Shape*)Edge(d, c)));
            var sewing = new OCBRepBuilderAPI_Sewing(OCHost.NewHandle<Handle_BRepBuilderAPI_Sewing, BRepBuilderAPI_Sewing>());

            // The first argument is the tolerance that Tolerance returns after Perform.
            sewing.Init(1e-6, true, true, true, false);
            sewing.Add(new OCTopoDS_Face(face1));
            sewing.Add(new OCTopoDS_Face(face2));
            // Counts stay at zero until Perform runs, even with both faces added.
            Assert.Equal(0, sewing.NbFreeEdges());
            sewing.Perform();

            // After sewing, ab, ca, bd and dc each border one face, giving 4 free edges; bc
            // borders both faces and is the single contiguous edge; no edge borders more than two
            // faces.
            Assert.Equal(4, sewing.NbFreeEdges());
            Assert.Equal(1, sewing.NbContigousEdges());
            Assert.Equal(0, sewing.NbMultipleEdges());
            Assert.Equal(1e-6, sewing.Tolerance());
        }

        /// <summary>
        /// Each call wraps a new empty map; indices start at 1, and FindIndex answers 0 for a shape
        /// that is not in the map.
        /// </summary>
        private static OCTopTools_IndexedMapOfShape NewMap() => new OCTopTools_IndexedMapOfShape(OCHost.New<TopTools_IndexedMapOfShape>());

        [Theory]
        [InlineData(null, 6)] // the wire, its 2 edges and 3 vertices: the shared vertex once
        [InlineData(OCTopAbs_ShapeEnum.TopAbs_EDGE, 2)]
        [InlineData(OCTopAbs_ShapeEnum.TopAbs_VERTEX, 3)]
        public void MapShapesIndexesEachSubShapeOnce(OCTopAbs_ShapeEnum? kind, int count)
        {
            TopoDS_Vertex* a = Vertex(), b = Vertex(), c = Vertex();
            var wire = new OCTopoDS_Wire(OCHost.NewShape<TopoDS_Wire>((TopoDS_Shape*)Edge(a, b), (TopoDS_Shape*)Edge(b, c)));
            var map = NewMap();

            if (kind == null)
            {
                // Without a kind, every sub-shape goes in, the wire itself included.
                OCTopExp.MapShapes(wire, map);
            }
            else
            {
                // With a kind, only sub-shapes of that type go in, so the wire is left out.
                OCTopExp.MapShapes(wire, kind.Value, map);
            }

            Assert.Equal(count, map.Extent());
            Assert.Equal(kind == null, map.Contains(wire));
            // depth first: a (under the first edge) comes before c (under the second)
            var first = kind == null ? 3 : kind == OCTopAbs_ShapeEnum.TopAbs_VERTEX ? 1 : 0;
            // With no kind, two shapes come before a, so a is 3 and c is last at 6 = count. With
            // VERTEX only a, b and c go in, so a is 1 and c is 3 = count. With EDGE no vertex is
            // indexed, so both answer 0.
            Assert.Equal(first, map.FindIndex(new OCTopoDS_Vertex(a)));
            Assert.Equal(first == 0 ? 0 : count, map.FindIndex(new OCTopoDS_Vertex(c)));
        }

        [Fact]
        public void IndexedMapKeepsIndicesAndRefusesBadChanges()
        {
            var a = new OCTopoDS_Vertex(Vertex());
            var b = new OCTopoDS_Vertex(Vertex());
            var map = NewMap();
            // RemoveLast on an empty map throws; it does not simply do nothing.
            Assert.Throws<ArgumentOutOfRangeException>(() => map.RemoveLast());

            Assert.Equal(1, map.Add(a));
            Assert.Equal(2, map.Add(b));
            // The reversed a has a's TShape and location, so it is found as the key already at 1
            // and no new index is made.
            Assert.Equal(1, map.Add(new OCTopoDS_Vertex(OCHost.Oriented((TopoDS_Vertex*)a.Handle, Reversed))));
            // b already sits at 2, and a substitution may not put the same key in twice.
            Assert.Throws<InvalidOperationException>(() => map.Substitute(1, b));
            // Only indices 1 to Extent, here 2, can be substituted.
            Assert.Throws<ArgumentOutOfRangeException>(() => map.Substitute(3, b));

            // Removing b from index 2 takes it out of the map, so the substitution below now
            // succeeds.
            map.RemoveLast();
            Assert.False(map.Contains(b));
            map.Substitute(1, b);
            Assert.Equal(1, map.FindIndex(b));
            // a was replaced at index 1 and is no longer in the map.
            Assert.Equal(0, map.FindIndex(a));
        }

        /// <summary>A gp_Trsf laid out as the kernel lays it out: scale, form, matrix (identity), translation.</summary>
        private static gp_Trsf* Trsf(double scale, int form, double tx)
        {
            var t = OCHost.New<gp_Trsf>();
            // The struct is written raw. d[0] holds the scale, the int at [2] (bytes 8 to 11)
            // holds the form, d[2] to d[10] hold the 3×3 matrix with its diagonal at 2, 6 and 10,
            // and d[11] holds the first translation coordinate.
            var d = (double*)t;
            d[0] = scale;
            ((int*)t)[2] = form;
            d[2] = d[6] = d[10] = 1;
            // Only the first translation coordinate is written.
            d[11] = tx;
            return t;
        }

        [Theory]
        [InlineData(false, 1.0, true)]   // a rigid motion moves the shape: same TShape, its location
        [InlineData(true, 1.0, false)]   // a copy is rebuilt on new TShapes
        [InlineData(false, 2.0, false)]  // so is a scaling
        public void TransformMovesTheShapeOrRebuildsIt(bool copy, double scale, bool moved)
        {
            TopoDS_Vertex* a = Vertex(), b = Vertex();
            var edge = Edge(a, b);
            // A translation of 5 with the given scale; the form written depends on whether the
            // scale is 1.
            var transform = new OCBRepBuilderAPI_Transform(OCHost.NewTransform(Trsf(scale, scale == 1 ? 2 : 6, 5)));
            // Check throws until Perform has produced a result.
            Assert.Throws<InvalidOperationException>(() => transform.Check());

            transform.Perform(new OCTopoDS_Edge(edge), copy);
            transform.Check();

            // the kernel's builder holds its result after its vtable and done flag
            var result = (TopoDS_Shape*)((byte*)transform.Handle + 8);
            // The location sits right after the result's first int, its TShape handle, so it is
            // read one int further on.
            var location = new OCTopLoc_Location((TopLoc_Location*)((int*)result + 1));
            // When moved, the result shares the edge's TShape; when rebuilt, it has its own.
            Assert.Equal(moved, *(int*)result == *(int*)edge);
            Assert.Equal(moved, !location.IsIdentity());
            var first = NewVertexOut();
            var last = NewVertexOut();
            OCTopExp.Vertices(new OCTopoDS_Edge((TopoDS_Edge*)result), first, last, true);
            // The first vertex keeps a's TShape only when the edge was moved.
            Assert.Equal(moved, SameTShape(first, a));
            Assert.Equal(*((int*)result + 1), ((int*)first.Handle)[1]); // the vertex carries the edge's location
            if (moved)
            {
                // The moved edge's location holds the one transform applied once, so its first
                // power is 1.
                Assert.Equal(1, location.FirstPower());
            }
        }

        [Fact]
        public void BRepAdaptorAnswersTheToleranceOfItsFace()
        {
            var surface = new OCBRepAdaptor_Surface(OCHost.New<BRepAdaptor_Surface>());
            // Tolerance throws until a face has been given.
            Assert.Throws<InvalidOperationException>(() => surface.Tolerance());

            // A face built with no sub-shapes is enough for the tolerance to become readable.
            surface.Initialize(new OCTopoDS_Face(OCHost.NewShape<TopoDS_Face>()), true);

            Assert.Equal(1e-7, surface.Tolerance());
        }

        [Fact]
        public void ModifyingATShapeClearsItsCheckedFlag()
        {
            // A new vertex TShape starts free, orientable and not closed.
            var tshape = new OCTopoDS_TShape(OCHost.NewHandle<Handle_TopoDS_TShape, TopoDS_TVertex>());
            Assert.True(tshape.Free());
            Assert.True(tshape.Orientable());
            Assert.False(tshape.Closed());

            tshape.Checked(true);
            tshape.Closed(true);
            Assert.True(tshape.Checked());
            Assert.True(tshape.Closed());

            // Modified(true) clears Checked as a side effect but leaves the other flags as they
            // were, here Closed.
            tshape.Modified(true);
            Assert.False(tshape.Checked());
            Assert.True(tshape.Closed());
        }

        [Fact]
        public void IdentityLocationsAreEqualAndHaveNoFirstPower()
        {
            var l1 = new OCTopLoc_Location(OCHost.New<TopLoc_Location>());
            var l2 = new OCTopLoc_Location(OCHost.New<TopLoc_Location>());

            Assert.True(l1.IsIdentity());
            Assert.True(l1.IsEqual(l2));
            Assert.False(l1.IsDifferent(l2));
            // HashCode(upper) lands in 1 to upper, so an upper bound of 0 leaves no valid value
            // and throws.
            Assert.InRange(l1.HashCode(100), 1, 100);
            // An identity location has no first power to give, so the call throws.
            Assert.Throws<InvalidOperationException>(() => l1.FirstPower());
            Assert.Throws<ArgumentOutOfRangeException>(() => l1.HashCode(0));
        }

        [Fact]
        public void StackOfIteratorsIsWalkedFromItsTop()
        {
            var stack = new OCTopExp_StackOfIterator(OCHost.New<TopExp_StackOfIterator>());
            stack.Push(new OCTopoDS_Iterator(OCHost.New<TopoDS_Iterator>()));
            stack.Push(new OCTopoDS_Iterator(OCHost.New<TopoDS_Iterator>()));
            // Depth counts the pushed iterators.
            Assert.Equal(2, stack.Depth());

            var walk = new OCTopExp_StackIteratorOfStackOfIterator(OCHost.New<TopExp_StackIteratorOfStackOfIterator>());
            var count = 0;
            // The walk visits each pushed iterator once.
            for (walk.Initialize(stack); walk.More(); walk.Next())
            {
                count++;
            }
            Assert.Equal(2, count);
            // Calling Next past the end throws; it does not stay at the end.
            Assert.Throws<InvalidOperationException>(() => walk.Next());

            stack.Pop();
            stack.Pop();
            Assert.True(stack.IsEmpty());
            // Popping an empty stack throws.
            Assert.Throws<InvalidOperationException>(() => stack.Pop());
        }
    }
}
