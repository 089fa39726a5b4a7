/*
 * Wraps a native MAT2d_Circuit reached through a reference-counted handle kept in the inherited
 * nativeHandle field. Every public method first resolves that handle to the object with
 * Handle_MAT2d_Circuit_Get and then forwards its arguments to the matching native call, passing
 * wrapped sequences by their Handle pointers. Booleans cross the boundary as one-byte values and
 * are converted with OCConverter in both directions.
 */
using OCBaseTypeWrappers;
using OCInterf;
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591
namespace OCZenvarelWrappers {
    public class OCMAT2d_Circuit : OCMMgt_TShared {
        /// <summary>
        /// Builds the wrapper without creating any native object, so nativeHandle stays unset until
        /// other code assigns it.
        /// </summary>
        protected OCMAT2d_Circuit(OCDummy a) : base(null) { }
        public void Perform(OCMAT2d_SequenceOfSequenceOfGeometry aFigure,OCMAT2d_SequenceOfBoolean IsClosed,int IndRefLine,[MarshalAs(UnmanagedType.U1)] bool Trigo) { unsafe { ExternMethods.MAT2d_Circuit_Perform(ExternMethods.Handle_MAT2d_Circuit_Get((Handle_MAT2d_Circuit*)nativeHandle), (MAT2d_SequenceOfSequenceOfGeometry*)aFigure.Handle, (MAT2d_SequenceOfBoolean*)IsClosed.Handle, (int)IndRefLine, (Int32)OCConverter.BooleanToStandardBoolean(Trigo)); } }
        public int NumberOfItems() { unsafe { return ExternMethods.MAT2d_Circuit_NumberOfItems(ExternMethods.Handle_MAT2d_Circuit_Get((Handle_MAT2d_Circuit*)nativeHandle)); } }
        public int LineLength(int IndexLine) { unsafe { return ExternMethods.MAT2d_Circuit_LineLength(ExternMethods.Handle_MAT2d_Circuit_Get((Handle_MAT2d_Circuit*)nativeHandle), (int)IndexLine); } }
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ConnexionOn(int Index) { unsafe { return OCConverter.StandardBooleanToBoolean(ExternMethods.MAT2d_Circuit_ConnexionOn(ExternMethods.Handle_MAT2d_Circuit_Get((Handle_MAT2d_Circuit*)nativeHandle), (int)Index)); } }
        /// <summary>
        /// Nullifies through the handle, then deletes the handle object itself and clears the
        /// field, so a second call does not delete it again.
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
        /// <summary>
        /// With A_1 true the native handle is released first, and the finally block makes
        /// base.Dispose(true) run even if that release throws; with A_1 false only the base cleanup
        /// runs.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)]bool A_1) {
            if (A_1) {
                try { dispose(); } finally { base.Dispose(true); }
            } else { base.Dispose(false); }
        }
    }
}
#pragma warning restore 1591
