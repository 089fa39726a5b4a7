/*
 * Wraps a native BRepMAT2d_DataMapIteratorOfDataMapOfBasicEltShape pointer in the
 * OCTCollection_BasicMapIterator hierarchy, storing it in the base class's nativeHandle field cast
 * to a TCollection_BasicMapIterator pointer. Initialize casts that field back and passes it to
 * Module1.anmb with a map's handle. Disposal hands the pointer to Module1.iym before base disposal
 * runs.
 */
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
    public class OCBRepMAT2d_DataMapIteratorOfDataMapOfBasicEltShape: OCTCollection_BasicMapIterator
    {

        public unsafe OCBRepMAT2d_DataMapIteratorOfDataMapOfBasicEltShape(BRepMAT2d_DataMapIteratorOfDataMapOfBasicEltShape* nativeHandle): base((OCDummy)null)
        {
            // If the handle is not stored, the finally block runs base.Dispose(true) so the partly
            // built base state is torn down.
            bool initSucceeded = false;
            try
            {
                this.nativeHandle = (TCollection_BasicMapIterator*)nativeHandle;
                initSucceeded = true;
            }
            finally
            {
                if (!initSucceeded)
                {
                    base.Dispose(true);
                }
            }
        }
        protected OCBRepMAT2d_DataMapIteratorOfDataMapOfBasicEltShape(OCDummy dummy): base((OCDummy)null)
        {
        }


        public unsafe void Initialize(OCBRepMAT2d_DataMapOfBasicEltShape aMap)
        {
            Module1.anmb((BRepMAT2d_DataMapIteratorOfDataMapOfBasicEltShape*) nativeHandle, (BRepMAT2d_DataMapOfBasicEltShape*) aMap.Handle);
        }

        private unsafe void Dispose0()
        {
            // The null check here and the reset below make repeated disposal a no-op.
            if (nativeHandle == null) return;
            Module1.iym((void*)nativeHandle);
            nativeHandle = null;
        }
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                try
                {
                    this.Dispose0();
                }
                finally
                {
                    // In the finally block, base disposal still runs if Dispose0 throws.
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
