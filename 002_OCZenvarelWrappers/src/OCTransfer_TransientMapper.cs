/*
 * Releases the native object behind a transient mapper, a kind of finder; no members are added
 * here, and disposing with a true argument goes through DestroyNative before the base class runs.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wrapper for Transfer_TransientMapper.
    /// Type: public class
    /// /// </summary>

    public class OCTransfer_TransientMapper : OCTransfer_Finder
    {
        /// <summary>
        /// Dummy constructor.
        /// </summary>
        protected OCTransfer_TransientMapper(OCDummy a)
        : base((OCDummy)null)
        {

        }
        /// <summary>
        /// Wrapper for destructor.
        /// </summary>
        private unsafe void DestroyNative()
        {
            Module1.isa(nativeHandle);
            Handle_Standard_Transient* native = nativeHandle;
            void* result;
            // Only a non-null handle is passed to ivs with 1 and then set to null, so a repeated
            // call skips this step.
            if(native != null)
            {
                result = Module1.ivs(native,1);
                nativeHandle = null;
            }
            else
            {
                result = null;
            }
        }
        /// <summary>
        /// Dispose method frees native resources.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool a)
        {
            if (a) {
                 try {
                    // Because base.Dispose(true) sits in the finally, base cleanup still runs when
                    // this call throws.
                    DestroyNative();
                } finally {
                    base.Dispose(true);
                }
                return;
            }
            else 
            {
                base.Dispose(false);
            }
        }
    }

}
