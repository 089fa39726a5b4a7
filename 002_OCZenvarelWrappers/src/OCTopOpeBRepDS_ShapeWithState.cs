using System;
using System.Runtime.InteropServices;
using OCZenvarelWrappers;
namespace OCZenvarelWrappers
{
/// <summary>
/// Provides a managed interface to TopOpeBRepDS_ShapeWithState
/// </summary>
public class OCTopOpeBRepDS_ShapeWithState : IDisposable
{
    /// <summary>
    /// The actual native handle
    /// </summary>
    protected unsafe TopOpeBRepDS_ShapeWithState* nativeHandle;

    /// <summary>
    /// Initializes a new instance of the <see cref="OCTopOpeBRepDS_ShapeWithState"/> class.
    /// </summary>
    /// <param name="nativeHandle">The native handle.</param>
    public unsafe OCTopOpeBRepDS_ShapeWithState(TopOpeBRepDS_ShapeWithState* nativeHandle)
    {        
        // The wrapper takes the native object as its own; disposing it deletes the object.
        this.nativeHandle = nativeHandle;
    }
  
  
    /// <summary>
    /// This is used by derived classes to prevent allocations of base objects in cases where a derived class would
    /// have to be discarded anyway.        
    /// </summary>
  
    protected OCTopOpeBRepDS_ShapeWithState(OCDummy dummy)
{
        // Nothing        
    }
  
    /// <summary>
    /// Gets the handle.
    /// </summary>
    /// <value>The handle.</value>
    public unsafe TopOpeBRepDS_ShapeWithState* Handle
    {
        get
        {
            return nativeHandle;
        }
    }

    public unsafe void AddPart(OCTopoDS_Shape aShape, OCTopAbs_State aState)
    {
        // The managed state is cast straight to the native TopAbs_State, so both enums must keep
        // the same numbering.
        NativeMethods.TopOpeBRepDS_ShapeWithState_AddPart(nativeHandle, aShape.Handle, (TopAbs_State)aState);
    }
    
    public unsafe void AddParts(OCTopTools_ListOfShape aListOfShape, OCTopAbs_State aState)
    {
        // The list is passed by its native handle, with the state cast the same way as in AddPart.
        NativeMethods.TopOpeBRepDS_ShapeWithState_AddParts(nativeHandle, aListOfShape.Handle, (TopAbs_State)aState);
    }
    
    public unsafe void SetState(OCTopAbs_State aState)
    {
        NativeMethods.TopOpeBRepDS_ShapeWithState_SetState(nativeHandle, (TopAbs_State)aState);
    }
    
    public unsafe OCTopAbs_State State()
    {
        // The native state is cast straight back to the managed enum, which relies on the same
        // shared numbering.
        OCTopAbs_State result = (OCTopAbs_State)NativeMethods.TopOpeBRepDS_ShapeWithState_State(nativeHandle);
        return result;
    }
    
    public unsafe void SetIsSplitted([MarshalAs (UnmanagedType.U1)] bool anIsSplitted)
    {
        // The managed flag is converted to Standard_Boolean before the call.
        NativeMethods.TopOpeBRepDS_ShapeWithState_SetIsSplitted(nativeHandle, OCConverter.BooleanToStandardBoolean(anIsSplitted));
    }
    
    [return: MarshalAs (UnmanagedType.U1)]
    public unsafe bool IsSplitted()
    {
        // The native Standard_Boolean is converted back to a managed bool.
        bool result = OCConverter.StandardBooleanToBoolean(NativeMethods.TopOpeBRepDS_ShapeWithState_IsSplitted(nativeHandle));
        return result;
    }
    
    /// <summary>
    /// Releases unmanaged and - optionally - managed resources
    /// </summary>
  
    private unsafe void _Dispose()
    {
        // When no handle is held, the null check skips the native delete.
        if ((TopOpeBRepDS_ShapeWithState*) nativeHandle != null) NativeMethods.TopOpeBRepDS_ShapeWithState_Delete(nativeHandle, 1);
        nativeHandle = null;
    }

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool b)
    {
        // With false nothing is released.
        if (b)
        {
            _Dispose();
        }
    }
    #region IDisposable Members
    /// <summary>
    /// Releases unmanaged and - optionally - managed resources
    /// </summary>
    public void Dispose()
    {
        Dispose(true);
        // The native object is freed, so finalization is suppressed.
        GC.SuppressFinalize(this);
    }
    #endregion
}
}
