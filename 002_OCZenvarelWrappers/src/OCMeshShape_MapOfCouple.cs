/*
 * Wraps a native map of couples in a managed object: the constructor adopts a raw pointer, and
 * each operation casts the shared nativeHandle back to the map type, calls the matching native
 * function and converts its boolean result. Dispose frees the native map once, then passes
 * disposal on to the base class.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCMeshShape_MapOfCouple : OCTCollection_BasicMap
    {
        /// <summary>
        /// The base is built from a null dummy, and this wrapper then takes the given pointer as
        /// its handle.
        /// </summary>
        public unsafe OCMeshShape_MapOfCouple(MeshShape_MapOfCouple* nativeHandle) : base((OCDummy)null)
        {
            bool owner = false;
            try
            {
				this.nativeHandle = (TCollection_BasicMap*) nativeHandle;
                owner = true;
            }
            finally
            {
                // This runs only if the handle assignment threw before owner was set.
                if (!owner) base.Dispose(true);
            }
        }
        /// <summary>
        /// Leaves nativeHandle unset, so a subclass must assign it.
        /// </summary>
        protected OCMeshShape_MapOfCouple(OCDummy dummy) : base((OCDummy)null)
        {
        }
        public unsafe void ReSize(int NbBuckets)
        {
		    NativeMethods.MeshShape_MapOfCouple_ReSize((MeshShape_MapOfCouple*) nativeHandle, NbBuckets);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Add(OCMeshShape_Couple aKey)
        {
            var res = OCConverter.StandardBooleanToBoolean(NativeMethods.MeshShape_MapOfCouple_Add((MeshShape_MapOfCouple*) nativeHandle, aKey.Handle));
            return res;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Contains(OCMeshShape_Couple aKey)
        {
            var res = OCConverter.StandardBooleanToBoolean(NativeMethods.MeshShape_MapOfCouple_Contains((MeshShape_MapOfCouple*) nativeHandle, aKey.Handle));
            return res;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Remove(OCMeshShape_Couple aKey)
        {
            var res = OCConverter.StandardBooleanToBoolean(NativeMethods.MeshShape_MapOfCouple_Remove((MeshShape_MapOfCouple*) nativeHandle, aKey.Handle));
            return res;
        }
        unsafe void Destroy ()
        {
            // Clearing the handle after the native destroy makes a second call return early
            // instead of freeing the map twice.
            if (nativeHandle == null) return;
            NativeMethods.MeshShape_MapOfCouple_Destroy ((void*) nativeHandle);
            nativeHandle = null;
        }
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    Destroy ();
                }
                finally
                {
                    // This sits in finally so base disposal still runs if the native destroy
                    // throws.
                    base.Dispose(true);
                }
            }
            else base.Dispose(false);
        }
    };
}
