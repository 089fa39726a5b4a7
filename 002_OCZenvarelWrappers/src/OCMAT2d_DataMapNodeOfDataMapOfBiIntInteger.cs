/*
 * Wraps a handle-managed native node of a map from BiInt keys to integers. Value resolves the
 * handle with Handle_MAT2d_DataMapNodeOfDataMapOfBiIntInteger_Get and copies the integer the
 * native call points to. Disposing releases the handle and then runs the base cleanup.
 */
using OCBaseTypeWrappers;
using OCInterf;
using System.Runtime.InteropServices;

#pragma warning disable 1591
namespace OCZenvarelWrappers {
    public class OCMAT2d_DataMapNodeOfDataMapOfBiIntInteger : OCTCollection_MapNode {
        protected OCMAT2d_DataMapNodeOfDataMapOfBiIntInteger(OCDummy a) : base(null) { }
        public int Value() { unsafe { int result = *ExternMethods.MAT2d_DataMapNodeOfDataMapOfBiIntInteger_Value(ExternMethods.Handle_MAT2d_DataMapNodeOfDataMapOfBiIntInteger_Get((Handle_MAT2d_DataMapNodeOfDataMapOfBiIntInteger*)nativeHandle)); return result; } }
        /// <summary>
        /// Nullifies through the handle before deleting the handle object, and clears the field so
        /// the delete runs at most once.
        /// </summary>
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
        protected override void Dispose([MarshalAs(UnmanagedType.U1)]bool A_1) {
            if (A_1) {
                try { dispose(); } finally { base.Dispose(true); }
            } else { base.Dispose(false); }
        }
    }
}
#pragma warning restore 1591
