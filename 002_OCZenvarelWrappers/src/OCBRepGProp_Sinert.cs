/*
 * Wraps a native BRepGProp_Sinert object, storing its pointer in the inherited OCGProp_GProps
 * nativeHandle field and casting it back to BRepGProp_Sinert* in every call. SetLocation, the four
 * Perform overloads and GetEpsilon each forward that pointer and their arguments' Handle values to
 * Module1 (anrs, anrt, anru), returning any double unchanged. Perform overloads that take Eps
 * return a double, and those without it return nothing. Disposal, explicit or from the finalizer,
 * ends in InstanceCleanup, which passes the pointer to Module1.wkb once and nulls it.
 */
using System;
using System.Runtime.InteropServices;

using OCWrappers;
namespace OCZenvarelWrappers
{
    public class OCBRepGProp_Sinert : OCGProp_GProps
    {
        // Constructor with native handle.
        unsafe public OCBRepGProp_Sinert(BRepGProp_Sinert* nativeHandle) : base((OCDummy)null)
        {
            // If anything before the reset throws, the finally block disposes the base so no
            // half-built wrapper keeps base resources.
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
        protected OCBRepGProp_Sinert(OCDummy dummy):
            base(
                (OCDummy)null)
        {}

        //  Public Methods
        // ----------------

        public unsafe void SetLocation(
            OCgp_Pnt SLocation)
        {
            Module1.anrs(
                (BRepGProp_Sinert*)nativeHandle, 
                SLocation.Handle);
        }
        
        public unsafe Double Perform(
            OCBRepGProp_Face S,
            OCBRepGProp_Domain D,
            Double Eps)
        {
            // Eps is passed as a plain double after the face and domain handles. The result of
            // Module1.anrt is returned as is, with no check here.
            double returnValue =Module1.anrt(
                (BRepGProp_Sinert*)nativeHandle, 
                S.Handle, 
                D.Handle, 
                (double) Eps);
            
            return returnValue;
        }
        
        public unsafe Double Perform(
            OCBRepGProp_Face S,
            Double Eps)
        {
            double returnValue =Module1.anrt(
                (BRepGProp_Sinert*)nativeHandle, 
                S.Handle, 
                (double) Eps);
            
            return returnValue;
        }
        
        public unsafe void Perform(
            OCBRepGProp_Face S,
            OCBRepGProp_Domain D)
        {
            Module1.anrt(
                (BRepGProp_Sinert*)nativeHandle, 
                S.Handle, 
                D.Handle);
        }
        
        public unsafe void Perform(
            OCBRepGProp_Face S)
        {
            // This is the narrowest overload: only the face handle goes to anrt, so S must be
            // non-null for its Handle to be read.
            Module1.anrt(
                (BRepGProp_Sinert*)nativeHandle, 
                S.Handle);
        }
        
        public unsafe Double GetEpsilon()
        {
            // Read through a separate entry point, anru, with only the native pointer; nothing is
            // cached on the managed side.
            double returnValue =Module1.anru(
                (BRepGProp_Sinert*)nativeHandle);
            
            return returnValue;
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
            // After the first pass nativeHandle is null, so a repeat Dispose or a finalizer run
            // skips Module1.wkb.
            if ( oldHandle != 0 && nativeHandle != null)
            {
                Module1.wkb((void *) nativeHandle);
                nativeHandle = null;
                System.GC.SuppressFinalize(this);
            }
        }

        protected override void Dispose( [MarshalAs(UnmanagedType.U1)]bool disposing )
        {
            // The value is true for an explicit Dispose and false from the finalizer. Both paths
            // reach InstanceCleanup and then base.Dispose in a finally, so the base is disposed
            // even if cleanup throws.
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
