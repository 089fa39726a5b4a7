using System;
using OCZenvarelWrappers;
using Xunit;

namespace Zenvarel.Tests
{
    /// <summary>
    /// J7: shapes, their TShapes and locations, exploring them with TopExp, joining edges into
    /// wires and counting what sewing finds. The host's part builds the starting shapes through
    /// OCHost.NewShape.
    /// </summary>
    public unsafe class TopologyTests
    {
        private const int Forward = 0, Reversed = 1;

        private static TopoDS_Vertex* Vertex() => OCHost.NewShape<TopoDS_Vertex>();

        /// <summary>An edge from a (FORWARD) to b (REVERSED), as the kernel orients an edge's ends.</summary>
        private static TopoDS_Edge* Edge(TopoDS_Vertex* a, TopoDS_Vertex* b)
        {
            return OCHost.NewShape<TopoDS_Edge>((TopoDS_Shape*)a, (TopoDS_Shape*)OCHost.Oriented(b, Reversed));
        }

        /// <summary>Same TShape: the first field of a shape is its TShape's handle.</summary>
        private static bool SameTShape(OCTopoDS_Shape s, TopoDS_Vertex* v) => *(int*)s.Handle == *(int*)v;

        private static OCTopoDS_Vertex NewVertexOut() => new OCTopoDS_Vertex(OCHost.New<TopoDS_Vertex>());

        [Fact]
        public void WireEndsAreTheVerticesMetOnce()
        {
            TopoDS_Vertex* a = Vertex(), b = Vertex(), c = Vertex();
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
            var reversed = new OCTopoDS_Edge(OCHost.Oriented(Edge(a, b), Reversed));
            var first = NewVertexOut();
            var last = NewVertexOut();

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

            Assert.True(OCTopExp.CommonVertex(ab, bc, common));
            Assert.True(SameTShape(common, b));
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
            var all = new[] { Edge(a, b), Edge(b, c), Edge(d, e), Edge(b, d) };
            var maker = new OCBRepBuilderAPI_MakeWire(OCHost.New<BRepBuilderAPI_MakeWire>());

            foreach (var i in edges)
            {
                maker.Add(new OCTopoDS_Edge(all[i]));
            }

            Assert.Equal(expected, maker.Error());
        }

        [Fact]
        public void BRepLibMakeWireTakesTheEdgesOfAWire()
        {
            TopoDS_Vertex* a = Vertex(), b = Vertex(), c = Vertex();
            var wire = new OCTopoDS_Wire(OCHost.NewShape<TopoDS_Wire>((TopoDS_Shape*)Edge(a, b), (TopoDS_Shape*)Edge(b, c)));
            var maker = new OCBRepLib_MakeWire(OCHost.New<BRepLib_MakeWire>());
            Assert.Equal(OCBRepLib_WireError.BRepLib_EmptyWire, maker.Error());

            maker.Add(wire);
            maker.Add(new OCTopoDS_Edge(Edge(Vertex(), Vertex())));

            Assert.Equal(OCBRepLib_WireError.BRepLib_DisconnectedWire, maker.Error());
        }

        [Fact]
        public void SewingCountsFreeAndSharedEdges()
        {
            TopoDS_Vertex* a = Vertex(), b = Vertex(), c = Vertex(), d = Vertex();
            var shared = Edge(b, c);
            var face1 = OCHost.NewShape<TopoDS_Face>((TopoDS_Shape*)OCHost.NewShape<TopoDS_Wire>((TopoDS_Shape*)Edge(a, b), (TopoDS_Shape*)shared, (TopoDS_Shape*)Edge(c, a)));
            var face2 = OCHost.NewShape<TopoDS_Face>((TopoDS_Shape*)OCHost.NewShape<TopoDS_Wire>((TopoDS_Shape*)OCHost.Oriented(shared, Reversed), (TopoDS_Shape*)Edge(b, d), (TopoDS_Shape*)Edge(d, c)));
            var sewing = new OCBRepBuilderAPI_Sewing(OCHost.NewHandle<Handle_BRepBuilderAPI_Sewing, BRepBuilderAPI_Sewing>());

            sewing.Init(1e-6, true, true, true, false);
            sewing.Add(new OCTopoDS_Face(face1));
            sewing.Add(new OCTopoDS_Face(face2));
            Assert.Equal(0, sewing.NbFreeEdges());
            sewing.Perform();

            Assert.Equal(4, sewing.NbFreeEdges());
            Assert.Equal(1, sewing.NbContigousEdges());
            Assert.Equal(0, sewing.NbMultipleEdges());
            Assert.Equal(1e-6, sewing.Tolerance());
        }

        [Fact]
        public void ModifyingATShapeClearsItsCheckedFlag()
        {
            var tshape = new OCTopoDS_TShape(OCHost.NewHandle<Handle_TopoDS_TShape, TopoDS_TVertex>());
            Assert.True(tshape.Free());
            Assert.True(tshape.Orientable());
            Assert.False(tshape.Closed());

            tshape.Checked(true);
            tshape.Closed(true);
            Assert.True(tshape.Checked());
            Assert.True(tshape.Closed());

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
            Assert.InRange(l1.HashCode(100), 1, 100);
            Assert.Throws<InvalidOperationException>(() => l1.FirstPower());
            Assert.Throws<ArgumentOutOfRangeException>(() => l1.HashCode(0));
        }

        [Fact]
        public void StackOfIteratorsIsWalkedFromItsTop()
        {
            var stack = new OCTopExp_StackOfIterator(OCHost.New<TopExp_StackOfIterator>());
            stack.Push(new OCTopoDS_Iterator(OCHost.New<TopoDS_Iterator>()));
            stack.Push(new OCTopoDS_Iterator(OCHost.New<TopoDS_Iterator>()));
            Assert.Equal(2, stack.Depth());

            var walk = new OCTopExp_StackIteratorOfStackOfIterator(OCHost.New<TopExp_StackIteratorOfStackOfIterator>());
            var count = 0;
            for (walk.Initialize(stack); walk.More(); walk.Next())
            {
                count++;
            }
            Assert.Equal(2, count);
            Assert.Throws<InvalidOperationException>(() => walk.Next());

            stack.Pop();
            stack.Pop();
            Assert.True(stack.IsEmpty());
            Assert.Throws<InvalidOperationException>(() => stack.Pop());
        }
    }
}
