using System;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Class C2. Contains the values of the surface and its derivatives
    /// A point is contained in D0 D1U D1V D1UV
    /// D2U D2V D2UV;
    /// </summary>
    unsafe public class OCPlate_D2 : IDisposable
    { 
        /// <summary>
        /// Holds the value and derivatives up to second order listed above. Only the handle is
        /// exposed, and disposing frees it directly.
        /// </summary>
        protected Plate_D2* nativeHandle;
        public OCPlate_D2(Plate_D2* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCPlate_D2(OCDummy dummy)
        {
        }
        public Plate_D2* Handle { get { return nativeHandle; } }
        // Destructor
        void DestructNativeObject()
        {
            if (nativeHandle == null) return;
            Module1.vln(nativeHandle);
            nativeHandle = null;
        }
        /// <summary>
        /// Nothing native is released when disposing is false.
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
