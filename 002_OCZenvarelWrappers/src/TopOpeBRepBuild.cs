using System;

namespace OCZenvarelWrappers
{
    /// <summary>A map of shapes with their states.</summary>
    public class OCTopOpeBRepDS_DataMapOfShapeState : OCTCollection_BasicMap
    {
        /// <summary>Initializes a new instance of the <see cref='OCTopOpeBRepDS_DataMapOfShapeState' /> wrapper class using an unmanaged pointer to a native map.</summary>
        public unsafe OCTopOpeBRepDS_DataMapOfShapeState(TopOpeBRepDS_DataMapOfShapeState* nativeHandle) : base((OCDummy) null)
        {
            /* Dispose this object if an error occur while constructing it to avoid memory leak */
            bool __swig_temp_constructor_succeeded = false;
            try {
            // The base constructor got a null dummy, so no native map exists yet. This pointer is
            // adopted, and Dispose(true) deletes it through DeleteNativeHandle, so the caller must
            // not delete it separately.
            this.nativeHandle = (TCollection_BasicMap*) nativeHandle;
            __swig_temp_constructor_succeeded = true;
            }
            finally
            {
                // The flag is set only after the pointer is stored. This path calls base.Dispose,
                // not the override, so DeleteNativeHandle never runs on a half-built object.
                if(!__swig_temp_constructor_succeeded)
                {
                    base.Dispose(true);
                }
            }
        }
        /// <summary>Dummy constructor</summary>
        protected OCTopOpeBRepDS_DataMapOfShapeState(OCDummy dummy) : base((OCDummy) null) {}

        /// <summary>Brief Prepares a new table with <CK>NbBuckets</CK> buckets.  All already bound keys and items are reindexed to this new table while the previous table is deleted.  The given value of NbBuckets is used to resize the table if it is less than the actual extent of the map. <br> </br></summary>
        public unsafe void ReSize(int NbBuckets)
        {
            Module1.afzl((TopOpeBRepDS_DataMapOfShapeState*) nativeHandle, NbBuckets);
        }

        /// <summary>Brief Returns True if the key K is already bound in the map. <br> </br></summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsBound(OCTopoDS_Shape K)
        {
            // StandardBooleanToBoolean turns the native boolean into a managed one. The MarshalAs
            // U1 attribute returns it as a single byte.
            System.Boolean __swig_temp_marshaled = OCConverter.StandardBooleanToBoolean(Module1.afzn((TopOpeBRepDS_DataMapOfShapeState*) nativeHandle, K.Handle));
            return __swig_temp_marshaled;
        }

        /// <summary>Brief Removes the bound item of key K from the map and returns True if it was bound. <br> </br></summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool UnBind(OCTopoDS_Shape K)
        {
            System.Boolean __swig_temp_marshaled = OCConverter.StandardBooleanToBoolean(Module1.afzo((TopOpeBRepDS_DataMapOfShapeState*) nativeHandle, K.Handle));
            return __swig_temp_marshaled;
        }

        /// <summary>Brief Returns the state bound to the key K. <br> </br></summary>
        public unsafe OCTopAbs_State Find(OCTopoDS_Shape K)
        {
            // The int is read through the returned pointer and copied into the enum. Later changes
            // to the map do not show in the result, and a null K throws before the native call.
            OCTopAbs_State __swig_temp_state = (OCTopAbs_State)(*(int*) Module1.afzp((TopOpeBRepDS_DataMapOfShapeState*) nativeHandle, K.Handle));
            return __swig_temp_state;
        }

        /// <summary>Brief Returns the state bound to the key K through its modifiable reference. <br> </br></summary>
        public unsafe OCTopAbs_State ChangeFind(OCTopoDS_Shape K)
        {
            // The state is copied out, not referenced. Assigning to the result leaves the state
            // stored in the map unchanged.
            OCTopAbs_State __swig_temp_state = (OCTopAbs_State)(*(int*) Module1.afzq((TopOpeBRepDS_DataMapOfShapeState*) nativeHandle, K.Handle));
            return __swig_temp_state;
        }

        /// <summary>Deletes the native map.</summary>
        private unsafe void DeleteNativeHandle()
        {
            if (nativeHandle == null) return;
            Module1.ixi((void*) nativeHandle);
            nativeHandle = null;
        }

        /// <summary>Releases the native map when disposing.</summary>
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Only an explicit Dispose deletes the native map. The finalizer path passes false and
            // reaches only the base class.
            if (disposing)
            {
                try
                {
                    // If the delete throws, the finally block still lets the base class finish its
                    // own cleanup.
                    DeleteNativeHandle();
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

    /// <summary>An iterator over a map of shapes with integers.</summary>
    public class OCTopOpeBRepBuild_DataMapIteratorOfDataMapOfShapeInteger : OCTCollection_BasicMapIterator
    {
        /// <summary>Initializes a new instance of the <see cref='OCTopOpeBRepBuild_DataMapIteratorOfDataMapOfShapeInteger' /> wrapper class using an unmanaged pointer to a native iterator.</summary>
        public unsafe OCTopOpeBRepBuild_DataMapIteratorOfDataMapOfShapeInteger(TopOpeBRepBuild_DataMapIteratorOfDataMapOfShapeInteger* nativeHandle) : base((OCDummy) null)
        {
            /* Dispose this object if an error occur while constructing it to avoid memory leak */
            bool __swig_temp_constructor_succeeded = false;
            try {
            // As with the map wrapper, the iterator pointer is adopted and deleted by
            // Dispose(true) through iym.
            this.nativeHandle = (TCollection_BasicMapIterator*) nativeHandle;
            __swig_temp_constructor_succeeded = true;
            }
            finally
            {
                if(!__swig_temp_constructor_succeeded)
                {
                    base.Dispose(true);
                }
            }
        }
        /// <summary>Dummy constructor</summary>
        protected OCTopOpeBRepBuild_DataMapIteratorOfDataMapOfShapeInteger(OCDummy dummy) : base((OCDummy) null) {}

        /// <summary>Brief Sets the iterator on the map aMap. <br> </br></summary>
        public unsafe void Initialize(OCTopOpeBRepBuild_DataMapOfShapeInteger aMap)
        {
            // aMap must be non-null, since its Handle is read here. Its pointer is cast to the
            // native shape-to-integer map type.
            Module1.afnd((TopOpeBRepBuild_DataMapIteratorOfDataMapOfShapeInteger*) nativeHandle, (TopOpeBRepBuild_DataMapOfShapeInteger*) aMap.Handle);
        }

        /// <summary>Brief Returns the current value. <br> </br></summary>
        public unsafe int Value()
        {
            // The current integer is copied out, so the result stays valid after the iterator
            // moves or is disposed.
            int __swig_temp_value = *Module1.afnf((TopOpeBRepBuild_DataMapIteratorOfDataMapOfShapeInteger*) nativeHandle);
            return __swig_temp_value;
        }

        /// <summary>Deletes the native iterator.</summary>
        private unsafe void DeleteNativeHandle()
        {
            if (nativeHandle == null) return;
            Module1.iym((void*) nativeHandle);
            nativeHandle = null;
        }

        /// <summary>Releases the native iterator when disposing.</summary>
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DeleteNativeHandle();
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

    /// <summary>A node of a map of shapes with integers.</summary>
    public class OCTopOpeBRepBuild_DataMapNodeOfDataMapOfShapeInteger : OCTCollection_MapNode
    {
        /// <summary>Dummy constructor</summary>
        protected OCTopOpeBRepBuild_DataMapNodeOfDataMapOfShapeInteger(OCDummy dummy) : base((OCDummy) null) {}

        /// <summary>Brief Returns the value of the node. <br> </br></summary>
        public unsafe int Value()
        {
            // qgo is applied to the node handle, then qgt, and the int behind the final pointer is
            // copied out.
            int __swig_temp_value = *Module1.qgt(Module1.qgo((Handle_TopOpeBRepBuild_DataMapNodeOfDataMapOfShapeInteger*) nativeHandle));
            return __swig_temp_value;
        }

        /// <summary>Deletes the native handle.</summary>
        private unsafe void DeleteNativeHandle()
        {
            // isa is called before the null test, and ivs only when the handle is non-null. Keep
            // this order if either call changes.
            Module1.isa(nativeHandle);
            Handle_Standard_Transient* handle = nativeHandle;
            if (handle != null)
            {
                // The second argument to ivs is always 1u here.
                Module1.ivs(handle, 1u);
                nativeHandle = null;
            }
        }

        /// <summary>Releases the native handle when disposing.</summary>
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Only disposing deletes the node handle. Finalization goes straight to the base
            // class.
            if (disposing)
            {
                try
                {
                    DeleteNativeHandle();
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

    /// <summary>A node of a list of lists of loops.</summary>
    public class OCTopOpeBRepBuild_ListNodeOfListOfListOfLoop : OCTCollection_MapNode
    {
        /// <summary>Dummy constructor</summary>
        protected OCTopOpeBRepBuild_ListNodeOfListOfListOfLoop(OCDummy dummy) : base((OCDummy) null) {}

        /// <summary>Deletes the native handle.</summary>
        private unsafe void DeleteNativeHandle()
        {
            // This is the same two-step release as the other node wrappers: isa first, then ivs
            // for a non-null handle.
            Module1.isa(nativeHandle);
            Handle_Standard_Transient* handle = nativeHandle;
            if (handle != null)
            {
                Module1.ivs(handle, 1u);
                nativeHandle = null;
            }
        }

        /// <summary>Releases the native handle when disposing.</summary>
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DeleteNativeHandle();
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

    /// <summary>A node of a list of loops.</summary>
    public class OCTopOpeBRepBuild_ListNodeOfListOfLoop : OCTCollection_MapNode
    {
        /// <summary>Dummy constructor</summary>
        protected OCTopOpeBRepBuild_ListNodeOfListOfLoop(OCDummy dummy) : base((OCDummy) null) {}

        /// <summary>Deletes the native handle.</summary>
        private unsafe void DeleteNativeHandle()
        {
            // This is the same two-step release as the other node wrappers: isa first, then ivs
            // for a non-null handle.
            Module1.isa(nativeHandle);
            Handle_Standard_Transient* handle = nativeHandle;
            if (handle != null)
            {
                Module1.ivs(handle, 1u);
                nativeHandle = null;
            }
        }

        /// <summary>Releases the native handle when disposing.</summary>
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DeleteNativeHandle();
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
