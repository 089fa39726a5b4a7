/*
 * Exposes a native pave filler object to managed code. Each call goes straight to an OCToolkit
 * entry point with the filler's pointer and the handles of any managed arguments.
 * SetInterferencePool and SetSectionAttribute pass native objects in by handle. Other methods
 * return integers or raw native pointers, or take a list handle for output. The Splits methods
 * come in overloads that differ by an extra leading integer and by whether the list holds pave
 * blocks or integers, and all overloads of one method share one entry point. Dispose(true) runs
 * __DestroyOCBOPTools_PaveFiller and then suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
    public partial class OCBOPTools_PaveFiller : IDisposable
    {
        protected unsafe BOPTools_PaveFiller* nativeHandle;
        public unsafe OCBOPTools_PaveFiller(BOPTools_PaveFiller* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCBOPTools_PaveFiller(OCDummy _dummy)
        {
        }
        public unsafe BOPTools_PaveFiller* Handle
        {
            get
            {
                return nativeHandle;
            }
        }
        public unsafe void SetInterferencePool(OCBOPTools_InterferencePool aPool)
        {
            // Only aPool's native handle is passed on, and this wrapper holds no reference to the
            // managed pool object.
            OCToolkit.aioi(nativeHandle, aPool.Handle);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsDone()
        {
            var __ret_1 = OCToolkit.aioj(this.Handle);
            return OCConverter.StandardBooleanToBoolean(__ret_1);
        }
        public unsafe BooleanOperations_ShapesDataStructure* DS()
        {
            var __ret_1 = OCToolkit.aiok(this.Handle);
            // The raw native pointer is returned without a managed wrapper, so nothing here
            // releases or tracks it.
            return __ret_1;
        }
        public unsafe BOPTools_InterferencePool* InterfPool()
        {
            var __ret_1 = OCToolkit.aiol(this.Handle);
            return __ret_1;
        }
        public unsafe void SetSectionAttribute(OCBOPTools_SSIntersectionAttribute anAtt)
        {
            OCToolkit.aioo(nativeHandle, anAtt.Handle);
        }
        public unsafe int SplitsInFace(int nE1, int nF2, OCBOPTools_ListOfPaveBlock aLs)
        {
            // The int from aiop is returned as is, with no mapping or check.
            var __ret = OCToolkit.aiop(this.Handle, nE1, nF2, aLs.Handle);
            return __ret;
        }
        /// <summary>
        /// The extra leading aBid selects the four-int form of aiop, and the remaining arguments
        /// are forwarded in the same order.
        /// </summary>
        public unsafe int SplitsInFace(int aBid, int nF1, int nF2, OCBOPTools_ListOfPaveBlock aLs)
        {
            var __ret = OCToolkit.aiop(this.Handle, aBid, nF1, nF2, aLs.Handle);
            return __ret;
        }
        /// <summary>
        /// This overload takes an OCTColStd_ListOfInteger instead of a list of pave blocks, and
        /// aiop is overloaded on the list's handle type.
        /// </summary>
        public unsafe int SplitsInFace(int nE1, int nF2, OCTColStd_ListOfInteger aLs)
        {
            var __ret = OCToolkit.aiop(this.Handle, nE1, nF2, aLs.Handle);
            return __ret;
        }
        public unsafe int SplitsInFace(int aBid, int nF1, int nF2, OCTColStd_ListOfInteger aLs)
        {
            var __ret = OCToolkit.aiop(this.Handle, aBid, nF1, nF2, aLs.Handle);
            return __ret;
        }
        public unsafe int SplitsOnEdge(int nE1, int nE2, OCBOPTools_ListOfPaveBlock aLs)
        {
            var __ret = OCToolkit.aioq(this.Handle, nE1, nE2, aLs.Handle);
            return __ret;
        }
        public unsafe int SplitsOnEdge(int nE1, int nE2, OCTColStd_ListOfInteger aLs)
        {
            var __ret = OCToolkit.aioq(this.Handle, nE1, nE2, aLs.Handle);
            return __ret;
        }
        public unsafe int SplitsOnFace(int aBid, int nF1, int nF2, OCBOPTools_ListOfPaveBlock aLs)
        {
            // SplitsOnFace mirrors SplitsInFace, with aior taking the place of aiop for all four
            // overloads.
            var __ret = OCToolkit.aior(this.Handle, aBid, nF1, nF2, aLs.Handle);
            return __ret;
        }
        public unsafe int SplitsOnFace(int nE1, int nF2, OCBOPTools_ListOfPaveBlock aLs)
        {
            var __ret = OCToolkit.aior(this.Handle, nE1, nF2, aLs.Handle);
            return __ret;
        }
        public unsafe int SplitsOnFace(int aBid, int nF1, int nF2, OCTColStd_ListOfInteger aLs)
        {
            var __ret = OCToolkit.aior(this.Handle, aBid, nF1, nF2, aLs.Handle);
            return __ret;
        }
        public unsafe int SplitsOnFace(int nE1, int nF2, OCTColStd_ListOfInteger aLs)
        {
            var __ret = OCToolkit.aior(this.Handle, nE1, nF2, aLs.Handle);
            return __ret;
        }
        public unsafe int FindSDVertex(int nV)
        {
            // The int returned by aios goes back unchanged.
            var __ret = OCToolkit.aios(this.Handle, nV);
            return __ret;
        }
        public unsafe void PrepareSetForFace(int nF1, int nF2, OCBOPTools_PaveSet aPaveSet)
        {
            // Nothing is returned, so any output of aiot can reach the caller only through
            // aPaveSet's native object.
            OCToolkit.aiot(nativeHandle, nF1, nF2, aPaveSet.Handle);
        }
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // With false nothing is released, and the class declares no finalizer.
            if (disposing)
            {
                __DestroyOCBOPTools_PaveFiller();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
