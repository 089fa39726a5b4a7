using System;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Class describing equalities constraints of freedom on a variational surfa
    ///  ce.
    ///   They can by of type GC0,GC1,GC2.
    /// </summary>
    unsafe public class OCPlate_FreeGtoCConstraint : IDisposable
    { 
        /// <summary>
        /// Deletion goes through the shared-handle path with a null guard, unlike GtoCConstraint,
        /// which calls its destructor unconditionally.
        /// </summary>
        protected Plate_FreeGtoCConstraint* nativeHandle;
        public OCPlate_FreeGtoCConstraint(Plate_FreeGtoCConstraint* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCPlate_FreeGtoCConstraint(OCDummy dummy)
        {
        }
        public Plate_FreeGtoCConstraint* Handle { get { return nativeHandle; } }
        /// <summary>
        /// Returns the number of PinpointConstraints
        ///  used to define the equality constraints.
        /// </summary>
        public int nb_PPC()
        {
            // nb_PPC and nb_LSC both dereference the native result immediately, returning
            // snapshots that do not track later changes.
            int returnValue = *Module1.vlu(nativeHandle);
            return returnValue;
        }
        /// <summary>
        /// Returns the number of LinearScalarConstraints
        ///  used to define the equality constraints.
        /// </summary>
        public int nb_LSC()
        {
            int returnValue = *Module1.vlw(nativeHandle);
            return returnValue;
        }
        // Destructor
        void DestructNativeObject()
        {
            // Using a shared handle requires special raw data deletion.
            if (nativeHandle != null)
            {
                // Skipped for a null handle, so a wrapper built with the OCDummy constructor
                // disposes safely without native work.
                Module1.vlk(nativeHandle, 1);
                nativeHandle = null;
            }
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
