/*
 * Wraps a native geometric location law and exposes only the count of its 2D curves, read through
 * Handle_GeomFill_LocationLaw.Get. Explicit disposal deletes the native handle before the base
 * class.
 */
namespace OCZenvarelWrappers
{
    public class OCGeomFill_LocationLaw : OCMMgt_TShared
    {
        protected unsafe OCGeomFill_LocationLaw(OCDummy dummy) : base(null) { }
        public unsafe int Nb2dCurves()
        {
            var returnValue = Handle_GeomFill_LocationLaw.Get(this)->Nb2dCurves();
            return returnValue;
        }
        #region Dispose pattern
        protected override unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // Clearing the field after delete keeps the wrapper from holding a pointer to
                    // a freed object.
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
                // During finalization only the base class runs.
                base.Dispose(disposing);
            }
        }
        #endregion
    }
}
