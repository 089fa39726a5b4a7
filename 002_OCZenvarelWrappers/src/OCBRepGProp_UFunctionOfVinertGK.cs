/*
 * Wraps a native BRepGProp_UFunctionOfVinertGK object behind OCmath_Function, keeping the pointer
 * in the inherited math_Function* field and casting it back for each call. SetValueType and
 * SetVParam each forward one value to Module1 (wlp, wlz). Disposal ends in InstanceCleanup, which
 * hands the pointer to Module1.olj once and clears it, so both setters belong before disposal.
 */
using System;
using System.Runtime.InteropServices;

using OCWrappers;
namespace OCZenvarelWrappers
{
    public class OCBRepGProp_UFunctionOfVinertGK : OCmath_Function
    {
        // Constructor with native handle.
        unsafe public OCBRepGProp_UFunctionOfVinertGK(BRepGProp_UFunctionOfVinertGK* nativeHandle) : base((OCDummy)null)
        {
            // If the assignment is interrupted the flag stays true and the finally block disposes
            // the base part.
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
        protected OCBRepGProp_UFunctionOfVinertGK(OCDummy dummy):
            base(
                (OCDummy)null)
        {}

        //  Public Methods
        // ----------------

        public unsafe void SetValueType(
            OCGProp_ValueType theType)
        {
            // The enum is converted by numeric value, so OCGProp_ValueType and GProp_ValueType
            // must number their members alike.
            Module1.wlp(
                (BRepGProp_UFunctionOfVinertGK*)nativeHandle, 
                (GProp_ValueType)theType);
        }
        
        public unsafe void SetVParam(
            Double theVParam)
        {
            // theVParam is passed unchanged as a double, and no range is enforced here.
            Module1.wlz(
                (BRepGProp_UFunctionOfVinertGK*)nativeHandle, 
                (double) theVParam);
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
            // For example, the first Dispose sees a non-null field, calls Module1.olj and nulls
            // it. A second Dispose or the finalizer then fails the nativeHandle != null test and
            // returns.
            if ( oldHandle != 0 && nativeHandle != null)
            {
                Module1.olj((void *) nativeHandle);
                nativeHandle = null;
                System.GC.SuppressFinalize(this);
            }
        }

        protected override void Dispose( [MarshalAs(UnmanagedType.U1)]bool disposing )
        {
            // Explicit disposal and finalization both end in InstanceCleanup. base.Dispose follows
            // in a finally so it runs even if cleanup throws.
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
