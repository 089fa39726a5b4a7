/*
 * Checks how the managed wrappers own native kernel objects. Handle wrappers share one
 * reference-counted object, and disposing one of them must drop the count by exactly one even when
 * Dispose runs twice. Wrappers over plain native objects clear their pointer once they free it.
 * Each test makes native objects or handles through OCHost, raises the count with CopyHandle,
 * disposes a wrapper and reads GetRefCount from a wrapper that is still alive. Nested subclasses
 * reach protected constructors so that a raw handle can be wrapped directly.
 */
using System;
using System.Runtime.CompilerServices;
using OCZenvarelWrappers;
using Xunit;

namespace Zenvarel.Tests
{
    public unsafe class LifetimeTests
    {
        [Fact]
        public void HandleCopiesShareOneObjectAndEachDisposeReleasesOnce()
        {
            // NewHandle makes one object held by one handle. CopyHandle adds a second handle to
            // the same object, so the count reads 2, while other wraps a separate object.
            var handle = OCHost.NewHandle<Handle_TCollection_HAsciiString, TCollection_HAsciiString>();
            var first = new OCTCollection_HAsciiString(handle);
            var copy = new OCTCollection_HAsciiString(OCHost.CopyHandle(handle));
            var other = new OCTCollection_HAsciiString(OCHost.NewHandle<Handle_TCollection_HAsciiString, TCollection_HAsciiString>());

            Assert.Equal(2, first.GetRefCount());
            Assert.True(first.IsSameTransient(copy));
            Assert.False(first.IsSameTransient(other));

            // Disposing copy releases its handle, so the shared count falls from 2 to 1. Copy then
            // matches nothing, and any further call on it throws InvalidOperationException.
            copy.Dispose();
            Assert.Equal(1, first.GetRefCount());
            Assert.False(first.IsSameTransient(copy));
            Assert.Throws<InvalidOperationException>(() => copy.GetRefCount());
        }

        // A wrapper kind may have its own cleanup before the shared OCMMgt_TShared and
        // OCStandard_Transient steps; together they must drop the count once, however often called.
        [Theory]
        [InlineData("MMgt_TShared")]
        [InlineData("TCollection_HAsciiString")]
        [InlineData("TColStd_HSequenceOfAsciiString")]
        public void DisposingTwiceDropsTheCountOnce(string kind)
        {
            // In every row, kept and disposed wrap two handles to one object, so the count is 2
            // before any Dispose.
            OCStandard_Transient kept, disposed;
            switch (kind)
            {
                case "TCollection_HAsciiString":
                    var text = OCHost.NewHandle<Handle_TCollection_HAsciiString, TCollection_HAsciiString>();
                    kept = new OCTCollection_HAsciiString(text);
                    disposed = new OCTCollection_HAsciiString(OCHost.CopyHandle(text));
                    break;
                case "TColStd_HSequenceOfAsciiString":
                    var sequence = OCHost.NewHandle<Handle_TColStd_HSequenceOfAsciiString, TColStd_HSequenceOfAsciiString>();
                    kept = new OCTColStd_HSequenceOfAsciiString(sequence);
                    disposed = new OCTColStd_HSequenceOfAsciiString(OCHost.CopyHandle(sequence));
                    break;
                default:
                    // A wrapper with no cleanup of its own: only OCMMgt_TShared's and the base's run.
                    var shared = OCHost.NewHandle<Handle_MAT_BasicElt, MMgt_TShared>();
                    kept = new OCMAT_BasicElt(shared);
                    disposed = new OCMAT_BasicElt(OCHost.CopyHandle(shared));
                    break;
            }
            // A third handle raises the count to 3. After disposed releases its one handle the
            // count must read 2, which shows that the two Dispose calls together dropped it only
            // once.
            var third = OCHost.CopyHandle(kept.Handle);

            disposed.Dispose();
            // The second call must find the handle already cleared and release nothing.
            disposed.Dispose();

            Assert.Equal(2, kept.GetRefCount());
            Assert.True(disposed.Handle == null);
            // Whatever the row, the third handle is released through OCMAT_BasicElt, the kind with
            // no cleanup of its own. Its shared steps alone take the count from 2 to 1.
            new OCMAT_BasicElt((Handle_MAT_BasicElt*)third).Dispose();
            Assert.Equal(1, kept.GetRefCount());
        }

        // A wrapper over a plain native object lets go of its pointer when it frees it, so a second
        // Dispose, or a base class's cleanup of the same field, frees nothing again.
        [Theory]
        [InlineData("BOPTools_PaveSet")]
        [InlineData("OSD_Printer")]
        [InlineData("TColStd_Array2OfBoolean")]
        [InlineData("Graphic3d_VertexC")]
        public void DisposingAnObjectWrapperTwiceFreesItOnce(string kind)
        {
            IDisposable wrapper;
            // released reads the wrapper's Handle after both Dispose calls. A null Handle shows
            // the pointer was let go.
            Func<bool> released;
            switch (kind)
            {
                case "BOPTools_PaveSet":
                    var set = new OCBOPTools_PaveSet(OCHost.New<BOPTools_PaveSet>());
                    (wrapper, released) = (set, () => set.Handle == null);
                    break;
                case "OSD_Printer":
                    var printer = new OCOSD_Printer(OCHost.New<OSD_Printer>());
                    (wrapper, released) = (printer, () => printer.Handle == null);
                    break;
                case "TColStd_Array2OfBoolean":
                    var flags = new OCTColStd_Array2OfBoolean(OCHost.New<TColStd_Array2OfBoolean>());
                    (wrapper, released) = (flags, () => flags.Handle == null);
                    break;
                default:
                    var vertex = new OCGraphic3d_VertexC(OCHost.New<Graphic3d_VertexC>());
                    (wrapper, released) = (vertex, () => vertex.Handle == null);
                    break;
            }

            // Both calls go through IDisposable, and the second must not free the object again.
            wrapper.Dispose();
            wrapper.Dispose();

            Assert.True(released());
        }

        /// <summary>
        /// The rows trace the hierarchy from a TCollection_HAsciiString. IsKind is true for its own
        /// type and for the ancestors MMgt_TShared and Standard_Transient, IsInstance is true only
        /// for the exact type, and both are false for the unrelated TCollection_AsciiString.
        /// </summary>
        [Theory]
        [InlineData("TCollection_HAsciiString", true, true)]
        [InlineData("MMgt_TShared", true, false)]
        [InlineData("Standard_Transient", true, false)]
        [InlineData("TCollection_AsciiString", false, false)]
        [InlineData("", false, false)]
        public void TypeNamesFollowTheKernelsHierarchy(string name, bool isKind, bool isInstance)
        {
            using var text = new OCTCollection_HAsciiString(OCHost.NewHandle<Handle_TCollection_HAsciiString, TCollection_HAsciiString>());

            Assert.Equal(isKind, text.IsKind(name));
            Assert.Equal(isInstance, text.IsInstance(name));
        }

        [Fact]
        public void AnAbandonedWrapperIsFreedByItsFinaliser()
        {
            // Only the raw pointer is kept here. Abandon's wrapper is finalised by the collection
            // and frees the object, so a new wrapper over the same pointer must refuse Length.
            var text = OCHost.New<TCollection_ExtendedString>();
            Abandon(text);
            GC.Collect();
            GC.WaitForPendingFinalizers();

            var stale = new OCTCollection_ExtendedString(text);
            // Suppressing the new wrapper's finaliser keeps it from running on the pointer that is
            // already freed.
            GC.SuppressFinalize(stale);
            Assert.Throws<InvalidOperationException>(() => stale.Length());
        }

        /// <summary>
        /// NoInlining keeps the wrapper local to this frame, so it is unreachable once Abandon
        /// returns and the caller's collection can finalise it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void Abandon(TCollection_ExtendedString* text)
        {
            var wrapper = new OCTCollection_ExtendedString(text);
            // Positions are 1-based. Inserting at 1 into the empty string adds one character, so
            // Length reads 1.
            wrapper.Insert(1, (short)'x');
            Assert.Equal(1, wrapper.Length());
        }

        // Wrappers that release their handle through their own destructor entries before the
        // shared steps. Their constructors are protected: a host wraps the handle it made this way.
        private sealed class ListNode : OCTColStd_ListNodeOfListOfInteger
        {
            /// <summary>
            /// The OCDummy base constructor takes no handle, so the handle is stored straight into
            /// nativeHandle as a Handle_Standard_Transient*.
            /// </summary>
            public ListNode(void* handle) : base((OCDummy)null) { nativeHandle = (Handle_Standard_Transient*)handle; }
        }

        private sealed class ShapeNode : OCTopTools_DataMapNodeOfDataMapOfShapeShape
        {
            public ShapeNode(void* handle) : base((OCDummy)null) { nativeHandle = (Handle_Standard_Transient*)handle; }
        }

        private sealed class SignText : OCMoniTool_SignText
        {
            public SignText(void* handle) : base((OCDummy)null) { nativeHandle = (Handle_Standard_Transient*)handle; }
        }

        private sealed class PointGrid : OCTColgp_HArray2OfPnt
        {
            public PointGrid(void* handle) : base((OCDummy)null) { nativeHandle = (Handle_Standard_Transient*)handle; }
        }

        private sealed class FlagNode : OCExtrema_SequenceNodeOfSequenceOfBoolean
        {
            public FlagNode(void* handle) : base((OCDummy)null) { nativeHandle = (Handle_Standard_Transient*)handle; }
        }

        private sealed class Status : OCAIS_GlobalStatus
        {
            public Status(void* handle) : base((OCDummy)null) { nativeHandle = (Handle_Standard_Transient*)handle; }
        }

        /// <summary>
        /// Wrap lets the theory pick a subclass for each kind and build both wrappers the same way.
        /// </summary>
        private delegate OCStandard_Transient Wrap(void* handle);

        [Fact]
        public void ListNodeReadsItsValueAndItsDisposeReleasesTheNodeOnce()
        {
            // The node holds 42. Kept and node share it, so the count is 2 until node is disposed.
            var handle = OCHost.NewListNodeOfListOfInteger(42);
            using var kept = new ListNode(handle);
            var node = new ListNode(OCHost.CopyHandle(handle));

            Assert.Equal(42, node.Value());
            Assert.Equal(2, kept.GetRefCount());
            node.Dispose();
            node.Dispose();
            Assert.Equal(1, kept.GetRefCount());
            // Kept still reads 42 after node's release, showing that only a reference was dropped
            // and the node itself remains.
            Assert.Equal(42, kept.Value());
        }

        [Theory]
        [InlineData("TopTools_DataMapNodeOfDataMapOfShapeShape")]
        [InlineData("MoniTool_SignText")]
        [InlineData("TColgp_HArray2OfPnt")]
        [InlineData("Extrema_SequenceNodeOfSequenceOfBoolean")]
        [InlineData("AIS_GlobalStatus")]
        public void OwnCleanupReleasesTheHandleOnce(string kind)
        {
            // The default arm serves the TColgp_HArray2OfPnt row.
            void* handle = kind switch
            {
                "TopTools_DataMapNodeOfDataMapOfShapeShape" => OCHost.NewHandle<Handle_TopTools_DataMapNodeOfDataMapOfShapeShape, TopTools_DataMapNodeOfDataMapOfShapeShape>(),
                "MoniTool_SignText" => OCHost.NewHandle<Handle_MoniTool_SignText, MoniTool_SignText>(),
                "Extrema_SequenceNodeOfSequenceOfBoolean" => OCHost.NewHandle<Handle_Extrema_SequenceNodeOfSequenceOfBoolean, Extrema_SequenceNodeOfSequenceOfBoolean>(),
                "AIS_GlobalStatus" => OCHost.NewHandle<Handle_AIS_GlobalStatus, AIS_GlobalStatus>(),
                _ => OCHost.NewHandle<Handle_TColgp_HArray2OfPnt, TColgp_HArray2OfPnt>(),
            };
            Wrap wrap = kind switch
            {
                "TopTools_DataMapNodeOfDataMapOfShapeShape" => h => new ShapeNode(h),
                "MoniTool_SignText" => h => new SignText(h),
                "Extrema_SequenceNodeOfSequenceOfBoolean" => h => new FlagNode(h),
                "AIS_GlobalStatus" => h => new Status(h),
                _ => h => new PointGrid(h),
            };
            using var kept = wrap(handle);
            // CopyHandle takes a Handle_Standard_Transient*, hence the cast. The copy makes the
            // count 2 before disposed releases its share.
            var disposed = wrap(OCHost.CopyHandle((Handle_Standard_Transient*)handle));

            disposed.Dispose();
            disposed.Dispose();

            // After the double Dispose only kept's reference remains, so the count is exactly 1.
            Assert.Equal(1, kept.GetRefCount());
            Assert.True(disposed.Handle == null);
        }
    }
}
