/*
 * Wraps a native node of a curve sequence for the managed side. The protected constructor sets no
 * native pointer and is meant for derived wrappers. Explicit disposal deletes the native object
 * and then passes control to the base class.
 */
namespace OCZenvarelWrappers
{
    public class OCBOPTools_SequenceNodeOfSequenceOfCurves : OCTCollection_SeqNode
    {
        protected unsafe OCBOPTools_SequenceNodeOfSequenceOfCurves(OCDummy dummy) : base(null) { }
        #region Dispose pattern
        private unsafe void InstanceCleanup()
        {
            // Copying to a local and testing for null makes a second Dispose do nothing, because
            // the first call already cleared the field.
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
                // On the finalizer path only the base class runs, so this class leaves the native
                // object alone.
                base.Dispose(disposing);
            }
        }
        #endregion
    }
}
