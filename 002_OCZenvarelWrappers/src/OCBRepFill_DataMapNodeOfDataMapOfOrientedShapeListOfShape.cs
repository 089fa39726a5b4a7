/*
 * Wraps a native node of a data map keyed by oriented shapes. The protected dummy constructor
 * leaves the native pointer for derived wrappers to set. Explicit disposal deletes the native node
 * through its handle and then calls the base class.
 */
namespace OCZenvarelWrappers
{
    public class OCBRepFill_DataMapNodeOfDataMapOfOrientedShapeListOfShape : OCTCollection_MapNode
    {
        protected unsafe OCBRepFill_DataMapNodeOfDataMapOfOrientedShapeListOfShape(OCDummy dummy) : base(null) { }
        #region Dispose pattern
        private unsafe void InstanceCleanup()
        {
            // Working through a local copy with a null test means a repeated explicit Dispose
            // skips the delete after the field was cleared.
            Handle_Standard_Transient* _temp = nativeHandle;
            if (_temp != null)
            {
                _temp->delete();
                nativeHandle = null;
            }
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    InstanceCleanup();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                // During finalization only the base class is disposed, and the native node is not
                // deleted here.
                base.Dispose(disposing);
            }
        }
        #endregion
    }
}
