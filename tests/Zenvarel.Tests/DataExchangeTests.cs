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
    }
}
