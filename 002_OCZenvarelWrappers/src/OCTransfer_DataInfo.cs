using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wrapper for Transfer_DataInfo.
    /// Type: public class
    /// /// </summary>

    public class OCTransfer_DataInfo : System.IDisposable
    {
        /// <summary>
        /// The native pointer.
        /// </summary>
        protected unsafe Transfer_DataInfo* nativeHandle;

        /// <summary>
        /// The constructor taking a pointer as argument.
        /// </summary>
        public unsafe OCTransfer_DataInfo(Transfer_DataInfo* nativeHandle)
        {
            // The pointer is stored as given, with no check, and is handed back unchanged by
            // Handle.
            this.nativeHandle = nativeHandle;
        }

        /// <summary>
        /// Dummy constructor.
        /// </summary>
        protected OCTransfer_DataInfo(OCDummy a)
        {

        }

        /// <summary>
        /// Returns a handle for this wrapper.
        /// </summary>
        public unsafe Transfer_DataInfo* Handle
        {
            get {
                Transfer_DataInfo* native = nativeHandle;
                return native;
            }
        }

        /// <summary>
        /// Returns the expected type name for an entity, by its Dynamic
		///  Type. </summary>
		/// <remarks> By default, gives the full dynamic type name (from
		///  DynamicType). This can be changed, for instance for
		///  separating different categories within a same Dynamic Type
		///  (e. g. various curve types in geometry; entity type/form
		///  number in IGES).
		/// </remarks>

        public static unsafe string TypeName(OCStandard_Transient ent)
        {
            // Static, so no Transfer_DataInfo instance is needed. A null ent throws
            // NullReferenceException before the native call. The native C string comes back as a
            // managed string.
            string ret_result = OCConverter.StandardCStringToString(Module1.alic(ent.Handle));

            return ret_result;
        }

        /// <summary>
        /// Wrapper for destructor.
        /// </summary>
        private unsafe void DestroyNative()
        {
            if (nativeHandle == null) return;
            Module1.ujr(nativeHandle);
            nativeHandle = null;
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
