using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wrapper for Transfer_SimpleBinderOfTransient.
    /// Type: public class
    /// /// </summary>

    public class OCTransfer_SimpleBinderOfTransient : OCTransfer_Binder
    {
        /// <summary>
        /// Dummy constructor.
        /// </summary>
        protected OCTransfer_SimpleBinderOfTransient(OCDummy a)
        : base((OCDummy)null)
        {

        }
        /// <summary>
        /// Defines or erases result
        /// </summary>

        public unsafe void SetResult(OCStandard_Transient res)
        {
            // The handle passes through Module1.una before alrb. A null res throws
            // NullReferenceException before any native call.
            Module1.alrb(Module1.una((Handle_Transfer_SimpleBinderOfTransient*)nativeHandle), res.Handle);
        }

        /// <summary>
        /// Gets the result of a binder if it is of the given type.
        /// </summary>
        /// <returns>Returns true if such a result was found. Returns false, otherwise.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool GetTypedResult(OCTransfer_Binder bnd, OCStandard_Type atype, OCStandard_Transient res)
        {
            // Static, so any binder may be passed as bnd. The answer is the returned flag. A null
            // bnd, atype or res throws before the native call.
            bool ret_result = OCConverter.StandardBooleanToBoolean(Module1.alrd((Handle_Transfer_Binder*)bnd.Handle, (Handle_Standard_Type*)atype.Handle, res.Handle));

            return ret_result;
        }

        /// <summary>
        /// Wrapper for destructor.
        /// </summary>
        private unsafe void DestroyNative()
        {
            // Module1.isa runs first. The native destructor then runs only for a non-null handle.
            Module1.isa(nativeHandle);
            Handle_Standard_Transient* native = nativeHandle;
            void* result;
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
                    // The finally block makes the base cleanup run even if DestroyNative throws.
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
