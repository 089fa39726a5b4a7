using System;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Class describing equality constraints of a variational surface with a
    /// BSpline surface.
    /// GC0 = 1,
    /// GC1 = 2,
    /// GC2 = 3
    /// </summary>
    unsafe public class OCPlate_GtoCConstraint : IDisposable
    { 
        /// <summary>
        /// There is no shared-count check, so Dispose frees the native object whatever else still
        /// points to it.
        /// </summary>
        protected Plate_GtoCConstraint* nativeHandle;
        public OCPlate_GtoCConstraint(Plate_GtoCConstraint* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCPlate_GtoCConstraint(OCDummy dummy)
        {
        }
        public Plate_GtoCConstraint* Handle { get { return nativeHandle; } }
        /// <summary>
        /// Returns the number of PinpointConstraints
        ///  used to define the equality constraints.
        /// </summary>
        public int nb_PPC()
        {
            // The count is copied out of the native pointer at once. Read it again after the
            // constraint changes.
            int returnValue = *Module1.vmk(nativeHandle);
            return returnValue;
        }
        // Destructor
        void DestructNativeObject()
        {
            if (nativeHandle == null) return;
            Module1.vlc(nativeHandle);
            nativeHandle = null;
        }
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
