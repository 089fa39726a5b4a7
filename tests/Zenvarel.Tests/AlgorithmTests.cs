/*
 * Exercises the OC wrapper classes by building native kernel objects through OCHost, wrapping
 * them, and asserting what each algorithm reports back. The private helpers at the top make shapes
 * that carry a TShape handle, fill gp values with doubles, and give handle-held wrappers a fresh
 * native handle. Every test then builds its own objects, so no state passes between tests. Within
 * a test, call order matters: many answers are only asserted after Perform, Build, Compute,
 * Simulate, Mesh or SetShapes, and several tests check the exception thrown when that order is
 * broken.
 */
using System;
using OCZenvarelWrappers;
using Xunit;

namespace Zenvarel.Tests
{
    /// <summary>
    /// The kernel's algorithms: booleans, fillets, sweeps and filling, meshing, global
    /// properties, classification and projection, shape checking, the 2D medial axis.
    /// </summary>
    public unsafe class AlgorithmTests
    {
        // The host's part: native shapes built on a TShape of a kind, and gp values.

        private static T* Native<T, TShape>() where T : unmanaged where TShape : unmanaged
        {
            // Gives a shape of type T a body: copies the first four bytes of a freshly made TShape
            // handle into the first four bytes of T. Two shapes therefore match on their leading
            // int only when they share that handle value, which the section test relies on.
            var shape = OCHost.New<T>();
            *(int*)shape = *(int*)OCHost.NewHandle<Handle_TopoDS_TShape, TShape>();
            return shape;
        }

        /// <summary>
        /// A shape made this way counts as a non-null operand, while a bare
        /// OCHost.New&lt;TopoDS_Shape&gt;() is what the tests use as a null shape.
        /// </summary>
        private static OCTopoDS_Shape Solid() => new OCTopoDS_Shape(Native<TopoDS_Shape, TopoDS_TSolid>());

        private static OCTopoDS_Face Face() => new OCTopoDS_Face(Native<TopoDS_Face, TopoDS_TFace>());

        private static OCTopoDS_Edge Edge() => new OCTopoDS_Edge(Native<TopoDS_Edge, TopoDS_TEdge>());

        /// <summary>
        /// Writes the given doubles one after another from the start of a new T, so the argument
        /// order must follow T's double layout. No more values may be passed than T has double
        /// slots. For example, gp_Ax1 takes location then direction, so (0, 0, 0, 0, 0, 1) is the z
        /// axis through the origin.
        /// </summary>
        private static T* Values<T>(params double[] values) where T : unmanaged
        {
            var value = OCHost.New<T>();
            for (var i = 0; i < values.Length; i++)
            {
                ((double*)value)[i] = values[i];
            }
            return value;
        }

        private static OCgp_Pnt Pnt(double x, double y, double z) => new OCgp_Pnt(Values<gp_Pnt>(x, y, z));

        /// <summary>gp_Trsf: scale, form, matrix (at +16), translation (at +88).</summary>
        private static OCgp_Trsf Translation(double x, double y, double z)
        {
            // The doubles are laid out as scale at d[0] and the form at d[1], which is left
            // untouched. A 3x3 row-major matrix follows at d[2]..d[10], with its diagonal at d[2],
            // d[6] and d[10] set to 1. The translation sits at d[11]..d[13], byte 88 divided by 8.
            var trsf = OCHost.New<gp_Trsf>();
            var d = (double*)trsf;
            d[0] = 1;
            d[2] = d[6] = d[10] = 1;
            d[11] = x;
            d[12] = y;
            d[13] = z;
            return new OCgp_Trsf(trsf);
        }

        // The handle-held wrappers are made by subclassing, as the library's own callers do.

        private sealed class AsDes : OCBRepAlgo_AsDes
        {
            /// <summary>
            /// The base constructor receives null, and the body then installs a freshly made handle
            /// in nativeHandle, so the wrapper owns a live object from construction on. The same
            /// pattern repeats in each subclass below.
            /// </summary>
            public AsDes() : base(null) => nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_BRepAlgo_AsDes, BRepAlgo_AsDes>();
        }

        private sealed class FaceCheck : OCBRepCheck_Face
        {
            public FaceCheck() : base(null) => nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_BRepCheck_Face, BRepCheck_Face>();
        }

        private sealed class EdgeCheck : OCBRepCheck_Edge
        {
            public EdgeCheck() : base(null) => nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_BRepCheck_Edge, BRepCheck_Edge>();
        }

        private sealed class Discret : OCBRepMesh_FastDiscret
        {
            public Discret() : base(null) => nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_BRepMesh_FastDiscret, BRepMesh_FastDiscret>();
        }

        private sealed class Constraints : OCGeomPlate_HSequenceOfPointConstraint
        {
            public Constraints() : base(null) => nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_GeomPlate_HSequenceOfPointConstraint, GeomPlate_HSequenceOfPointConstraint>();
        }

        private sealed class Constraint : OCGeomPlate_PointConstraint
        {
            public Constraint() : base(null) => nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_GeomPlate_PointConstraint, GeomPlate_PointConstraint>();
        }

        private sealed class Circuit : OCMAT2d_Circuit
        {
            public Circuit() : base(null) => nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_MAT2d_Circuit, MAT2d_Circuit>();
        }

        /// <summary>A figure whose lines hold as many 2d curves as given.</summary>
        private static OCMAT2d_SequenceOfSequenceOfGeometry Figure(params int[] lines)
        {
            // A jagged array: lines.Length rows, row i holding lines[i] Bezier curve handles.
            // Figure(3, 2) therefore has a first line of 3 curves and a second of 2, and Figure()
            // has no lines at all.
            var curves = new Handle_Geom2d_Curve*[lines.Length][];
            for (var i = 0; i < lines.Length; i++)
            {
                curves[i] = new Handle_Geom2d_Curve*[lines[i]];
                for (var j = 0; j < lines[i]; j++)
                {
                    curves[i][j] = (Handle_Geom2d_Curve*)OCHost.NewHandle<Handle_Geom2d_BezierCurve, Geom2d_BezierCurve>();
                }
            }
            return new OCMAT2d_SequenceOfSequenceOfGeometry(OCHost.NewSequenceOfSequenceOfGeometry(curves));
        }

        [Fact]
        public void J8_BooleanOperationsAreSetUpAndBuiltFromTheirShapes()
        {
            // A fresh Fuse, Cut or Common reports its own operation. SetOperation then overrides
            // what Common was made with, here switching it to a section.
            Assert.Equal(OCBOP_Operation.BOP_FUSE, new OCBRepAlgoAPI_Fuse(OCHost.New<BRepAlgoAPI_Fuse>()).Operation());
            Assert.Equal(OCBOP_Operation.BOP_CUT, new OCBRepAlgoAPI_Cut(OCHost.New<BRepAlgoAPI_Cut>()).Operation());
            var common = new OCBRepAlgoAPI_Common(OCHost.New<BRepAlgoAPI_Common>());
            Assert.Equal(OCBOP_Operation.BOP_COMMON, common.Operation());
            common.SetOperation(OCBOP_Operation.BOP_SECTION);
            Assert.Equal(OCBOP_Operation.BOP_SECTION, common.Operation());

            // Two non-null operands and a known operation give error status 0 and a builder that
            // can work.
            var cut = new OCBRepAlgoAPI_BooleanOperation(Solid(), Solid(), OCBOP_Operation.BOP_CUT);
            Assert.True(cut.BuilderCanWork());
            Assert.Equal(0, cut.ErrorStatus());
            Assert.Equal(OCBOP_Operation.BOP_CUT, cut.Operation());

            var image = new OCBRepAlgo_Image(OCHost.New<BRepAlgo_Image>());
            OCTopoDS_Shape old = Solid(), made = Solid();
            // Bind maps old to made. The map is one-way: old now has an image, while made is an
            // image and has none of its own.
            image.Bind(old, made);
            Assert.True(image.HasImage(old));
            Assert.False(image.HasImage(made));
            Assert.True(image.IsImage(made));

            var pave = new OCBOPTools_Pave(OCHost.New<BOPTools_Pave>());
            var same = new OCBOPTools_Pave(OCHost.New<BOPTools_Pave>());
            // Paves compare by vertex index and parameter together, so two paves set to index 3
            // and parameter 0.25 are equal.
            pave.SetIndex(3);
            pave.SetParam(0.25);
            same.SetIndex(3);
            same.SetParam(0.25);
            Assert.True(pave.IsEqual(same));
        }

        [Theory]
        [InlineData(true, true, OCBOP_Operation.BOP_FUSE, 0)]
        [InlineData(false, true, OCBOP_Operation.BOP_FUSE, 2)]
        [InlineData(true, false, OCBOP_Operation.BOP_COMMON, 2)]
        [InlineData(true, true, OCBOP_Operation.BOP_UNKNOWN, 6)]
        public void J8_ABooleanOperationFailsOnANullShapeOrAnUnknownOperation(bool first, bool second, OCBOP_Operation operation, int status)
        {
            // A shape from Native counts as a solid operand. A bare TopoDS_Shape is the null case
            // that drives the error statuses in the data rows.
            OCTopoDS_Shape Argument(bool solid) => solid ? Solid() : new OCTopoDS_Shape(OCHost.New<TopoDS_Shape>());
            var run = new OCBRepAlgoAPI_BooleanOperation(Argument(first), Argument(second), operation);
            // Per the rows: a null first or second operand gives status 2, an unknown operation
            // gives 6, and only status 0 lets the builder work.
            Assert.Equal(status, run.ErrorStatus());
            Assert.Equal(status == 0, run.BuilderCanWork());
        }

        [Fact]
        public void J8_AnOperationThatWasNotBuiltCannotWork()
        {
            var fuse = new OCBRepAlgoAPI_Fuse(OCHost.New<BRepAlgoAPI_Fuse>());
            // A Fuse created without operands and never built reports status 1.
            Assert.Equal(1, fuse.ErrorStatus());
            Assert.False(fuse.BuilderCanWork());
        }

        [Fact]
        public void J8_RemovedShapesAreNoLongerImages()
        {
            var image = new OCBRepAlgo_Image(OCHost.New<BRepAlgo_Image>());
            OCTopoDS_Shape old = Solid(), first = Solid(), second = Solid();
            // Add appends a second image to old next to the bound one. Remove then drops only
            // first.
            image.Bind(old, first);
            image.Add(old, second);
            image.Remove(first);
            Assert.False(image.IsImage(first));
            Assert.True(image.IsImage(second));
            // Bind replaces old's whole image list, so re-binding first removes second, which was
            // added earlier.
            image.Bind(old, first);
            Assert.False(image.IsImage(second));
        }

        [Fact]
        public void J8_TheLastImagesAreTheEndsOfTheChains()
        {
            var image = new OCBRepAlgo_Image(OCHost.New<BRepAlgo_Image>());
            OCTopoDS_Shape old = Solid(), a = Solid(), b = Solid(), a2 = Solid();
            using var last = new OCTopTools_ListOfShape(OCHost.New<TopTools_ListOfShape>());
            using var iterator = new OCTopTools_ListIteratorOfListOfShape(OCHost.New<TopTools_ListIteratorOfListOfShape>());
            // This builds the chains old → a → a2 and old → b. LastImage follows each chain to its
            // end, so it yields a2 and b, giving the count of 2 below.
            image.Bind(old, a);
            image.Add(old, b);
            image.Bind(a, a2);

            image.LastImage(old, last);
            var count = 0;
            for (iterator.Initialize(last); iterator.More(); iterator.Next())
            {
                count++;
            }
            Assert.Equal(2, count);
        }

        [Theory]
        [InlineData(3, 0.25, true)]
        [InlineData(4, 0.25, false)]
        [InlineData(3, 0.5, false)]
        public void J8_PavesAreEqualOnTheSameVertexAtTheSameParameter(int index, double param, bool equal)
        {
            var pave = new OCBOPTools_Pave(OCHost.New<BOPTools_Pave>());
            var other = new OCBOPTools_Pave(OCHost.New<BOPTools_Pave>());
            // The left pave is fixed at index 3, parameter 0.25. The rows show that changing
            // either the index (4) or the parameter (0.5) breaks equality.
            pave.SetIndex(3);
            pave.SetParam(0.25);
            other.SetIndex(index);
            other.SetParam(param);
            Assert.Equal(equal, pave.IsEqual(other));
        }

        [Fact]
        public void J8_ASectionEdgeHasAnAncestorFaceOnlyOnAFaceOperand()
        {
            var section = new OCBRepAlgo_Section(OCHost.New<BRepAlgo_Section>());
            var face = Face();
            // Operand 1 is a face and operand 2 is a solid, so only HasAncestorFaceOn1 can find a
            // face.
            section.Init1(face);
            section.Init2(Solid());
            var ancestor = new OCTopoDS_Shape(OCHost.New<TopoDS_Shape>());
            Assert.True(section.HasAncestorFaceOn1(Edge(), ancestor));
            // The ancestor written out matches the operand face on its leading int, meaning it
            // shares the face's TShape handle value.
            Assert.Equal(*(int*)face.Handle, *(int*)ancestor.Handle);
            Assert.False(section.HasAncestorFaceOn2(Edge(), ancestor));
        }

        [Fact]
        public void J8_AsDesLinksEachShapeToItsDescendantsAndCommonPartsKeepTheirRanges()
        {
            var asDes = new AsDes();
            var shape = Solid();
            var first = Face();
            var second = Face();
            // An empty AsDes has no descendants. Adding two faces under one solid makes the solid
            // an ascendant, and each added face knows its ascendant, while an unrelated face has
            // none.
            Assert.False(asDes.HasDescendant(shape));
            asDes.Add(shape, first);
            asDes.Add(shape, second);
            Assert.True(asDes.HasDescendant(shape));
            Assert.True(asDes.HasAscendant(second));
            Assert.False(asDes.HasAscendant(Face()));

            var common = new OCIntTools_CommonPrt(OCHost.New<IntTools_CommonPrt>());
            common.SetRange1(0.5, 2.5);
            double from = 0, to = 0;
            // Range1 writes the stored bounds through the two pointers, giving back exactly the
            // pair from SetRadius1... the pair passed to SetRange1.
            common.Range1(&from, &to);
            Assert.Equal((0.5, 2.5), (from, to));
        }

        [Fact]
        public void J8_FillersAndRestrictorsAreDoneOncePerformedOnTheirInput()
        {
            var filler = new OCBOPTools_DSFiller(OCHost.New<BOPTools_DSFiller>());
            // Perform before SetShapes leaves the filler not done. It only becomes done after
            // shapes are given and Perform runs again.
            filler.Perform();
            Assert.False(filler.IsDone());
            filler.SetShapes(Solid(), Solid());
            filler.Perform();
            Assert.True(filler.IsDone());

            var restrictor = new OCBRepAlgo_FaceRestrictor(OCHost.New<BRepAlgo_FaceRestrictor>());
            // A restrictor with a face but no wires does not finish. Once two wires are added,
            // Perform succeeds and More/Next walk one resulting face per wire, so 2 faces.
            restrictor.Init(Face(), true, true);
            restrictor.Perform();
            Assert.False(restrictor.IsDone());
            restrictor.Add(new OCTopoDS_Wire(OCHost.NewShape<TopoDS_Wire>()));
            restrictor.Add(new OCTopoDS_Wire(OCHost.NewShape<TopoDS_Wire>()));
            restrictor.Perform();
            Assert.True(restrictor.IsDone());
            var faces = 0;
            for (; restrictor.More(); restrictor.Next())
            {
                faces++;
            }
            Assert.Equal(2, faces);

            var intersector = new OCTopOpeBRep_FacesIntersector(OCHost.New<TopOpeBRep_FacesIntersector>());
            Assert.False(intersector.IsDone());
            intersector.Perform(Face(), Face());
            Assert.True(intersector.IsDone());
        }

        [Fact]
        public void J9_FilletsKeepTheirContoursRadiiAndSurfaces()
        {
            var fillet = new OCBRepFilletAPI_MakeFillet(OCHost.New<BRepFilletAPI_MakeFillet>());
            // Three contours are added: constant 2.0, constant 3.0, and one evolving from 1.0 to
            // 4.0. Contours are numbered from 1 in that order, so Radius(2) is 3.0.
            fillet.Add(2.0, Edge());
            fillet.Add(3.0, Edge());
            fillet.Add(1.0, 4.0, Edge());
            Assert.Equal(3, fillet.NbSurfaces());
            Assert.Equal(3.0, fillet.Radius(2));
            // This sets contour 1 to 5.0. Contour 3 is the evolving one, so it is not constant.
            fillet.SetRadius(5.0, 1, 1);
            Assert.Equal(5.0, fillet.Radius(1));
            Assert.False(fillet.IsConstant(3));

            var builder = new OCChFi3d_FilBuilder(OCHost.New<ChFi3d_FilBuilder>());
            var edge = Edge();
            // Contains answers the 1-based index of the contour holding the edge. Compute gives
            // this single contour one computed surface.
            builder.Add(1.5, edge);
            Assert.Equal(1, builder.NbElements());
            Assert.Equal(1, builder.Contains(edge));
            Assert.Equal(1.5, builder.Radius(1));
            builder.Compute();
            Assert.True(builder.IsDone());
            Assert.Equal(1, builder.NbComputedSurfaces(1));
        }

        [Theory]
        [InlineData(0)]
        [InlineData(2)]
        public void J9_AContourOutOfRangeIsRefused(int contour)
        {
            // With one contour, only index 1 is valid. Both 0 and 2 are refused by Radius and
            // SetRadius alike.
            var fillet = new OCBRepFilletAPI_MakeFillet(OCHost.New<BRepFilletAPI_MakeFillet>());
            fillet.Add(2.0, Edge());
            Assert.Throws<ArgumentOutOfRangeException>(() => fillet.Radius(contour));
            Assert.Throws<ArgumentOutOfRangeException>(() => fillet.SetRadius(1.0, contour, 1));
        }

        [Fact]
        public void J9_AnEvolvingRadiusHasNoSingleValue()
        {
            var fillet = new OCBRepFilletAPI_MakeFillet(OCHost.New<BRepFilletAPI_MakeFillet>());
            // An evolving 1.0 to 4.0 contour has no single radius, so Radius throws instead of
            // picking a value.
            fillet.Add(1.0, 4.0, Edge());
            Assert.Throws<InvalidOperationException>(() => fillet.Radius(1));
        }

        [Fact]
        public void J9_AContourWithoutRadiusIsFaultyAndAnEdgeIsAddedOnce()
        {
            var builder = new OCChFi3d_FilBuilder(OCHost.New<ChFi3d_FilBuilder>());
            var edge = Edge();
            // The edge is first added without a radius. The second Add names the same edge, so it
            // does not create another contour, and the count stays 1. Compute then fails with that
            // one contour marked faulty, as the assertions expect. Remove empties the builder
            // again.
            builder.Add(edge);
            builder.Add(2.0, edge);
            Assert.Equal(1, builder.NbElements());
            builder.Compute();
            Assert.False(builder.IsDone());
            Assert.Equal(1, builder.NbFaultyContours());
            builder.Remove(edge);
            Assert.Equal(0, builder.NbElements());
        }

        [Fact]
        public void J9_SurfacesOfAContourAreCountedOnlyOnceSimulated()
        {
            var builder = new OCChFi3d_FilBuilder(OCHost.New<ChFi3d_FilBuilder>());
            builder.Add(1.0, Edge());
            // NbSurf is refused until Simulate has run on that contour.
            Assert.Throws<InvalidOperationException>(() => builder.NbSurf(1));
            builder.Simulate(1);
            Assert.Equal(1, builder.NbSurf(1));
        }

        [Theory]
        [InlineData(false, 1)]
        [InlineData(true, 4)]
        public void J9_AFillet2dIsReadyOnlyOnAFace(bool face, int status)
        {
            // Rows: a null face leaves status 1, while a face from Native gives status 4. Both the
            // 2d fillet maker and the ChFi2d builder are expected to agree on these values.
            var fillet = new OCBRepFilletAPI_MakeFillet2d(OCHost.New<BRepFilletAPI_MakeFillet2d>());
            fillet.Init(face ? Face() : new OCTopoDS_Face(OCHost.New<TopoDS_Face>()));
            Assert.Equal(status, (int)fillet.Status());
            var builder = new OCChFi2d_Builder(OCHost.New<ChFi2d_Builder>());
            builder.Init(face ? Face() : new OCTopoDS_Face(OCHost.New<TopoDS_Face>()));
            Assert.Equal(status, (int)builder.Status());
        }

        [Fact]
        public void J9_BlendPointsAndCommonPointsAnswerFromWhatTheyWereSet()
        {
            var point = new OCBlend_Point(OCHost.New<Blend_Point>());
            // The arguments are two points, then parameter 0.3, then (u, v) on surface 1 as (1, 2)
            // and on surface 2 as (3, 4). ParametersOnS2 therefore writes 3 and 4.
            point.SetValue(Pnt(0, 0, 0), Pnt(1, 1, 1), 0.3, 1, 2, 3, 4);
            double u = 0, v = 0;
            point.ParametersOnS2(&u, &v);
            Assert.Equal((0.3, 3.0, 4.0), (point.Parameter(), u, v));

            var regul = new OCChFiDS_Regul(OCHost.New<ChFiDS_Regul>());
            regul.SetS1(3, true);
            Assert.Equal(3, regul.S1());
            Assert.True(regul.IsSurface1());

            var common = new OCChFiDS_CommonPoint(OCHost.New<ChFiDS_CommonPoint>());
            // A common point is not a vertex until SetVertex gives it one.
            Assert.False(common.IsVertex());
            common.SetVertex(new OCTopoDS_Vertex(Native<TopoDS_Vertex, TopoDS_TVertex>()));
            Assert.True(common.IsVertex());
        }

        [Fact]
        public void J10_SweepsAndFillingsCountTheirProfilesAndConstraints()
        {
            var pipe = new OCBRepOffsetAPI_MakePipeShell(OCHost.New<BRepOffsetAPI_MakePipeShell>());
            Assert.False(pipe.IsReady());
            var profile = Solid();
            // A pipe shell is ready only while it holds at least one profile, so deleting its only
            // profile makes it unready again.
            pipe.Add(profile, false, false);
            Assert.True(pipe.IsReady());
            pipe.Delete(profile);
            Assert.False(pipe.IsReady());

            var filling = new OCBRepFill_Filling(OCHost.New<BRepFill_Filling>());
            // Add returns the new constraint's 1-based index. Point and edge constraints are
            // numbered separately, so the first edge gets 1 after two points.
            Assert.Equal(1, filling.Add(Pnt(0, 0, 0)));
            Assert.Equal(2, filling.Add(Pnt(1, 0, 0)));
            Assert.Equal(1, filling.Add(Edge(), (OCGeomAbs_Shape)0, true));
            filling.Build();
            Assert.True(filling.IsDone());
            // G0Error is read after Build. Here the first constraint reports 0.0.
            Assert.Equal(0.0, filling.G0Error(1));

            var making = new OCBRepOffsetAPI_MakeFilling(OCHost.New<BRepOffsetAPI_MakeFilling>());
            Assert.Equal(1, making.Add(Edge(), (OCGeomAbs_Shape)0, true));
            Assert.Equal(2, making.Add(Edge(), (OCGeomAbs_Shape)0, true));

            // The sequence is 1-based. After appending two and removing index 1, one element is
            // left.
            var constraints = new Constraints();
            constraints.Append(new Constraint());
            constraints.Append(new Constraint());
            Assert.Equal(2, constraints.Length());
            constraints.Remove(1);
            Assert.Equal(1, constraints.Length());
            Assert.False(constraints.IsEmpty());
        }

        [Theory]
        [InlineData(2, false)]
        [InlineData(3, true)]
        public void J10_AFillingOfPointsNeedsThree(int points, bool done)
        {
            var filling = new OCBRepFill_Filling(OCHost.New<BRepFill_Filling>());
            for (var i = 0; i < points; i++)
            {
                // The points (i, i², 0) give (0,0,0), (1,1,0) and (2,4,0) for three points, which
                // are not collinear. Two points are not enough, and Build leaves the filling not
                // done.
                filling.Add(Pnt(i, i * i, 0));
            }
            filling.Build();
            Assert.Equal(done, filling.IsDone());
        }

        [Fact]
        public void J10_FillingErrorsNeedABuildAndAConstraintInRange()
        {
            var filling = new OCBRepFill_Filling(OCHost.New<BRepFill_Filling>());
            filling.Add(Edge(), (OCGeomAbs_Shape)0, true);
            // G0Error is refused before Build. After Build, index 2 is out of range with a single
            // constraint.
            Assert.Throws<InvalidOperationException>(() => filling.G0Error(1));
            filling.Build();
            Assert.Throws<ArgumentOutOfRangeException>(() => filling.G0Error(2));
        }

        [Fact]
        public void J10_NullProfilesAndConstraintsOutOfRangeAreRefused()
        {
            var pipe = new OCBRepOffsetAPI_MakePipeShell(OCHost.New<BRepOffsetAPI_MakePipeShell>());
            // Adding a null profile throws rather than leaving the pipe ready.
            Assert.Throws<InvalidOperationException>(() => pipe.Add(new OCTopoDS_Shape(OCHost.New<TopoDS_Shape>()), false, false));
            var constraints = new Constraints();
            constraints.Append(new Constraint());
            Assert.Throws<ArgumentOutOfRangeException>(() => constraints.Remove(2));
            // Index 0 is refused as well as indices past the end.
            Assert.Throws<ArgumentOutOfRangeException>(() => constraints.Exchange(1, 0));
        }

        [Fact]
        public void J11_MeshingTriangulatesEachFaceAtItsDeflection()
        {
            OCTopoDS_Face face = Face(), other = Face();
            // Mesh records the triangulation at deflection 0.1. Triangulation then finds one for
            // 0.1 but not for the finer 0.05, and finds none on a face that was never meshed.
            OCBRepMesh.Mesh(face, 0.1);
            Assert.True(OCBRepTools.Triangulation(face, 0.1));
            Assert.False(OCBRepTools.Triangulation(face, 0.05));
            Assert.False(OCBRepTools.Triangulation(other, 1.0));

            var discret = new Discret();
            // Adding the same face twice counts once, so there are 2 domains. The expected totals,
            // 4 triangles and 8 vertices, come to 2 triangles and 4 vertices per face.
            discret.Add(face);
            discret.Add(other);
            discret.Add(face);
            Assert.Equal(2, discret.NbDomains());
            Assert.Equal(4, discret.NbTriangles());
            Assert.Equal(8, discret.NbVertices());

            var vertex = new OCBRepMesh_Vertex(OCHost.New<BRepMesh_Vertex>());
            // The arguments are the uv point, then the domain (3), then the 3d location index (7),
            // then the movability.
            vertex.Initialize(new OCgp_XY(Values<gp_XY>(0.5, 0.25)), 3, 7, (OCMeshDS_DegreeOfFreedom)0);
            Assert.Equal(3, vertex.Domain());
            Assert.Equal(7, vertex.Location3d());
        }

        [Theory]
        [InlineData(0.0)]
        [InlineData(-1.0)]
        public void J11_ADeflectionMustBePositive(double deflection)
        {
            // Both zero and negative deflections are refused.
            Assert.Throws<ArgumentOutOfRangeException>(() => OCBRepMesh.Mesh(Face(), deflection));
        }

        [Theory]
        [InlineData(0.5, 0, true)]
        [InlineData(0.75, 0, false)]
        [InlineData(0.5, 6, false)]
        public void J11_MeshVerticesAreEqualAtTheSameUVUnlessDeleted(double u, int movability, bool equal)
        {
            // Equality ignores the differing location index (1 vs 2). It needs the same uv point,
            // and the rows show that a movability of 6 on one side also makes the vertices
            // unequal.
            var vertex = new OCBRepMesh_Vertex(OCHost.New<BRepMesh_Vertex>());
            var other = new OCBRepMesh_Vertex(OCHost.New<BRepMesh_Vertex>());
            vertex.Initialize(new OCgp_XY(Values<gp_XY>(0.5, 0.25)), 1, 1, (OCMeshDS_DegreeOfFreedom)0);
            other.Initialize(new OCgp_XY(Values<gp_XY>(u, 0.25)), 1, 2, (OCMeshDS_DegreeOfFreedom)movability);
            Assert.Equal(equal, vertex.IsEqual(other));
        }

        [Fact]
        public void J12_GlobalPropertiesSumThePointsAndDensitiesGiven()
        {
            var points = new OCGProp_PGProps(OCHost.New<GProp_PGProps>());
            // Masses 2 at (1,0,0) and 1 at (0,3,0), the second by default density, give mass 3.
            // The static moments are (2·1, 1·3, 0) = (2, 3, 0).
            points.AddPoint(Pnt(1, 0, 0), 2.0);
            points.AddPoint(Pnt(0, 3, 0));
            Assert.Equal(3.0, points.Mass());
            double ix, iy, iz;
            points.StaticMoments(&ix, &iy, &iz);
            Assert.Equal((2.0, 3.0, 0.0), (ix, iy, iz));
            // About the z axis the squared distances are 1 and 9, so 2·1 + 1·9 = 11. About the x
            // axis they are 0 and 9, giving 9.
            Assert.Equal(11.0, points.MomentOfInertia(new OCgp_Ax1(Values<gp_Ax1>(0, 0, 0, 0, 0, 1))), 9);
            Assert.Equal(9.0, points.MomentOfInertia(new OCgp_Ax1(Values<gp_Ax1>(0, 0, 0, 1, 0, 0))), 9);

            var surface = new OCBRepGProp_Sinert(OCHost.New<BRepGProp_Sinert>());
            // These moments are taken about (1,0,0) and scaled by density 2. The mass is 3·2 = 6.
            // The offsets (0,0,0)·2 and (-1,3,0)·1 sum to (-1,3,0), which times 2 gives (-2, 6,
            // 0).
            surface.SetLocation(Pnt(1, 0, 0));
            surface.Add(points, 2.0);
            Assert.Equal(6.0, surface.Mass());
            surface.StaticMoments(&ix, &iy, &iz);
            Assert.Equal((-2.0, 6.0, 0.0), (ix, iy, iz));
        }

        [Fact]
        public void J12_CurveAndGaussVolumePropertiesTakeTheirLocationAndPrincipalPropsTheirMoments()
        {
            // two unit masses on a line through (1, 2, 3), the centre of mass
            var points = new OCGProp_PGProps(OCHost.New<GProp_PGProps>());
            points.AddPoint(Pnt(2, 3, 3));
            points.AddPoint(Pnt(0, 1, 3));
            var curve = new OCBRepGProp_Cinert(OCHost.New<BRepGProp_Cinert>());
            // The offsets from (1,2,3) are (1,1,0) and (-1,-1,0), which cancel, so the curve's
            // static moments are all zero.
            curve.SetLocation(Pnt(1, 2, 3));
            curve.Add(points, 1.0);
            var volume = new OCBRepGProp_VinertGK(OCHost.New<BRepGProp_VinertGK>());
            // From (1,2,0) the offsets are (1,1,3) and (-1,-1,3), summing to (0,0,6). Density 2
            // gives (0, 0, 12).
            volume.SetLocation(Pnt(1, 2, 0));
            volume.Add(points, 2.0);
            double ix, iy, iz;
            curve.StaticMoments(&ix, &iy, &iz);
            Assert.Equal((0.0, 0.0, 0.0), (ix, iy, iz));
            volume.StaticMoments(&ix, &iy, &iz);
            Assert.Equal((0.0, 0.0, 12.0), (ix, iy, iz));

            // About the centre (1,2,3), each mass lies √2 from it along (1,1,0). The moment about
            // that line is 0, and about each perpendicular axis it is 1·2 + 1·2 = 4. Two equal
            // moments give a symmetry axis, but not all three are equal, so there is no symmetry
            // point.
            using var principal = new OCGProp_PrincipalProps(OCHost.NewPrincipalProps(points.Handle));
            double i1 = double.NaN, i2 = double.NaN, i3 = double.NaN;
            principal.Moments(&i1, &i2, &i3);
            Assert.Equal(4.0, i1, 9);
            Assert.Equal(4.0, i2, 9);
            Assert.Equal(0.0, i3, 9);
            Assert.True(principal.HasSymmetryAxis());
            Assert.False(principal.HasSymmetryPoint());
        }

        [Theory]
        [InlineData(0.0)]
        [InlineData(-2.0)]
        public void J12_ADensityMustBePositive(double density)
        {
            var points = new OCGProp_PGProps(OCHost.New<GProp_PGProps>());
            // A density of zero or below throws on both AddPoint and Add, before anything is
            // summed.
            Assert.Throws<InvalidOperationException>(() => points.AddPoint(Pnt(1, 0, 0), density));
            Assert.Throws<InvalidOperationException>(() => points.Add(points, density));
        }

        [Fact]
        public void J12_IntegratingANullFaceIsRefused()
        {
            var face = new OCBRepGProp_Face(OCHost.New<BRepGProp_Face>());
            // Load accepts a null face. The refusal comes later, when Vinert tries to integrate
            // it.
            face.Load(new OCTopoDS_Face(OCHost.New<TopoDS_Face>()));
            var volume = new OCBRepGProp_Vinert(OCHost.New<BRepGProp_Vinert>());
            Assert.Throws<InvalidOperationException>(() => volume.Perform(face));
        }

        [Fact]
        public void J13_ProjectionClassificationAndIntersectionAnswerFromTheirInput()
        {
            var projector = new OCHLRAlgo_Projector(OCHost.New<HLRAlgo_Projector>());
            // The transform moves (1,1,1) to (2,3,4). With perspective and focus 10, x and y are
            // divided by 1 − z/focus = 1 − 4/10 = 0.6, giving x = 2/0.6 and y = 3/0.6 = 5. z stays
            // 4.
            projector.Set(Translation(1, 2, 3), true, 10.0);
            Assert.True(projector.Perspective());
            Assert.Equal(10.0, projector.Focus());
            double x, y, z;
            projector.Project(Pnt(1, 1, 1), &x, &y, &z);
            Assert.Equal(2.0 / 0.6, x, 9);
            Assert.Equal(5.0, y, 9);
            Assert.Equal(4.0, z, 9);

            var classifier = new OCBRepClass3d_SolidClassifier(OCHost.New<BRepClass3d_SolidClassifier>());
            classifier.Load(Solid());
            // For this loaded solid the origin is classified OUT, and the classifier reports it as
            // rejected.
            classifier.Perform(Pnt(0, 0, 0), 1e-7);
            Assert.Equal(OCTopAbs_State.TopAbs_OUT, classifier.State());
            Assert.True(classifier.Rejected());

            var intersector = new OCIntCurvesFace_Intersector(OCHost.New<IntCurvesFace_Intersector>());
            Assert.False(intersector.IsDone());
            // The z axis through the origin is tried over parameters -10 to 10. The intersector
            // becomes done but finds no points.
            intersector.Perform(new OCgp_Lin(Values<gp_Lin>(0, 0, 0, 0, 0, 1)), -10, 10);
            Assert.True(intersector.IsDone());
            Assert.Equal(0, intersector.NbPnt());
        }

        [Fact]
        public void J13_ResultsThatWereNotComputedAreRefused()
        {
            var classifier = new OCBRepClass3d_SolidClassifier(OCHost.New<BRepClass3d_SolidClassifier>());
            // Perform without a loaded solid throws. NbPnt throws before Perform. UParameter(1)
            // throws when no points were found. A perspective projector with focus 0 is refused.
            Assert.Throws<InvalidOperationException>(() => classifier.Perform(Pnt(0, 0, 0), 1e-7));
            var intersector = new OCIntCurvesFace_Intersector(OCHost.New<IntCurvesFace_Intersector>());
            Assert.Throws<InvalidOperationException>(() => intersector.NbPnt());
            intersector.Perform(new OCgp_Lin(Values<gp_Lin>(0, 0, 0, 0, 0, 1)), -10, 10);
            Assert.Throws<ArgumentOutOfRangeException>(() => intersector.UParameter(1));
            var projector = new OCHLRAlgo_Projector(OCHost.New<HLRAlgo_Projector>());
            Assert.Throws<InvalidOperationException>(() => projector.Set(Translation(0, 0, 0), true, 0.0));
        }

        [Fact]
        public void J13_DomainsAndIntersectionPointsAnswerFromWhatTheyWereSet()
        {
            var domain = new OCIntRes2d_Domain(OCHost.New<IntRes2d_Domain>());
            Assert.False(domain.HasFirstPoint());
            // The values are the first point, its parameter 0.5 and tolerance 1e-3, then the last
            // point, its parameter 2.5 and tolerance 1e-4. Setting them is what makes
            // HasFirstPoint true.
            domain.SetValues(new OCgp_Pnt2d(Values<gp_Pnt2d>(0, 0)), 0.5, 1e-3, new OCgp_Pnt2d(Values<gp_Pnt2d>(1, 0)), 2.5, 1e-4);
            Assert.Equal((0.5, 2.5), (domain.FirstParameter(), domain.LastParameter()));
            Assert.True(domain.HasFirstPoint());

            var curve = new OCIntAna_Curve(OCHost.New<IntAna_Curve>());
            curve.SetDomain(0.25, 3);
            double first = 0, last = 0;
            curve.Domain(&first, &last);
            Assert.Equal((0.25, 3.0), (first, last));

            var point = new OCIntPatch_ThePointOfIntersection(OCHost.New<IntPatch_ThePointOfIntersection>());
            point.SetParameter(1.75);
            Assert.Equal(1.75, point.ParameterOnLine());
            var extremum = new OCExtrema_POnCurv2d(OCHost.New<Extrema_POnCurv2d>());
            extremum.SetValues(0.6, new OCgp_Pnt2d(Values<gp_Pnt2d>(1, 2)));
            Assert.Equal(0.6, extremum.Parameter());
        }

        [Fact]
        public void J13_APolygonalDistanceNeedsMeshedShapes()
        {
            var face = Face();
            double distance = -1;
            // Before meshing, no distance is given and the result is false. After Mesh, the face
            // measured against itself gives distance 0.
            Assert.False(OCBRepExtrema_Poly.Distance(face, face, Pnt(0, 0, 0), Pnt(0, 0, 0), &distance));
            OCBRepMesh.Mesh(face, 0.1);
            Assert.True(OCBRepExtrema_Poly.Distance(face, face, Pnt(0, 0, 0), Pnt(0, 0, 0), &distance));
            Assert.Equal(0.0, distance);
        }

        [Fact]
        public void J14_FaceChecksReportWhatTheFaceLacks()
        {
            var check = new FaceCheck();
            // A face from Native passes the minimum check and gets intersection status 0.
            // Geometric controls start on and can be switched off.
            check.Init(Face());
            Assert.True(check.IsMinimum());
            Assert.Equal(0, (int)check.IntersectWires(true));
            Assert.True(check.GeometricControls());
            check.GeometricControls(false);
            Assert.False(check.GeometricControls());
            Assert.False(check.IsUnorientable());
            check.SetUnorientable();
            Assert.True(check.IsUnorientable());
        }

        [Fact]
        public void J14_AFaceWithoutSurfaceFailsItsWireChecks()
        {
            var check = new FaceCheck();
            // On a face without a surface, both wire classification and wire orientation report
            // status 19.
            check.Init(new OCTopoDS_Face(OCHost.New<TopoDS_Face>()));
            Assert.Equal(19, (int)check.ClassifyWires(false));
            Assert.Equal(19, (int)check.OrientationOfWires(true));
            // Init on a real face is expected to report the face as orientable.
            check.Init(Face());
            Assert.False(check.IsUnorientable());
        }

        [Fact]
        public void J14_AnEdgeCheckAnswersTheToleranceOfItsEdge()
        {
            var check = new EdgeCheck();
            check.Init(Edge());
            // The edge check is expected to report a tolerance of exactly 1e-7 for an edge from
            // Native.
            Assert.Equal(1e-7, check.Tolerance());
        }

        [Fact]
        public void J15_MedialAxisPathsAndCircuitsFollowTheirFigure()
        {
            var path = new OCMAT2d_MiniPath(OCHost.New<MAT2d_MiniPath>());
            path.Perform(Figure(3, 2), 2, true);
            Assert.True(path.IsRoot(2));
            Assert.False(path.IsRoot(1));
            Assert.True(path.IsConnexionsFrom(2));
            Assert.False(path.IsConnexionsFrom(1));

            var circuit = new Circuit();
            circuit.Perform(Figure(3, 2), new OCMAT2d_SequenceOfBoolean(OCHost.New<MAT2d_SequenceOfBoolean>()), 1, true);
            Assert.Equal(6, circuit.NumberOfItems());
            Assert.Equal(2, circuit.LineLength(2));
            Assert.True(circuit.ConnexionOn(4));
            Assert.False(circuit.ConnexionOn(3));
        }

        [Fact]
        public void J15_TheExplorerWalksTheWiresOfItsFaceAndTheirEdges()
        {
            // Builds a wire from the given number of new edges, so the face below holds two
            // contours, of 3 and 2 edges.
            TopoDS_Shape* Wire(int edges)
            {
                var subs = new TopoDS_Shape*[edges];
                for (var i = 0; i < edges; i++)
                {
                    subs[i] = (TopoDS_Shape*)OCHost.NewShape<TopoDS_Edge>();
                }
                return (TopoDS_Shape*)OCHost.NewShape<TopoDS_Wire>(subs);
            }
            var explorer = new OCBRepMAT2d_Explorer(OCHost.New<BRepMAT2d_Explorer>());
            explorer.Perform(new OCTopoDS_Face(OCHost.NewShape<TopoDS_Face>(Wire(3), Wire(2))));
            Assert.Equal(2, explorer.NumberOfContours());
            Assert.Equal(3, explorer.NumberOfCurves(1));
            // Init(2) starts walking contour 2. More/Next then visit its 2 curves.
            explorer.Init(2);
            var curves = 0;
            for (; explorer.More(); explorer.Next())
            {
                curves++;
            }
            Assert.Equal(2, curves);
        }

        [Fact]
        public void J15_ACircuitAnswersOnlyOnceComputedAndInRange()
        {
            var circuit = new Circuit();
            Assert.Throws<InvalidOperationException>(() => circuit.NumberOfItems());
            circuit.Perform(Figure(), new OCMAT2d_SequenceOfBoolean(OCHost.New<MAT2d_SequenceOfBoolean>()), 1, true);
            Assert.Throws<ArgumentOutOfRangeException>(() => circuit.LineLength(1));
            Assert.Throws<ArgumentOutOfRangeException>(() => circuit.ConnexionOn(1));
        }
    }
}
