using System.IO;
using OCZenvarelWrappers;
using Xunit;

namespace Zenvarel.Tests
{
    public unsafe class DataExchangeTests
    {
        // Two vertices (roots) on their points, and a third point that nothing uses (a root too).
        private const string Step = @"ISO-10303-21;
HEADER;
FILE_DESCRIPTION(('run''s own; file'),'2;1');
FILE_NAME('run.stp','',(''),(''),'','','');
FILE_SCHEMA(('CONFIG_CONTROL_DESIGN'));
ENDSEC;
DATA;
#1=CARTESIAN_POINT('',(0.,0.,0.));
#2=VERTEX_POINT('',#1);
#3=CARTESIAN_POINT('a;b',(1.,0.,0.));
#4=VERTEX_POINT('',#3);
#5=CARTESIAN_POINT('',(2.,0.,0.));
ENDSEC;
END-ISO-10303-21;
";

        private static string WriteFile(string content)
        {
            var path = Path.GetTempFileName();
            File.WriteAllText(path, content);
            return path;
        }

        [Fact]
        public void StepFileWrittenByTheRunIsReadAndItsRootsTransferred()
        {
            var path = WriteFile(Step);
            try
            {
                using var session = new OCXSControl_WorkSession(OCHost.NewHandle<Handle_XSControl_WorkSession, XSControl_WorkSession>());
                using var reader = new OCSTEPControl_Reader(OCHost.New<STEPControl_Reader>());
                reader.SetWS(session, true);
                Assert.Equal(OCIFSelect_ReturnStatus.IFSelect_RetDone, reader.ReadFile(path));
                Assert.Equal(5, session.NbStartingEntities());
                Assert.Equal(path, session.LoadedFile());

                Assert.Equal(3, reader.TransferRoots());
                Assert.Equal(3, reader.NbShapes());
                Assert.True(reader.TransferRoot(1));
                Assert.False(reader.TransferRoot(4));
                Assert.Equal(4, reader.NbShapes());
                reader.ClearShapes();
                Assert.Equal(0, reader.NbShapes());
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Theory]
        [InlineData("not a step file", OCIFSelect_ReturnStatus.IFSelect_RetFail)]
        [InlineData(null, OCIFSelect_ReturnStatus.IFSelect_RetError)]
        public void UnreadableFileGivesNoModel(string content, OCIFSelect_ReturnStatus status)
        {
            var path = content == null ? Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) : WriteFile(content);
            try
            {
                using var reader = new OCXSControl_Reader(OCHost.New<XSControl_Reader>());
                Assert.Equal(status, reader.ReadFile(path));
                Assert.Equal(0, reader.TransferRoots());
                Assert.False(reader.TransferOneRoot(1));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void ReaderKeepsItsNormWhenTheNewOneIsUnknown()
        {
            using var reader = new OCXSControl_Reader(OCHost.New<XSControl_Reader>());
            Assert.True(reader.SetNorm("IGES"));
            Assert.False(reader.SetNorm("NoSuchNorm"));
        }

        [Fact]
        public void SessionItemsAreNamedFoundAndRemoved()
        {
            using var session = new OCIFSelect_WorkSession(OCHost.NewHandle<Handle_IFSelect_WorkSession, IFSelect_WorkSession>());
            using var union = new OCIFSelect_Selection((Handle_IFSelect_Selection*)OCHost.NewHandle<Handle_IFSelect_Selection, IFSelect_SelectUnion>());
            using var range = new OCIFSelect_Selection((Handle_IFSelect_Selection*)OCHost.NewHandle<Handle_IFSelect_Selection, IFSelect_SelectRange>());
            using var shared = new OCIFSelect_Selection((Handle_IFSelect_Selection*)OCHost.NewHandle<Handle_IFSelect_Selection, IFSelect_SelectShared>());

            Assert.Equal(1, session.AddNamedItem("all", union, false));
            Assert.Equal(2, session.AddItem(range, false));
            Assert.Equal(2, session.AddItem(range, false));
            Assert.Equal(0, session.AddNamedItem("#2", shared, false));
            Assert.Equal(1, session.NameIdent("all"));
            Assert.True(session.HasName(union));
            Assert.False(session.HasName(range));

            Assert.Equal(0, session.CombineAdd(union, shared, 0));
            Assert.Equal(3, session.AddItem(shared, false));
            Assert.Equal(1, session.CombineAdd(union, range, 0));
            Assert.Equal(2, session.CombineAdd(union, shared, 1));
            Assert.Equal(0, session.CombineAdd(range, shared, 0));
            Assert.Equal(2, session.NbSources(union));
            Assert.Equal(1, session.NbSources(range));

            Assert.True(session.RemoveNamedItem("all"));
            Assert.False(session.RemoveNamedItem("all"));
            Assert.Equal(0, session.ItemIdent(union));
            Assert.Equal(0, session.NbSources(union));
            Assert.True(session.RemoveItem(range));
            Assert.False(session.RemoveItem(range));
            Assert.Equal(3, session.MaxIdent());
        }

        [Fact]
        public void CheckCountsFailsAndWarningsAndSkipsEmptyMessages()
        {
            using var check = new OCInterface_Check(OCHost.NewHandle<Handle_Interface_Check, Interface_Check>());
            Assert.Equal(OCInterface_CheckStatus.Interface_CheckOK, check.Status());
            check.AddWarning("unit assumed", "");
            Assert.Equal(OCInterface_CheckStatus.Interface_CheckWarning, check.Status());
            Assert.False(check.HasFailed());

            check.AddFail("", "");
            Assert.Equal(0, check.NbFails());
            check.AddFail("bad edge %d", "edge 7 is bad");
            using var msg = new OCMessage_Msg(OCHost.New<Message_Msg>());
            msg.Set("no geometry");
            Assert.False(msg.IsEdited());
            check.AddFail(msg);

            Assert.True(check.HasFailed());
            Assert.Equal(2, check.NbFails());
            Assert.Equal("bad edge %d", check.CFail(1, true));
            Assert.Equal("edge 7 is bad", check.CFail(1, false));
            Assert.Equal("no geometry", check.CFail(2, true));
            Assert.Equal(OCInterface_CheckStatus.Interface_CheckFail, check.Status());
            Assert.Throws<System.ArgumentOutOfRangeException>(() => check.CFail(3, true));
            check.Clear();
            Assert.Equal(0, check.NbFails() + check.NbWarnings());
        }

        [Fact]
        public void BinderFailMakesItsExecutionAnErrorAndMergeKeepsTheWorse()
        {
            using var binder = new OCTransfer_Binder();
            using var other = new OCTransfer_Binder();
            Assert.Equal(OCTransfer_StatusResult.Transfer_StatusVoid, binder.Status());
            binder.SetAlreadyUsed();
            Assert.Equal(OCTransfer_StatusResult.Transfer_StatusVoid, binder.Status());
            Assert.False(binder.HasResult());

            binder.SetStatusExec(OCTransfer_StatusExec.Transfer_StatusDone);
            other.AddWarning("approximated", "");
            binder.Merge(other);
            Assert.Equal(OCTransfer_StatusExec.Transfer_StatusDone, binder.StatusExec());
            other.AddFail("no result", "");
            Assert.Equal(OCTransfer_StatusExec.Transfer_StatusError, other.StatusExec());
            binder.Merge(other);
            Assert.Equal(OCTransfer_StatusExec.Transfer_StatusError, binder.StatusExec());
        }

        // Writing through XSControl_TransferWriter, the model, graphs and MoniTool signatures.
        // The writer, model and controller wrappers have protected constructors only: a host wraps
        // the handles it made this way.
        private sealed class TransferWriter : OCXSControl_TransferWriter
        {
            public TransferWriter() : base((OCDummy)null)
            {
                nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_XSControl_TransferWriter, XSControl_TransferWriter>();
            }
        }

        private sealed class Model : OCInterface_InterfaceModel
        {
            public Model() : base((OCDummy)null)
            {
                nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_Interface_InterfaceModel, Interface_InterfaceModel>();
            }
        }

        private sealed class Controller : OCXSControl_Controller
        {
            public Controller() : base((OCDummy)null)
            {
                nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_XSControl_Controller, XSControl_Controller>();
            }
        }

        private sealed class SignatureList : OCIFSelect_SignatureList
        {
            public SignatureList() : base((OCDummy)null)
            {
                nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_IFSelect_SignatureList, IFSelect_SignatureList>();
            }
        }

        private sealed class Signature : OCIFSelect_Signature
        {
            public Signature() : base((OCDummy)null)
            {
                nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_IFSelect_Signature, IFSelect_Signature>();
            }
        }

        private sealed class ShareOut : OCIFSelect_ShareOut
        {
            public ShareOut() : base((OCDummy)null)
            {
                nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_IFSelect_ShareOut, IFSelect_ShareOut>();
            }
        }

        private sealed class Modifier : OCIFSelect_GeneralModifier
        {
            public Modifier() : base((OCDummy)null)
            {
                nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_IFSelect_GeneralModifier, IFSelect_GeneralModifier>();
            }
        }

        private sealed class IntParam : OCIFSelect_IntParam
        {
            public IntParam() : base((OCDummy)null)
            {
                nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_IFSelect_IntParam, IFSelect_IntParam>();
            }
        }

        [Fact]
        public void SignaturesModifiersAndParametersAreCountedFoundAndReadBack()
        {
            using var list = new SignatureList();
            using var entity = new Model();
            list.Add(entity, "PLANE");
            list.Add(entity, "PLANE");
            list.Add(entity, "CYLINDER");
            Assert.Equal((2, 1, 0), (list.NbTimes("PLANE"), list.NbTimes("CYLINDER"), list.NbTimes("CONE")));
            Assert.Equal("CYLINDER", list.LastValue());

            using var signature = new Signature();
            signature.SetIntCase(true, 3, true, 9);
            bool hasMin = false, hasMax = false;
            int min = 0, max = 0;
            Assert.True(signature.IsIntCase(&hasMin, &min, &hasMax, &max));
            Assert.Equal((true, 3, true, 9), (hasMin, min, hasMax, max));

            using var shareOut = new ShareOut();
            using var first = new Modifier();
            using var second = new Modifier();
            shareOut.AddModifier(first, 0);
            shareOut.AddModifier(second, 0);
            Assert.Equal((2, 0), (shareOut.ModifierRank(second), shareOut.ModifierRank(new Modifier())));

            using var session = new OCIFSelect_WorkSession(OCHost.NewHandle<Handle_IFSelect_WorkSession, IFSelect_WorkSession>());
            using var param = new IntParam();
            Assert.True(session.SetIntValue(param, 40));
            Assert.Equal((40, 0), (session.IntValue(param), session.IntValue(new IntParam())));
        }

        private static OCTopoDS_Shape Vertex()
        {
            return new OCTopoDS_Shape((TopoDS_Shape*)OCHost.NewShape<TopoDS_Vertex>());
        }

        [Fact]
        public void ShapesWrittenThroughTheWriterAreTheSessionModelsEntities()
        {
            using var writer = new TransferWriter();
            using var controller = new Controller();
            using var model = new Model();
            using var session = new OCXSControl_WorkSession(OCHost.NewHandle<Handle_XSControl_WorkSession, XSControl_WorkSession>());
            using var a = Vertex();
            using var b = Vertex();
            using var reversed = new OCTopoDS_Shape((TopoDS_Shape*)OCHost.Oriented(a.Handle, 1));

            writer.SetTransferMode(3);
            writer.SetController(controller);
            Assert.Equal(3, writer.TransferMode());
            Assert.True(writer.RecognizeShape(a));
            Assert.Equal(OCIFSelect_ReturnStatus.IFSelect_RetDone, writer.TransferWriteShape(model, a));
            Assert.Equal(OCIFSelect_ReturnStatus.IFSelect_RetDone, writer.TransferWriteShape(model, reversed));
            Assert.Equal(OCIFSelect_ReturnStatus.IFSelect_RetDone, writer.TransferWriteShape(model, b));

            session.SetModel(model, false);
            Assert.Equal(2, session.NbStartingEntities());
            session.SetController(controller);
            session.SetModeWriteShape(1);
            Assert.Equal(1, session.ModeWriteShape());
            using var c = Vertex();
            Assert.Equal(OCIFSelect_ReturnStatus.IFSelect_RetDone, session.TransferWriteShape(c, false));
            Assert.Equal(3, session.NbStartingEntities());
            Assert.Equal(3, writer.TransferMode());
        }

        [Theory]
        [InlineData(false, false, OCIFSelect_ReturnStatus.IFSelect_RetError)]
        [InlineData(true, true, OCIFSelect_ReturnStatus.IFSelect_RetVoid)]
        public void WriterWithoutControllerOrShapeWritesNothing(bool withController, bool nullShape, OCIFSelect_ReturnStatus status)
        {
            using var writer = new TransferWriter();
            using var controller = new Controller();
            using var model = new Model();
            using var session = new OCXSControl_WorkSession(OCHost.NewHandle<Handle_XSControl_WorkSession, XSControl_WorkSession>());
            using var shape = nullShape ? new OCTopoDS_Shape(OCHost.New<TopoDS_Shape>()) : Vertex();
            if (withController)
            {
                writer.SetController(controller);
            }

            Assert.Equal(status, writer.TransferWriteShape(model, shape));
            Assert.False(writer.RecognizeShape(shape));
            session.SetModel(model, false);
            Assert.Equal(0, session.NbStartingEntities());
        }

        [Fact]
        public void GraphLoadsEntitiesWithWhatTheyShareAndKeepsTheirStatuses()
        {
            using var writer = new TransferWriter();
            using var controller = new Controller();
            using var model = new Model();
            using var e1 = new OCTransfer_Binder();
            using var e2 = new OCTransfer_Binder();
            using var e3 = new OCTransfer_Binder();
            using var outside = new OCTransfer_Binder();
            writer.SetController(controller);
            writer.TransferWriteTransient(model, e1);
            writer.TransferWriteTransient(model, e2);
            writer.TransferWriteTransient(model, e3);
            using var graph = new OCInterface_Graph(OCHost.NewGraph((Handle_Interface_InterfaceModel*)model.Handle));
            using var list = new OCInterface_EntityIterator(OCHost.New<Interface_EntityIterator>());

            Assert.Equal(3, graph.Size());
            Assert.Equal(2, graph.EntityNumber(e2));
            Assert.Equal(0, graph.EntityNumber(outside));
            graph.AddShared(e1, e3);
            graph.GetFromEntity(e1, true, 5);
            Assert.Equal((true, false, true), (graph.IsPresent(1), graph.IsPresent(2), graph.IsPresent(e3)));

            list.AddItem(e2);
            list.AddItem(e3);
            graph.GetFromIter(list, 7);
            Assert.Equal((7, 5), (graph.Status(2), graph.Status(3)));
            graph.GetFromIter(list, 7, 1, true);
            Assert.Equal((7, 6), (graph.Status(2), graph.CStatus(3)));
            graph.ChangeStatus(6, 9);
            graph.RemoveStatus(7);
            Assert.Equal((false, 9), (graph.IsPresent(e2), graph.Status(3)));
            Assert.Throws<System.ArgumentOutOfRangeException>(() => graph.Status(4));
            Assert.Throws<System.ArgumentOutOfRangeException>(() => graph.SetStatus(0, 1));
        }

        [Fact]
        public void EntityIteratorGoesOverWhatItWasGiven()
        {
            using var e1 = new OCTransfer_Binder();
            using var e2 = new OCTransfer_Binder();
            using var list = new OCInterface_EntityIterator(OCHost.New<Interface_EntityIterator>());

            list.AddItem(e1);
            list.AddItem(e2);
            var count = 0;
            for (; list.More(); list.Next())
            {
                count++;
            }
            Assert.Equal((2, 2), (list.NbEntities(), count));
            list.GetOneItem(e2);
            Assert.Equal(1, list.NbEntities());
            Assert.True(list.More());
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void SubPartsIteratorDispatchesEntitiesToParts(bool whole)
        {
            using var writer = new TransferWriter();
            using var controller = new Controller();
            using var model = new Model();
            using var e1 = new OCTransfer_Binder();
            using var e2 = new OCTransfer_Binder();
            using var e3 = new OCTransfer_Binder();
            using var left = new OCTransfer_Binder();
            writer.SetController(controller);
            foreach (var entity in new[] { e1, e2, e3, left })
            {
                writer.TransferWriteTransient(model, entity);
            }
            using var graph = new OCInterface_Graph(OCHost.NewGraph((Handle_Interface_InterfaceModel*)model.Handle));
            graph.AddShared(e1, e3);
            using var parts = new OCIFGraph_SubPartsIterator(OCHost.NewSubPartsIterator(graph.Handle, whole));

            parts.AddPart();
            parts.GetFromEntity(e1, true);
            parts.AddPart();
            parts.AddPart();
            parts.GetFromEntity(e2, false);

            Assert.Equal((3, 3), (parts.NbParts(), parts.PartNum()));
            Assert.Equal((1, 3), (parts.EntityPartNum(e3), parts.EntityPartNum(e2)));
            Assert.Equal((whole, false, 0), (parts.IsLoaded(left), parts.IsInPart(left), parts.EntityPartNum(left)));
            var singles = new System.Collections.Generic.List<bool>();
            for (parts.Start(); parts.More(); parts.Next())
            {
                singles.Add(parts.IsSingle());
            }
            Assert.Equal(new[] { false, true }, singles);
            Assert.Throws<System.InvalidOperationException>(() => parts.IsSingle());
            Assert.Throws<System.ArgumentOutOfRangeException>(() => parts.SetPartNum(4));
        }

        [Theory]
        [InlineData("StepShape_VertexPoint", "VertexPoint")]
        [InlineData("Geom_BSpline_Curve", "BSpline_Curve")]
        [InlineData("Standalone", "Standalone")]
        [InlineData("", "")]
        public void SignTypeNamesAClassWithoutItsPackage(string type, string name)
        {
            Assert.Equal(name, OCInterface_SignType.ClassName(type));
        }
    }
}
