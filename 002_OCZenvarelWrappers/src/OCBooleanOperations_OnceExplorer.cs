/*
 * Wraps a native once-explorer pointer as an explorer object and releases it through
 * DisposeUnManaged when disposed.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public partial class OCBooleanOperations_OnceExplorer : OCBooleanOperations_Explorer
    {
        public unsafe OCBooleanOperations_OnceExplorer(BooleanOperations_OnceExplorer* nativeHandle) : base((OCDummy)null)
        {
            bool flag = false;
            try
            {
                // The pointer is stored as its base explorer type.
                this.nativeHandle = (BooleanOperations_Explorer*)nativeHandle;
                flag = true;
            }
            finally
            {
                // If the assignment fails, the base object is disposed before the exception
                // propagates.
                if (!flag)
                {
                    base.Dispose(true);
                }
            }
        }

        protected OCBooleanOperations_OnceExplorer(OCDummy dummy) : base((OCDummy)null)
        {
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The try/finally makes base cleanup run even if DisposeUnManaged throws.
                try
                {
                    this.DisposeUnManaged();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
}
