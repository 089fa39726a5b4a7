/*
 * Wraps a native indexed data map that keys shapes to ancestor and successor sequences. Each
 * method casts the stored pointer back to the map type and forwards its arguments' handles to a
 * Module1 function. The pointer handed to the constructor is later passed to ixi on dispose, so it
 * must stay valid until then and should not be released elsewhere.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCBooleanOperations_IndexedDataMapOfShapeAncestorsSuccessors : OCTCollection_BasicMap
    {
        public unsafe OCBooleanOperations_IndexedDataMapOfShapeAncestorsSuccessors(BooleanOperations_IndexedDataMapOfShapeAncestorsSuccessors* nativeHandle) : base((OCDummy)null)
        {
            bool flag = false;
            try
            {
                // The map pointer is kept as its base-map type and is cast back in every method
                // below.
                this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
                flag = true;
            }
            finally
            {
                // The flag stays false only if the assignment throws, in which case the partly
                // built base object is disposed before the exception leaves the constructor.
                if (!flag)
                {
                    base.Dispose(true);
                }
            }
        }

        protected OCBooleanOperations_IndexedDataMapOfShapeAncestorsSuccessors(OCDummy dummy) : base((OCDummy)null)
        {
        }

        public unsafe void ReSize(int NbBuckets)
        {
            Module1.ajjl((BooleanOperations_IndexedDataMapOfShapeAncestorsSuccessors*)this.nativeHandle, NbBuckets);
        }

        public unsafe int Add(OCTopoDS_Shape K, OCBooleanOperations_AncestorsSeqAndSuccessorsSeq I)
        {
            // The int returned by ajjm is passed through unchanged, and it is the same kind of
            // value that FindIndex returns for a key.
            int result = Module1.ajjm((BooleanOperations_IndexedDataMapOfShapeAncestorsSuccessors*)this.nativeHandle, K.Handle, I.Handle);
            return result;
        }

        public unsafe void Substitute(int I, OCTopoDS_Shape K, OCBooleanOperations_AncestorsSeqAndSuccessorsSeq T)
        {
            Module1.ajjn((BooleanOperations_IndexedDataMapOfShapeAncestorsSuccessors*)this.nativeHandle, I, K.Handle, T.Handle);
        }

        public unsafe void RemoveLast()
        {
            Module1.ajjo((BooleanOperations_IndexedDataMapOfShapeAncestorsSuccessors*)this.nativeHandle);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Contains(OCTopoDS_Shape K)
        {
            // The native boolean result is converted through OCConverter rather than cast
            // directly.
            bool result = OCConverter.StandardBooleanToBoolean(Module1.ajjp((BooleanOperations_IndexedDataMapOfShapeAncestorsSuccessors*)this.nativeHandle, K.Handle));
            return result;
        }

        public unsafe int FindIndex(OCTopoDS_Shape K)
        {
            int result = Module1.ajjt((BooleanOperations_IndexedDataMapOfShapeAncestorsSuccessors*)this.nativeHandle, K.Handle);
            return result;
        }

        private unsafe void DisposeUnManaged()
        {
            // The null check plus the reset below make a repeated Dispose do nothing.
            if (this.nativeHandle == null) return;
            Module1.ixi((void*)this.nativeHandle);
            this.nativeHandle = null;
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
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
                base.Dispose(false);
            }
        }
    }
}
