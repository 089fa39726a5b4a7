/*
 * Wraps a native map iterator over the curve map and exposes its int keys. The pointer is kept in
 * the inherited base-iterator field and cast back to the curve-map iterator type for each native
 * call. A map is bound through Initialize before Key is read.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
public unsafe class OCTopOpeBRepDS_DataMapIteratorOfMapOfCurve : OCTCollection_BasicMapIterator
{

    protected OCTopOpeBRepDS_DataMapIteratorOfMapOfCurve(OCDummy dummy) : base((OCDummy)null) { }

    public OCTopOpeBRepDS_DataMapIteratorOfMapOfCurve(TopOpeBRepDS_DataMapIteratorOfMapOfCurve* nativeHandle) : base((OCDummy)null)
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

    /// <summary>
    /// Points the native iterator at the native object behind aMap.Handle.
    /// </summary>
    public void  Initialize(OCTopOpeBRepDS_MapOfCurve aMap)
    {
        TopOpeBRepDS_DataMapIteratorOfMapOfCurveWrapper.Initialize((TopOpeBRepDS_DataMapIteratorOfMapOfCurve*) nativeHandle,(TopOpeBRepDS_MapOfCurve*) aMap.Handle);
    }

    public int Key()
    {
        // The native call returns a pointer to the key, and it is dereferenced here so the caller
        // receives a copied int rather than a reference into the map.
        int __StackReturnValue = *TopOpeBRepDS_DataMapIteratorOfMapOfCurveWrapper.Key((TopOpeBRepDS_DataMapIteratorOfMapOfCurve*) nativeHandle);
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
        // Only explicit disposal deletes the native iterator. On the finalizer path, only the base
        // class is disposed.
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
