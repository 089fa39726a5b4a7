/*
 * Wraps a native trihedron law handle and exposes its parameter interval; this class's own release
 * step runs only on explicit disposal.
 */
using OCZenvarelWrappers;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCGeomFill_TrihedronLaw
            : OCMMgt_TShared
    {

        protected OCGeomFill_TrihedronLaw(OCDummy _dummy) : base((OCDummy)null)
        {
        }


        public unsafe void GetInterval(double* First, double* Last)
        {
            // First and Last are passed straight through as raw pointers, so each must address a
            // valid double for the length of the call.
            Module1.ajwc(Module1.ttc((Handle_GeomFill_TrihedronLaw*)nativeHandle), First, Last);
        }


        #region Disposable pattern
        private unsafe void ___finalize__()
        {
            Module1.isa(nativeHandle);
            var unmanagedObject = (Handle_Standard_Transient*)nativeHandle;
            void* __stdRetval;
            // ivs runs only for a non-null handle, and the field is cleared there, so a second
            // call skips the ivs call.
            if (unmanagedObject != null) { __stdRetval = Module1.ivs(unmanagedObject, 1); nativeHandle = null; }
            else __stdRetval = null;
        }


        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <param name="callDispose"></param>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool callDispose)
        {
            if (callDispose)
            {
                try
                {
                    ___finalize__();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
        #endregion
    }

}
