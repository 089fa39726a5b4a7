/*
 * Gives managed access to a native iterator over a map whose values are themselves shape-keyed
 * maps. The constructor adopts a native pointer and keeps it in the base iterator field.
 * Initialize binds the iterator to a map by passing that wrapper's native handle through. Disposal
 * follows the same order as the other map wrappers: delete the native object, clear the field,
 * then call the base class.
 */
namespace OCZenvarelWrappers
{
    public class OCBRepFill_DataMapIteratorOfDataMapOfShapeDataMapOfShapeListOfShape : OCTCollection_BasicMapIterator
    {
        public unsafe OCBRepFill_DataMapIteratorOfDataMapOfShapeDataMapOfShapeListOfShape(BRepFill_DataMapIteratorOfDataMapOfShapeDataMapOfShapeListOfShape* nativeHandle) : base((OCDummy)null)
        {
            bool success = false;
            try
            {
                // The field has the base iterator type; Initialize casts it back to the full
                // map-of-maps iterator type for its native call.
                this.nativeHandle = (TCollection_BasicMapIterator*)nativeHandle;
                success = true;
            }
            finally
            {
                // The success flag sends every exception raised inside the try to base disposal
                // before the exception propagates.
                if (!success) base.Dispose(true);
            }
        }
        protected unsafe OCBRepFill_DataMapIteratorOfDataMapOfShapeDataMapOfShapeListOfShape(OCDummy dummy) : base((OCDummy)null) { }
        
        public unsafe void Initialize(OCBRepFill_DataMapOfShapeDataMapOfShapeListOfShape aMap)
        {
            ((BRepFill_DataMapIteratorOfDataMapOfShapeDataMapOfShapeListOfShape*)nativeHandle)->Initialize((BRepFill_DataMapOfShapeDataMapOfShapeListOfShape*)aMap.Handle);
        }
        #region Dispose pattern
        protected override unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    nativeHandle->delete();
                    nativeHandle = null;
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                // This is the finalizer path, where only the base class is disposed and no native
                // delete happens here.
                base.Dispose(disposing);
            }
        }
        #endregion
    }
}
