/*
 * Exposes a native HBuilder handle to managed code as a disposable object, and each public method
 * forwards to one Module1 entry point. Every call casts the inherited nativeHandle to
 * Handle_TopOpeBRepBuild_HBuilder* and passes it through Module1.qhe. It then adds the Handle
 * pointers of the shape, data-structure and list wrappers, OCTopAbs_State values cast to
 * TopAbs_State, or plain ints. Native booleans come back through
 * OCConverter.StandardBooleanToBoolean. No managed state is kept between calls, so whatever one
 * call leaves for the next lives on the native side. Disposing releases the handle and then hands
 * control to the base class.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCTopOpeBRepBuild_HBuilder : OCMMgt_TShared
    {
        /// <summary>
        /// Ignores its argument and passes null to the base constructor, so this class sets no
        /// nativeHandle here; a subclass or later assignment must supply one before any method is
        /// called.
        /// </summary>
        protected OCTopOpeBRepBuild_HBuilder(OCDummy a) : base((OCDummy)null) { }
        public unsafe void Perform(OCTopOpeBRepDS_HDataStructure HDS, OCTopoDS_Shape S1, OCTopoDS_Shape S2)
        {
            // Each wrapper argument is dereferenced for its Handle before the native call, so a
            // null HDS, S1 or S2 throws NullReferenceException in managed code and nothing reaches
            // the native side.
            Module1.afps(Module1.qhe((Handle_TopOpeBRepBuild_HBuilder*)nativeHandle), (Handle_TopOpeBRepDS_HDataStructure*)HDS.Handle, S1.Handle, S2.Handle);
            return;
        }
        public unsafe void Perform(OCTopOpeBRepDS_HDataStructure HDS)
        {
            Module1.afps(Module1.qhe((Handle_TopOpeBRepBuild_HBuilder*)nativeHandle), (Handle_TopOpeBRepDS_HDataStructure*)HDS.Handle);
            return;
        }
        public unsafe void Clear()
        {
            Module1.afpt(Module1.qhe((Handle_TopOpeBRepBuild_HBuilder*)nativeHandle));
            return;
        }
        public unsafe void MergeShapes(OCTopoDS_Shape S1, OCTopAbs_State TB1, OCTopoDS_Shape S2, OCTopAbs_State TB2)
        {
            // The cast from OCTopAbs_State to TopAbs_State keeps the integral value unchanged, so
            // the two enums must number their members the same way for TB1 and TB2 to mean the
            // same state natively.
            Module1.afpw(Module1.qhe((Handle_TopOpeBRepBuild_HBuilder*)nativeHandle), S1.Handle, (TopAbs_State)TB1, S2.Handle, (TopAbs_State)TB2);
            return;
        }
        public unsafe void MergeSolids(OCTopoDS_Shape S1, OCTopAbs_State TB1, OCTopoDS_Shape S2, OCTopAbs_State TB2)
        {
            Module1.afpx(Module1.qhe((Handle_TopOpeBRepBuild_HBuilder*)nativeHandle), S1.Handle, (TopAbs_State)TB1, S2.Handle, (TopAbs_State)TB2);
            return;
        }
        public unsafe void MergeSolid(OCTopoDS_Shape S, OCTopAbs_State TB)
        {
            Module1.afpy(Module1.qhe((Handle_TopOpeBRepBuild_HBuilder*)nativeHandle), S.Handle, (TopAbs_State)TB);
            return;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsSplit(OCTopoDS_Shape S, OCTopAbs_State ToBuild)
        {
            bool ret;
            // The native result goes through OCConverter.StandardBooleanToBoolean, and the U1
            // marshalling attribute means the bool crosses any interop boundary as a single byte.
            ret = OCConverter.StandardBooleanToBoolean(Module1.afpz(Module1.qhe((Handle_TopOpeBRepBuild_HBuilder*)nativeHandle), S.Handle, (TopAbs_State)ToBuild));
            return ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsMerged(OCTopoDS_Shape S, OCTopAbs_State ToBuild)
        {
            bool ret;
            ret = OCConverter.StandardBooleanToBoolean(Module1.afqb(Module1.qhe((Handle_TopOpeBRepBuild_HBuilder*)nativeHandle), S.Handle, (TopAbs_State)ToBuild));
            return ret;
        }
        public unsafe void InitExtendedSectionDS(int k)
        {
            Module1.afqi(Module1.qhe((Handle_TopOpeBRepBuild_HBuilder*)nativeHandle), k);
            return;
        }
        /// <summary>
        /// InitSection, MoreSection and NextSection hold nothing on the managed side; k is
        /// forwarded unchecked, and any position between calls is kept by the native object.
        /// </summary>
        public unsafe void InitSection(int k)
        {
            Module1.afqj(Module1.qhe((Handle_TopOpeBRepBuild_HBuilder*)nativeHandle), k);
            return;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool MoreSection()
        {
            bool ret;
            ret = OCConverter.StandardBooleanToBoolean(Module1.afqk(Module1.qhe((Handle_TopOpeBRepBuild_HBuilder*)nativeHandle)));
            return ret;
        }
        public unsafe void NextSection()
        {
            Module1.afql(Module1.qhe((Handle_TopOpeBRepBuild_HBuilder*)nativeHandle));
            return;
        }
        public unsafe int GetDSEdgeFromSectEdge(OCTopoDS_Shape E, int rank)
        {
            int ret;
            ret = Module1.afqn(Module1.qhe((Handle_TopOpeBRepBuild_HBuilder*)nativeHandle), E.Handle, rank);
            return ret;
        }
        public unsafe int GetDSCurveFromSectEdge(OCTopoDS_Shape SectEdge)
        {
            int ret;
            ret = Module1.afqp(Module1.qhe((Handle_TopOpeBRepBuild_HBuilder*)nativeHandle), SectEdge.Handle);
            return ret;
        }
        public unsafe int GetDSFaceFromDSCurve(int indexCur, int rank)
        {
            int ret;
            ret = Module1.afqq(Module1.qhe((Handle_TopOpeBRepBuild_HBuilder*)nativeHandle), indexCur, rank);
            return ret;
        }
        public unsafe int GetDSPointFromNewVertex(OCTopoDS_Shape NewVert)
        {
            int ret;
            ret = Module1.afqr(Module1.qhe((Handle_TopOpeBRepBuild_HBuilder*)nativeHandle), NewVert.Handle);
            return ret;
        }
        /// <summary>
        /// IC is handed to the native call as the same raw pointer, so it must point to int storage
        /// that stays valid for the whole call, for example a local taken with &amp; or a fixed
        /// buffer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool EdgeCurveAncestors(OCTopoDS_Shape E, OCTopoDS_Shape F1, OCTopoDS_Shape F2, int* IC)
        {
            bool ret;
            ret = OCConverter.StandardBooleanToBoolean(Module1.afqs(Module1.qhe((Handle_TopOpeBRepBuild_HBuilder*)nativeHandle), E.Handle, F1.Handle, F2.Handle, IC));
            return ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool EdgeSectionAncestors(OCTopoDS_Shape E, OCTopTools_ListOfShape LF1, OCTopTools_ListOfShape LF2, OCTopTools_ListOfShape LE1, OCTopTools_ListOfShape LE2)
        {
            bool ret;
            // The four lists are passed by their Handle pointers, not copied, so the native call
            // works on the same list objects the caller holds.
            ret = OCConverter.StandardBooleanToBoolean(Module1.afqt(Module1.qhe((Handle_TopOpeBRepBuild_HBuilder*)nativeHandle), E.Handle, LF1.Handle, LF2.Handle, LE1.Handle, LE2.Handle));
            return ret;
        }
        public unsafe int IsKPart()
        {
            int ret;
            ret = Module1.afqu(Module1.qhe((Handle_TopOpeBRepBuild_HBuilder*)nativeHandle));
            return ret;
        }
        public unsafe void MergeKPart(OCTopAbs_State TB1, OCTopAbs_State TB2)
        {
            Module1.afqv(Module1.qhe((Handle_TopOpeBRepBuild_HBuilder*)nativeHandle), (TopAbs_State)TB1, (TopAbs_State)TB2);
            return;
        }
        /// <summary>
        /// Clearing nativeHandle after Module1.ivs means a second call finds it null and skips the
        /// release step, so repeated disposal does not pass the same handle to ivs twice.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            Module1.isa(nativeHandle);
            Handle_Standard_Transient* handle = nativeHandle;
            if (handle != null)
            {
                Module1.ivs(handle, 1u);
                nativeHandle = null;
            }
        }
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The finally block runs base.Dispose(true) even if ReleaseNative throws; on the
                // finalizer path (disposing false) native release is skipped and only the base is
                // disposed.
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            base.Dispose(false);
        }
    }
}
