/*
 * Wraps a native iterator over a MAT2d map with BiInt keys and integer values. The iterator is
 * held as a raw pointer in the inherited TCollection_BasicMapIterator field rather than through a
 * reference-counted handle. Initialize binds it to a wrapped map, Value copies out the current
 * integer, and disposal deletes the native iterator.
 */
using OCBaseTypeWrappers;
using OCInterf;
using System.Runtime.InteropServices;

#pragma warning disable 1591
namespace OCZenvarelWrappers {
    public class OCMAT2d_DataMapIteratorOfDataMapOfBiIntInteger : OCTCollection_BasicMapIterator {
        /// <summary>
        /// Takes ownership of an existing native pointer; if storing it fails, the finally block
        /// disposes the base so no half-built wrapper remains.
        /// </summary>
        public unsafe OCMAT2d_DataMapIteratorOfDataMapOfBiIntInteger(MAT2d_DataMapIteratorOfDataMapOfBiIntInteger* nativeHandle) : base((OCDummy)null) {
            bool thisIsComplete = false;
            try {
                this.nativeHandle = (TCollection_BasicMapIterator*)nativeHandle;
                thisIsComplete = true;
            } finally { if (!thisIsComplete) base.Dispose(true); }
        }
        protected OCMAT2d_DataMapIteratorOfDataMapOfBiIntInteger(OCDummy a) : base((OCDummy)null) { }
        public void Initialize(OCMAT2d_DataMapOfBiIntInteger aMap) { unsafe { ExternMethods.MAT2d_DataMapIteratorOfDataMapOfBiIntInteger_Initialize((MAT2d_DataMapIteratorOfDataMapOfBiIntInteger*)Handle, (MAT2d_DataMapOfBiIntInteger*)aMap.Handle); } }
        /// <summary>
        /// The native call returns a pointer to the value, and dereferencing it copies the integer,
        /// so the caller gets a plain number rather than a reference into native memory.
        /// </summary>
        public int Value() { unsafe { int result = *ExternMethods.MAT2d_DataMapIteratorOfDataMapOfBiIntInteger_Value((MAT2d_DataMapIteratorOfDataMapOfBiIntInteger*)Handle); return result; } }
        private void dispose() {
            unsafe {
                // Deletion runs only while the pointer is set, and the field is cleared
                // afterwards, so repeated disposal deletes the native iterator once.
                if ((MAT2d_DataMapIteratorOfDataMapOfBiIntInteger*)Handle != null)
                {
                    ExternMethods.MAT2d_DataMapIteratorOfDataMapOfBiIntInteger_Delete((MAT2d_DataMapIteratorOfDataMapOfBiIntInteger*)Handle);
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
