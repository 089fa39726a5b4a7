/*
 * Wraps a native curve-representation handle kept in the inherited nativeHandle field. Location
 * passes a location handle to native code, and both Dispose paths lead to InstanceCleanup, which
 * releases the handle once and then clears it.
 */
using System;
using OCZenvarelWrappers;
using System.Runtime.InteropServices; 

namespace OCZenvarelWrappers
{
    public unsafe class OCBRep_CurveRepresentation : OCMMgt_TShared
    { 
        public OCBRep_CurveRepresentation(OCTopLoc_Location L): base(null) {;}

        protected OCBRep_CurveRepresentation(OCDummy dummy) : base(null) { ; }
    

        public unsafe void Location(OCTopLoc_Location L) 
        {
            // The stored handle is cast to its specific handle type and passed through Module1.mzi
            // before the call. L must be non-null because its Handle is read.
            Module1.mzj(Module1.mzi(((Handle_BRep_CurveRepresentation*)nativeHandle)) , L.Handle);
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
                // Clearing the field means a repeated call finds null and does nothing, and
                // SuppressFinalize runs only when a handle was released.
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
