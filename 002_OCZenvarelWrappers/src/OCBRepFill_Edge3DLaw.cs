/*
 * Wraps a native 3D edge location law. It adds no operations to its base and only takes part in
 * the disposal chain. Explicit disposal deletes the native handle, then lets the base class clean
 * up.
 */
namespace OCZenvarelWrappers
{
    public class OCBRepFill_Edge3DLaw : OCBRepFill_LocationLaw
    {
        protected unsafe OCBRepFill_Edge3DLaw(OCDummy dummy) : base(null) { }
        #region Dispose pattern
        private unsafe void InstanceCleanup()
        {
            // Thanks to the null test, a second explicit Dispose does not delete the handle again.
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
