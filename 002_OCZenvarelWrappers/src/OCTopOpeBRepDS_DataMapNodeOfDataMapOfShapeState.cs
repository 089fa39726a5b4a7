using System.Runtime.InteropServices;
using OCZenvarelWrappers;
namespace OCZenvarelWrappers
{
/// <summary>
/// Provides a managed interface to TopOpeBRepDS_DataMapNodeOfDataMapOfShapeState
/// </summary>
public class OCTopOpeBRepDS_DataMapNodeOfDataMapOfShapeState : OCTCollection_MapNode
{    
    /// <summary>
    /// This is used by derived classes to prevent allocations of base objects in cases where a derived class would
    /// have to be discarded anyway.     
    /// </summary>
  
    protected OCTopOpeBRepDS_DataMapNodeOfDataMapOfShapeState(OCDummy dummy) :
          base((OCDummy)null)
    {
        // Nothing        
    }
  
    public unsafe OCTopAbs_State Value()
    {
        // The handle is downcast to the node's own handle type before Value. The returned pointer
        // is read as an int and cast, so the managed and native state enums must share numbering.
        OCTopAbs_State result = (OCTopAbs_State)(*(int*)NativeMethods.TopOpeBRepDS_DataMapNodeOfDataMapOfShapeState_Value(NativeMethods.Handle_TopOpeBRepDS_DataMapNodeOfDataMapOfShapeState_DownCast((Handle_TopOpeBRepDS_DataMapNodeOfDataMapOfShapeState*)nativeHandle)));
        return result;
    }
    
    /// <summary>
    /// Releases unmanaged and - optionally - managed resources
    /// </summary>
  
    private unsafe void _Dispose()
    {
        NativeMethods.Handle_Standard_Transient_DownCast((Handle_Standard_Transient*)nativeHandle);
        // The node is freed as a Standard_Transient handle; a null handle skips the delete.
        if (((Handle_Standard_Transient*) nativeHandle) != null) NativeMethods.Handle_Standard_Transient_Delete(nativeHandle, 1);
        nativeHandle = null;
    }

    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool b)
    {
        if (b)
        {            
            try
            {                
                // Node cleanup runs before base.Dispose, which still runs from finally if this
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
