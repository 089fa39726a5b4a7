/*
 * Wraps a native BRepGProp_TFunctionOfVinertGK object behind the OCmath_Function base, so its
 * pointer lives in the inherited nativeHandle field typed as math_Function*. Init, the three
 * setters and the two error getters cast that field back and forward it to separate Module1 entry
 * points, returning doubles unchanged. The managed object holds no state of its own beyond that
 * pointer: every value set or read passes through Module1. Cleanup passes the pointer to
 * Module1.olj, whereas the GProps-based wrappers in this namespace use wkb.
 */
using System;
using System.Runtime.InteropServices;

using OCWrappers;
namespace OCZenvarelWrappers
{
    public class OCBRepGProp_TFunctionOfVinertGK : OCmath_Function
    {
        // Constructor with native handle.
        unsafe public OCBRepGProp_TFunctionOfVinertGK(BRepGProp_TFunctionOfVinertGK* nativeHandle) : base((OCDummy)null)
        {
            // Stays true unless the assignment finishes, in which case the finally block disposes
            // the base so an interrupted construction leaves nothing half set up.
            bool goingToThrow = true;
            try
            {
                this.nativeHandle = (math_Function*)nativeHandle;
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
        protected OCBRepGProp_TFunctionOfVinertGK(OCDummy dummy):
            base(
                (OCDummy)null)
        {}

        //  Public Methods
        // ----------------

        public unsafe void Init()
        {
            Module1.anrw(
                (BRepGProp_TFunctionOfVinertGK*)nativeHandle);
        }

        public unsafe void SetNbKronrodPoints(
            Int32 theNbPoints)
        {
            // theNbPoints goes through as a plain int, with no range check on this side.
            Module1.wls(
                (BRepGProp_TFunctionOfVinertGK*)nativeHandle, 
                (int) theNbPoints);
        }
        
        public unsafe void SetValueType(
            OCGProp_ValueType aType)
        {
            // The cast keeps the enum's numeric value, so each OCGProp_ValueType member must have
            // the same number as its GProp_ValueType counterpart.
            Module1.wlt(
                (BRepGProp_TFunctionOfVinertGK*)nativeHandle, 
                (GProp_ValueType)aType);
        }
        
        public unsafe void SetTolerance(
            Double aTol)
        {
            // aTol is forwarded unchanged as a double through wlu.
            Module1.wlu(
                (BRepGProp_TFunctionOfVinertGK*)nativeHandle, 
                (double) aTol);
        }
        
        public unsafe Double ErrorReached()
        {
            // Both getters read through the native pointer alone, ErrorReached via wlv and
            // AbsolutError via wlw, and return the double as given.
            double returnValue =Module1.wlv(
                (BRepGProp_TFunctionOfVinertGK*)nativeHandle);
            
            return returnValue;
        }
        
        public unsafe Double AbsolutError()
        {
            double returnValue =Module1.wlw(
                (BRepGProp_TFunctionOfVinertGK*)nativeHandle);
            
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
            // nativeHandle is cleared after Module1.olj, so a later Dispose or finalizer run finds
            // it null and skips the call. SuppressFinalize then keeps the finalizer from reaching
            // this again.
            if ( oldHandle != 0 && nativeHandle != null)
            {
                Module1.olj((void *) nativeHandle);
                nativeHandle = null;
                System.GC.SuppressFinalize(this);
            }
        }

        protected override void Dispose( [MarshalAs(UnmanagedType.U1)]bool disposing )
        {
            // True means an explicit Dispose and false means the finalizer. Either branch runs
            // InstanceCleanup first and calls base.Dispose in a finally, so the base part is
            // always disposed.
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
