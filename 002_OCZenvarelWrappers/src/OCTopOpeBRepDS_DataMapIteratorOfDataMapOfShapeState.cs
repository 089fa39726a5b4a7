using System.Runtime.InteropServices;
using OCZenvarelWrappers;
namespace OCZenvarelWrappers
{
/// <summary>
/// Provides a managed interface to TopOpeBRepDS_DataMapIteratorOfDataMapOfShapeState
/// </summary>
public class OCTopOpeBRepDS_DataMapIteratorOfDataMapOfShapeState : OCTCollection_BasicMapIterator
{
    /// <summary>
    /// Initializes a new instance of the <see cref="OCTopOpeBRepDS_DataMapIteratorOfDataMapOfShapeState"/> class.
    /// </summary>
    /// <param name="nativeHandle">The native handle.</param>
    public unsafe OCTopOpeBRepDS_DataMapIteratorOfDataMapOfShapeState(TopOpeBRepDS_DataMapIteratorOfDataMapOfShapeState* nativeHandle) :
          base((OCDummy)null)
    {
        // The flag is set only after the handle is stored; an exception before then makes the
        // finally dispose the base part.
        bool mustDispose = false;
        try
        {            
            // The iterator pointer is kept in the base-typed field and cast back to the
            // shape-state iterator in each call.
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
  
    protected OCTopOpeBRepDS_DataMapIteratorOfDataMapOfShapeState(OCDummy dummy) :
          base((OCDummy)null)
    {
        // Nothing        
    }
  
    public unsafe void Initialize(OCTopOpeBRepDS_DataMapOfShapeState aMap)
    {
// aMap must wrap a map of shapes to states, since its handle is cast to that exact native type.
NativeMethods.TopOpeBRepDS_DataMapIteratorOfDataMapOfShapeState_Initialize((OCZenvarelWrappers.TopOpeBRepDS_DataMapIteratorOfDataMapOfShapeState*)nativeHandle, (OCZenvarelWrappers.TopOpeBRepDS_DataMapOfShapeState*)(aMap.Handle));
    }
    
    public unsafe OCTopAbs_State Value()
    {
        // The native call returns a pointer to the state; it is read as an int and cast, which
        // relies on OCTopAbs_State using the same numbering as the native TopAbs_State.
        OCTopAbs_State result = (OCTopAbs_State)(*(int*)NativeMethods.TopOpeBRepDS_DataMapIteratorOfDataMapOfShapeState_Value((OCZenvarelWrappers.TopOpeBRepDS_DataMapIteratorOfDataMapOfShapeState*)nativeHandle));
        return result;
    }
    
    /// <summary>
    /// Releases unmanaged and - optionally - managed resources
    /// </summary>
  
    private unsafe void _Dispose()
    {
        if (nativeHandle == null) return;
        // The iterator is destroyed through its own typed entry point.
        NativeMethods.TopOpeBRepDS_DataMapIteratorOfDataMapOfShapeState_Destroy( (void*)nativeHandle);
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
