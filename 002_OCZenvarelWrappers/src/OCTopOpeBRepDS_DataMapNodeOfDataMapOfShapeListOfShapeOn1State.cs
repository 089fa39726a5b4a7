using System.Runtime.InteropServices;
using OCZenvarelWrappers;
namespace OCZenvarelWrappers
{
/// <summary>
/// Provides a managed interface to TopOpeBRepDS_DataMapNodeOfDataMapOfShapeListOfShapeOn1State
/// </summary>
public class OCTopOpeBRepDS_DataMapNodeOfDataMapOfShapeListOfShapeOn1State : OCTCollection_MapNode
{    
    /// <summary>
    /// This is used by derived classes to prevent allocations of base objects in cases where a derived class would
    /// have to be discarded anyway.     
    /// </summary>
  
    protected OCTopOpeBRepDS_DataMapNodeOfDataMapOfShapeListOfShapeOn1State(OCDummy dummy) :
          base((OCDummy)null)
    {
        // Nothing        
    }
  
    /// <summary>
    /// Releases unmanaged and - optionally - managed resources
    /// </summary>
  
    private unsafe void _Dispose()
    {
        NativeMethods.Handle_Standard_Transient_DownCast((Handle_Standard_Transient*)nativeHandle);
        // The node is freed as a generic Standard_Transient handle; the null check skips deletion
        // when no handle is held.
        if (((Handle_Standard_Transient*) nativeHandle) != null) NativeMethods.Handle_Standard_Transient_Delete(nativeHandle, 1);
        nativeHandle = null;
    }

    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool b)
    {
        if (b)
        {            
            try
            {                
                // Node cleanup runs before base.Dispose, which sits in finally so it still runs if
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
