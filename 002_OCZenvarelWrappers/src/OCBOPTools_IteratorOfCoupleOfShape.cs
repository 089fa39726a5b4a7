/*
 * Wraps a native iterator over pairs of shapes. Through OCToolkit, callers can set the
 * intersection status for a pair of indices and dump the status table. The pointer given to the
 * public constructor is stored unchanged. Dispose(true) runs
 * __DestroyOCBOPTools_IteratorOfCoupleOfShape and then suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
    public partial class OCBOPTools_IteratorOfCoupleOfShape : IDisposable
    {
        protected unsafe BOPTools_IteratorOfCoupleOfShape* nativeHandle;
        public unsafe OCBOPTools_IteratorOfCoupleOfShape(BOPTools_IteratorOfCoupleOfShape* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        /// <summary>
        /// nativeHandle stays null here.
        /// </summary>
        protected OCBOPTools_IteratorOfCoupleOfShape(OCDummy _dummy)
        {
        }
        public unsafe BOPTools_IteratorOfCoupleOfShape* Handle
        {
            get
            {
                return nativeHandle;
            }
        }
        public unsafe void SetIntersectionStatus(int Index1, int Index2, OCBOPTools_IntersectionStatus theStatus)
        {
            // The status enum is cast by value to BOPTools_IntersectionStatus, and Index1 and
            // Index2 are forwarded without a range check.
            OCToolkit.aikc(nativeHandle, Index1, Index2, (BOPTools_IntersectionStatus)theStatus);
        }
        public unsafe void DumpTableOfIntersectionStatus()
        {
            OCToolkit.aike(nativeHandle);
        }
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __DestroyOCBOPTools_IteratorOfCoupleOfShape();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
