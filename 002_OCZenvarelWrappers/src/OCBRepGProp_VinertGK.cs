/*
 * Wraps a native BRepGProp_VinertGK object in the OCGProp_GProps base, storing its pointer in the
 * inherited nativeHandle field and casting it back to BRepGProp_VinertGK* for each call. The six
 * Perform overloads all go to Module1.ansc and vary by which of domain, plane or point accompany
 * the surface. Every one passes a tolerance and two flags and returns ansc's double unchanged.
 * SetLocation goes through wme and GetErrorReached through wmf, both on the same pointer.
 * Disposal, explicit or by finalizer, reaches InstanceCleanup, which hands the pointer to
 * Module1.wkb once and clears it.
 */
using System;
using System.Runtime.InteropServices;

using OCWrappers;
namespace OCZenvarelWrappers
{
    public class OCBRepGProp_VinertGK : OCGProp_GProps
    {
        // Constructor with native handle.
        unsafe public OCBRepGProp_VinertGK(BRepGProp_VinertGK* nativeHandle) : base((OCDummy)null)
        {
            // Stays true unless the assignment completes, so an interrupted construction disposes
            // the base part in the finally block.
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
        protected OCBRepGProp_VinertGK(OCDummy dummy):
            base(
                (OCDummy)null)
        {}

        //  Public Methods
        // ----------------

        public unsafe void SetLocation(
            OCgp_Pnt theLocation)
        {
            // theLocation's Handle is read here, so it must not be null.
            Module1.wme(
                (BRepGProp_VinertGK*)nativeHandle, 
                theLocation.Handle);
        }
        
        public unsafe Double Perform(
            OCBRepGProp_Face theSurface,
            OCBRepGProp_Domain theDomain,
            OCgp_Pln thePlane,
            Double theTolerance,
            [MarshalAs(UnmanagedType.U1)]Boolean theCGFlag,
            [MarshalAs(UnmanagedType.U1)]Boolean theIFlag)
        {
            // Each managed bool is turned into the native boolean type by
            // OCConverter.BooleanToStandardBoolean before the call. theTolerance goes through as a
            // plain double.
            double returnValue =Module1.ansc(
                (BRepGProp_VinertGK*)nativeHandle, 
                theSurface.Handle, 
                theDomain.Handle, 
                thePlane.Handle, 
                (double) theTolerance, 
                OCConverter.BooleanToStandardBoolean(theCGFlag), 
                OCConverter.BooleanToStandardBoolean(theIFlag));
            
            return returnValue;
        }
        
        public unsafe Double Perform(
            OCBRepGProp_Face theSurface,
            OCgp_Pln thePlane,
            Double theTolerance,
            [MarshalAs(UnmanagedType.U1)]Boolean theCGFlag,
            [MarshalAs(UnmanagedType.U1)]Boolean theIFlag)
        {
            // This is the plane-without-domain variant: ansc gets the surface handle, then the
            // plane handle, then the tolerance and the two converted flags.
            double returnValue =Module1.ansc(
                (BRepGProp_VinertGK*)nativeHandle, 
                theSurface.Handle, 
                thePlane.Handle, 
                (double) theTolerance, 
                OCConverter.BooleanToStandardBoolean(theCGFlag), 
                OCConverter.BooleanToStandardBoolean(theIFlag));
            
            return returnValue;
        }
        
        public unsafe Double Perform(
            OCBRepGProp_Face theSurface,
            OCBRepGProp_Domain theDomain,
            OCgp_Pnt thePoint,
            Double theTolerance,
            [MarshalAs(UnmanagedType.U1)]Boolean theCGFlag,
            [MarshalAs(UnmanagedType.U1)]Boolean theIFlag)
        {
            // The point takes the place of the plane, with the domain kept; the argument order is
            // otherwise the same as the plane overload.
            double returnValue =Module1.ansc(
                (BRepGProp_VinertGK*)nativeHandle, 
                theSurface.Handle, 
                theDomain.Handle, 
                thePoint.Handle, 
                (double) theTolerance, 
                OCConverter.BooleanToStandardBoolean(theCGFlag), 
                OCConverter.BooleanToStandardBoolean(theIFlag));
            
            return returnValue;
        }
        
        public unsafe Double Perform(
            OCBRepGProp_Face theSurface,
            OCBRepGProp_Domain theDomain,
            Double theTolerance,
            [MarshalAs(UnmanagedType.U1)]Boolean theCGFlag,
            [MarshalAs(UnmanagedType.U1)]Boolean theIFlag)
        {
            // Neither plane nor point is passed, so only the surface, domain, tolerance and flags
            // reach ansc.
            double returnValue =Module1.ansc(
                (BRepGProp_VinertGK*)nativeHandle, 
                theSurface.Handle, 
                theDomain.Handle, 
                (double) theTolerance, 
                OCConverter.BooleanToStandardBoolean(theCGFlag), 
                OCConverter.BooleanToStandardBoolean(theIFlag));
            
            return returnValue;
        }
        
        public unsafe Double Perform(
            OCBRepGProp_Face theSurface,
            OCgp_Pnt thePoint,
            Double theTolerance,
            [MarshalAs(UnmanagedType.U1)]Boolean theCGFlag,
            [MarshalAs(UnmanagedType.U1)]Boolean theIFlag)
        {
            // The point variant without a domain forwards the surface and point handles, then the
            // tolerance and both flags.
            double returnValue =Module1.ansc(
                (BRepGProp_VinertGK*)nativeHandle, 
                theSurface.Handle, 
                thePoint.Handle, 
                (double) theTolerance, 
                OCConverter.BooleanToStandardBoolean(theCGFlag), 
                OCConverter.BooleanToStandardBoolean(theIFlag));
            
            return returnValue;
        }
        
        public unsafe Double Perform(
            OCBRepGProp_Face theSurface,
            Double theTolerance,
            [MarshalAs(UnmanagedType.U1)]Boolean theCGFlag,
            [MarshalAs(UnmanagedType.U1)]Boolean theIFlag)
        {
            // This is the smallest overload: the surface handle plus tolerance and flags. The
            // order theCGFlag then theIFlag holds in every overload.
            double returnValue =Module1.ansc(
                (BRepGProp_VinertGK*)nativeHandle, 
                theSurface.Handle, 
                (double) theTolerance, 
                OCConverter.BooleanToStandardBoolean(theCGFlag), 
                OCConverter.BooleanToStandardBoolean(theIFlag));
            
            return returnValue;
        }
        
        public unsafe Double GetErrorReached()
        {
            // Read through wmf using only the native pointer; no value is cached on the managed
            // side.
            double returnValue =Module1.wmf(
                (BRepGProp_VinertGK*)nativeHandle);
            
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
            // For example, the first Dispose finds a non-null field, calls Module1.wkb, sets the
            // field to null and suppresses finalization. A second Dispose then fails the
            // nativeHandle != null test and returns without calling wkb again.
            if ( oldHandle != 0 && nativeHandle != null)
            {
                Module1.wkb((void *) nativeHandle);
                nativeHandle = null;
                System.GC.SuppressFinalize(this);
            }
        }

        protected override void Dispose( [MarshalAs(UnmanagedType.U1)]bool disposing )
        {
            // disposing is true for an explicit Dispose and false from the finalizer. Both
            // branches end in InstanceCleanup, and base.Dispose sits in a finally so the base is
            // disposed even when cleanup throws.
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
