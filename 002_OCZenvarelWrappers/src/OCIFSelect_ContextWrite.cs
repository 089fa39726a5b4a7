using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace OCZenvarelWrappers {
    /// <summary>
    /// Wraps a raw pointer, not a handle, to a native IFSelect_ContextWrite; release goes through
    /// txy when disposed.
    /// </summary>
    public unsafe class OCIFSelect_ContextWrite : IDisposable
    {
        protected IFSelect_ContextWrite* nativeHandle;
        
        /// <summary>
        /// Stores the pointer unchecked; the wrapper releases it on Dispose.
        /// </summary>
        public OCIFSelect_ContextWrite(IFSelect_ContextWrite* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        
        protected OCIFSelect_ContextWrite(OCDummy unused)
        {
        }
        
        public IFSelect_ContextWrite* Handle
        {
            get { return nativeHandle; }
        }
        
        /// <summary>
        /// Returns File Name (or Entity Name)
        /// </summary>	
        public string FileName()
        {
            string r = OCConverter.StandardCStringToString(Module1.ajyp (nativeHandle));
            return r;
        }
        
        /// <summary>
        /// Returns the count of Modifiers
        /// </summary>	
        public int NbModifiers()
        {
            int r = Module1.ajyr (nativeHandle);
            return r;
        }
        
        /// <summary>
        /// Sets current Modifier Returns True if OK to apply, False if no more modifier. For InterfaceModel to use : no more (Select/Modifier) pair is asked to send the following entity
        /// </summary>	
        [return: MarshalAs(UnmanagedType.U1)]
        public bool SetModifier(int numod)
        {
            // numod is forwarded unchanged; false means there is no modifier left to apply.
            bool r = OCConverter.StandardBooleanToBoolean(Module1.ajys (nativeHandle, numod));
            return r;
        }
        
        /// <summary>
        /// Returns True if no selection is defined (-> Write all entities)
        /// </summary>	
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsForNone()
        {
            bool r = OCConverter.StandardBooleanToBoolean(Module1.ajyu (nativeHandle));
            return r;
        }
        
        /// <summary>
        /// Returns True if all is true (i.e. select is forced to AllTrue, see SelectModel)
        /// </summary>	
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsForAll()
        {
            bool r = OCConverter.StandardBooleanToBoolean(Module1.ajyv (nativeHandle));
            return r;
        }
        
        /// <summary>
        /// Returns count of selected entities, after evaluation of ForAll... But IsForNone returns True if no selection is defined
        /// </summary>	
        public int NbEntities()
        {
            // Counted after ForAll is evaluated, while Start iterates without ForAll, so this
            // count need not match the number of items iterated.
            int r = Module1.ajyw (nativeHandle);
            return r;
        }
        
        /// <summary>
        /// Iterator on selected entities, also filtered by FILTER, independant of "selection" entities ForAll doesn't intervene; see also "SetModifier" (which checks entities)
        /// </summary>	
        public void Start()
        {
            // Call Start before More and Next; the loop is Start, then while More, then Next.
            Module1.ajyx (nativeHandle);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool More()
        {
            bool r = OCConverter.StandardBooleanToBoolean(Module1.ajyy (nativeHandle));
            return r;
        }
        
        public void Next()
        {
            Module1.ajyz (nativeHandle);
        }
        
        /// <summary>
        /// Adds a Check to the list of recorded Checks, if worth
        /// </summary>	
        public void AddCheck(OCInterface_Check check)
        {
            Module1.ajzb (nativeHandle, (Handle_Interface_Check*)check.Handle);
        }
        
        /// <summary>
        /// Adds a Warning to the starting entity, given check number and its identification. Nothing is done if check is OK
        /// </summary>	
        public void AddWarning(OCStandard_Transient start, string mess, string orig)
        {
            // start is dereferenced for its handle and must not be null; nothing is added when the
            // check is OK.
            Module1.ajzc (nativeHandle, start.Handle, OCConverter.StringToStandardCString(mess), OCConverter.StringToStandardCString(orig));
        }
        
        /// <summary>
        /// Same as before with Fail status
        /// </summary>	
        public void AddFail(OCStandard_Transient start, string mess, string orig)
        {
            Module1.ajzd (nativeHandle, start.Handle, OCConverter.StringToStandardCString(mess), OCConverter.StringToStandardCString(orig));
        }
        
        /// <summary>
        /// Null-guarded, so disposing a wrapper built with the protected constructor does not call
        /// txy.
        /// </summary>
        private void ReleaseNativeHandle()
        {
            IFSelect_ContextWrite* ignored = nativeHandle;
            void* ignoredThis = (ignored != null) ? Module1.txy(ignored, 1U) : null;
            nativeHandle = null;
        }
        
        /// <summary>
        /// Only an explicit Dispose releases the native object; disposing false does nothing.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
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
