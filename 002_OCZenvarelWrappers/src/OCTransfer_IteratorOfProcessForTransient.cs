using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wrapper for Transfer_IteratorOfProcessForTransient.
    /// Type: public class
    /// /// </summary>

    public class OCTransfer_IteratorOfProcessForTransient : OCTransfer_TransferIterator
    {
        /// <summary>
        /// The constructor taking a pointer as argument.
        /// </summary>
        public unsafe OCTransfer_IteratorOfProcessForTransient(Transfer_IteratorOfProcessForTransient* nativeHandle)
        : base((OCDummy)null)
        {
            // isCreated stays false only if the assignment throws. In that case the finally block
            // runs the base cleanup.
            bool isCreated = false;
            try
            {
                // The pointer is stored under the base type. Every member below casts it back,
                // which holds only because this constructor stored a
                // Transfer_IteratorOfProcessForTransient pointer.
                this.nativeHandle = (Transfer_TransferIterator*) nativeHandle;
                isCreated = true;
            }
            finally
            {
                if (!isCreated)
                {
                    // base.Dispose calls the base implementation directly, not this class's
                    // override.
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Dummy constructor.
        /// </summary>
        protected OCTransfer_IteratorOfProcessForTransient(OCDummy a)
        : base((OCDummy)null)
        {

        }
        /// <summary>
        /// Adds a binder with its starting object to the iteration list.
        /// </summary>

        public unsafe void Add(OCTransfer_Binder binder, OCStandard_Transient start)
        {
            Module1.alkl((Transfer_IteratorOfProcessForTransient*)nativeHandle, (Handle_Transfer_Binder*)binder.Handle, start.Handle);
        }

        /// <summary>
        /// Adds a binder to the iteration list.
        /// </summary>

        public unsafe void Add(OCTransfer_Binder binder)
        {
            // This uses the same native entry as the two-argument Add, chosen by overload. This
            // form passes no starting object.
            Module1.alkl((Transfer_IteratorOfProcessForTransient*)nativeHandle, (Handle_Transfer_Binder*)binder.Handle);
        }

        /// <summary>
        /// Keeps or drops the items whose starting object is in the given list.
        /// </summary>

        public unsafe void Filter(OCTColStd_HSequenceOfTransient list, [MarshalAs(UnmanagedType.U1)] bool keep)
        {
            Module1.alkm((Transfer_IteratorOfProcessForTransient*)nativeHandle, (Handle_TColStd_HSequenceOfTransient*)list.Handle, OCConverter.BooleanToStandardBoolean(keep));
        }

        /// <summary>
        /// Tells if the current item has a starting object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool HasStarting()
        {
            // This refers to the current item, so call it only while More returns true.
            bool ret_result = OCConverter.StandardBooleanToBoolean(Module1.alkn((Transfer_IteratorOfProcessForTransient*)nativeHandle));

            return ret_result;
        }

        /// <summary>
        /// Wrapper for destructor.
        /// </summary>
        private unsafe void DestroyNative()
        {
            Transfer_TransferIterator* native = nativeHandle;
            void* result;
            if(native != null)
            {
                result = Module1.ujk(native,1);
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
                 // The finally block makes the base cleanup run even if DestroyNative throws.
                 try {
                    DestroyNative();
                } finally {
                    base.Dispose(true);
                }
                return;
            }
            else 
            {
                // The false path only forwards to the base, which frees nothing for false.
                base.Dispose(false);
            }
        }
    }

}
