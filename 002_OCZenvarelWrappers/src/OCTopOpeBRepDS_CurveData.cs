using System.Runtime.InteropServices;
using OCZenvarelWrappers;
namespace OCZenvarelWrappers
{
/// <summary>
/// Provides a managed interface to TopOpeBRepDS_CurveData
/// </summary>
public class OCTopOpeBRepDS_CurveData : OCTopOpeBRepDS_GeometryData
{
    /// <summary>
    /// Initializes a new instance of the <see cref="OCTopOpeBRepDS_CurveData"/> class.
    /// </summary>
    /// <param name="nativeHandle">The native handle.</param>
    public unsafe OCTopOpeBRepDS_CurveData(TopOpeBRepDS_CurveData* nativeHandle) :
          base((OCDummy)null)
    {
        // The flag is set only after the handle is stored; if an exception leaves the try before
        // then, the finally disposes the base part.
        bool mustDispose = false;
        try
        {            
            // The base constructor ran with the dummy and allocated nothing, so this is the only
            // handle the object holds.
            this.nativeHandle = (OCZenvarelWrappers.TopOpeBRepDS_GeometryData*)nativeHandle;
            mustDispose = true;
        }
        finally
        {
            if (!mustDispose)
            {
                base.Dispose(true);
            }
        }
    }
  
  
    /// <summary>
    /// This is used by derived classes to prevent allocations of base objects in cases where a derived class would
    /// have to be discarded anyway.     
    /// </summary>
  
    protected OCTopOpeBRepDS_CurveData(OCDummy dummy) :
          base((OCDummy)null)
    {
        // Nothing        
    }
  
    /// <summary>
    /// Releases unmanaged and - optionally - managed resources
    /// </summary>
  
    private unsafe void _Dispose()
    {
        // The record is freed through the geometry-data delete entry point and the field is
        // nulled, so the base cleanup called next finds null.
        if ((TopOpeBRepDS_CurveData*) nativeHandle != null) NativeMethods.TopOpeBRepDS_GeometryData_Delete(nativeHandle, 1);
        nativeHandle = null;
    }

    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool b)
    {
        if (b)
        {            
            try
            {                
                // Derived cleanup must run first; base.Dispose sits in finally so it still runs if
                // the native delete throws.
                _Dispose();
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
