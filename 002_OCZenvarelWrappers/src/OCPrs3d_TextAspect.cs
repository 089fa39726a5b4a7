/*
 * Wraps a native text-aspect handle. It sets color, font, height-to-width ratio, spacing, height,
 * angle, justification and orientation, and reads back height, angle, both justifications and
 * orientation. Every call casts nativeHandle to Handle_Prs3d_TextAspect*, converts it with
 * Module1.lao and calls one Module1 entry. Enum values cross in both directions by plain numeric
 * casts. Print forwards a caller-owned pointer as is. Dispose, in either mode, calls
 * InstanceCleanup before the base Dispose. InstanceCleanup passes the exchanged handle to ivs,
 * clears nativeHandle and suppresses finalization.
 */
using OCZenvarelWrappers;

namespace OCZenvarelWrappers
{
  /// <include file="Prs3d_TextAspect.xml" path="doc/Class[@name='Prs3d_TextAspect']/summary/*" />
  public class OCPrs3d_TextAspect : OCPrs3d_BasicAspect
  {
    /// <summary>
    /// Wrapper constructor.
    /// </summary>
    /// <param name="d">Dummy parameter.</param>
    /// <remarks>Do not use it.</remarks>
    protected OCPrs3d_TextAspect(OCDummy d)
      : base((OCDummy)null)
    {
    }

    /// <include file="Prs3d_TextAspect.xml" path="doc/Class[@name='Prs3d_TextAspect']/Member[@name='SetColor(OCQuantity_NameOfColor)']/*" />
    public unsafe void SetColor(OCQuantity_NameOfColor aColor)
    {
      // The color enum is cast to Quantity_NameOfColor by underlying value, so the two enums must
      // stay numerically aligned.
      Module1.aahv(Module1.lao((Handle_Prs3d_TextAspect*)this.nativeHandle), (Quantity_NameOfColor)aColor);
    }

    /// <include file="Prs3d_TextAspect.xml" path="doc/Class[@name='Prs3d_TextAspect']/Member[@name='SetColor(OCQuantity_Color)']/*" />
    public unsafe void SetColor(OCQuantity_Color aColor)
    {
      // aColor.Handle is read first, so a null aColor throws before aahv is called.
      Module1.aahv(Module1.lao((Handle_Prs3d_TextAspect*)this.nativeHandle), aColor.Handle);
    }

    /// <include file="Prs3d_TextAspect.xml" path="doc/Class[@name='Prs3d_TextAspect']/Member[@name='SetFont(OCGraphic3d_NameOfFont)']/*" />
    public unsafe void SetFont(OCGraphic3d_NameOfFont aFont)
    {
      // The font enum is cast by numeric value, like the other enum setters in this class.
      Module1.aahw(Module1.lao((Handle_Prs3d_TextAspect*)this.nativeHandle), (Graphic3d_NameOfFont)aFont);
    }

    /// <include file="Prs3d_TextAspect.xml" path="doc/Class[@name='Prs3d_TextAspect']/Member[@name='SetHeightWidthRatio(System.Double)']/*" />
    public unsafe void SetHeightWidthRatio(double aRatio)
    {
      // The ratio is forwarded unchecked; this class has no matching getter to read it back.
      Module1.aahx(Module1.lao((Handle_Prs3d_TextAspect*)this.nativeHandle), (double)aRatio);
    }

    /// <include file="Prs3d_TextAspect.xml" path="doc/Class[@name='Prs3d_TextAspect']/Member[@name='SetSpace(System.Double)']/*" />
    public unsafe void SetSpace(double aSpace)
    {
      // Spacing goes to aahy as is; like the ratio, it has no getter in this class.
      Module1.aahy(Module1.lao((Handle_Prs3d_TextAspect*)this.nativeHandle), (double)aSpace);
    }

    /// <include file="Prs3d_TextAspect.xml" path="doc/Class[@name='Prs3d_TextAspect']/Member[@name='SetHeight(System.Double)']/*" />
    public unsafe void SetHeight(double aHeight)
    {
      // Height is not checked for zero or sign; it can be read back with Height, which goes
      // through aaib.
      Module1.aahz(Module1.lao((Handle_Prs3d_TextAspect*)this.nativeHandle), (double)aHeight);
    }

    /// <include file="Prs3d_TextAspect.xml" path="doc/Class[@name='Prs3d_TextAspect']/Member[@name='SetAngle(System.Double)']/*" />
    public unsafe void SetAngle(double anAngle)
    {
      // The angle is passed with no unit conversion; Angle reads it back through aaic.
      Module1.aaia(Module1.lao((Handle_Prs3d_TextAspect*)this.nativeHandle), (double)anAngle);
    }

    /// <include file="Prs3d_TextAspect.xml" path="doc/Class[@name='Prs3d_TextAspect']/Member[@name='Height()']/*" />
    public unsafe double Height()
    {
      // Nothing is cached in the wrapper, so each call asks the native side afresh.
      double returnValue = Module1.aaib(Module1.lao((Handle_Prs3d_TextAspect*)this.nativeHandle));
      return returnValue;
    }

    /// <include file="Prs3d_TextAspect.xml" path="doc/Class[@name='Prs3d_TextAspect']/Member[@name='Angle()']/*" />
    public unsafe double Angle()
    {
      double returnValue = Module1.aaic(Module1.lao((Handle_Prs3d_TextAspect*)this.nativeHandle));
      return returnValue;
    }

    /// <include file="Prs3d_TextAspect.xml" path="doc/Class[@name='Prs3d_TextAspect']/Member[@name='SetHorizontalJustification(OCGraphic3d_HorizontalTextAlignment)']/*" />
    public unsafe void SetHorizontalJustification(OCGraphic3d_HorizontalTextAlignment aJustification)
    {
      // The managed alignment is cast to Graphic3d_HorizontalTextAlignment by underlying value, so
      // the member values must match.
      Module1.aaid(Module1.lao((Handle_Prs3d_TextAspect*)this.nativeHandle), (Graphic3d_HorizontalTextAlignment)aJustification);
    }

    /// <include file="Prs3d_TextAspect.xml" path="doc/Class[@name='Prs3d_TextAspect']/Member[@name='SetVerticalJustification(OCGraphic3d_VerticalTextAlignment)']/*" />
    public unsafe void SetVerticalJustification(OCGraphic3d_VerticalTextAlignment aJustification)
    {
      // Same numeric cast for the vertical alignment, sent to its own entry, aaie.
      Module1.aaie(Module1.lao((Handle_Prs3d_TextAspect*)this.nativeHandle), (Graphic3d_VerticalTextAlignment)aJustification);
    }

    /// <include file="Prs3d_TextAspect.xml" path="doc/Class[@name='Prs3d_TextAspect']/Member[@name='SetOrientation(OCGraphic3d_TextPath)']/*" />
    public unsafe void SetOrientation(OCGraphic3d_TextPath anOrientation)
    {
      // The orientation enum crosses to Graphic3d_TextPath by numeric value.
      Module1.aaif(Module1.lao((Handle_Prs3d_TextAspect*)this.nativeHandle), (Graphic3d_TextPath)anOrientation);
    }

    /// <include file="Prs3d_TextAspect.xml" path="doc/Class[@name='Prs3d_TextAspect']/Member[@name='HorizontalJustification()']/*" />
    public unsafe OCGraphic3d_HorizontalTextAlignment HorizontalJustification()
    {
      // The native alignment is cast back to the managed enum without validation; a native value
      // with no matching member comes back as an undefined enum value rather than an error.
      OCGraphic3d_HorizontalTextAlignment returnValue = (OCGraphic3d_HorizontalTextAlignment)Module1.aaig(Module1.lao((Handle_Prs3d_TextAspect*)this.nativeHandle));
      return returnValue;
    }

    /// <include file="Prs3d_TextAspect.xml" path="doc/Class[@name='Prs3d_TextAspect']/Member[@name='VerticalJustification()']/*" />
    public unsafe OCGraphic3d_VerticalTextAlignment VerticalJustification()
    {
      // Same unchecked cast back, for the vertical alignment read through aaih.
      OCGraphic3d_VerticalTextAlignment returnValue = (OCGraphic3d_VerticalTextAlignment)Module1.aaih(Module1.lao((Handle_Prs3d_TextAspect*)this.nativeHandle));
      return returnValue;
    }

    /// <include file="Prs3d_TextAspect.xml" path="doc/Class[@name='Prs3d_TextAspect']/Member[@name='Orientation()']/*" />
    public unsafe OCGraphic3d_TextPath Orientation()
    {
      // Orientation is read through aaii and cast back to OCGraphic3d_TextPath without range
      // checking.
      OCGraphic3d_TextPath returnValue = (OCGraphic3d_TextPath)Module1.aaii(Module1.lao((Handle_Prs3d_TextAspect*)this.nativeHandle));
      return returnValue;
    }

    public unsafe void Print(std.ay* s)
    {
      // The pointer s is forwarded unchanged; the caller owns it and keeps it valid during the
      // call.
      Module1.aaik(Module1.lao((Handle_Prs3d_TextAspect*)this.nativeHandle), (std.ay*)s);
      return;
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

      // Only a nonzero result leads to ivs, the clearing of nativeHandle and SuppressFinalize.
      previousHandle = ExchangeNativeHandle();
      if (previousHandle != 0)
      {
        handle = (Handle_Standard_Transient*)previousHandle;
        if (handle != null)
          OCZenvarelWrappers.Module1.ivs(handle, 1u);
        nativeHandle = null;
        System.GC.SuppressFinalize(this);
      }
    }

    /// <include file="MObject.xml" path="doc/Class[@name='MObject']/Method[@name='Dispose(System.Boolean)']/*" />
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool disposing)
    {
      // The try/finally ensures the base Dispose runs with the same flag even if cleanup throws.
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
