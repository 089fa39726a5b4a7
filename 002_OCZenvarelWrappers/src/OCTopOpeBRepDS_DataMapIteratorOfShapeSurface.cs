using System.Runtime.InteropServices;
using OCZenvarelWrappers;
namespace OCZenvarelWrappers
{
/// <summary>
/// Provides a managed interface to TopOpeBRepDS_DataMapIteratorOfShapeSurface
/// </summary>
public class OCTopOpeBRepDS_DataMapIteratorOfShapeSurface : OCTCollection_BasicMapIterator
{
    /// <summary>
    /// Initializes a new instance of the <see cref="OCTopOpeBRepDS_DataMapIteratorOfShapeSurface"/> class.
    /// </summary>
    /// <param name="nativeHandle">The native handle.</param>
    public unsafe OCTopOpeBRepDS_DataMapIteratorOfShapeSurface(TopOpeBRepDS_DataMapIteratorOfShapeSurface* nativeHandle) :
          base((OCDummy)null)
    {
        // The flag is set only after the handle is stored; an exception before then makes the
        // finally dispose the base part.
        bool mustDispose = false;
        try
        {            
            // The iterator pointer is kept in the base-typed field and cast back to the
            // shape-surface iterator where used.
            this.nativeHandle = (OCZenvarelWrappers.TCollection_BasicMapIterator*)nativeHandle;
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
  
    protected OCTopOpeBRepDS_DataMapIteratorOfShapeSurface(OCDummy dummy) :
          base((OCDummy)null)
    {
        // Nothing        
    }
  
    public unsafe void Initialize(OCTopOpeBRepDS_ShapeSurface aMap)
    {
// aMap's handle is cast to the native shape-surface map type, so only that map type belongs here.
NativeMethods.TopOpeBRepDS_DataMapIteratorOfShapeSurface_Initialize((OCZenvarelWrappers.TopOpeBRepDS_DataMapIteratorOfShapeSurface*)nativeHandle, (OCZenvarelWrappers.TopOpeBRepDS_ShapeSurface*)(aMap.Handle));
    }
    
    /// <summary>
    /// Releases unmanaged and - optionally - managed resources
    /// </summary>
  
    private unsafe void _Dispose()
    {
        if (nativeHandle == null) return;
        // The iterator is destroyed through its own typed entry point.
        NativeMethods.TopOpeBRepDS_DataMapIteratorOfShapeSurface_Destroy( (void*)nativeHandle);
        nativeHandle = null;
    }

    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool b)
    {
        if (b)
        {            
            try
            {                
                // Typed destroy first, then base.Dispose in finally so it runs even if the destroy
                // throws.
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
