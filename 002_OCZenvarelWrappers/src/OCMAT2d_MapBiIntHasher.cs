/*
 * Holds a raw pointer to a native MAT2d_MapBiIntHasher and exposes its hashing and equality tests
 * as static methods. Those methods work only on the BiInt keys' handles and never on this
 * instance's pointer. Disposal deletes the native object once.
 */
using OCBaseTypeWrappers;
using OCInterf;
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591
namespace OCZenvarelWrappers {
    public class OCMAT2d_MapBiIntHasher : IDisposable {
        protected unsafe MAT2d_MapBiIntHasher* nativeHandle;
        #region Initializers
        public unsafe OCMAT2d_MapBiIntHasher(MAT2d_MapBiIntHasher* nativeHandle) {
            this.nativeHandle = nativeHandle;
        }
        protected OCMAT2d_MapBiIntHasher(OCDummy a) {}
        #endregion
        public unsafe MAT2d_MapBiIntHasher* Handle {
            get { return nativeHandle; }
        }
        #region Methods
        /// <summary>
        /// Passes the key's Handle and Upper straight to the native hash function; a null Key1
        /// throws NullReferenceException before the call.
        /// </summary>
        public static int HashCode(OCMAT2d_BiInt Key1,int Upper) { unsafe { return ExternMethods.MAT2d_MapBiIntHasher_HashCode(Key1.Handle, (int)Upper); } }
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool IsEqual(OCMAT2d_BiInt Key1,OCMAT2d_BiInt Key2) { unsafe { return OCConverter.StandardBooleanToBoolean(ExternMethods.MAT2d_MapBiIntHasher_IsEqual(Key1.Handle, Key2.Handle)); } }
        #endregion
        private void dispose() {
            unsafe {
                // The early return makes disposal idempotent: after the first call the pointer is
                // null, so no second delete happens.
                if (nativeHandle == null) return;
                ExternMethods.MAT2d_MapBiIntHasher_Delete((MAT2d_MapBiIntHasher*)Handle);
                nativeHandle = null;
            }
        }
        /// <summary>
        /// Native memory is freed only when A_1 is true; a call with false does nothing.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool A_1) {
            if (A_1) {
                dispose();
            }
        }
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
