/*
 * Wraps a native map iterator over the point map and exposes its int keys. The pointer is held in
 * the inherited base-iterator field and cast to the point-map iterator type before each native
 * call. Initialize binds a map before Key is read.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
public unsafe class OCTopOpeBRepDS_DataMapIteratorOfMapOfPoint : OCTCollection_BasicMapIterator
{

    protected OCTopOpeBRepDS_DataMapIteratorOfMapOfPoint(OCDummy dummy) : base((OCDummy)null) { }

    public OCTopOpeBRepDS_DataMapIteratorOfMapOfPoint(TopOpeBRepDS_DataMapIteratorOfMapOfPoint* nativeHandle) : base((OCDummy)null)
    {
        try
        {
            this.nativeHandle = (TCollection_BasicMapIterator*) nativeHandle;
        }
        catch
        { 
            Dispose(true);
            throw;
        }
    }

    public void  Initialize(OCTopOpeBRepDS_MapOfPoint aMap)
    {
        // Hands the native object behind aMap.Handle to the native iterator.
        TopOpeBRepDS_DataMapIteratorOfMapOfPointWrapper.Initialize((TopOpeBRepDS_DataMapIteratorOfMapOfPoint*) nativeHandle,(TopOpeBRepDS_MapOfPoint*) aMap.Handle);
    }

    public int Key()
    {
        // Dereferencing the returned key pointer copies the int, so the value stays valid after
        // the iterator moves or is disposed.
        int __StackReturnValue = *TopOpeBRepDS_DataMapIteratorOfMapOfPointWrapper.Key((TopOpeBRepDS_DataMapIteratorOfMapOfPoint*) nativeHandle);
        return __StackReturnValue;
    }

    private void __Dispose()
    {
        if (nativeHandle == null) return;
        Natives.TCollection_BasicMapIterator_Delete((void*) nativeHandle);
        nativeHandle = null;
    }

    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // The native iterator is deleted only when disposing is true. A finalizer call reaches
        // only the base class.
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
