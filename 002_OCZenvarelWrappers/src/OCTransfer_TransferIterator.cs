using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wrapper for Transfer_TransferIterator.
    /// Type: public class
    /// /// </summary>

    public class OCTransfer_TransferIterator : System.IDisposable
    {
        /// <summary>
        /// The native pointer.
        /// </summary>
        protected unsafe Transfer_TransferIterator* nativeHandle;

        /// <summary>
        /// The constructor taking a pointer as argument.
        /// </summary>
        public unsafe OCTransfer_TransferIterator(Transfer_TransferIterator* nativeHandle)
        {
            // The pointer is stored as given. A null pointer is accepted and only makes
            // DestroyNative skip the native call.
            this.nativeHandle = nativeHandle;
        }

        /// <summary>
        /// Dummy constructor.
        /// </summary>
        protected OCTransfer_TransferIterator(OCDummy a)
        {

        }

        /// <summary>
        /// Returns a handle for this wrapper.
        /// </summary>
        public unsafe Transfer_TransferIterator* Handle
        {
            // The raw native pointer is handed out as is. It refers to the same native object as
            // this wrapper, so do not use it after Dispose.
            get {
                Transfer_TransferIterator* native = nativeHandle;
                return native;
            }
        }

        /// <summary>
        /// Adds a binder item to the iteration list.
        /// </summary>

        public unsafe void AddItem(OCTransfer_Binder atr)
        {
            // A null atr throws NullReferenceException here, before any native call. The binder's
            // handle is reinterpreted as a Handle_Transfer_Binder pointer.
            Module1.alrf(nativeHandle, (Handle_Transfer_Binder*)atr.Handle);
        }

        /// <summary>
        /// Keeps or drops the items whose binder is of the given type.
        /// </summary>
        /// <param name="atype">The binder type.</param>
        /// <param name="keep">True to keep the matching items, false to drop them.</param>
        public unsafe void SelectBinder(OCStandard_Type atype, [MarshalAs(UnmanagedType.U1)] bool keep)
        {
            // keep goes through OCConverter, so the native side receives a Standard_Boolean rather
            // than a managed bool.
            Module1.alrg(nativeHandle, (Handle_Standard_Type*)atype.Handle, OCConverter.BooleanToStandardBoolean(keep));
        }

        /// <summary>
        /// Keeps or drops the items whose result is of the given type.
        /// </summary>
        /// <param name="atype">The result type.</param>
        /// <param name="keep">True to keep the matching items, false to drop them.</param>
        public unsafe void SelectResult(OCStandard_Type atype, [MarshalAs(UnmanagedType.U1)] bool keep)
        {
            Module1.alrh(nativeHandle, (Handle_Standard_Type*)atype.Handle, OCConverter.BooleanToStandardBoolean(keep));
        }

        /// <summary>
        /// Keeps or drops the items which have a unique result.
        /// </summary>
        /// <param name="keep">True to keep the matching items, false to drop them.</param>
        public unsafe void SelectUnique([MarshalAs(UnmanagedType.U1)] bool keep)
        {
            Module1.alri(nativeHandle, OCConverter.BooleanToStandardBoolean(keep));
        }

        /// <summary>
        /// Adds or removes a particular item.
        /// </summary>
        public unsafe void SelectItem(int num, [MarshalAs(UnmanagedType.U1)] bool keep)
        {
            // num picks an item by its rank in the iteration list, and keep decides whether that
            // item is added or removed.
            Module1.alrj(nativeHandle, num, OCConverter.BooleanToStandardBoolean(keep));
        }

        /// <summary>
        /// Returns total count of entities listed : computes if needed.
        /// </summary>
        public unsafe int Number()
        {
            int ret_result = Module1.alrk(nativeHandle);

            return ret_result;
        }

        /// <summary>
        /// Starts (or Restarts) iteration.
        /// </summary>
        public unsafe void Start()
        {
            // Iteration runs as Start, then a More/Next loop. The current-item queries below refer
            // to the item this loop has reached.
            Module1.alrl(nativeHandle);
        }

        /// <summary>
        /// Tells if there are more entities to work on.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool More()
        {
            bool ret_result = OCConverter.StandardBooleanToBoolean(Module1.alrm(nativeHandle));

            return ret_result;
        }

        /// <summary>
        /// Puts to next item.
        /// </summary>
        public unsafe void Next()
        {
            Module1.alrn(nativeHandle);
        }

        /// <summary>
        /// Tells if the current item has a result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool HasResult()
        {
            // This describes the current item, so it is meaningful only while More returns true.
            bool ret_result = OCConverter.StandardBooleanToBoolean(Module1.alrp(nativeHandle));

            return ret_result;
        }

        /// <summary>
        /// Tells if the current item has a unique result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool HasUniqueResult()
        {
            bool ret_result = OCConverter.StandardBooleanToBoolean(Module1.alrq(nativeHandle));

            return ret_result;
        }

        /// <summary>
        /// Tells if the current item has a transient result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool HasTransientResult()
        {
            bool ret_result = OCConverter.StandardBooleanToBoolean(Module1.alrs(nativeHandle));

            return ret_result;
        }

        /// <summary>
        /// Returns status for last transfer operation.
        /// </summary>
        public unsafe OCTransfer_StatusExec Status()
        {
            // The cast assumes OCTransfer_StatusExec uses the same numeric values as the native
            // status enum.
            OCTransfer_StatusExec ret_result = (OCTransfer_StatusExec)Module1.alru(nativeHandle);

            return ret_result;
        }

        /// <summary>
        /// Tells if the current item has fail messages.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool HasFails()
        {
            bool ret_result = OCConverter.StandardBooleanToBoolean(Module1.alrv(nativeHandle));

            return ret_result;
        }

        /// <summary>
        /// Tells if the current item has warning messages.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool HasWarnings()
        {
            bool ret_result = OCConverter.StandardBooleanToBoolean(Module1.alrw(nativeHandle));

            return ret_result;
        }

        /// <summary>
        /// Wrapper for destructor.
        /// </summary>
        private unsafe void DestroyNative()
        {
            Transfer_TransferIterator* native = nativeHandle;
            void* result;
            // Instances built through the dummy constructor keep a null handle, so the native
            // destructor is never called for them.
            if(native != null)
            {
                // The value returned by the native call is not used.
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
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool a)
        {
            // Native memory is released only on an explicit Dispose(true). The false path does
            // nothing in this class.
            if (a) {
                DestroyNative();
            }
        }

        /// <summary>
        /// Disposes this instance.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Once disposed, the object needs no finalization, so the runtime is told to skip it.
            System.GC.SuppressFinalize(this);
        }
    }

}
