using System;
using System.Runtime.InteropServices;
using OCZenvarelWrappers;
namespace OCZenvarelWrappers
{
/// <summary>
/// Provides a managed interface to TopOpeBRepDS_CurveExplorer
/// </summary>
public class OCTopOpeBRepDS_CurveExplorer : IDisposable
{
    /// <summary>
    /// The actual native handle
    /// </summary>
    protected unsafe TopOpeBRepDS_CurveExplorer* nativeHandle;

    /// <summary>
    /// Initializes a new instance of the <see cref="OCTopOpeBRepDS_CurveExplorer"/> class.
    /// </summary>
    /// <param name="nativeHandle">The native handle.</param>
    public unsafe OCTopOpeBRepDS_CurveExplorer(TopOpeBRepDS_CurveExplorer* nativeHandle)
    {        
        // The wrapper takes the native explorer as its own, and disposal passes it to the native
        // dispose entry point.
        this.nativeHandle = nativeHandle;
    }
  
  
    /// <summary>
    /// This is used by derived classes to prevent allocations of base objects in cases where a derived class would
    /// have to be discarded anyway.        
    /// </summary>
  
    protected OCTopOpeBRepDS_CurveExplorer(OCDummy dummy)
{
        // Nothing        
    }
  
    /// <summary>
    /// Gets the handle.
    /// </summary>
    /// <value>The handle.</value>
    public unsafe TopOpeBRepDS_CurveExplorer* Handle
    {
        get
        {
            return nativeHandle;
        }
    }

    public unsafe void Init(OCTopOpeBRepDS_DataStructure DS, [MarshalAs (UnmanagedType.U1)] bool FindOnlyKeep)
    {
        // The managed flag is converted to the native Standard_Boolean before the call; DS is
        // passed by its native handle.
        NativeMethods.TopOpeBRepDS_CurveExplorer_Init(nativeHandle, DS.Handle, OCConverter.BooleanToStandardBoolean(FindOnlyKeep));
    }
    
    /// <summary>
    /// The result is marshalled as a single byte to match the native one-byte boolean.
    /// </summary>
    [return: MarshalAs (UnmanagedType.U1)]
    public unsafe bool More()
    {
        // The usual walk is Init, then loop while More is true, reading Index and calling Next.
        bool result = OCConverter.StandardBooleanToBoolean(NativeMethods.TopOpeBRepDS_CurveExplorer_More(nativeHandle));
        return result;
    }
    
    public unsafe void Next()
    {
        // Next has an effect only after Init has bound the explorer to a data structure.
        NativeMethods.TopOpeBRepDS_CurveExplorer_Next(nativeHandle);
    }
    
    [return: MarshalAs (UnmanagedType.U1)]
    public unsafe bool IsCurve(int I)
    {
        bool result = OCConverter.StandardBooleanToBoolean(NativeMethods.TopOpeBRepDS_CurveExplorer_IsCurve(nativeHandle, I));
        return result;
    }
    
    [return: MarshalAs (UnmanagedType.U1)]
    public unsafe bool IsCurveKeep(int I)
    {
        bool result = OCConverter.StandardBooleanToBoolean(NativeMethods.TopOpeBRepDS_CurveExplorer_IsCurveKeep(nativeHandle, I));
        return result;
    }
    
    public unsafe int NbCurve()
    {
        // This count comes from the native side and is not cached, so each call asks again.
        int result = NativeMethods.TopOpeBRepDS_CurveExplorer_NbCurve(nativeHandle);
        return result;
    }
    
    public unsafe int Index()
    {
        int result = NativeMethods.TopOpeBRepDS_CurveExplorer_Index(nativeHandle);
        return result;
    }
    
    /// <summary>
    /// Releases unmanaged and - optionally - managed resources
    /// </summary>
  
    private unsafe void _Dispose()
    {
        // The pointer goes to the native dispose entry point as an untyped pointer.
        if (nativeHandle != null)
        {
            NativeMethods.TopOpeBRepDS_CurveExplorer_Dispose( (void*)nativeHandle);
            nativeHandle = null;
        }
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
        // The native explorer has been handed back, so the finalizer is suppressed.
        GC.SuppressFinalize(this);
    }
    #endregion
}
}
