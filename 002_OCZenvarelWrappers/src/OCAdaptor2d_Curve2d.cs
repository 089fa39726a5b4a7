using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
  /// <summary>C# wrapper for the C++ class Adaptor2d_Curve2d. </summary>
  public partial class OCAdaptor2d_Curve2d : IDisposable 
  {
    // A pointer or a reference to the unmanaged object
    protected unsafe Adaptor2d_Curve2d* nativeHandle;

    /// <summary>Initializes a new instance of the <see cref="OCAdaptor2d_Curve2d"/> class;
    /// This constructor should not be called by the user. The object must be retreived from a method     /// or a property. </summary>
    public unsafe OCAdaptor2d_Curve2d(Adaptor2d_Curve2d* nativeHandle)
    {
      // Stores the pointer unchanged. Derived wrappers keep their own pointer in this field, typed
      // as the base.
      this.nativeHandle = nativeHandle;
    }

    /// <summary>
    /// Leaves nativeHandle unset so a derived wrapper can assign it.
    /// </summary>
    protected OCAdaptor2d_Curve2d(OCDummy dummy) {}

    /// <summary>Returns the unsafe internal reference or pointer corresponding to this object. /// </summary>
    public unsafe Adaptor2d_Curve2d* Handle
    {
      get
      {
        return nativeHandle;
      }
    }

    /// <summary>
    /// Release runs only when disposing is true. With false nothing is freed here.
    /// </summary>
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean disposing)
    {
      if (disposing) {
        apgm();
      }
    }

    /// <summary>Releases the managed and unmanaged resources used by this <see cref="OCAdaptor2d_Curve2d"/> /// and optionally disposes them. </summary>
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
