using System;
using System.Runtime.InteropServices;
using OCZenvarelWrappers;
namespace OCZenvarelWrappers
{
/// <summary>
/// Provides a managed interface to TopOpeBRepDS_PointExplorer
/// </summary>
public class OCTopOpeBRepDS_PointExplorer : IDisposable
{
    /// <summary>
    /// The actual native handle
    /// </summary>
    protected unsafe TopOpeBRepDS_PointExplorer* nativeHandle;

    /// <summary>
    /// Initializes a new instance of the <see cref="OCTopOpeBRepDS_PointExplorer"/> class.
    /// </summary>
    /// <param name="nativeHandle">The native handle.</param>
    public unsafe OCTopOpeBRepDS_PointExplorer(TopOpeBRepDS_PointExplorer* nativeHandle)
    {        
        // The wrapper takes the native explorer as its own, and disposal passes it to the native
        // dispose entry point.
        this.nativeHandle = nativeHandle;
    }
  
  
    /// <summary>
    /// This is used by derived classes to prevent allocations of base objects in cases where a derived class would
    /// have to be discarded anyway.        
    /// </summary>
  
    protected OCTopOpeBRepDS_PointExplorer(OCDummy dummy)
{
        // Nothing        
    }
  
    /// <summary>
    /// Gets the handle.
    /// </summary>
    /// <value>The handle.</value>
    public unsafe TopOpeBRepDS_PointExplorer* Handle
    {
        get
        {
            return nativeHandle;
        }
    }

    public unsafe void Init(OCTopOpeBRepDS_DataStructure DS, [MarshalAs (UnmanagedType.U1)] bool FindOnlyKeep)
    {
        // The managed flag is converted to Standard_Boolean, and DS is passed by its native
        // handle.
        NativeMethods.TopOpeBRepDS_PointExplorer_Init(nativeHandle, DS.Handle, OCConverter.BooleanToStandardBoolean(FindOnlyKeep));
    }
    
    /// <summary>
    /// The result is marshalled as a single byte to match the native one-byte boolean.
    /// </summary>
    [return: MarshalAs (UnmanagedType.U1)]
    public unsafe bool More()
    {
        // The usual walk is Init, then loop while More is true, reading Index and calling Next.
        bool result = OCConverter.StandardBooleanToBoolean(NativeMethods.TopOpeBRepDS_PointExplorer_More(nativeHandle));
        return result;
    }
    
    public unsafe void Next()
    {
        // Next has an effect only after Init has bound the explorer to a data structure.
        NativeMethods.TopOpeBRepDS_PointExplorer_Next(nativeHandle);
    }
    
    [return: MarshalAs (UnmanagedType.U1)]
    public unsafe bool IsPoint(int I)
    {
        bool result = OCConverter.StandardBooleanToBoolean(NativeMethods.TopOpeBRepDS_PointExplorer_IsPoint(nativeHandle, I));
        return result;
    }
    
    [return: MarshalAs (UnmanagedType.U1)]
    public unsafe bool IsPointKeep(int I)
    {
        bool result = OCConverter.StandardBooleanToBoolean(NativeMethods.TopOpeBRepDS_PointExplorer_IsPointKeep(nativeHandle, I));
        return result;
    }
    
    public unsafe int NbPoint()
    {
        // The count is read from the native side on each call, not cached.
        int result = NativeMethods.TopOpeBRepDS_PointExplorer_NbPoint(nativeHandle);
        return result;
    }
    
    public unsafe int Index()
    {
        int result = NativeMethods.TopOpeBRepDS_PointExplorer_Index(nativeHandle);
        return result;
    }
    
    /// <summary>
    /// Releases unmanaged and - optionally - managed resources
    /// </summary>
  
    private unsafe void _Dispose()
    {
        // The pointer goes to the native dispose entry point as an untyped pointer.
        if (nativeHandle == null) return;
        NativeMethods.TopOpeBRepDS_PointExplorer_Dispose( (void*)nativeHandle);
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
        // The native explorer has been handed back, so finalization is suppressed.
        GC.SuppressFinalize(this);
    }
    #endregion
}
}
