using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wrapper for Transfer_IndexedDataMapNodeOfTransferMapOfProcessForTransient.
    /// Type: public class
    /// /// </summary>

    public class OCTransfer_IndexedDataMapNodeOfTransferMapOfProcessForTransient : OCTCollection_MapNode
    {
        /// <summary>
        /// Dummy constructor.
        /// </summary>
        protected OCTransfer_IndexedDataMapNodeOfTransferMapOfProcessForTransient(OCDummy a)
        : base((OCDummy)null)
        {

        }
        /// <summary>
        /// Returns the second key.
        /// </summary>

        public unsafe int Key2()
        {
            // The pointer returned by Module1.ull is dereferenced and the int is returned by
            // value. Later changes to the node do not show in a value already read.
            int ret_result = *Module1.ull(Module1.ulg((Handle_Transfer_IndexedDataMapNodeOfTransferMapOfProcessForTransient*)nativeHandle));

            return ret_result;
        }

        /// <summary>
        /// Returns the link to the next node by the second key.
        /// </summary>

        public unsafe TCollection_MapNode** Next2()
        {
            // This returns the address of the native link field itself. Writing through it relinks
            // the node, and it is usable only while the node exists.
            TCollection_MapNode** ret_result = Module1.ulm(Module1.ulg((Handle_Transfer_IndexedDataMapNodeOfTransferMapOfProcessForTransient*)nativeHandle));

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
