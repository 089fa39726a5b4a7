/*
 * Wraps a native point-data object so managed code can set and query a pair of int shape values.
 * The pointer is held in the inherited geometry-data field and cast to the point-data type for
 * each call. Disposal deletes it through the geometry-data delete.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {

public unsafe class OCTopOpeBRepDS_PointData : OCTopOpeBRepDS_GeometryData
{

    protected OCTopOpeBRepDS_PointData(OCDummy dummy) : base((OCDummy)null) { }

    public OCTopOpeBRepDS_PointData(TopOpeBRepDS_PointData* nativeHandle) : base((OCDummy)null)
    {
        try
        {
            this.nativeHandle = (TopOpeBRepDS_GeometryData*) nativeHandle;
        }
        catch
        { 
            Dispose(true);
            throw;
        }
    }

    public void SetShapes(int I1,int I2)
    {
        // Both ints are passed unchanged to the native setter.
        TopOpeBRepDS_PointDataWrapper.SetShapes((TopOpeBRepDS_PointData*) nativeHandle,I1,I2);
    }

    /// <summary>
    /// Both pointers must address writable ints, because the results are written through them
    /// rather than returned.
    /// </summary>
    public void GetShapes(int* I1, int* I2)
    {
        TopOpeBRepDS_PointDataWrapper.GetShapes((TopOpeBRepDS_PointData*) nativeHandle,(Int32*) I1,(Int32*) I2);
    }

    private void __Dispose()
    {
        TopOpeBRepDS_GeometryData* __stack0 = nativeHandle;
        // The delete is skipped when no native object is attached; the field itself is
        // cleared.
        if (__stack0 != null)
        Natives.TopOpeBRepDS_GeometryData_Delete(__stack0);
        nativeHandle = null;
    }

    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // On the finalizer path, the native object is not deleted and only the base class is
        // disposed.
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
