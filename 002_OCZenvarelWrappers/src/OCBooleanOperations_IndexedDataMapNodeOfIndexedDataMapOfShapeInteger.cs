/*
 * Wraps a native indexed-data-map node behind a managed object whose accessors read through the
 * native handle. Each accessor converts the handle with tfq and passes the result to another
 * helper. Disposing releases the handle once.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCBooleanOperations_IndexedDataMapNodeOfIndexedDataMapOfShapeInteger : OCTCollection_MapNode
    {
        protected OCBooleanOperations_IndexedDataMapNodeOfIndexedDataMapOfShapeInteger(OCDummy dummy) : base((OCDummy)null)
        {
        }

        public unsafe int Key2()
        {
            // tfv returns a pointer that is dereferenced here, so the caller gets the int value as
            // read at call time.
            int result = *Module1.tfv(Module1.tfq((Handle_BooleanOperations_IndexedDataMapNodeOfIndexedDataMapOfShapeInteger*)this.nativeHandle));
            return result;
        }

        public unsafe TCollection_MapNode** Next2()
        {
            // Unlike Key2 and Value, the returned pointer is not dereferenced, so the caller
            // receives the raw native pointer.
            TCollection_MapNode** result = Module1.tfw(Module1.tfq((Handle_BooleanOperations_IndexedDataMapNodeOfIndexedDataMapOfShapeInteger*)this.nativeHandle));
            return result;
        }

        public unsafe int Value()
        {
            int result = *Module1.tfx(Module1.tfq((Handle_BooleanOperations_IndexedDataMapNodeOfIndexedDataMapOfShapeInteger*)this.nativeHandle));
            return result;
        }

        private unsafe void DisposeUnManaged()
        {
            Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* ptr = nativeHandle;
            if (ptr != null)
            {
                // The pointer is cleared after release, so a second Dispose skips ivs.
                Module1.ivs(ptr, 1u);
                nativeHandle = null;
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The finally makes base.Dispose(true) run even if releasing the native handle
                // throws.
                try
                {
                    DisposeUnManaged();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // On the finalizer path only the base class runs, and the native handle is not
                // released here.
                base.Dispose(false);
            }
        }
    }
}
