/*
 * Wraps a native sequence node that is reached through a reference-counted handle. Dispose sends
 * both of its branches through InstanceCleanup, which releases one reference and clears
 * nativeHandle, and then runs the base Dispose.
 */
using System;
using System.Threading;

namespace OCZenvarelWrappers
{
    public class OCExtrema_SequenceNodeOfSeqPCOfPCFOfEPCOfExtPC: OCTCollection_SeqNode
    {
        //Constructeur protégé
        protected OCExtrema_SequenceNodeOfSeqPCOfPCFOfEPCOfExtPC(OCDummy dummy): base(null){}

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
            // Exchange returns the local copy's earlier value, so this branch runs only when
            // nativeHandle was non-null. Because the field is set to null below, later calls do
            // nothing.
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
                // The finally makes the base Dispose run even when cleanup throws.
                try
                {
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
