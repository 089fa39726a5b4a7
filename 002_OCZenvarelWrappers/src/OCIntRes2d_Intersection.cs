using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
  /// <summary>C# wrapper for the C++ class IntRes2d_Intersection. </summary>
  public class OCIntRes2d_Intersection : IDisposable 
  {
    // A pointer or a reference to the unmanaged object
    protected unsafe IntRes2d_Intersection* nativeHandle;

    /// <summary>Initializes a new instance of the <see cref="OCIntRes2d_Intersection"/> class;
    /// This constructor should not be called by the user. The object must be retreived from a method     /// or a property. </summary>
    public unsafe OCIntRes2d_Intersection(IntRes2d_Intersection* nativeHandle)
    {
      // Stores the pointer unchanged. A derived wrapper overwrites it with its own pointer.
      this.nativeHandle = nativeHandle;
    }

    /// <summary>
    /// Leaves nativeHandle unset so a derived wrapper can assign it.
    /// </summary>
    protected OCIntRes2d_Intersection(OCDummy dummy) {}

    /// <summary>Returns the unsafe internal reference or pointer corresponding to this object. /// </summary>
    public unsafe IntRes2d_Intersection* Handle
    {
      get
      {
        return nativeHandle;
      }
    }

    /// <summary>Calls C++ function <c>IntRes2d_Intersection::IsDone</c>. </summary>
    public unsafe System.Boolean IsDone()
    {
      // Check IsDone before reading counts or results. The native queries expect a finished
      // computation.
      bool ret = OCConverter.StandardBooleanToBoolean(Module1.pqp(this.nativeHandle));
      return ret;
    }

    /// <summary>Calls C++ function <c>IntRes2d_Intersection::IsEmpty</c>. </summary>
    public unsafe System.Boolean IsEmpty()
    {
      bool ret = OCConverter.StandardBooleanToBoolean(Module1.pqq(this.nativeHandle));
      return ret;
    }

    /// <summary>Calls C++ function <c>IntRes2d_Intersection::NbPoints</c>. </summary>
    public unsafe System.Int32 NbPoints()
    {
      int ret = Module1.pqr(this.nativeHandle);
      return ret;
    }

    /// <summary>Calls C++ function <c>IntRes2d_Intersection::NbSegments</c>. </summary>
    public unsafe System.Int32 NbSegments()
    {
      int ret = Module1.pqt(this.nativeHandle);
      return ret;
    }

    /// <summary>Calls C++ function <c>IntRes2d_Intersection::SetReversedParameters</c>. </summary>
    public unsafe void SetReversedParameters(System.Boolean Reverseflag)
    {
      // The .NET flag is converted to the native boolean before the call.
      Module1.omy(this.nativeHandle, OCConverter.BooleanToStandardBoolean(Reverseflag));
    }

    /// <summary>Calls C++ function <c>IntRes2d_Intersection::~IntRes2d_Intersection</c>. </summary>
    private unsafe void DestroyNative()
    {
      // A null field skips the native call, so disposing an empty wrapper does nothing.
      IntRes2d_Intersection* nativeHandleCopy = this.nativeHandle;
      if (nativeHandleCopy != null) {
        Module1.nuf(nativeHandleCopy, 1);
        this.nativeHandle = null;
      }
    }

    /// <summary>
    /// U1 marshals the flag as one byte. With false nothing is released.
    /// </summary>
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean disposing)
    {
      if (disposing) {
        DestroyNative();
      }
    }

    /// <summary>Releases the managed and unmanaged resources used by this <see cref="OCIntRes2d_Intersection"/> /// and optionally disposes them. </summary>
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
