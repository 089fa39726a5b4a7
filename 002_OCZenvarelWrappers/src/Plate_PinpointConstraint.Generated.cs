/*
 * Wraps a Plate_PinpointConstraint pointer. Idu and Idv each read an int from a pointer returned
 * by a Module1 call. Dispose releases the pointer through Module1.vkp and clears the field, so a
 * second Dispose does nothing.
 */
using System;

namespace OCZenvarelWrappers
{
    unsafe public class OCPlate_PinpointConstraint : IDisposable
    { 
        protected Plate_PinpointConstraint* nativeHandle;
        public OCPlate_PinpointConstraint(Plate_PinpointConstraint* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCPlate_PinpointConstraint(OCDummy dummy)
        {
        }
        public Plate_PinpointConstraint* Handle { get { return nativeHandle; } }
        public int Idu()
        {
            // The int is copied out of the returned pointer when the method runs, so the result
            // does not follow later native changes.
            int returnValue = *Module1.vng(nativeHandle);
            return returnValue;
        }
        public int Idv()
        {
            int returnValue = *Module1.vnh(nativeHandle);
            return returnValue;
        }
        // Destructor
        void DestructNativeObject()
        {
            if (nativeHandle == null) return;
            Module1.vkp(nativeHandle);
            nativeHandle = null;
        }
        protected virtual void Dispose(bool disposing)
        {
            // Dispose(false) skips the release; only the public Dispose reaches Module1.vkp.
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
