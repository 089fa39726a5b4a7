/*
 * Exercises the visualisation, selection, plotting, font and colour wrappers on native objects
 * that OCHost makes. Handle-held wrappers whose constructors are protected are reached through the
 * small sealed subclasses at the top: each calls the base with null, then sets nativeHandle to a
 * fresh host handle of a concrete kernel type. Most tests set values through a wrapper and read
 * them back. The later tests cover the branches the setters take, the reference counts kept on
 * what they are given, and the ranges past which they throw ArgumentOutOfRangeException.
 */
using System;
using OCZenvarelWrappers;
using Xunit;

namespace Zenvarel.Tests
{
    /// <summary>Visualisation and selection, through the wrappers; the renderer, window system and devices are the host's.</summary>
    public unsafe class VisualisationTests
    {
        // The handle-held wrappers whose constructors are protected are made by subclassing, as the library's own callers do.

        private sealed class Point : OCGeom_Point
        {
            /// <summary>
            /// The base is given null, and nativeHandle is then set to a host-made
            /// Geom_CartesianPoint behind a Geom_Point handle; the other subclasses follow the same
            /// pattern with their own types.
            /// </summary>
            public Point() : base(null) => nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_Geom_Point, Geom_CartesianPoint>();
        }

        private sealed class TextAspect : OCPrs3d_TextAspect
        {
            public TextAspect() : base(null) => nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_Prs3d_TextAspect, Prs3d_TextAspect>();
        }

        private sealed class ShadingAspect : OCPrs3d_ShadingAspect
        {
            public ShadingAspect() : base(null) => nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_Prs3d_ShadingAspect, Prs3d_ShadingAspect>();
        }

        private sealed class PrimitiveArray : OCGraphic3d_ArrayOfPrimitives
        {
            public PrimitiveArray() : base(null) => nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_Graphic3d_ArrayOfPrimitives, Graphic3d_ArrayOfPrimitives>();
        }

        private sealed class CircularGrid : OCAspect_CircularGrid
        {
            public CircularGrid() : base(null) => nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_Aspect_CircularGrid, Aspect_CircularGrid>();
        }

        private sealed class PositionLight : OCV3d_PositionLight
        {
            /// <summary>
            /// The cast tells the compiler which base constructor overload receives null.
            /// </summary>
            public PositionLight() : base((OCDummy)null) => nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_V3d_PositionLight, V3d_PositionLight>();
        }

        private sealed class Drawer : OCGraphic2d_Drawer
        {
            public Drawer() : base(null) => nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_Graphic2d_Drawer, Graphic2d_Drawer>();
        }

        private sealed class Driver : OCAspect_Driver
        {
            /// <summary>
            /// Takes an existing handle rather than making one, so a test can wrap either a window
            /// driver or a plotter driver as the same wrapper type.
            /// </summary>
            public Driver(Handle_Aspect_Driver* handle) : base(null) => nativeHandle = (Handle_Standard_Transient*)handle;
        }

        private sealed class Plotter : OCPlotMgt_Plotter
        {
            public Plotter() : base(null) => nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_PlotMgt_Plotter, PlotMgt_Plotter>();
        }

        private sealed class FontManager : OCMFT_FontManager
        {
            public FontManager() : base(null) => nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_MFT_FontManager, MFT_FontManager>();
        }

        private sealed class HArray1OfColor : OCQuantity_HArray1OfColor
        {
            /// <summary>
            /// Both bounds are inclusive, so (0, 1) holds two colours.
            /// </summary>
            public HArray1OfColor(int lower, int upper) : base(null) => nativeHandle = (Handle_Standard_Transient*)OCHost.NewHArray1OfColor(lower, upper);
        }

        private static OCQuantity_Color Color(double red, double green, double blue) => new OCQuantity_Color(OCHost.NewColor(red, green, blue));

        private static OCGraphic3d_Structure Structure() => new OCGraphic3d_Structure(OCHost.NewHandle<Handle_Graphic3d_Structure, Graphic3d_Structure>());

        private static OCGraphic3d_Group Group() => new OCGraphic3d_Group(OCHost.NewHandle<Handle_Graphic3d_Group, Graphic3d_Group>());

        [Fact]
        public void InteractiveObjectsKeepWhatIsSetUntilItIsUnset()
        {
            using var point = new OCAIS_Point(OCHost.NewHandle<Handle_AIS_Point, AIS_Point>());
            Assert.False(point.HasMarker());
            point.SetMarker(OCAspect_TypeOfMarker.Aspect_TOM_POINT);
            Assert.True(point.HasMarker());
            point.UnsetMarker();
            Assert.False(point.HasMarker());

            using var plane = new OCAIS_Plane(OCHost.NewHandle<Handle_AIS_Plane, AIS_Plane>());
            double x = -1, y = -1;
            // Size answers false while the plane has no size of its own and leaves x and y
            // untouched, which is why they start at -1.
            Assert.False(plane.Size(&x, &y));
            Assert.Equal(-1, x);
            plane.SetSize(20, 35);
            Assert.True(plane.Size(&x, &y));
            Assert.Equal((20.0, 35.0), (x, y));
            // One argument sets both lengths, replacing the 20 by 35 pair with 5 by 5.
            plane.SetSize(5);
            Assert.True(plane.Size(&x, &y));
            Assert.Equal((5.0, 5.0), (x, y));
            plane.UnsetSize();
            Assert.False(plane.HasOwnSize());

            using var axis = new OCAIS_Axis(OCHost.NewHandle<Handle_AIS_Axis, AIS_Axis>());
            axis.SetTypeOfAxis(OCAIS_TypeOfAxis.AIS_TOAX_ZAxis);
            Assert.Equal(OCAIS_TypeOfAxis.AIS_TOAX_ZAxis, axis.TypeOfAxis());
            // Setting the Z axis type does not make it the XYZ axis.
            Assert.False(axis.IsXYZAxis());
        }

        private sealed class Placement : OCGeom_Axis2Placement
        {
            public Placement() : base(null) => nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_Geom_Axis2Placement, Geom_Axis2Placement>();
        }

        private sealed class PlaneAspect : OCPrs3d_PlaneAspect
        {
            public PlaneAspect() : base(null) => nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_Prs3d_PlaneAspect, Prs3d_PlaneAspect>();
        }

        private sealed class GlobalStatus : OCAIS_GlobalStatus
        {
            public GlobalStatus() : base(null) => nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_AIS_GlobalStatus, AIS_GlobalStatus>();
        }

        [Fact]
        public void PlanesAspectsAndStatusesAnswerFromWhatTheyWereSet()
        {
            using var plane = new OCAIS_Plane(OCHost.NewHandle<Handle_AIS_Plane, AIS_Plane>());
            Assert.False(plane.IsXYZPlane());
            // The type is passed as a raw enum value; TypeOfPlane gives the same 2 back, and after
            // this call IsXYZPlane holds.
            plane.SetAxis2Placement(new Placement(), (OCAIS_TypeOfPlane)2);
            Assert.Equal(2, (int)plane.TypeOfPlane());
            Assert.True(plane.IsXYZPlane());

            using var aspect = new PlaneAspect();
            aspect.SetPlaneLength(100, 60);
            Assert.Equal((100.0, 60.0), (aspect.PlaneXLength(), aspect.PlaneYLength()));

            using var status = new GlobalStatus();
            status.AddDisplayMode(3);
            // Only mode 3 was added, so 3 is reported and 4 is not.
            Assert.Equal((true, false), (status.IsDModeIn(3), status.IsDModeIn(4)));
        }

        [Fact]
        public void SelectionIteratesOverWhatWasAdded()
        {
            using var selection = new OCSelectMgr_Selection(OCHost.NewHandle<Handle_SelectMgr_Selection, SelectMgr_Selection>());
            Assert.True(selection.IsEmpty());
            for (var i = 0; i < 3; i++)
            {
                // Each entity wrapper is disposed at the end of its iteration, yet the selection
                // still counts three, so disposing a wrapper does not take the entity out of the
                // selection.
                using var entity = new OCSelectBasics_SensitiveEntity(OCHost.NewHandle<Handle_SelectBasics_SensitiveEntity, SelectBasics_SensitiveEntity>());
                selection.Add(entity);
            }
            var count = 0;
            for (selection.Init(); selection.More(); selection.Next())
            {
                count++;
            }
            Assert.Equal(3, count);
            selection.Clear();
            Assert.True(selection.IsEmpty());
            selection.Init();
            // Init on a cleared selection has nothing to walk.
            Assert.False(selection.More());
        }

        [Fact]
        public void LineGivesBackThePointsItWasGiven()
        {
            using var line = new OCAIS_Line(OCHost.NewHandle<Handle_AIS_Line, AIS_Line>());
            using Point start = new Point(), end = new Point(), first = new Point(), last = new Point();
            line.SetPoints(start, end);
            // Points fills first and last with the same transients the line holds, as
            // IsSameTransient confirms.
            line.Points(first, last);
            Assert.True(first.IsSameTransient(start));
            Assert.True(last.IsSameTransient(end));
            Assert.False(first.IsSameTransient(last));
            // start has three holders: its own wrapper, the line and first.
            Assert.Equal(3, start.GetRefCount());
        }

        [Fact]
        public void TextAspectKeepsWhatIsSet()
        {
            using var aspect = new TextAspect();
            aspect.SetHeight(12.5);
            aspect.SetAngle(0.25);
            Assert.Equal((12.5, 0.25), (aspect.Height(), aspect.Angle()));
        }

        [Fact]
        public void StructureKeepsItsPriorityAndGroupCountsItsArrays()
        {
            using var structure = Structure();
            // Display given 7 stores it as the display priority.
            structure.Display(7);
            Assert.Equal(7, structure.DisplayPriority());

            using var group = Group();
            Assert.True(group.IsEmpty());
            using PrimitiveArray first = new PrimitiveArray(), second = new PrimitiveArray();
            group.AddPrimitiveArray(first, true);
            group.AddPrimitiveArray(second, true);
            var count = 0;
            // Walking the defined arrays visits each added array once, matching ArrayNumber.
            for (group.InitDefinedArray(); group.MoreDefinedArray(); group.NextDefinedArray())
            {
                count++;
            }
            Assert.Equal((2, 2), (group.ArrayNumber(), count));
            Assert.False(group.IsEmpty());
            // Clear drops the arrays, so the group reads as empty again.
            group.Clear();
            Assert.True(group.IsEmpty());
        }

        [Fact]
        public void GridIsMadeAtItsOriginAndMovedByWhatItIsGiven()
        {
            using OCQuantity_Color red = Color(1, 0, 0), grey = Color(0.5, 0.5, 0.5);
            // The grid starts at origin (1, 2) with angle 0.5. Translating by (3, -2) gives (4, 0)
            // and rotating by 0.25 gives 0.75, so both moves add to what the grid was made with.
            using var grid = new OCAspect_Grid(1, 2, 0.5, red, grey);
            grid.Translate(3, -2);
            grid.Rotate(0.25);
            Assert.Equal((4.0, 0.0, 0.75), (grid.XOrigin(), grid.YOrigin(), grid.RotationAngle()));

            using OCQuantity_Color color = Color(0, 0, 0), tenthColor = Color(0, 0, 0);
            // Colors writes the two colours given at construction into the out arguments, red
            // first and grey second.
            grid.Colors(color, tenthColor);
            Assert.Equal((1.0, 0.0, 0.0), OCHost.ColorValues(color.Handle));
            Assert.Equal((0.5, 0.5, 0.5), OCHost.ColorValues(tenthColor.Handle));
        }

        [Fact]
        public void PositionLightKeepsItsTargetAndRadius()
        {
            using var light = new PositionLight();
            light.SetTarget(1, 2, 3);
            light.SetRadius(4);
            double x, y, z;
            // Target writes each coordinate through its pointer into the locals.
            light.Target(&x, &y, &z);
            Assert.Equal((1.0, 2.0, 3.0, 4.0), (x, y, z, light.Radius()));
        }

        [Fact]
        public void WindowAnswersTheHostsWindowHandles()
        {
            using var window = new OCWNT_Window(OCHost.NewWindow(new IntPtr(0x1234), new IntPtr(0x10)));
            // Both handles come back in the order given: the window first, then the parent.
            Assert.Equal((new IntPtr(0x1234), new IntPtr(0x10)), (window.HWindow(), window.HParentWindow()));
        }

        [Fact]
        public void DrawerGivesBackItsMapping()
        {
            using var drawer = new Drawer();
            drawer.SetValues(1, 2, 0.5, 3, 4, 2, 10);
            float xf, yf, sf, xt, yt, st, zf;
            // Values writes the seven floats back in the order SetValues took them.
            drawer.Values(&xf, &yf, &sf, &xt, &yt, &st, &zf);
            Assert.Equal(new[] { 1f, 2f, 0.5f, 3f, 4f, 2f, 10f }, new[] { xf, yf, sf, xt, yt, st, zf });
        }

        [Fact]
        public void PlotterGivesBackItsPaperSize()
        {
            using var plotter = new Plotter();
            plotter.SetPaperSize(21, 29.7);
            double width, length;
            plotter.PaperSize(&width, &length);
            Assert.Equal((21.0, 29.7), (width, length));
            // PaperLength is the second value of PaperSize.
            Assert.Equal(29.7, plotter.PaperLength());
        }

        [Fact]
        public void FontManagerKeepsItsBoxAndEncodings()
        {
            using var font = new FontManager();
            font.SetBoundingBox(-1, -2, 10, 20);
            int minX, minY, maxX, maxY;
            font.BoundingBox(&minX, &minY, &maxX, &maxY);
            Assert.Equal((-1, -2, 10, 20), (minX, minY, maxX, maxY));

            font.SetEncoding(2, "iso8859-1");
            Assert.Equal("iso8859-1", font.Encoding(2));
            // The encoding map works both ways: index to name and name to index.
            Assert.Equal(2, font.Encoding("iso8859-1"));
            // A name that was never set answers 0.
            Assert.Equal(0, font.Encoding("koi8-r"));
            // An index that was never set answers an empty string.
            Assert.Equal(string.Empty, font.Encoding(3));
        }

        [Fact]
        public void ColourArraysKeepTheirBounds()
        {
            using var red = Color(1, 0, 0);
            using var array = new OCQuantity_Array1OfColor(OCHost.NewArray1OfColor(2, 4));
            // Init fills every slot from 2 to 4 with the colour; SetValue then writes the upper
            // bound, which is in range.
            array.Init(red);
            array.SetValue(4, red);
            // Both bounds are inclusive, so 2 to 4 is 3 slots.
            Assert.Equal((2, 4, 3), (array.Lower(), array.Upper(), array.Length()));

            using var shared = new HArray1OfColor(0, 1);
            shared.Init(red);
            Assert.Equal((0, 1, 2), (shared.Lower(), shared.Upper(), shared.Length()));
        }

        // The rules and branches that the runs rest on.

        [Theory]
        [InlineData(OCAspect_TypeOfFacingModel.Aspect_TOFM_BOTH_SIDE, 0.75, 0.75)]
        [InlineData(OCAspect_TypeOfFacingModel.Aspect_TOFM_FRONT_SIDE, 0.75, 0.25)]
        [InlineData(OCAspect_TypeOfFacingModel.Aspect_TOFM_BACK_SIDE, 0.25, 0.75)]
        public void ShadingTransparencyIsSetPerFace(OCAspect_TypeOfFacingModel model, double front, double back)
        {
            using var aspect = new ShadingAspect();
            aspect.SetTransparency(0.25, OCAspect_TypeOfFacingModel.Aspect_TOFM_BOTH_SIDE);
            // Both faces start at 0.25, and this call overrides only the faces its model names.
            // FRONT_SIDE gives front 0.75 and back 0.25; BACK_SIDE gives 0.25 and 0.75; BOTH_SIDE
            // sets both to 0.75.
            aspect.SetTransparency(0.75, model);
            Assert.Equal(front, aspect.Transparency(OCAspect_TypeOfFacingModel.Aspect_TOFM_FRONT_SIDE));
            Assert.Equal(back, aspect.Transparency(OCAspect_TypeOfFacingModel.Aspect_TOFM_BACK_SIDE));
            // A BOTH_SIDE query answers the front face's value, which the BACK_SIDE case shows by
            // returning 0.25.
            Assert.Equal(front, aspect.Transparency(OCAspect_TypeOfFacingModel.Aspect_TOFM_BOTH_SIDE));
        }

        [Theory]
        [InlineData(false, 2.2, 0.3, 2.2, 0.3)]
        [InlineData(true, 2.2, 0.3, 2, 0)]
        [InlineData(true, 0.1, 2.9, 0, 3)]
        [InlineData(true, 0.2, -0.1, 0, 0)]
        public void CircularGridSnapsAHitOnlyWhenActive(bool active, double x, double y, double gridX, double gridY)
        {
            using var grid = new CircularGrid();
            grid.SetGridValues(0, 0, 1, 4, 0);
            if (active)
            {
                grid.Activate();
            }
            double hitX, hitY;
            // An inactive grid returns the point as given. An active grid moves it onto a grid
            // point, for example (2.2, 0.3) to (2, 0), (0.1, 2.9) to (0, 3) and (0.2, -0.1) to (0,
            // 0).
            grid.Hit(x, y, &hitX, &hitY);
            // Compared to nine decimal places, so a snap that lands within rounding of its target
            // still passes.
            Assert.Equal(gridX, hitX, 9);
            Assert.Equal(gridY, hitY, 9);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DrawerKnowsItsDriverByKind(bool window)
        {
            using var drawer = new Drawer();
            // Both driver kinds are wrapped as the same Aspect_Driver handle, and the drawer tells
            // them apart by the native type behind it.
            using var driver = new Driver(window
                ? OCHost.NewHandle<Handle_Aspect_Driver, WNT_WDriver>()
                : OCHost.NewHandle<Handle_Aspect_Driver, PlotMgt_PlotterDriver>());
            drawer.SetDriver(driver);
            Assert.Equal((window, !window), (drawer.IsWindowDriver(), drawer.IsPlotterDriver()));
            // The driver has two holders: its wrapper and the drawer it was given to.
            Assert.Equal(2, driver.GetRefCount());
        }

        [Fact]
        public void StructurePriorityResetsToTheOneBeforeUntilRemoved()
        {
            using var structure = Structure();
            structure.SetDisplayPriority(7);
            structure.SetDisplayPriority(9);
            // Reset goes back one step, from 9 to the 7 set before it.
            structure.ResetDisplayPriority();
            Assert.Equal(7, structure.DisplayPriority());

            structure.Remove();
            // After Remove, the structure is deleted and new priorities are not taken, so 7 stays.
            structure.SetDisplayPriority(2);
            Assert.True(structure.IsDeleted());
            Assert.Equal(7, structure.DisplayPriority());
        }

        [Fact]
        public void ReplacedPointsAndRemovedArraysAreLetGo()
        {
            using var line = new OCAIS_Line(OCHost.NewHandle<Handle_AIS_Line, AIS_Line>());
            using Point start = new Point(), end = new Point();
            line.SetPoints(start, end);
            // Replacing both points with end releases start. start is then held only by its
            // wrapper (1), while end is held by its wrapper and both of the line's slots (3).
            line.SetPoints(end, end);
            Assert.Equal((1, 3), (start.GetRefCount(), end.GetRefCount()));

            using var group = Group();
            using var array = new PrimitiveArray();
            group.AddPrimitiveArray(array, false);
            // Arrays are numbered from 1. Removing the only one drops the group's reference and
            // leaves the wrapper's as the single one.
            group.RemovePrimitiveArray(1);
            Assert.Equal((0, 1), (group.ArrayNumber(), array.GetRefCount()));
        }

        [Fact]
        public void ValuesOutOfTheirRangeRaiseTheKernelsErrors()
        {
            using var group = Group();
            using var array = new PrimitiveArray();
            group.AddPrimitiveArray(array, false);
            // With one array, only index 1 is valid, so 0 and 2 both throw.
            Assert.Throws<ArgumentOutOfRangeException>(() => group.RemovePrimitiveArray(0));
            Assert.Throws<ArgumentOutOfRangeException>(() => group.RemovePrimitiveArray(2));

            using var red = Color(1, 0, 0);
            using var colours = new OCQuantity_Array1OfColor(OCHost.NewArray1OfColor(2, 4));
            // Index 1 is below the lower bound 2.
            Assert.Throws<ArgumentOutOfRangeException>(() => colours.SetValue(1, red));
            using var shared = new HArray1OfColor(0, 1);
            // Index 2 is past the upper bound 1.
            Assert.Throws<ArgumentOutOfRangeException>(() => shared.SetValue(2, red));

            using var structure = Structure();
            // 11 is refused, while 2, 7 and 9 are accepted in the tests above.
            Assert.Throws<ArgumentOutOfRangeException>(() => structure.SetDisplayPriority(11));
            using var light = new PositionLight();
            // A radius of 0 is refused.
            Assert.Throws<ArgumentOutOfRangeException>(() => light.SetRadius(0));
            using var font = new FontManager();
            // Encoding index 0 is refused; index 2 was accepted in the font test.
            Assert.Throws<ArgumentOutOfRangeException>(() => font.SetEncoding(0, "iso8859-1"));
            using var grid = new CircularGrid();
            // A radius step of 0 and a negative division number are both refused.
            Assert.Throws<ArgumentOutOfRangeException>(() => grid.SetRadiusStep(0));
            Assert.Throws<ArgumentOutOfRangeException>(() => grid.SetDivisionNumber(-1));
        }
    }
}
