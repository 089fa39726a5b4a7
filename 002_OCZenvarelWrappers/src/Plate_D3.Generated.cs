using System;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Class C3. Contains the values of the surface and its derivatives
    /// in D0 D1U D1V D1UV
    /// D2U D2V D2UV
    /// D3U D3UUV D3UVV D3V
    /// </summary>
    unsafe public class OCPlate_D3 : IDisposable
    { 
        /// <summary>
        /// Holds the value and derivatives up to third order listed above. Only the handle is
        /// exposed, and disposing frees it directly.
        /// </summary>
        protected Plate_D3* nativeHandle;
        public OCPlate_D3(Plate_D3* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCPlate_D3(OCDummy dummy)
        {
        }
        public Plate_D3* Handle { get { return nativeHandle; } }
        // Destructor
        void DestructNativeObject()
        {
            if (nativeHandle == null) return;
            Module1.vlp(nativeHandle);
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
