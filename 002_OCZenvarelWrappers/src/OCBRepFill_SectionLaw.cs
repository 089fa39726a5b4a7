/*
 * Wraps a native section law. It reports how many laws there are and whether the law is closed in
 * U and in V, and it can initialise from a wire. Each call goes through
 * Handle_BRepFill_SectionLaw.Get to reach the native object. Explicit disposal deletes the native
 * handle, then calls the base class.
 */
namespace OCZenvarelWrappers
{
    public class OCBRepFill_SectionLaw : OCMMgt_TShared
    {
        protected unsafe OCBRepFill_SectionLaw(OCDummy dummy) : base(null) { }
        public unsafe int NbLaw()
        {
            var returnValue = Handle_BRepFill_SectionLaw.Get(this)->NbLaw();
            return returnValue;
        }
        public unsafe bool IsUClosed()
        {
            // IsUClosed and IsVClosed both convert the native boolean with OCConverter rather than
            // casting it.
            var _temp = Handle_BRepFill_SectionLaw.Get(this)->IsUClosed();
            var returnValue = OCConverter.StandardBooleanToBoolean(_temp);
            return returnValue;
        }
        public unsafe bool IsVClosed()
        {
            var _temp = Handle_BRepFill_SectionLaw.Get(this)->IsVClosed();
            var returnValue = OCConverter.StandardBooleanToBoolean(_temp);
            return returnValue;
        }
        public unsafe void Init(OCTopoDS_Wire W)
        {
            // The wire wrapper's handle is cast to a TopoDS_Wire pointer, so W must wrap a wire.
            Handle_BRepFill_SectionLaw.Get(this)->Init((TopoDS_Wire*)W.Handle);
        }
        #region Dispose pattern
        protected override unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // The base class is disposed in finally even if the native delete throws.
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
                base.Dispose(disposing);
            }
        }
        #endregion
    }
}
