/*
 * Wraps a native draft law, a kind of edge location law. CleanLaw reaches the native object
 * through Handle_BRepFill_DraftLaw.Get and forwards the angular tolerance. Explicit disposal
 * deletes the native handle, clears it, and passes to the base class.
 */
namespace OCZenvarelWrappers
{
    public class OCBRepFill_DraftLaw : OCBRepFill_Edge3DLaw
    {
        protected unsafe OCBRepFill_DraftLaw(OCDummy dummy) : base(null) { }
        public unsafe void CleanLaw(double TolAngular)
        {
            // The native object is fetched from this wrapper on every call, so CleanLaw must run
            // before disposal clears the handle.
            Handle_BRepFill_DraftLaw.Get(this)->CleanLaw(TolAngular);
        }
        #region Dispose pattern
        private unsafe void InstanceCleanup()
        {
            // The local copy and null test make later explicit Dispose calls skip the delete.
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
                base.Dispose(disposing);
            }
        }
        #endregion
    }
}
