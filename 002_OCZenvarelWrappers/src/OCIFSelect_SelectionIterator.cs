using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace OCZenvarelWrappers {
    /// <summary>
    /// Wraps a raw pointer to a native IFSelect_SelectionIterator; release goes through tyh when
    /// disposed.
    /// </summary>
    public unsafe class OCIFSelect_SelectionIterator : IDisposable
    {
        protected IFSelect_SelectionIterator* nativeHandle;
        
        public OCIFSelect_SelectionIterator(IFSelect_SelectionIterator* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        
        protected OCIFSelect_SelectionIterator(OCDummy unused)
        {
        }
        
        public IFSelect_SelectionIterator* Handle
        {
            get { return nativeHandle; }
        }
        
        /// <summary>
        /// Adds the content of another ShareOut i.e by iteration on it Used to implement the 'and' operator Adds are made without duplication selections added by another iterator of the same ShareOUt, if already added for this one, are not duplicated
        /// </summary>	
        public void AddFromIter(OCIFSelect_SelectionIterator iter)
        {
            // Passes the raw pointer of iter; selections it already added are not duplicated here.
            Module1.akcb (nativeHandle, iter.Handle);
        }
        
        /// <summary>
        /// Simply adds a given Selection to those to return : WARNING : no normalisation is done
        /// </summary>	
        public void AddItem(OCIFSelect_Selection sel)
        {
            // Adds sel as given, with no normalisation or duplicate check.
            Module1.akcc (nativeHandle, (Handle_IFSelect_Selection*)sel.Handle);
        }
        
        /// <summary>
        /// Shortcut adds the whole content of a list of Selection
        /// </summary>	
        public void AddList(OCIFSelect_TSeqOfSelection list)
        {
            // list.Handle is cast to the sequence type, so list must be a live
            // OCIFSelect_TSeqOfSelection.
            Module1.akcd (nativeHandle, (IFSelect_TSeqOfSelection*)list.Handle);
        }
        
        /// <summary>
        /// Returns True if there are entities yet to be read (same as not End)
        /// </summary>	
        [return: MarshalAs(UnmanagedType.U1)]
        public bool More()
        {
            bool r = OCConverter.StandardBooleanToBoolean(Module1.akce (nativeHandle));
            return r;
        }
        
        /// <summary>
        /// Iterates on the list (by Value)
        /// </summary>	
        public void Next()
        {
            Module1.akcf (nativeHandle);
        }
        
        private void ReleaseNativeHandle()
        {
            IFSelect_SelectionIterator* ignored = nativeHandle;
            nativeHandle = null;
            // Null-guarded, so a wrapper built with the protected constructor does not call tyh.
            void* ignoredThis = (ignored != null) ? Module1.tyh(ignored, 1U) : null;
        }
        
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            // Disposing false releases nothing; only an explicit Dispose frees the native
            // iterator.
            if (disposing) {
                ReleaseNativeHandle();
            }
        }
        
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
