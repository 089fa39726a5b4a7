using System;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Class C1. Contains the values of the surface and its derivatives
    /// A point is contained in D0 D1U D1V D1UV
    /// </summary>
    unsafe public class OCPlate_D1 : IDisposable
    { 
        /// <summary>
        /// Holds the surface value and first derivatives listed above. The wrapper exposes only the
        /// handle and frees it on Dispose.
        /// </summary>
        protected Plate_D1* nativeHandle;
        public OCPlate_D1(Plate_D1* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCPlate_D1(OCDummy dummy)
        {
        }
        public Plate_D1* Handle { get { return nativeHandle; } }
        // Destructor
        void DestructNativeObject()
        {
            if (nativeHandle == null) return;
            Module1.vkz(nativeHandle);
            nativeHandle = null;
        }
        /// <summary>
        /// With disposing false, nothing native is released.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                DestructNativeObject();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
