/*
 * Owns a Plate_GlobalTranslationConstraint pointer and exposes it through Handle. Its only native
 * work is release: Dispose passes the pointer, together with 1, to Module1.vmg and then clears the
 * field.
 */
using System;

namespace OCZenvarelWrappers
{
    unsafe public class OCPlate_GlobalTranslationConstraint : IDisposable
    { 
        protected Plate_GlobalTranslationConstraint* nativeHandle;
        public OCPlate_GlobalTranslationConstraint(Plate_GlobalTranslationConstraint* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCPlate_GlobalTranslationConstraint(OCDummy dummy)
        {
        }
        public Plate_GlobalTranslationConstraint* Handle { get { return nativeHandle; } }
        // Destructor
        void DestructNativeObject()
        {
            // Using a shared handle requires special raw data deletion.
            if (nativeHandle != null)
            {
                Module1.vmg(nativeHandle, 1);
                // Clearing the field here makes a repeated Dispose skip the native call.
                nativeHandle = null;
            }
        }
        protected virtual void Dispose(bool disposing)
        {
            // Dispose(false) releases nothing; only the public Dispose reaches Module1.vmg.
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
