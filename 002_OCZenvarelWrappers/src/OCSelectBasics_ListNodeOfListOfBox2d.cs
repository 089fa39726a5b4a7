/*
 * Adds release of the inherited native handle to the disposal of OCTCollection_MapNode for this
 * list node type.
 */
namespace OCZenvarelWrappers
{
    public class OCSelectBasics_ListNodeOfListOfBox2d : OCTCollection_MapNode
    {
        protected OCSelectBasics_ListNodeOfListOfBox2d(OCDummy d) : base((OCDummy)null) { }

        private unsafe void EnsureDisposeCleanup()
        {
            Handle_Standard_Transient* arg0 = nativeHandle;
            // Performs one decrement, then destroys the handle and clears the field, so a repeated
            // Dispose skips the block.
            if (arg0 != null)
            {
                Methods.Standard_Transient_DecrementRefCounter(arg0, 1);
                Methods.Handle_Standard_Transient_Destroy(arg0);
                nativeHandle = null;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The finally block still runs the parent's disposal if a native call throws.
                try
                {
                    EnsureDisposeCleanup();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
}
