/*
 * Wraps a reference-counted handle to a native node of the point map and reads its int key. The
 * handle is released on explicit disposal.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
public unsafe class OCTopOpeBRepDS_DataMapNodeOfMapOfPoint : OCTCollection_MapNode
{

    protected OCTopOpeBRepDS_DataMapNodeOfMapOfPoint(OCDummy dummy) : base(null) { }

    public int Key()
    {
        // The stored value is a handle, not a node, so Deref first yields the node pointer that
        // Key needs.
        TopOpeBRepDS_DataMapNodeOfMapOfPoint* __stack0 = Handle_TopOpeBRepDS_DataMapNodeOfMapOfPointWrapper.Deref((Handle_TopOpeBRepDS_DataMapNodeOfMapOfPoint*)this.nativeHandle);
        int __StackReturnValue = *TopOpeBRepDS_DataMapNodeOfMapOfPointWrapper.Key((TopOpeBRepDS_DataMapNodeOfMapOfPoint*) __stack0);
        return __StackReturnValue;
    }

    private void __Dispose()
    {
        // Dealloc gets the current field, which may be null. The decrement runs only when the
        // field was non-null, and the field is cleared before it.
        Natives.Handle_Standard_Transient_Dealloc((Handle_Standard_Transient*) nativeHandle);
        Handle_Standard_Transient* __stack0 = (Handle_Standard_Transient*) nativeHandle;
        nativeHandle = null;
        if (__stack0 != null)
        Natives.Handle_Standard_Transient_Decrement((Handle_Standard_Transient*) __stack0);
    }

    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if ( disposing )
        {
        try
        {
            __Dispose();
        }
        finally
        {
            base.Dispose(disposing);
        }
    }
    else
    {
        base.Dispose(disposing);
    }
}}}
