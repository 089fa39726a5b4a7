using System;
using System.Runtime.InteropServices;
using OCZenvarelWrappers;
namespace OCZenvarelWrappers
{
/// <summary>
/// Provides a managed interface to TopOpeBRepDS_ListOfShapeOn1State
/// </summary>
public class OCTopOpeBRepDS_ListOfShapeOn1State : IDisposable
{
    /// <summary>
    /// The actual native handle
    /// </summary>
    protected unsafe TopOpeBRepDS_ListOfShapeOn1State* nativeHandle;

    /// <summary>
    /// Initializes a new instance of the <see cref="OCTopOpeBRepDS_ListOfShapeOn1State"/> class.
    /// </summary>
    /// <param name="nativeHandle">The native handle.</param>
    public unsafe OCTopOpeBRepDS_ListOfShapeOn1State(TopOpeBRepDS_ListOfShapeOn1State* nativeHandle)
    {        
        // The wrapper takes the native list as its own; disposing it deletes the list.
        this.nativeHandle = nativeHandle;
    }
  
  
    /// <summary>
    /// This is used by derived classes to prevent allocations of base objects in cases where a derived class would
    /// have to be discarded anyway.        
    /// </summary>
  
    protected OCTopOpeBRepDS_ListOfShapeOn1State(OCDummy dummy)
{
        // Nothing        
    }
  
    /// <summary>
    /// Gets the handle.
    /// </summary>
    /// <value>The handle.</value>
    public unsafe TopOpeBRepDS_ListOfShapeOn1State* Handle
    {
        get
        {
            return nativeHandle;
        }
    }

    [return: MarshalAs (UnmanagedType.U1)]
    public unsafe bool IsSplit()
    {
        // The native Standard_Boolean is converted to a managed bool.
        bool result = OCConverter.StandardBooleanToBoolean(NativeMethods.TopOpeBRepDS_ListOfShapeOn1State_IsSplit(nativeHandle));
        return result;
    }
    
    public unsafe void Split([MarshalAs (UnmanagedType.U1)] bool B)
    {
        // The managed flag is converted to Standard_Boolean before the split state is set on the
        // native side.
        NativeMethods.TopOpeBRepDS_ListOfShapeOn1State_Split(nativeHandle, OCConverter.BooleanToStandardBoolean(B));
    }
    
    public unsafe void Clear()
    {
        // Clear acts on the native list in place; the wrapper and its handle stay valid.
        NativeMethods.TopOpeBRepDS_ListOfShapeOn1State_Clear(nativeHandle);
    }
    
    /// <summary>
    /// Releases unmanaged and - optionally - managed resources
    /// </summary>
  
    private unsafe void _Dispose()
    {
        // When no handle is held, the null check skips the native delete.
        if ((TopOpeBRepDS_ListOfShapeOn1State*) nativeHandle != null) NativeMethods.TopOpeBRepDS_ListOfShapeOn1State_Delete(nativeHandle, 1);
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
        // The native list is freed, so finalization is suppressed.
        GC.SuppressFinalize(this);
    }
    #endregion
}
}
