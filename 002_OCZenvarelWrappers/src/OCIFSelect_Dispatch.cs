using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace OCZenvarelWrappers {
    /// <summary>
    /// Wraps a handle to a native IFSelect_Dispatch; each call casts nativeHandle to
    /// Handle_IFSelect_Dispatch* and passes it through Module1.tyc.
    /// </summary>
    public unsafe class OCIFSelect_Dispatch : OCMMgt_TShared
    {
        protected OCIFSelect_Dispatch(OCDummy unused) : base((OCDummy)null)
        {
        }
        
        /// <summary>
        /// Sets a root name to the sent data (written file)
        /// </summary>	
        public void SetRootName(OCTCollection_HAsciiString name)
        {
            Module1.ajzh (Module1.tyc((Handle_IFSelect_Dispatch*)nativeHandle), (Handle_TCollection_HAsciiString*)name.Handle);
        }
        
        /// <summary>
        /// Says if a RootName is memorized, to send particular entities : if this method returns false, the caller must assume itself the production of idents, from InternalRootName (which is not null, but may be useless ...)
        /// </summary>	
        [return: MarshalAs(UnmanagedType.U1)]
        public bool HasRootName()
        {
            // When false, callers must produce identifiers themselves from the internal root name.
            bool r = OCConverter.StandardBooleanToBoolean(Module1.ajzi (Module1.tyc((Handle_IFSelect_Dispatch*)nativeHandle)));
            return r;
        }
        
        /// <summary>
        /// Sets a Final Selection i.e. this Selection is applied IN ADDITION after the execution of 'FinalModifier', to filter the list of really sent entities
        /// </summary>	
        public void SetFinalSelection(OCIFSelect_Selection sel)
        {
            // The selection filters the sent entities after the final modifier has run, in
            // addition to the normal selection.
            Module1.ajzk (Module1.tyc((Handle_IFSelect_Dispatch*)nativeHandle), (Handle_IFSelect_Selection*)sel.Handle);
        }
        
        private void ReleaseNativeHandle()
        {
            Module1.isa (nativeHandle);
            Handle_Standard_Transient* ignored = nativeHandle;
            void* ignoredThis = (ignored != null) ? Module1.ivs(ignored, 1U) : null;
            nativeHandle = null;
        }
        
        /// <summary>
        /// base.Dispose(true) runs in finally even if native release throws; on the finalizer path
        /// only the base is disposed.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    ReleaseNativeHandle();
                } finally {
                    base.Dispose(true);
                }
            } else
                base.Dispose(false);
        }
    }
}
