/*
 * Wraps a native 2D polygon handle and exposes its deflection, through a setter and getter pair,
 * and its node count. Each of these goes through Module1.nan on the cast handle. Both Dispose
 * paths end in InstanceCleanup, which releases the handle through Module1.ivs, clears the field
 * and suppresses finalization. Whichever path runs first does the release, and the other finds
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using OCZenvarelWrappers;

namespace OCZenvarelWrappers
{
    public unsafe class OCPoly_Polygon2D : OCMMgt_TShared
    {

        protected OCPoly_Polygon2D(OCDummy dummy) : base(null) { ; }
    
    
        public unsafe void Deflection(double D) 
        {
            // This setter and the getter below call the same Module1.aczc entry and differ only in
            // whether a value is passed.
            Module1.aczc(Module1.nan(((Handle_Poly_Polygon2D*)nativeHandle)) , D);
        }

        public unsafe double Deflection()
        {
            double ret_val = Module1.aczc(Module1.nan(((Handle_Poly_Polygon2D*)nativeHandle)));
            return ret_val;
        }

        public unsafe int NbNodes()
        {
            int ret_val = Module1.nao(Module1.nan(((Handle_Poly_Polygon2D*)nativeHandle)));
            return ret_val;
        }

private void CPPDestroy()
        {
            InstanceCleanup();
        }

        private void OCFinalize()
        {
            InstanceCleanup();
        }

        public unsafe void InstanceCleanup()
        {
            Handle_Standard_Transient* old_handle = nativeHandle;
            if (old_handle != null)
            {
                void* ret_val = Module1.ivs(old_handle, 1)
    ;
                nativeHandle = null;

                GC.SuppressFinalize(this);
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
                // On the finalizer path, cleanup sits inside try so that base.Dispose(false) still
                // runs if the release throws.
                try
                {
                    OCFinalize();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
