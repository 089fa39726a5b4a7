using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
  /// <summary>C# wrapper for the C++ class IntRes2d_Domain. </summary>
  public class OCIntRes2d_Domain : IDisposable 
  {
    // A pointer or a reference to the unmanaged object
    protected unsafe IntRes2d_Domain* nativeHandle;

    /// <summary>Initializes a new instance of the <see cref="OCIntRes2d_Domain"/> class;
    /// This constructor should not be called by the user. The object must be retreived from a method     /// or a property. </summary>
    public unsafe OCIntRes2d_Domain(IntRes2d_Domain* nativeHandle)
    {
      // Stores the pointer unchanged. Every call forwards it to native code.
      this.nativeHandle = nativeHandle;
    }

    /// <summary>
    /// Leaves nativeHandle unset for a derived wrapper to assign.
    /// </summary>
    protected OCIntRes2d_Domain(OCDummy dummy) {}

    /// <summary>Returns the unsafe internal reference or pointer corresponding to this object. /// </summary>
    public unsafe IntRes2d_Domain* Handle
    {
      get
      {
        return nativeHandle;
      }
    }

    /// <summary>Calls C++ function <c>IntRes2d_Domain::SetValues</c>. </summary>
    public unsafe void SetValues(OCgp_Pnt2d Pnt, System.Double Par, System.Double Tol, System.Boolean First)
    {
      // One-bound overload. First decides whether Pnt, Par and Tol set the start or the end of the
      // domain.
      Module1.aeop(this.nativeHandle, Pnt.Handle, Par, Tol, OCConverter.BooleanToStandardBoolean(First));
    }

    /// <summary>Calls C++ function <c>IntRes2d_Domain::SetValues</c>. </summary>
    public unsafe void SetValues()
    {
      // The no-argument overload goes through the same native entry as the bounded ones.
      Module1.aeop(this.nativeHandle);
    }

    /// <summary>Calls C++ function <c>IntRes2d_Domain::SetValues</c>. </summary>
    public unsafe void SetValues(OCgp_Pnt2d Pnt1, System.Double Par1, System.Double Tol1, OCgp_Pnt2d Pnt2, System.Double Par2, System.Double Tol2)
    {
      // Two-bound overload: Pnt1, Par1 and Tol1 give the first bound, and Pnt2, Par2 and Tol2 give
      // the last.
      Module1.aeop(this.nativeHandle, Pnt1.Handle, Par1, Tol1, Pnt2.Handle, Par2, Tol2);
    }

    /// <summary>Calls C++ function <c>IntRes2d_Domain::SetEquivalentParameters</c>. </summary>
    public unsafe void SetEquivalentParameters(System.Double zero, System.Double period)
    {
      // Both values are passed by value. EquivalentParameters reads them back through output
      // pointers.
      Module1.onc(this.nativeHandle, zero, period);
    }

    /// <summary>Calls C++ function <c>IntRes2d_Domain::HasFirstPoint</c>. </summary>
    public unsafe System.Boolean HasFirstPoint()
    {
      bool ret = OCConverter.StandardBooleanToBoolean(Module1.pqf(this.nativeHandle));
      return ret;
    }

    /// <summary>Calls C++ function <c>IntRes2d_Domain::FirstParameter</c>. </summary>
    public unsafe System.Double FirstParameter()
    {
      // Read this only when HasFirstPoint is true.
      double ret = Module1.ond(this.nativeHandle);
      return ret;
    }

    /// <summary>Calls C++ function <c>IntRes2d_Domain::FirstTolerance</c>. </summary>
    public unsafe System.Double FirstTolerance()
    {
      double ret = Module1.pqh(this.nativeHandle);
      return ret;
    }

    /// <summary>Calls C++ function <c>IntRes2d_Domain::HasLastPoint</c>. </summary>
    public unsafe System.Boolean HasLastPoint()
    {
      bool ret = OCConverter.StandardBooleanToBoolean(Module1.pqi(this.nativeHandle));
      return ret;
    }

    /// <summary>Calls C++ function <c>IntRes2d_Domain::LastParameter</c>. </summary>
    public unsafe System.Double LastParameter()
    {
      // Read this only when HasLastPoint is true.
      double ret = Module1.pqj(this.nativeHandle);
      return ret;
    }

    /// <summary>Calls C++ function <c>IntRes2d_Domain::LastTolerance</c>. </summary>
    public unsafe System.Double LastTolerance()
    {
      double ret = Module1.pql(this.nativeHandle);
      return ret;
    }

    /// <summary>Calls C++ function <c>IntRes2d_Domain::IsClosed</c>. </summary>
    public unsafe System.Boolean IsClosed()
    {
      bool ret = OCConverter.StandardBooleanToBoolean(Module1.one(this.nativeHandle));
      return ret;
    }

    /// <summary>Calls C++ function <c>IntRes2d_Domain::EquivalentParameters</c>. </summary>
    public unsafe void EquivalentParameters(System.Double* zero, System.Double* zeroplusperiod)
    {
      // Both arguments are output pointers to writable doubles.
      Module1.pqm(this.nativeHandle, zero, zeroplusperiod);
    }

    /// <summary>Calls C++ function <c>IntRes2d_Domain::~IntRes2d_Domain</c>. </summary>
    private unsafe void DestroyNative()
    {
      // Runs only from Dispose(true) and passes the stored pointer untyped. The pointer must still
      // be the one given at construction.
      if (this.nativeHandle == null) return;
      Module1.nrc((void*)this.nativeHandle);
      this.nativeHandle = null;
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

    /// <summary>Releases the managed and unmanaged resources used by this <see cref="OCIntRes2d_Domain"/> /// and optionally disposes them. </summary>
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
