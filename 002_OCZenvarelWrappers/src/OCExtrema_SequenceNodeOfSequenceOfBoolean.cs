/*
 * Wraps a native sequence node that holds one boolean, reads that value through the node's handle
 * and releases the handle once. Value needs a live nativeHandle. Dispose, in either branch, calls
 * InstanceCleanup to drop one reference and clear the field, and then the base Dispose runs.
 */
using System;
using System.Threading;

namespace OCZenvarelWrappers
{
    public class OCExtrema_SequenceNodeOfSequenceOfBoolean: OCTCollection_SeqNode
    {
        //Constructeur protégé
        protected OCExtrema_SequenceNodeOfSequenceOfBoolean(OCDummy dummy): base(null){}

        #region Méthode ...
        public unsafe bool Value()
        {
            // Casts nativeHandle to the boolean node's handle type, dereferences the pointer that
            // the native Value returns and converts the Standard_Boolean to bool. Cleanup sets
            // nativeHandle to null, so call this before disposing.
            bool returnValue = OCConverter.StandardBooleanToBoolean(*(Extrema_SequenceNodeOfSequenceOfBoolean.Value(((Handle_Extrema_SequenceNodeOfSequenceOfBoolean*)nativeHandle))));
            
            
            
            return returnValue;
        }
        #endregion
        #region Liberation des ressources
        private void InstanceFinalize()
        {
            InstanceCleanup();
        }

        private void ManualFinalize()
        {
            InstanceCleanup();
        }

        public unsafe void InstanceCleanup()
        {
            IntPtr handleCopy = new IntPtr(nativeHandle);
            // Runs only when nativeHandle was non-null, and nulling it below turns repeat calls
            // into no-ops.
            if (Interlocked.Exchange(ref handleCopy, IntPtr.Zero) != IntPtr.Zero)
            {
                if (nativeHandle != null) OCHandle.DecreaseRef(ref nativeHandle);
                nativeHandle = null;
                GC.SuppressFinalize (this);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // Both branches clean up the same way, and each finally still reaches the base
                    // Dispose.
                    InstanceFinalize();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    ManualFinalize();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }
        #endregion


    }
}
