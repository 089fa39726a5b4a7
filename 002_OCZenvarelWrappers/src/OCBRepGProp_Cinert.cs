/*
 * Wraps a native BRepGProp_Cinert object behind the OCGProp_GProps base, keeping its pointer in
 * the inherited nativeHandle field typed as GProp_GProps*. Each public method casts that field
 * back to BRepGProp_Cinert* and forwards it, with its argument's handle, to a Module1 entry point.
 * Dispose sends both the explicit path and the finalizer path into InstanceCleanup.
 * InstanceCleanup hands the pointer to Module1.wkb once and then clears it, so SetLocation and
 * Perform belong before disposal.
 */
using System;
using System.Runtime.InteropServices;

using OCWrappers;
namespace OCZenvarelWrappers
{
    public class OCBRepGProp_Cinert : OCGProp_GProps
    {
        // Constructor with native handle.
        unsafe public OCBRepGProp_Cinert(BRepGProp_Cinert* nativeHandle) : base((OCDummy)null)
        {
            // Stays true unless the assignment completes, so the finally block disposes the base
            // part of an object whose construction was interrupted.
            bool goingToThrow = true;
            try
            {
                this.nativeHandle = (GProp_GProps*)nativeHandle;
                goingToThrow = false;
            }
            finally
            {
                if (goingToThrow)
                {
                    base.Dispose(true);
                }
            }
        }

        // Constructor for C# inheritance
        protected OCBRepGProp_Cinert(OCDummy dummy):
            base(
                (OCDummy)null)
        {}

        //  Public Methods
        // ----------------

        public unsafe void SetLocation(
            OCgp_Pnt CLocation)
        {
            // The point's Handle is read here, so a null CLocation throws before any native call.
            Module1.anqr(
                (BRepGProp_Cinert*)nativeHandle, 
                CLocation.Handle);
        }
        
        public unsafe void Perform(
            OCBRepAdaptor_Curve C)
        {
            // C.Handle is cast to BRepAdaptor_Curve* before the call, so the curve wrapper's
            // handle must point at that native type.
            Module1.anqs(
                (BRepGProp_Cinert*)nativeHandle, 
                (BRepAdaptor_Curve*)C.Handle);
        }
        
        //  Private Methods
        // -----------------
        
        private void DestroyInstance()
        {
            InstanceCleanup();
        }
        // finalizer
        private void FinalizeInstance()
        {
            InstanceCleanup();
        }

        unsafe public void InstanceCleanup()
        {
            System.Int32 handleCopy = (System.Int32)nativeHandle;
            System.Int32 oldHandle = System.Threading.Interlocked.Exchange(ref handleCopy, 0);
            // On the first call the field is set, the pointer reaches Module1.wkb and the field
            // becomes null. Any later call finds it null and does nothing, so Dispose and the
            // finalizer never both call wkb.
            if ( oldHandle != 0 && nativeHandle != null)
            {
                Module1.wkb((void *) nativeHandle);
                nativeHandle = null;
                System.GC.SuppressFinalize(this);
            }
        }

        protected override void Dispose( [MarshalAs(UnmanagedType.U1)]bool disposing )
        {
            if (disposing) {
                try {
                    DestroyInstance();
                }
                finally {
                    base.Dispose(disposing);
                }
            }
            else {
                try {
                    FinalizeInstance();
                }
                finally {
                    base.Dispose(disposing);
                }
            }
        }
    
    }
}
