/*
 * Owns a raw pointer to a native MAT2d_MiniPath and forwards each call straight to it, with no
 * handle indirection. Perform passes a sequence of geometry sequences, a start index and a
 * direction flag converted from a one-byte bool. RunOnConnexions, IsConnexionsFrom and IsRoot act
 * on or query that same native object, the last two by index. Disposal deletes the native object
 * once and clears the pointer.
 */
using OCBaseTypeWrappers;
using OCInterf;
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591
namespace OCZenvarelWrappers {
    public class OCMAT2d_MiniPath : IDisposable {
        protected unsafe MAT2d_MiniPath* nativeHandle;
        #region Initializers
        /// <summary>
        /// Adopts an existing native pointer without copying it; Dispose deletes it, so the same
        /// pointer must not also be freed elsewhere.
        /// </summary>
        public unsafe OCMAT2d_MiniPath(MAT2d_MiniPath* nativeHandle) {
            this.nativeHandle = nativeHandle;
        }
        protected OCMAT2d_MiniPath(OCDummy a) {}
        #endregion
        public unsafe MAT2d_MiniPath* Handle {
            get { return nativeHandle; }
        }
        #region Methods
        public void Perform(OCMAT2d_SequenceOfSequenceOfGeometry Figure,int IndStart,[MarshalAs(UnmanagedType.U1)] bool Sense) { unsafe { ExternMethods.MAT2d_MiniPath_Perform((MAT2d_MiniPath*)Handle, (MAT2d_SequenceOfSequenceOfGeometry*)Figure.Handle, (int)IndStart, (Int32)OCConverter.BooleanToStandardBoolean(Sense)); } }
        public void RunOnConnexions() { unsafe { ExternMethods.MAT2d_MiniPath_RunOnConnexions((MAT2d_MiniPath*)Handle); } }
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsConnexionsFrom(int Index) { unsafe { return OCConverter.StandardBooleanToBoolean(ExternMethods.MAT2d_MiniPath_IsConnexionsFrom((MAT2d_MiniPath*)Handle, (int)Index)); } }
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsRoot(int Index) { unsafe { return OCConverter.StandardBooleanToBoolean(ExternMethods.MAT2d_MiniPath_IsRoot((MAT2d_MiniPath*)Handle, (int)Index)); } }
        #endregion
        private void dispose() {
            unsafe {
                // The null check plus clearing the field afterwards means repeated disposal
                // deletes the native object only once.
                if ((MAT2d_MiniPath*)Handle != null)
                {
                    ExternMethods.MAT2d_MiniPath_Delete((MAT2d_MiniPath*)Handle);
                    nativeHandle = null;
                }

            }
        }
        /// <summary>
        /// With A_1 false nothing is released, so native memory is freed only through an explicit
        /// Dispose call.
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
