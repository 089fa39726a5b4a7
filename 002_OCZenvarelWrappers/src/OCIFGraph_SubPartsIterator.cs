using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace OCZenvarelWrappers {
    public unsafe partial class OCIFGraph_SubPartsIterator : IDisposable
    {
        /// <summary>
        /// Raw pointer to the native sub-parts iterator, used by every member without a null test.
        /// </summary>
        protected IFGraph_SubPartsIterator* nativeHandle;
        
        /// <summary>
        /// Stores the pointer unchecked; Dispose later releases it.
        /// </summary>
        public OCIFGraph_SubPartsIterator(IFGraph_SubPartsIterator* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        
        protected OCIFGraph_SubPartsIterator(OCDummy unused)
        {
        }
        
        public IFGraph_SubPartsIterator* Handle
        {
            get { return nativeHandle; }
        }
        
        /// <summary>
        /// Gets from another SubParts Iterator the Count and the attached Entities A Specific Rank can be specified Nothing is done if no count is defined
        /// </summary>	
        public void GetParts(OCIFGraph_SubPartsIterator other)
        {
            // Copies the count and entities from other; nothing happens when other has no count
            // defined.
            Module1.altm (nativeHandle, other.Handle);
        }
        
        /// <summary>
        /// Adds a new part to the parts already defined It is set Loaded and Dispatched An exception is raised if no count is defined
        /// </summary>	
        public void AddPart()
        {
            // Raises if no count is defined, so define the count before AddPart, GetFromEntity or
            // GetFromIter.
            Module1.alto (nativeHandle);
        }
        
        public int NbParts()
        {
            int r = Module1.altp (nativeHandle);
            return r;
        }
        
        /// <summary>
        /// Returns the number of the remaining part or the current one after 'Start'
        /// </summary>	
        public int PartNum()
        {
            // After Start this is the current part; before it, the remaining part.
            int r = Module1.altq (nativeHandle);
            return r;
        }
        
        /// <summary>
        /// Forces the Loaded state of all parts of an entity for which Count and Nums are defined Nothing is done if this entity is not already Copied
        /// </summary>	
        public void SetLoad()
        {
            Module1.altr (nativeHandle);
        }
        
        /// <summary>
        /// Forces the value Dispatched for a specific part (of those recorded in the entity) An Exception is raised if PartNum is out of range for this entity or if Number is undefoned
        /// </summary>	
        public void SetPartNum(int num)
        {
            // Raises when num is out of range for the entity or when the number is undefined.
            Module1.alts (nativeHandle, num);
        }
        
        /// <summary>
        /// Adds the parts of an entity from its Graph Can treat Shareds and Checks. Count must have been defined An Exception is raised if relevant information is lacking
        /// </summary>	
        public void GetFromEntity(OCStandard_Transient ent, [MarshalAs(UnmanagedType.U1)] bool shared)
        {
            // Requires a defined count; shared selects iteration over shared entities.
            Module1.altt (nativeHandle, ent.Handle, OCConverter.BooleanToStandardBoolean(shared));
        }
        
        /// <summary>
        /// Adds the parts of all entities from their GRoup Can treat Shareds and Checks. Count must have been defined An Exception is raised if relevant information is lacking
        /// </summary>	
        public void GetFromIter(OCInterface_EntityIterator iter)
        {
            // Passes the raw iterator pointer; the count must already be defined.
            Module1.altu (nativeHandle, iter.Handle);
        }
        
        /// <summary>
        /// Iterates on the items from the beginning and with this precision : "is already seen" for an item is cleared.
        /// </summary>	
        public void Reset()
        {
            // Clears the already-seen marks, so items seen earlier are returned again.
            Module1.altv (nativeHandle);
        }
        
        /// <summary>
        /// Returns True if the entity is loaded i.e. at least one of its parts is loaded in the Graph According to what has been called, can use CheckList or Shared iteration
        /// </summary>	
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsLoaded(OCStandard_Transient ent)
        {
            bool r = OCConverter.StandardBooleanToBoolean(Module1.altx (nativeHandle, ent.Handle));
            return r;
        }
        
        /// <summary>
        /// Returns True if the entity is dispatched in the Graph i.e. at least one of its parts is dispatched in the Graph According to what has been called, can use CheckList or Shared iteration
        /// </summary>	
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsInPart(OCStandard_Transient ent)
        {
            bool r = OCConverter.StandardBooleanToBoolean(Module1.alty (nativeHandle, ent.Handle));
            return r;
        }
        
        /// <summary>
        /// Returns the number of first dispatched part for an entity ; 0 if not dispatched Can then be used for a selection, filtation, ... Uses CheckList or Shared iteration
        /// </summary>	
        public int EntityPartNum(OCStandard_Transient ent)
        {
            // 0 means the entity is in no part; any other value is the first part it was
            // dispatched to.
            int r = Module1.altz (nativeHandle, ent.Handle);
            return r;
        }
        
        /// <summary>
        /// Iterates on part Numbers from 1 to PartNum(), or only (in the only situation where no more/using works) the defined remaining part
        /// </summary>	
        public void Start()
        {
            // Call before More and Next; parts run from 1 to PartNum().
            Module1.alua (nativeHandle);
        }
        
        /// <summary>
        /// Says if there are more items to come
        /// </summary>	
        [return: MarshalAs(UnmanagedType.U1)]
        public bool More()
        {
            bool r = OCConverter.StandardBooleanToBoolean(Module1.alub (nativeHandle));
            return r;
        }
        
        /// <summary>
        /// Goes to next part number
        /// </summary>	
        public void Next()
        {
            Module1.aluc (nativeHandle);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsSingle()
        {
            bool r = OCConverter.StandardBooleanToBoolean(Module1.alud (nativeHandle));
            return r;
        }
        
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            // Disposing false releases nothing, so only an explicit Dispose frees the native
            // iterator.
            if (disposing) {
                aqni();
            }
        }
        
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
