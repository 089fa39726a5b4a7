using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wrapper for BRepMesh_MapOfAsciiString.
    /// Type: public class
    /// /// </summary>

    public class OCBRepMesh_MapOfAsciiString : OCTCollection_BasicMap
    {
        /// <summary>
        /// The constructor taking a pointer as argument.
        /// </summary>
        public unsafe OCBRepMesh_MapOfAsciiString(BRepMesh_MapOfAsciiString* nativeHandle)
        : base((OCDummy)null)
        {
            bool isCreated = false;
            try
            {
                // The pointer is stored as a TCollection_BasicMap. Members below cast it back to
                // BRepMesh_MapOfAsciiString, which holds only for pointers stored by this
                // constructor.
                this.nativeHandle = (TCollection_BasicMap*) nativeHandle;
                isCreated = true;
            }
            finally
            {
                if (!isCreated)
                {
                    // base.Dispose calls the base implementation directly, not this class's
                    // override.
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Dummy constructor.
        /// </summary>
        protected OCBRepMesh_MapOfAsciiString(OCDummy a)
        : base((OCDummy)null)
        {

        }
        /// <summary>
        /// Size Map
        /// </summary>

        public unsafe void ReSize(int NbBuckets)
        {
            // NbBuckets sets the bucket count, and keys already in the map are kept.
            Module1.amgy((BRepMesh_MapOfAsciiString*)nativeHandle, NbBuckets);
        }

        /// <summary>
        /// Adds the key to the map.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Add(OCTCollection_AsciiString aKey)
        {
            // Returns false when an equal key is already present, leaving the map unchanged. A
            // null aKey throws before the native call.
            bool ret_result = OCConverter.StandardBooleanToBoolean(Module1.amgz((BRepMesh_MapOfAsciiString*)nativeHandle, aKey.Handle));

            return ret_result;
        }

        /// <summary>
        /// Tells if the map contains the key.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Contains(OCTCollection_AsciiString aKey)
        {
            bool ret_result = OCConverter.StandardBooleanToBoolean(Module1.amha((BRepMesh_MapOfAsciiString*)nativeHandle, aKey.Handle));

            return ret_result;
        }

        /// <summary>
        /// Removes the key from the map.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Remove(OCTCollection_AsciiString aKey)
        {
            // Returns false when the key was not in the map.
            bool ret_result = OCConverter.StandardBooleanToBoolean(Module1.amhb((BRepMesh_MapOfAsciiString*)nativeHandle, aKey.Handle));

            return ret_result;
        }

        /// <summary>
        /// Wrapper for destructor.
        /// </summary>
        private unsafe void DestroyNative()
        {
            if (nativeHandle == null) return;
            Module1.ixi(nativeHandle);
            nativeHandle = null;
        }
        /// <summary>
        /// Dispose method frees native resources.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool a)
        {
            if (a) {
                 try {
                    // The finally block makes the base cleanup run even if DestroyNative throws.
                    DestroyNative();
                } finally {
                    base.Dispose(true);
                }
                return;
            }
            else 
            {
                base.Dispose(false);
            }
        }
    }

}
