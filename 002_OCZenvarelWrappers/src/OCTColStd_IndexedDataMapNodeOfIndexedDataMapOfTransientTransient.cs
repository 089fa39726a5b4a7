/*
 * Wraps a native node of an indexed data map keyed by transients and reads two of its fields
 * through Module1 accessors. Each accessor resolves the node via GetNodeO from the inherited
 * nativeHandle. Disposal mirrors the sequence wrapper, releasing the handle before base cleanup.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCTColStd_IndexedDataMapNodeOfIndexedDataMapOfTransientTransient : OCTCollection_MapNode 
    {
        protected OCTColStd_IndexedDataMapNodeOfIndexedDataMapOfTransientTransient(OCDummy aDummy) : base((OCDummy) null) {}

        public unsafe System.Int32 Key2()
        {
            // The accessor returns a pointer, and dereferencing it copies the int, so later
            // changes to the node are not reflected in returnValue.
            System.Int32 returnValue = *Module1.TColStd_IndexedDataMapNodeOfIndexedDataMapOfTransientTransient_Key2(Module1.GetNodeO(& *(Handle_TColStd_IndexedDataMapNodeOfIndexedDataMapOfTransientTransient*) nativeHandle));
            return returnValue;
        }

        public unsafe TCollection_MapNode** Next2()
        {
            // Returns the native pointer-to-pointer unwrapped, so callers work with unmanaged
            // memory directly.
            TCollection_MapNode** returnValue = Module1.TColStd_IndexedDataMapNodeOfIndexedDataMapOfTransientTransient_Next2(Module1.GetNodeO(& *(Handle_TColStd_IndexedDataMapNodeOfIndexedDataMapOfTransientTransient*) nativeHandle));
            return returnValue;
        }

        unsafe void ReleaseHandle()
        {
            Module1.DeleteHandle_Standard_Transient(nativeHandle);
            Handle_Standard_Transient* handleToDelete = nativeHandle;
            if(handleToDelete!=null)
            {
                Module1.FreeHandle(handleToDelete, 1u);
                nativeHandle = null;
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean disposing)
        {
            if(disposing)
            {
                try
                {
                    ReleaseHandle();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(disposing);
            }
        }
    }
}
