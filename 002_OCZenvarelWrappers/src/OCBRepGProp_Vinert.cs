/*
 * Wraps a native BRepGProp_Vinert object, keeping its pointer in the inherited OCGProp_GProps
 * nativeHandle field and casting it back to BRepGProp_Vinert* in each call. The twelve Perform
 * overloads all forward to Module1.ansa. They differ only in which of domain D, plane Pl or point
 * O accompany face S, and in whether Eps is passed. Overloads with Eps return the double that ansa
 * yields, and the rest return nothing. SetLocation and GetEpsilon use their own entry points, anrz
 * and ansb. Disposal from Dispose or the finalizer ends in InstanceCleanup, which passes the
 * pointer to Module1.wkb once.
 */
using System;
using System.Runtime.InteropServices;

using OCWrappers;
namespace OCZenvarelWrappers
{
    public class OCBRepGProp_Vinert : OCGProp_GProps
    {
        // Constructor with native handle.
        unsafe public OCBRepGProp_Vinert(BRepGProp_Vinert* nativeHandle) : base((OCDummy)null)
        {
            // Stays true only if the assignment does not finish, in which case the finally block
            // disposes the base.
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
        protected OCBRepGProp_Vinert(OCDummy dummy):
            base(
                (OCDummy)null)
        {}

        //  Public Methods
        // ----------------

        public unsafe void SetLocation(
            OCgp_Pnt VLocation)
        {
            // VLocation's Handle is read here, so a null VLocation throws before any native call.
            Module1.anrz(
                (BRepGProp_Vinert*)nativeHandle, 
                VLocation.Handle);
        }
        
        public unsafe Double Perform(
            OCBRepGProp_Face S,
            OCBRepGProp_Domain D,
            OCgp_Pln Pl,
            Double Eps)
        {
            // The face, domain and plane handles go to ansa in that order, followed by Eps. The
            // double result is returned without change.
            double returnValue =Module1.ansa(
                (BRepGProp_Vinert*)nativeHandle, 
                S.Handle, 
                D.Handle, 
                Pl.Handle, 
                (double) Eps);
            
            return returnValue;
        }
        
        public unsafe void Perform(
            OCBRepGProp_Face S,
            OCBRepGProp_Domain D,
            OCgp_Pln Pl)
        {
            // Same arguments as the overload above minus Eps, and no result comes back to the
            // caller.
            Module1.ansa(
                (BRepGProp_Vinert*)nativeHandle, 
                S.Handle, 
                D.Handle, 
                Pl.Handle);
        }
        
        public unsafe Double Perform(
            OCBRepGProp_Face S,
            OCBRepGProp_Domain D,
            OCgp_Pnt O,
            Double Eps)
        {
            // Point O takes the place of the plane; the argument order to ansa is otherwise the
            // same.
            double returnValue =Module1.ansa(
                (BRepGProp_Vinert*)nativeHandle, 
                S.Handle, 
                D.Handle, 
                O.Handle, 
                (double) Eps);
            
            return returnValue;
        }
        
        public unsafe void Perform(
            OCBRepGProp_Face S,
            OCBRepGProp_Domain D,
            OCgp_Pnt O)
        {
            Module1.ansa(
                (BRepGProp_Vinert*)nativeHandle, 
                S.Handle, 
                D.Handle, 
                O.Handle);
        }
        
        public unsafe Double Perform(
            OCBRepGProp_Face S,
            OCBRepGProp_Domain D,
            Double Eps)
        {
            // With no plane or point, only the face, domain and Eps are forwarded.
            double returnValue =Module1.ansa(
                (BRepGProp_Vinert*)nativeHandle, 
                S.Handle, 
                D.Handle, 
                (double) Eps);
            
            return returnValue;
        }
        
        public unsafe void Perform(
            OCBRepGProp_Face S,
            OCBRepGProp_Domain D)
        {
            Module1.ansa(
                (BRepGProp_Vinert*)nativeHandle, 
                S.Handle, 
                D.Handle);
        }
        
        public unsafe Double Perform(
            OCBRepGProp_Face S,
            OCgp_Pln Pl,
            Double Eps)
        {
            // There is no domain here: the face handle is followed directly by the plane handle
            // and Eps.
            double returnValue =Module1.ansa(
                (BRepGProp_Vinert*)nativeHandle, 
                S.Handle, 
                Pl.Handle, 
                (double) Eps);
            
            return returnValue;
        }
        
        public unsafe void Perform(
            OCBRepGProp_Face S,
            OCgp_Pln Pl)
        {
            Module1.ansa(
                (BRepGProp_Vinert*)nativeHandle, 
                S.Handle, 
                Pl.Handle);
        }
        
        public unsafe Double Perform(
            OCBRepGProp_Face S,
            OCgp_Pnt O,
            Double Eps)
        {
            // The point variant without a domain forwards the face, point and Eps handles, and
            // returns ansa's double.
            double returnValue =Module1.ansa(
                (BRepGProp_Vinert*)nativeHandle, 
                S.Handle, 
                O.Handle, 
                (double) Eps);
            
            return returnValue;
        }
        
        public unsafe void Perform(
            OCBRepGProp_Face S,
            OCgp_Pnt O)
        {
            Module1.ansa(
                (BRepGProp_Vinert*)nativeHandle, 
                S.Handle, 
                O.Handle);
        }
        
        public unsafe Double Perform(
            OCBRepGProp_Face S,
            Double Eps)
        {
            double returnValue =Module1.ansa(
                (BRepGProp_Vinert*)nativeHandle, 
                S.Handle, 
                (double) Eps);
            
            return returnValue;
        }
        
        public unsafe void Perform(
            OCBRepGProp_Face S)
        {
            // This is the smallest overload: ansa receives just the native pointer and the face
            // handle.
            Module1.ansa(
                (BRepGProp_Vinert*)nativeHandle, 
                S.Handle);
        }
        
        public unsafe Double GetEpsilon()
        {
            // Read through a separate entry point, ansb, with only the native pointer.
            double returnValue =Module1.ansb(
                (BRepGProp_Vinert*)nativeHandle);
            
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
            // After the first pass nativeHandle is null, so a second Dispose or a finalizer run
            // skips Module1.wkb. SuppressFinalize stops the finalizer from reaching here again.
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
            // run InstanceCleanup and then base.Dispose in a finally, so the base is disposed even
            // if cleanup throws.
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
