/*
 * Wraps a native iterator over a MAT2d map whose BiInt keys map to integer sequences, held as a
 * raw pointer in the inherited TCollection_BasicMapIterator field. Initialize binds it to a
 * wrapped map, and disposal deletes the native iterator through its type-specific delete function.
 */
using OCBaseTypeWrappers;
using OCInterf;
using System.Runtime.InteropServices;

#pragma warning disable 1591
namespace OCZenvarelWrappers {
    public class OCMAT2d_DataMapIteratorOfDataMapOfBiIntSequenceOfInteger : OCTCollection_BasicMapIterator {
        /// <summary>
        /// Adopts the given native pointer without copying it; if the assignment fails, the finally
        /// block disposes the base so the object is not left half-built.
        /// </summary>
        public unsafe OCMAT2d_DataMapIteratorOfDataMapOfBiIntSequenceOfInteger(MAT2d_DataMapIteratorOfDataMapOfBiIntSequenceOfInteger* nativeHandle) : base((OCDummy)null) {
            bool thisIsComplete = false;
            try {
                this.nativeHandle = (TCollection_BasicMapIterator*)nativeHandle;
                thisIsComplete = true;
            } finally { if (!thisIsComplete) base.Dispose(true); }
        }
        protected OCMAT2d_DataMapIteratorOfDataMapOfBiIntSequenceOfInteger(OCDummy a) : base((OCDummy)null) { }
        /// <summary>
        /// aMap is dereferenced for its Handle, so passing null throws NullReferenceException
        /// before any native call.
        /// </summary>
        public void Initialize(OCMAT2d_DataMapOfBiIntSequenceOfInteger aMap) { unsafe { ExternMethods.MAT2d_DataMapIteratorOfDataMapOfBiIntSequenceOfInteger_Initialize((MAT2d_DataMapIteratorOfDataMapOfBiIntSequenceOfInteger*)Handle, (MAT2d_DataMapOfBiIntSequenceOfInteger*)aMap.Handle); } }
        /// <summary>
        /// Deletes the native iterator only while the pointer is set, then clears it, so a second
        /// dispose does nothing.
        /// </summary>
        private void dispose() {
            unsafe {
                if ((MAT2d_DataMapIteratorOfDataMapOfBiIntSequenceOfInteger*)Handle != null)
                {
                    ExternMethods.MAT2d_DataMapIteratorOfDataMapOfBiIntSequenceOfInteger_Delete((MAT2d_DataMapIteratorOfDataMapOfBiIntSequenceOfInteger*)Handle);
                    nativeHandle = null;
                }

            }
        }
        protected override void Dispose([MarshalAs(UnmanagedType.U1)]bool A_1) {
            if (A_1) {
                try { dispose(); } finally { base.Dispose(true); }
            } else { base.Dispose(false); }
        }
    }
}
#pragma warning restore 1591
