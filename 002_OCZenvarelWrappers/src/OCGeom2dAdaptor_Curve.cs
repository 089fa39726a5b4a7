using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
  /// <summary>C# wrapper for the C++ class Geom2dAdaptor_Curve. </summary>
  public partial class OCGeom2dAdaptor_Curve : OCAdaptor2d_Curve2d 
  {
    /// <summary>Initializes a new instance of the <see cref="OCGeom2dAdaptor_Curve"/> class;
    /// This constructor should not be called by the user. The object must be retreived from a method     /// or a property. </summary>
    public unsafe OCGeom2dAdaptor_Curve(Geom2dAdaptor_Curve* nativeHandle)
      : base((OCDummy) null)
    {
      // The base constructor leaves nativeHandle unset. If the assignment below does not complete,
      // the base is disposed before the exception leaves this constructor.
      bool success = false;
      try
      {
        // The derived pointer is stored as the base type. Load casts it back, so it must really
        // point to a Geom2dAdaptor_Curve.
        this.nativeHandle = (Adaptor2d_Curve2d*) nativeHandle;
        success = true;
      }
      finally
      {
        if(!(success)) {
          base.Dispose(true);
        }
      }
    }

    protected OCGeom2dAdaptor_Curve(OCDummy dummy)
      : base((OCDummy) null)
    {
    }

    /// <summary>Calls C++ function <c>Geom2dAdaptor_Curve::Load</c>. </summary>
    public unsafe void Load(OCGeom2d_Curve C, System.Double UFirst, System.Double ULast)
    {
      Module1.adxm((Geom2dAdaptor_Curve*) this.nativeHandle, (Handle_Geom2d_Curve*) C.Handle, UFirst, ULast);
    }

    /// <summary>Calls C++ function <c>Geom2dAdaptor_Curve::Load</c>. </summary>
    public unsafe void Load(OCGeom2d_Curve C)
    {
      Module1.adxm((Geom2dAdaptor_Curve*) this.nativeHandle, (Handle_Geom2d_Curve*) C.Handle);
    }

    protected override void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean disposing)
    {
      if (disposing) {
        // This class's release runs first. The base release runs in finally, so it still runs if
        // the first call throws.
        try {
          apgn();
        } finally {
          base.Dispose(true);
        }
      } else {
        // Without disposing, the base is only passed the flag and nothing is released here.
        base.Dispose(false);
      }
    }
  }
}
