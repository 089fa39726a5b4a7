/*
 * Wraps a native indexed data map that is keyed by transient objects and holds raw addresses as
 * values. The map operations cast the stored native handle to the map's type and forward to
 * Module1, passing each key's Handle. Index and key lookups return the address held in the found
 * slot, and the native boolean result goes through OCConverter. Disposal in either mode runs
 * InstanceCleanup, which deletes the native object and clears the handle, and then lets the base
 * class finish.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCIntTools_IndexedDataMapOfTransientAddress : OCTCollection_BasicMap
    {
        /// <summary>
        /// Adopts an existing native pointer. The flag is set only after the handle is stored, so
        /// if that store throws, the finally block disposes the base before the exception escapes.
        /// </summary>
        public unsafe OCIntTools_IndexedDataMapOfTransientAddress(IntTools_IndexedDataMapOfTransientAddress* nativeHandle) : base((OCDummy)null)
        {
            bool flag = false;
            try
            {
                base.nativeHandle = (TCollection_BasicMap*)((void* )nativeHandle);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Sets no native handle here, leaving it for the calling or derived code to assign.
        /// </summary>
        protected OCIntTools_IndexedDataMapOfTransientAddress(OCDummy d) : base((OCDummy)null)
        {
        }

        public unsafe void ReSize(int NbBuckets)
        {
            // Passes the bucket count straight to the native map with no range check on this side.
            Module1.IntTools_IndexedDataMapOfTransientAddress_ReSize((IntTools_IndexedDataMapOfTransientAddress*)this.nativeHandle, NbBuckets);
        }

        public unsafe void RemoveLast()
        {
            Module1.IntTools_IndexedDataMapOfTransientAddress_RemoveLast((IntTools_IndexedDataMapOfTransientAddress*)this.nativeHandle);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Contains(OCStandard_Transient K)
        {
            // The native call returns its own boolean type, which OCConverter maps to a .NET bool.
            bool flag = OCConverter.StandardBooleanToBoolean(Module1.IntTools_IndexedDataMapOfTransientAddress_Contains((IntTools_IndexedDataMapOfTransientAddress*)((OCTCollection_BasicMap)this).nativeHandle, K.Handle));
            return flag;
        }

        public unsafe void* FindFromIndex(int I)
        {
            // The native call yields the location of the stored value. Dereferencing it as void**
            // returns the address held in that slot rather than the slot itself.
            void* ptr = *(void **)Module1.IntTools_IndexedDataMapOfTransientAddress_FindFromIndex((IntTools_IndexedDataMapOfTransientAddress*)((OCTCollection_BasicMap)this).nativeHandle, I);
            return ptr;
        }

        public unsafe void* ChangeFromIndex(int I)
        {
            // Does the same dereference as FindFromIndex, so the caller receives the stored
            // address value, not the slot's location.
            void* ptr = *(void **)Module1.IntTools_IndexedDataMapOfTransientAddress_ChangeFromIndex((IntTools_IndexedDataMapOfTransientAddress*)((OCTCollection_BasicMap)this).nativeHandle, I);
            return ptr;
        }

        public unsafe int FindIndex(OCStandard_Transient K)
        {
            int num = Module1.IntTools_IndexedDataMapOfTransientAddress_FindIndex((IntTools_IndexedDataMapOfTransientAddress*)((OCTCollection_BasicMap)this).nativeHandle, K.Handle);
            return num;
        }

        public unsafe void* FindFromKey(OCStandard_Transient K)
        {
            void* ptr = *(void **)Module1.IntTools_IndexedDataMapOfTransientAddress_FindFromKey((IntTools_IndexedDataMapOfTransientAddress*)((OCTCollection_BasicMap)this).nativeHandle, K.Handle);
            return ptr;
        }

        public unsafe void* ChangeFromKey(OCStandard_Transient K)
        {
            void* ptr = *(void **)Module1.IntTools_IndexedDataMapOfTransientAddress_ChangeFromKey((IntTools_IndexedDataMapOfTransientAddress*)((OCTCollection_BasicMap)this).nativeHandle, K.Handle);
            return ptr;
        }

        private void DisposeManaged()
        {
            InstanceCleanup();
        }

        private void DisposeUnmanaged()
        {
            InstanceCleanup();
        }

        public unsafe void InstanceCleanup()
        {
            // The handle field is set to null after deletion, so a repeat call finds it null and
            // skips the delete. SuppressFinalize runs only when a delete actually happened.
            IntPtr num, num2 = (IntPtr)((OCTCollection_BasicMap)this).nativeHandle;
            if ((num = System.Threading.Interlocked.Exchange(ref num2, IntPtr.Zero)) != IntPtr.Zero && ((OCTCollection_BasicMap)this).nativeHandle != null)
            {
                Module1.DeleteNativeObject((void*)((OCTCollection_BasicMap)this).nativeHandle);
                ((OCTCollection_BasicMap)this).nativeHandle = null;
                System.GC.SuppressFinalize((object)this);
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposeManagedResources)
        {
            // Both branches run the same InstanceCleanup. The finally blocks ensure base disposal
            // still runs with the matching flag even if cleanup throws.
            if (disposeManagedResources)
            {
                try
                {
                    DisposeManaged();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    DisposeUnmanaged();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
