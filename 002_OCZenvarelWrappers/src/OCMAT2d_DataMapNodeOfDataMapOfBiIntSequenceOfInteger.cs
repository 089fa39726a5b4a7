/*
 * Wraps a handle-managed native node of a map from BiInt keys to integer sequences. It adds no
 * accessors of its own and only manages the release of the native handle.
 */
using OCBaseTypeWrappers;
using OCInterf;
using System.Runtime.InteropServices;

#pragma warning disable 1591
namespace OCZenvarelWrappers {
    public class OCMAT2d_DataMapNodeOfDataMapOfBiIntSequenceOfInteger : OCTCollection_MapNode {
        protected OCMAT2d_DataMapNodeOfDataMapOfBiIntSequenceOfInteger(OCDummy a) : base(null) { }
        private void dispose() {
            unsafe {
                ExternMethods.Handle_Standard_Transient_Nullify(nativeHandle);
                if (nativeHandle != null)
                {
                    ExternMethods.Handle_Standard_Transient_Delete(nativeHandle);
                    nativeHandle = null;
                }

            }
        }
        /// <summary>
        /// Dispose(true) releases the handle and then, in a finally block, calls
        /// base.Dispose(true); Dispose(false) leaves the native handle untouched.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)]bool A_1) {
            if (A_1) {
                try { dispose(); } finally { base.Dispose(true); }
            } else { base.Dispose(false); }
        }
    }
}
#pragma warning restore 1591
