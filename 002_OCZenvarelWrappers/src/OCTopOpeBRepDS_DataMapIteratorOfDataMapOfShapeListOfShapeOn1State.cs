using System.Runtime.InteropServices;
using OCZenvarelWrappers;
namespace OCZenvarelWrappers
{
/// <summary>
/// Provides a managed interface to TopOpeBRepDS_DataMapIteratorOfDataMapOfShapeListOfShapeOn1State
/// </summary>
public class OCTopOpeBRepDS_DataMapIteratorOfDataMapOfShapeListOfShapeOn1State : OCTCollection_BasicMapIterator
{
    /// <summary>
    /// Initializes a new instance of the <see cref="OCTopOpeBRepDS_DataMapIteratorOfDataMapOfShapeListOfShapeOn1State"/> class.
    /// </summary>
    /// <param name="nativeHandle">The native handle.</param>
    public unsafe OCTopOpeBRepDS_DataMapIteratorOfDataMapOfShapeListOfShapeOn1State(TopOpeBRepDS_DataMapIteratorOfDataMapOfShapeListOfShapeOn1State* nativeHandle) :
          base((OCDummy)null)
    {
        // The flag is set only after the handle is stored; an exception before then makes the
        // finally dispose the base part.
        bool mustDispose = false;
        try
        {            
            // The specific iterator pointer is kept in the base-typed field, and typed calls below
            // cast it back.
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
  
    protected OCTopOpeBRepDS_DataMapIteratorOfDataMapOfShapeListOfShapeOn1State(OCDummy dummy) :
          base((OCDummy)null)
    {
        // Nothing        
    }
  
    public unsafe void Initialize(OCTopOpeBRepDS_DataMapOfShapeListOfShapeOn1State aMap)
    {
// Both pointers are cast back to their exact native types, so aMap must wrap a map of shapes to
// lists of shapes-on-one-state.
NativeMethods.TopOpeBRepDS_DataMapIteratorOfDataMapOfShapeListOfShapeOn1State_Initialize((OCZenvarelWrappers.TopOpeBRepDS_DataMapIteratorOfDataMapOfShapeListOfShapeOn1State*)nativeHandle, (OCZenvarelWrappers.TopOpeBRepDS_DataMapOfShapeListOfShapeOn1State*)(aMap.Handle));
    }
    
    /// <summary>
    /// Releases unmanaged and - optionally - managed resources
    /// </summary>
  
    private unsafe void _Dispose()
    {
        if (nativeHandle == null) return;
        // The iterator is destroyed through its own typed entry point, not through the base
        // iterator.
        NativeMethods.TopOpeBRepDS_DataMapIteratorOfDataMapOfShapeListOfShapeOn1State_Destroy( (void*)nativeHandle);
        nativeHandle = null;
    }

    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool b)
    {
        if (b)
        {            
            try
            {                
                // This class's native destroy runs first, and base.Dispose sits in finally so it
                // still runs if the destroy throws.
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
