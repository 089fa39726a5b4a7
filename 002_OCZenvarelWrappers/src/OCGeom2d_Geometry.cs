/*
 * Applies in-place 2D transformations to a native geometry handle. Each method casts nativeHandle
 * to the geometry handle type, passes it through Module1.mzx and calls one Module1 entry with the
 * argument handles or numbers. Disposal works like the curve classes: the handle is released and
 * cleared here unless a subclass already cleared it, and then disposal continues to
 * OCMMgt_TShared.
 */
using System.Runtime.InteropServices;


namespace OCZenvarelWrappers
{
    public unsafe class OCGeom2d_Geometry : OCMMgt_TShared
    {

        protected OCGeom2d_Geometry(OCDummy dummy) : base(null) { ; }
    
    
        public unsafe void Mirror(OCgp_Ax2d A) 
        {
            Module1.acyj(Module1.mzx(((Handle_Geom2d_Geometry*)nativeHandle)) , A.Handle);
        }

        public unsafe void Mirror(OCgp_Pnt2d P) 
        {
            // Mirroring about a point calls the same Module1.acyj entry as the axis overload and
            // differs only in the handle passed.
            Module1.acyj(Module1.mzx(((Handle_Geom2d_Geometry*)nativeHandle)) , P.Handle);
        }

        public unsafe void Rotate(OCgp_Pnt2d P, double Ang) 
        {
            Module1.acyk(Module1.mzx(((Handle_Geom2d_Geometry*)nativeHandle)) , P.Handle, Ang);
        }

        public unsafe void Scale(OCgp_Pnt2d P, double S) 
        {
            Module1.acyl(Module1.mzx(((Handle_Geom2d_Geometry*)nativeHandle)) , P.Handle, S);
        }

        public unsafe void Translate(OCgp_Pnt2d P1, OCgp_Pnt2d P2) 
        {
            Module1.acym(Module1.mzx(((Handle_Geom2d_Geometry*)nativeHandle)) , P1.Handle, P2.Handle);
        }

        public unsafe void Translate(OCgp_Vec2d V) 
        {
            // Translation by a vector uses Module1.acym, the same entry the two-point overload
            // calls.
            Module1.acym(Module1.mzx(((Handle_Geom2d_Geometry*)nativeHandle)) , V.Handle);
        }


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
