using System;
using System.Runtime.InteropServices;
using OCZenvarelWrappers;
namespace OCZenvarelWrappers
{
/// <summary>
/// Provides a managed interface to TopOpeBRepDS_GeometryData
/// </summary>
public class OCTopOpeBRepDS_GeometryData : IDisposable
{
    /// <summary>
    /// The actual native handle
    /// </summary>
    protected unsafe TopOpeBRepDS_GeometryData* nativeHandle;

    /// <summary>
    /// Initializes a new instance of the <see cref="OCTopOpeBRepDS_GeometryData"/> class.
    /// </summary>
    /// <param name="nativeHandle">The native handle.</param>
    public unsafe OCTopOpeBRepDS_GeometryData(TopOpeBRepDS_GeometryData* nativeHandle)
    {        
        // The pointer is stored as given, not copied, and disposing this wrapper deletes the
        // native object, so the caller hands ownership over here.
        this.nativeHandle = nativeHandle;
    }
  
  
    /// <summary>
    /// This is used by derived classes to prevent allocations of base objects in cases where a derived class would
    /// have to be discarded anyway.        
    /// </summary>
  
    protected OCTopOpeBRepDS_GeometryData(OCDummy dummy)
{
        // Nothing        
    }
  
    /// <summary>
    /// Gets the handle.
    /// </summary>
    /// <value>The handle.</value>
    public unsafe TopOpeBRepDS_GeometryData* Handle
    {
        get
        {
            return nativeHandle;
        }
    }

    public unsafe void Assign(OCTopOpeBRepDS_GeometryData Other)
    {
        // Other must still hold a live handle; once Other is disposed its Handle is null and that
        // null reaches the native assign.
        NativeMethods.TopOpeBRepDS_GeometryData_Assign(nativeHandle, Other.Handle);
    }
    
    public unsafe void AddInterference(OCTopOpeBRepDS_Interference I)
    {
        // The interference wrapper's pointer is reinterpreted as a native handle pointer, which is
        // the form this native entry point takes.
        NativeMethods.TopOpeBRepDS_GeometryData_AddInterference(nativeHandle, (Handle_TopOpeBRepDS_Interference*)I.Handle);
    }
    
    /// <summary>
    /// Releases unmanaged and - optionally - managed resources
    /// </summary>
  
    private unsafe void _Dispose()
    {
        // The null check plus the reset below mean a second Dispose skips the native delete.
        if ((TopOpeBRepDS_GeometryData*) nativeHandle != null) NativeMethods.TopOpeBRepDS_GeometryData_Delete(nativeHandle, 1);
        nativeHandle = null;
    }

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool b)
    {
        // Only the disposing path frees the native object; a call with false releases nothing
        // here.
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
        // The native object is already gone, so finalization has nothing left to do.
        GC.SuppressFinalize(this);
    }
    #endregion
}
}
