/*
 * Wraps a native gce_MakeLin object whose lifetime it controls. The pointer is kept as gce_Root*
 * in the base field and deleted directly through NativeMethods.Delete, with no reference count
 * involved. Both Dispose branches call InstanceCleanup and then the base Dispose. The protected
 * constructor only passes null to the base.
 */
using System;
using System.Threading;

namespace OCZenvarelWrappers
{
    public class OCgce_MakeLin: OCgce_Root
    {
        public unsafe OCgce_MakeLin(gce_MakeLin* nativeHandle) : base(null)
        {
            bool initializedCorrectly = false;
            try
            {
                // The gce_MakeLin pointer is cast to the base's gce_Root* type. A failure here
                // triggers base disposal in the finally.
                this.nativeHandle = (gce_Root*) nativeHandle;
                initializedCorrectly = true;
            }
            finally
            {
                if (initializedCorrectly == false)
                {
                    base.Dispose(true);
                }
            }

        }
        //Constructeur protégé
        protected OCgce_MakeLin(OCDummy dummy): base(null){}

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
            // The branch needs a non-null nativeHandle, and nulling the field after Delete means
            // that a repeated Dispose deletes nothing further.
            if (Interlocked.Exchange(ref handleCopy, IntPtr.Zero) != IntPtr.Zero)
            {
                NativeMethods.Delete((void*)nativeHandle);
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
                    InstanceFinalize();
                }
                finally
                {
                    // The finally guarantees that the base Dispose runs even if native deletion
                    // throws.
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
