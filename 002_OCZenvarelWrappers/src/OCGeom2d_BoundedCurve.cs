/*
 * Sits between the Bezier curve wrapper and OCGeom2d_Curve and adds no operations. Its
 * Dispose(true) runs CPPDestroy, which releases and clears nativeHandle unless a subclass already
 * cleared it. The finally block then calls the base Dispose even if the release throws.
 */
using System.Runtime.InteropServices;


namespace OCZenvarelWrappers
{
    public unsafe class OCGeom2d_BoundedCurve : OCGeom2d_Curve
    {

        protected OCGeom2d_BoundedCurve(OCDummy dummy) : base(null) { ; }
    

        private unsafe void CPPDestroy()
        {
            Module1.isa(nativeHandle);
            if (nativeHandle != null)
            {
                void* ret_val = Module1.ivs(nativeHandle, 1)
    ;
                nativeHandle = null;
            }
        }

        protected override unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    CPPDestroy();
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
    }
}
