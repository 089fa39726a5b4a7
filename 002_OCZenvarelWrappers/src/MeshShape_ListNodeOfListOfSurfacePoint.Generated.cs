/*
 * Wraps a shared list node whose native pointer lives in the nativeHandle field of the
 * OCTCollection_MapNode base. On disposal, the count returned by Module1.isa picks the path. At a
 * count of one the node goes to Module1.jas; otherwise Module1.ivs is called with the handle and
 * 1. Either way the field is then cleared and the base disposal runs.
 */
namespace OCZenvarelWrappers
{
    /// <summary>
    /// MeshShape_ListNodeOfListOfSurfacePoint
    ///  wrapper
    /// </summary>
    unsafe public class OCMeshShape_ListNodeOfListOfSurfacePoint : OCTCollection_MapNode
    { 
        protected OCMeshShape_ListNodeOfListOfSurfacePoint(OCDummy dummy)
            : base(null)
        {
        }
        static unsafe int SharedCount(MeshShape_ListNodeOfListOfSurfacePoint* handle)
        {
            if (handle == null)
                return 0;

            return Module1.isa(handle);
        }
        static unsafe void ReleaseSharedHandle(MeshShape_ListNodeOfListOfSurfacePoint* handle)
        {
            if (handle == null)
                return;

            Module1.ivs(handle, 1);
        }

        // Destructor
        void DestructNativeObject()
        {
            // A null handle gives 0 here, and ReleaseSharedHandle then returns early, so
            // disposing a null-handle wrapper makes no native call.
            int count = SharedCount((MeshShape_ListNodeOfListOfSurfacePoint*)nativeHandle);
            // Example: a count of 1 calls Module1.jas, while a count of 3 calls
            // Module1.ivs(handle, 1) and leaves the node to its other holders.
            if (count == 1)
            {
                Module1.jas((MeshShape_ListNodeOfListOfSurfacePoint*)nativeHandle);
            }
            else
            {
                ReleaseSharedHandle((MeshShape_ListNodeOfListOfSurfacePoint*)nativeHandle);
            }
            nativeHandle = null;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The finally block runs base.Dispose(true) even when a native call inside
                // DestructNativeObject throws.
                try
                {
                    DestructNativeObject();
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
