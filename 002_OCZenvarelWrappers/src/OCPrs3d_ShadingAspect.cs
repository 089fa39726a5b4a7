/*
 * Wraps a native shading-aspect handle. The color, material and transparency setters each take an
 * OCAspect_TypeOfFacingModel and forward it with the value. Transparency reads back a value for a
 * given facing model. Every call casts nativeHandle to Handle_Prs3d_ShadingAspect*, converts it
 * with Module1.lan and calls one Module1 entry. The color overloads share aahm, and the material
 * overloads share aahn. SetAspect hands over a fill-area aspect's handle instead of individual
 * settings. Dispose runs InstanceCleanup, then the base Dispose.
 */
using OCZenvarelWrappers;

namespace OCZenvarelWrappers
{
  /// <include file="Prs3d_ShadingAspect.xml" path="doc/Class[@name='Prs3d_ShadingAspect']/summary/*" />
  public class OCPrs3d_ShadingAspect : OCPrs3d_BasicAspect
  {
    /// <summary>
    /// Wrapper constructor.
    /// </summary>
    /// <param name="d">Dummy parameter.</param>
    /// <remarks>Do not use it.</remarks>
    protected OCPrs3d_ShadingAspect(OCDummy d)
      : base((OCDummy)null)
    {
    }

    /// <include file="Prs3d_ShadingAspect.xml" path="doc/Class[@name='Prs3d_ShadingAspect']/Member[@name='SetColor(OCQuantity_NameOfColor,OCAspect_TypeOfFacingModel)']/*" />
    public unsafe void SetColor(OCQuantity_NameOfColor aColor, OCAspect_TypeOfFacingModel aModel)
    {
      // Both enums are cast by their underlying integer values, so each managed enum must match
      // its native counterpart numerically.
      Module1.aahm(Module1.lan((Handle_Prs3d_ShadingAspect*)this.nativeHandle), (Quantity_NameOfColor)aColor, (Aspect_TypeOfFacingModel)aModel);
    }

    /// <include file="Prs3d_ShadingAspect.xml" path="doc/Class[@name='Prs3d_ShadingAspect']/Member[@name='SetColor(OCQuantity_Color,OCAspect_TypeOfFacingModel)']/*" />
    public unsafe void SetColor(OCQuantity_Color aColor, OCAspect_TypeOfFacingModel aModel)
    {
      // aColor.Handle is read before the call, so a null aColor throws before anything reaches
      // aahm.
      Module1.aahm(Module1.lan((Handle_Prs3d_ShadingAspect*)this.nativeHandle), aColor.Handle, (Aspect_TypeOfFacingModel)aModel);
    }

    /// <include file="Prs3d_ShadingAspect.xml" path="doc/Class[@name='Prs3d_ShadingAspect']/Member[@name='SetMaterial(OCGraphic3d_NameOfMaterial,OCAspect_TypeOfFacingModel)']/*" />
    public unsafe void SetMaterial(OCGraphic3d_NameOfMaterial aMaterial, OCAspect_TypeOfFacingModel aModel)
    {
      // A material given by name goes through aahn with the same facing-model argument.
      Module1.aahn(Module1.lan((Handle_Prs3d_ShadingAspect*)this.nativeHandle), (Graphic3d_NameOfMaterial)aMaterial, (Aspect_TypeOfFacingModel)aModel);
    }

    /// <include file="Prs3d_ShadingAspect.xml" path="doc/Class[@name='Prs3d_ShadingAspect']/Member[@name='SetMaterial(OCGraphic3d_MaterialAspect,OCAspect_TypeOfFacingModel)']/*" />
    public unsafe void SetMaterial(OCGraphic3d_MaterialAspect aMaterial, OCAspect_TypeOfFacingModel aModel)
    {
      // aMaterial.Handle is passed without a cast, unlike in SetAspect, which casts its argument's
      // Handle to Handle_Graphic3d_AspectFillArea3d*.
      Module1.aahn(Module1.lan((Handle_Prs3d_ShadingAspect*)this.nativeHandle), aMaterial.Handle, (Aspect_TypeOfFacingModel)aModel);
    }

    /// <include file="Prs3d_ShadingAspect.xml" path="doc/Class[@name='Prs3d_ShadingAspect']/Member[@name='SetTransparency(System.Double,OCAspect_TypeOfFacingModel)']/*" />
    public unsafe void SetTransparency(double aValue, OCAspect_TypeOfFacingModel aModel)
    {
      // The value reaches aaho unclamped; the wrapper enforces no range on transparency.
      Module1.aaho(Module1.lan((Handle_Prs3d_ShadingAspect*)this.nativeHandle), (double)aValue, (Aspect_TypeOfFacingModel)aModel);
    }

    /// <include file="Prs3d_ShadingAspect.xml" path="doc/Class[@name='Prs3d_ShadingAspect']/Member[@name='SetAspect(OCGraphic3d_AspectFillArea3d)']/*" />
    public unsafe void SetAspect(OCGraphic3d_AspectFillArea3d Asp)
    {
      // Asp.Handle is cast to Handle_Graphic3d_AspectFillArea3d*; a null Asp throws
      // NullReferenceException before the native call.
      Module1.aahp(Module1.lan((Handle_Prs3d_ShadingAspect*)this.nativeHandle), (Handle_Graphic3d_AspectFillArea3d*)Asp.Handle);
    }

    /// <include file="Prs3d_ShadingAspect.xml" path="doc/Class[@name='Prs3d_ShadingAspect']/Member[@name='Transparency(OCAspect_TypeOfFacingModel)']/*" />
    public unsafe double Transparency(OCAspect_TypeOfFacingModel aModel)
    {
      // The facing model is forwarded to aahs, so the result depends on which model the caller
      // asks about.
      double returnValue = Module1.aahs(Module1.lan((Handle_Prs3d_ShadingAspect*)this.nativeHandle), (Aspect_TypeOfFacingModel)aModel);
      return returnValue;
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

      // A zero exchanged value means nothing is released and finalization is left as it was.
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
      // Both branches run cleanup first and, in finally, base.Dispose with the same flag.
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
