/*
 * Wraps a native object, apparently a map from shapes to Boolean values, in a managed class that
 * holds its pointer as the base-class nativeHandle. Each query casts that pointer back to the map
 * type, passes it with the shape's Handle to a native routine, and converts the native Boolean to
 * a bool. Both dispose and finalize paths end in InstanceCleanup, which releases the native object
 * and clears the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public unsafe class OCBRepAlgo_DataMapOfShapeBoolean : OCTCollection_BasicMap
    {
        /// <summary>
        /// The base is built through its dummy overload; if storing the pointer throws, the finally
        /// still disposes the base.
        /// </summary>
        public OCBRepAlgo_DataMapOfShapeBoolean(BRepAlgo_DataMapOfShapeBoolean* nativeHandle) : base((OCDummy)null)
        {
            var bRetStatus = false;
            try
            {
                this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
                 bRetStatus = true;
            }
            finally
            {
                if (!bRetStatus)
                {
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Leaves nativeHandle unset, so a subclass must assign it before any method here is
        /// called.
        /// </summary>
        protected OCBRepAlgo_DataMapOfShapeBoolean(OCDummy v) : base((OCDummy) null)
        {
        }

        public void ReSize(int NbBuckets)
        {
            Module1.adpv((BRepAlgo_DataMapOfShapeBoolean*) nativeHandle, NbBuckets);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsBound(OCTopoDS_Shape K)
        {
            var ret = OCConverter.StandardBooleanToBoolean(Module1.adpx((BRepAlgo_DataMapOfShapeBoolean*) nativeHandle, K.Handle));
            return ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool UnBind(OCTopoDS_Shape K)
        {
            var ret =
                OCConverter.StandardBooleanToBoolean(Module1.adpy((BRepAlgo_DataMapOfShapeBoolean*) nativeHandle,
                    K.Handle));
            return ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool Find(OCTopoDS_Shape K)
        {
            // The native call returns an address; the unsigned 32-bit value stored there is read
            // and converted.
            var ret =
                OCConverter.StandardBooleanToBoolean(*((uint*) Module1.adpz((BRepAlgo_DataMapOfShapeBoolean*) nativeHandle,
                    K.Handle)));
            return ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool ChangeFind(OCTopoDS_Shape K)
        {
            // Only the converted value is returned, so callers cannot change the stored entry
            // through this method.
            var ret =
                OCConverter.StandardBooleanToBoolean(
                    *((uint*) Module1.adqa((BRepAlgo_DataMapOfShapeBoolean*) nativeHandle, K.Handle)));
            return ret;
        }

        private void FinalizeCleanup()
        {
            this.InstanceCleanup();
        }

        private void DisposeCleanup()
        {
            this.InstanceCleanup();
        }

        public void InstanceCleanup()
        {
            IntPtr handle = (IntPtr)nativeHandle;
            if (System.Threading.Interlocked.Exchange(ref handle, IntPtr.Zero) != IntPtr.Zero && nativeHandle != null)
            {
                Module1.ixi(nativeHandle);
                // Nulling the pointer makes a later cleanup call fail the null check and skip the
                // release.
                nativeHandle = null;
                System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// In both branches, the finally disposes the base even if cleanup throws.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.DisposeCleanup();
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
                    this.FinalizeCleanup();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
