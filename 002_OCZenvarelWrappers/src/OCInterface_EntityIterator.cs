using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace OCZenvarelWrappers {
    public unsafe partial class OCInterface_EntityIterator : IDisposable
    {
        /// <summary>
        /// Raw pointer to the native iterator, used by every member without a null test; the
        /// wrapper releases it only through Dispose(true).
        /// </summary>
        protected Interface_EntityIterator* nativeHandle;
        
        /// <summary>
        /// Stores the pointer as given, with no null check or copy, and Dispose later releases it.
        /// </summary>
        public OCInterface_EntityIterator(Interface_EntityIterator* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        
        /// <summary>
        /// Leaves nativeHandle null, so a derived class must assign it before any member is called.
        /// </summary>
        protected OCInterface_EntityIterator(OCDummy unused)
        {
        }
        
        public Interface_EntityIterator* Handle
        {
            get { return nativeHandle; }
        }
        
        public void AddList(OCTColStd_HSequenceOfTransient list)
        {
            Module1.akrm(nativeHandle, (Handle_TColStd_HSequenceOfTransient*)list.Handle);
        }
        
        /// <summary>
        /// Simply adds an item at the end of the list Useful for list construction or to combine two lists.
        /// </summary>	
        public void AddItem(OCStandard_Transient anentity)
        {
            Module1.akrn (nativeHandle, anentity.Handle);
        }
        
        /// <summary>
        /// Adds one item from Transient to collection
        /// </summary>	
        public void GetOneItem(OCStandard_Transient anentity)
        {
            Module1.akro (nativeHandle, anentity.Handle);
        }
        
        public void SelectType(OCStandard_Type atype, [MarshalAs(UnmanagedType.U1)] bool keep)
        {
            // keep crosses as a one-byte bool and is converted to the native Standard_Boolean.
            Module1.akrp (nativeHandle, (Handle_Standard_Type*)atype.Handle, OCConverter.BooleanToStandardBoolean(keep));
        }
        
        /// <summary>
        /// Returns the count of entities within the list
        /// </summary>	
        public int NbEntities()
        {
            int r = Module1.akrq (nativeHandle);
            return r;
        }
        
        /// <summary>
        /// Returns the count of entities ofthe exact type within the list
        /// </summary>	
        public int NbTyped(OCStandard_Type type)
        {
            int r = Module1.akrr (nativeHandle, (Handle_Standard_Type*)type.Handle);
            return r;
        }
        
        /// <summary>
        /// returns True if there are entities yet to be read(Same as 'not End')
        /// </summary>	
        [return: MarshalAs(UnmanagedType.U1)]
        public bool More()
        {
            // Test More before each read; the usual loop is while More() then Next().
            bool r = OCConverter.StandardBooleanToBoolean(Module1.akrt (nativeHandle));
            return r;
        }
        
        /// <summary>
        /// Iterates on the list(reading items with 'value')
        /// </summary>	
        public void Next()
        {
            Module1.akru (nativeHandle);
        }
        
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            // When disposing is false nothing is released, so the native object is freed only by
            // an explicit Dispose.
            if (disposing) {
                aqnb();
            }
        }
        
        public void Dispose() {
            Dispose(true);
            // Suppresses finalization once the native object has been released, so release is not
            // attempted a second time.
            GC.SuppressFinalize(this);
        }
    }
}
