using System.Runtime.InteropServices;
using OCZenvarelWrappers;
namespace OCZenvarelWrappers
{
/// <summary>
/// Provides a managed interface to TopOpeBRepDS_SurfaceData
/// </summary>
public class OCTopOpeBRepDS_SurfaceData : OCTopOpeBRepDS_GeometryData
{
    /// <summary>
    /// Initializes a new instance of the <see cref="OCTopOpeBRepDS_SurfaceData"/> class.
    /// </summary>
    /// <param name="nativeHandle">The native handle.</param>
    public unsafe OCTopOpeBRepDS_SurfaceData(TopOpeBRepDS_SurfaceData* nativeHandle) :
          base((OCDummy)null)
    {
        // The flag is set only after the handle is stored; an exception before then makes the
        // finally dispose the base part.
        bool mustDispose = false;
        try
        {            
            // The base constructor ran with the dummy and allocated nothing, so this is the only
            // handle held.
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
  
    protected OCTopOpeBRepDS_SurfaceData(OCDummy dummy) :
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
        if ((TopOpeBRepDS_SurfaceData*) nativeHandle != null) NativeMethods.TopOpeBRepDS_GeometryData_Delete(nativeHandle, 1);
        nativeHandle = null;
    }

    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool b)
    {
        if (b)
        {            
            try
            {                
                // Derived cleanup must run first; base.Dispose sits in finally so it still runs if
                // the delete throws.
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
