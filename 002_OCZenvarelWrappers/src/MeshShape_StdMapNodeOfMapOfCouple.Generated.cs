/*
 * Disposable wrapper for a shared map node, with the pointer kept in the field of the
 * OCTCollection_MapNode base. Disposal reads the share count through Module1.isa. At a count of
 * one it hands the node to Module1.jac; otherwise it calls Module1.ivs(handle, 1). It then clears
 * the field and lets the base dispose, even if a native call throws.
 */
namespace OCZenvarelWrappers
{
    unsafe public class OCMeshShape_StdMapNodeOfMapOfCouple : OCTCollection_MapNode
    { 
        protected OCMeshShape_StdMapNodeOfMapOfCouple(OCDummy dummy)
            : base(null)
        {
        }
        static unsafe int SharedCount(MeshShape_StdMapNodeOfMapOfCouple* handle)
        {
            // A null handle yields 0, which sends DestructNativeObject to ReleaseSharedHandle,
            // where it returns without any native call.
            if (handle == null)
                return 0;

            return Module1.isa(handle);
        }
        static unsafe void ReleaseSharedHandle(MeshShape_StdMapNodeOfMapOfCouple* handle)
        {
            if (handle == null)
                return;

            Module1.ivs(handle, 1);
        }

        // Destructor
        void DestructNativeObject()
        {
            int count = SharedCount((MeshShape_StdMapNodeOfMapOfCouple*)nativeHandle);
            // Example: a count of 1 calls Module1.jac, while a count of 2 calls
            // Module1.ivs(handle, 1) instead.
            if (count == 1)
            {
                Module1.jac((MeshShape_StdMapNodeOfMapOfCouple*)nativeHandle);
            }
            else
            {
                ReleaseSharedHandle((MeshShape_StdMapNodeOfMapOfCouple*)nativeHandle);
            }
            nativeHandle = null;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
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
