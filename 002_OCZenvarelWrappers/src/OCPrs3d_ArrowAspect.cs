/*
 * Wraps a native arrow-aspect object held in nativeHandle. Each accessor casts that handle to
 * Handle_Prs3d_ArrowAspect*, passes it through Module1.lac and hands the result, with its
 * argument, to one Module1 entry. Angle and length each have a setter and a getter, and the two
 * SetColor overloads share the entry aadz. Dispose, in either mode, calls InstanceCleanup before
 * the base Dispose. Cleanup gives the exchanged handle to ivs, sets nativeHandle to null and
 * suppresses finalization, so any accessor called afterwards hands a null pointer to lac.
 */
using OCZenvarelWrappers;

namespace OCZenvarelWrappers
{
  /// <include file="Prs3d_ArrowAspect.xml" path="doc/Class[@name='Prs3d_ArrowAspect']/summary/*" />
  public class OCPrs3d_ArrowAspect : OCPrs3d_CompositeAspect
  {
    /// <summary>
    /// Wrapper constructor.
    /// </summary>
    /// <param name="d">Dummy parameter.</param>
    /// <remarks>Do not use it.</remarks>
    protected OCPrs3d_ArrowAspect(OCDummy d)
      : base((OCDummy)null)
    {
    }

    /// <include file="Prs3d_ArrowAspect.xml" path="doc/Class[@name='Prs3d_ArrowAspect']/Member[@name='SetAngle(System.Double)']/*" />
    public unsafe void SetAngle(double anAngle)
    {
      // The double goes to aadv unchanged; this wrapper applies no range or unit check of its own.
      Module1.aadv(Module1.lac((Handle_Prs3d_ArrowAspect*)this.nativeHandle), (double)anAngle);
    }

    /// <include file="Prs3d_ArrowAspect.xml" path="doc/Class[@name='Prs3d_ArrowAspect']/Member[@name='Angle()']/*" />
    public unsafe double Angle()
    {
      // Reads through the same lac conversion of nativeHandle that SetAngle uses, and keeps no
      // copy, so every call asks the native side afresh.
      double returnValue = Module1.aadw(Module1.lac((Handle_Prs3d_ArrowAspect*)this.nativeHandle));
      return returnValue;
    }

    /// <include file="Prs3d_ArrowAspect.xml" path="doc/Class[@name='Prs3d_ArrowAspect']/Member[@name='SetLength(System.Double)']/*" />
    public unsafe void SetLength(double aLength)
    {
      Module1.aadx(Module1.lac((Handle_Prs3d_ArrowAspect*)this.nativeHandle), (double)aLength);
    }

    /// <include file="Prs3d_ArrowAspect.xml" path="doc/Class[@name='Prs3d_ArrowAspect']/Member[@name='Length()']/*" />
    public unsafe double Length()
    {
      double returnValue = Module1.aady(Module1.lac((Handle_Prs3d_ArrowAspect*)this.nativeHandle));
      return returnValue;
    }

    /// <include file="Prs3d_ArrowAspect.xml" path="doc/Class[@name='Prs3d_ArrowAspect']/Member[@name='SetColor(OCQuantity_NameOfColor)']/*" />
    public unsafe void SetColor(OCQuantity_NameOfColor aColor)
    {
      // The managed enum is cast to Quantity_NameOfColor by its underlying integer, so both enums
      // must keep the same numeric value for each color.
      Module1.aadz(Module1.lac((Handle_Prs3d_ArrowAspect*)this.nativeHandle), (Quantity_NameOfColor)aColor);
    }

    /// <include file="Prs3d_ArrowAspect.xml" path="doc/Class[@name='Prs3d_ArrowAspect']/Member[@name='SetColor(OCQuantity_Color)']/*" />
    public unsafe void SetColor(OCQuantity_Color aColor)
    {
      // This overload passes aColor.Handle to the same aadz entry; a null aColor throws
      // NullReferenceException before any native call.
      Module1.aadz(Module1.lac((Handle_Prs3d_ArrowAspect*)this.nativeHandle), aColor.Handle);
    }

    private void __Finalize()
    {
      InstanceCleanup();
    }

    private void __MDispose()
    {
      InstanceCleanup();
    }

    /// <include file="BaseClasses.xml" path="doc/Class[@name='OCWrappers.BaseClasses.OCAdditionalMethods']/Method[@name='InstanceCleanup()']/*" />
    public unsafe void InstanceCleanup()
    {
      Handle_Standard_Transient* handle;
      nint previousHandle;

      // Takes the value ExchangeNativeHandle returns. When that value is zero, the method neither
      // calls ivs nor suppresses finalization.
      previousHandle = ExchangeNativeHandle();
      if (previousHandle != 0)
      {
        handle = (Handle_Standard_Transient*)previousHandle;
        if (handle != null)
          OCZenvarelWrappers.Module1.ivs(handle, 1u);
        // Clearing nativeHandle means accessors called afterwards no longer reach the released
        // handle.
        nativeHandle = null;
        // With the handle released, GC.SuppressFinalize stops the runtime from running this
        // object's finalizer.
        System.GC.SuppressFinalize(this);
      }
    }

    /// <include file="MObject.xml" path="doc/Class[@name='MObject']/Method[@name='Dispose(System.Boolean)']/*" />
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool disposing)
    {
      // Both branches end the same way: cleanup runs inside try, and finally calls base.Dispose
      // with the same flag even if cleanup throws.
      if (disposing)
      {
        try
        {
          __Finalize();
        }
        finally
        {
          base.Dispose(true);
        }
      }
      else
      {
        try
        {
          __MDispose();
        }
        finally
        {
          base.Dispose(false);
        }
      }
    }
  }
}
