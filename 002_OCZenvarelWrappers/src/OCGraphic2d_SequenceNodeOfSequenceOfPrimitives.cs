/*
 * Sequence node wrapper limited to releasing its native handle. Either Dispose path calls
 * InstanceCleanup, which hands the handle and 1 to Module1.ivs, sets nativeHandle to null and
 * suppresses finalization, so a second release does nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace OCZenvarelWrappers
{
    public class OCGraphic2d_SequenceNodeOfSequenceOfPrimitives : OCTCollection_SeqNode
    {
        protected OCGraphic2d_SequenceNodeOfSequenceOfPrimitives(OCDummy a) : base(null)
        {
        }

        private void ReleaseOnDispose()
        {
            InstanceCleanup();
        }

        private void ReleaseOnFinalize()
        {
            InstanceCleanup();
        }

        public unsafe void InstanceCleanup()
        {
            Handle_Standard_Transient* h;
            void* hh;
            // nativeHandle is read as an int, and the release runs only when that value is
            // nonzero.
            int handleCopy = (int)nativeHandle;
            int wasDeleted = Interlocked.Exchange(ref handleCopy, 0);
            if (wasDeleted != 0 && nativeHandle != null)
            {
                h = ((Handle_Standard_Transient*)nativeHandle);
                
                if (h != null)
                {
                    hh = Module1.ivs((Handle_Standard_Transient*)h, 1);
                }
                else
                {
                    hh = null;
                }
                
                // A null field makes any repeat call skip the block.
                nativeHandle = null;
                GC.SuppressFinalize(this);
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseOnDispose();
                }
                finally
                {
                    // finally ensures the base dispose runs even if the release step throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    ReleaseOnFinalize();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }    
    }
}
