/*
 * Wraps a native list of selection filters with operations to copy, measure, grow and shrink it.
 * Single filters and whole lists can be added at either end. The overloads that take an iterator
 * insert next to, or remove at, the position that iterator marks. Every call passes nativeHandle
 * and the Handle of each argument to a static Native function, so the list receives native filter
 * handles rather than the managed wrappers. Disposal deletes the native list through
 * OCEngine.deleteHandle and clears the field.
 */
using System;
#pragma warning disable 1591
namespace OCZenvarelWrappers
{
    public partial class OCSelectMgr_ListOfFilter : IDisposable
    {
        
         /// <summary>
         /// Null after disposal or when the object is built through the OCDummy constructor.
         /// </summary>
         protected unsafe SelectMgr_ListOfFilter* nativeHandle;
         public unsafe OCSelectMgr_ListOfFilter(SelectMgr_ListOfFilter* nativeHandle)
         {
             this.nativeHandle = nativeHandle;
         }                                                     
        protected OCSelectMgr_ListOfFilter(OCDummy dummy) 
        {
        }
        
        public unsafe SelectMgr_ListOfFilter * Handle
        {
            get {return nativeHandle;}
        }
        /// <summary>
        /// Passes Other.Handle to NativeAssign. Other is not disposed here and still owns its own
        /// native list.
        /// </summary>
        public unsafe void Assign (OCSelectMgr_ListOfFilter Other)
        {
            OCSelectMgr_ListOfFilter.NativeAssign( this.nativeHandle, Other.Handle );
        }
        public unsafe Int32 Extent ()
        {
            return OCSelectMgr_ListOfFilter.NativeExtent(this.nativeHandle);
        }
        public unsafe Boolean IsEmpty ()
        {
            return OCConverter.StandardBooleanToBoolean(OCSelectMgr_ListOfFilter.NativeIsEmpty(this.nativeHandle));
        }
        public unsafe void Prepend (OCSelectMgr_ListOfFilter Other)
        {
            OCSelectMgr_ListOfFilter.NativePrepend( this.nativeHandle, Other.Handle );
        }
        /// <summary>
        /// Unlike the one-argument form, this overload also hands the iterator's Handle to
        /// NativePrepend along with the filter.
        /// </summary>
        public unsafe void Prepend (OCSelectMgr_Filter I, OCSelectMgr_ListIteratorOfListOfFilter theIt)
        {
            OCSelectMgr_ListOfFilter.NativePrepend( this.nativeHandle, I.Handle, theIt.Handle );
        }
        public unsafe void Prepend (OCSelectMgr_Filter I)
        {
            OCSelectMgr_ListOfFilter.NativePrepend( this.nativeHandle, I.Handle );
        }
        public unsafe void Append (OCSelectMgr_ListOfFilter Other)
        {
            OCSelectMgr_ListOfFilter.NativeAppend( this.nativeHandle, Other.Handle );
        }
        public unsafe void Append (OCSelectMgr_Filter I, OCSelectMgr_ListIteratorOfListOfFilter theIt)
        {
            OCSelectMgr_ListOfFilter.NativeAppend( this.nativeHandle, I.Handle, theIt.Handle );
        }
        public unsafe void Append (OCSelectMgr_Filter I)
        {
            OCSelectMgr_ListOfFilter.NativeAppend( this.nativeHandle, I.Handle );
        }
        public unsafe void RemoveFirst ()
        {
            OCSelectMgr_ListOfFilter.NativeRemoveFirst(this.nativeHandle);
        }
        /// <summary>
        /// The managed side checks nothing. The position removed is decided entirely by the
        /// iterator's native object.
        /// </summary>
        public unsafe void Remove (OCSelectMgr_ListIteratorOfListOfFilter It)
        {
            OCSelectMgr_ListOfFilter.NativeRemove( this.nativeHandle, It.Handle );
        }
        /// <summary>
        /// InsertBefore and InsertAfter each take either a whole list or one filter, placed by
        /// It.Handle.
        /// </summary>
        public unsafe void InsertBefore (OCSelectMgr_ListOfFilter Other, OCSelectMgr_ListIteratorOfListOfFilter It)
        {
            OCSelectMgr_ListOfFilter.NativeInsertBefore( this.nativeHandle, Other.Handle, It.Handle );
        }
        public unsafe void InsertBefore (OCSelectMgr_Filter I, OCSelectMgr_ListIteratorOfListOfFilter It)
        {
            OCSelectMgr_ListOfFilter.NativeInsertBefore( this.nativeHandle, I.Handle, It.Handle );
        }
        public unsafe void InsertAfter (OCSelectMgr_ListOfFilter Other, OCSelectMgr_ListIteratorOfListOfFilter It)
        {
            OCSelectMgr_ListOfFilter.NativeInsertAfter( this.nativeHandle, Other.Handle, It.Handle );
        }
        public unsafe void InsertAfter (OCSelectMgr_Filter I, OCSelectMgr_ListIteratorOfListOfFilter It)
        {
            OCSelectMgr_ListOfFilter.NativeInsertAfter( this.nativeHandle, I.Handle, It.Handle );
        }
        
        private unsafe void DisposeUnmanaged()
        {
            SelectMgr_ListOfFilter* tmpThis = this.nativeHandle;
            if (tmpThis != null)
            {
                // deleteHandle runs with true before the field is cleared. A second Dispose then
                // sees null and does nothing.
                OCEngine.deleteHandle(tmpThis, true);
                this.nativeHandle = null;
            }
        }
        /// <summary>
        /// Dispose(false) does nothing here, so the native list is freed only through Dispose().
        /// </summary>
        protected virtual void Dispose(Boolean disposing)
        {
            if (disposing)
                DisposeUnmanaged();
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
