using OCZenvarelWrappers;
using Xunit;

namespace Zenvarel.Tests
{
    public unsafe class VisualisationTests
    {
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
            Assert.False(plane.Size(&x, &y));
            Assert.Equal(-1, x);
            plane.SetSize(20, 35);
            Assert.True(plane.Size(&x, &y));
            Assert.Equal((20.0, 35.0), (x, y));
            plane.SetSize(5);
            Assert.True(plane.Size(&x, &y));
            Assert.Equal((5.0, 5.0), (x, y));
            plane.UnsetSize();
            Assert.False(plane.HasOwnSize());

            using var axis = new OCAIS_Axis(OCHost.NewHandle<Handle_AIS_Axis, AIS_Axis>());
            axis.SetTypeOfAxis(OCAIS_TypeOfAxis.AIS_TOAX_ZAxis);
            Assert.Equal(OCAIS_TypeOfAxis.AIS_TOAX_ZAxis, axis.TypeOfAxis());
            Assert.False(axis.IsXYZAxis());
        }

        [Fact]
        public void SelectionIteratesOverWhatWasAdded()
        {
            using var selection = new OCSelectMgr_Selection(OCHost.NewHandle<Handle_SelectMgr_Selection, SelectMgr_Selection>());
            Assert.True(selection.IsEmpty());
            for (var i = 0; i < 3; i++)
            {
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
            Assert.False(selection.More());
        }
    }
}
