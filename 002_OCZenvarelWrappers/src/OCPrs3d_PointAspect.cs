/*
 * Wraps a native point-aspect handle with setters for color, marker type and scale. It also has
 * Print and GetTextureSize, which pass raw caller pointers straight through. Each call casts
 * nativeHandle to Handle_Prs3d_PointAspect*, converts it with Module1.laj and calls one Module1
 * entry. Both SetColor overloads go to aagj, one with an enum and one with a color object's
 * Handle. Dispose runs InstanceCleanup, which passes the exchanged handle to ivs, clears
 * nativeHandle and suppresses finalization, and then runs the base Dispose.
 */
using OCZenvarelWrappers;

namespace OCZenvarelWrappers
{
  /// <include file="Prs3d_PointAspect.xml" path="doc/Class[@name='Prs3d_PointAspect']/summary/*" />
  public class OCPrs3d_PointAspect : OCPrs3d_BasicAspect
  {
    /// <summary>
    /// Wrapper constructor.
    /// </summary>
    /// <param name="d">Dummy parameter.</param>
    /// <remarks>Do not use it.</remarks>
    protected OCPrs3d_PointAspect(OCDummy d)
      : base((OCDummy)null)
    {
    }

    /// <include file="Prs3d_PointAspect.xml" path="doc/Class[@name='Prs3d_PointAspect']/Member[@name='SetColor(OCQuantity_NameOfColor)']/*" />
    public unsafe void SetColor(OCQuantity_NameOfColor aColor)
    {
      // The color enum is cast to Quantity_NameOfColor by numeric value, so both enums must keep
      // matching values.
      Module1.aagj(Module1.laj((Handle_Prs3d_PointAspect*)this.nativeHandle), (Quantity_NameOfColor)aColor);
    }

    /// <include file="Prs3d_PointAspect.xml" path="doc/Class[@name='Prs3d_PointAspect']/Member[@name='SetColor(OCQuantity_Color)']/*" />
    public unsafe void SetColor(OCQuantity_Color aColor)
    {
      // aColor.Handle is read before the call, so a null aColor throws NullReferenceException
      // before aagj runs.
      Module1.aagj(Module1.laj((Handle_Prs3d_PointAspect*)this.nativeHandle), aColor.Handle);
    }

    /// <include file="Prs3d_PointAspect.xml" path="doc/Class[@name='Prs3d_PointAspect']/Member[@name='SetTypeOfMarker(OCAspect_TypeOfMarker)']/*" />
    public unsafe void SetTypeOfMarker(OCAspect_TypeOfMarker aType)
    {
      // The marker enum is cast by numeric value, so OCAspect_TypeOfMarker and Aspect_TypeOfMarker
      // must line up member for member.
      Module1.aagk(Module1.laj((Handle_Prs3d_PointAspect*)this.nativeHandle), (Aspect_TypeOfMarker)aType);
    }

    /// <include file="Prs3d_PointAspect.xml" path="doc/Class[@name='Prs3d_PointAspect']/Member[@name='SetScale(System.Double)']/*" />
    public unsafe void SetScale(double aScale)
    {
      // The scale reaches aagl unchecked; zero or negative values are not rejected here.
      Module1.aagl(Module1.laj((Handle_Prs3d_PointAspect*)this.nativeHandle), (double)aScale);
    }

    public unsafe void Print(std.ay* s)
    {
      // The pointer s is forwarded unchanged; the caller owns it and must keep it valid for the
      // duration of the call.
      Module1.aagn(Module1.laj((Handle_Prs3d_PointAspect*)this.nativeHandle), (std.ay*)s);
      return;
    }

    /// <include file="Prs3d_PointAspect.xml" path="doc/Class[@name='Prs3d_PointAspect']/Member[@name='GetTextureSize(System.Int32@,System.Int32@)']/*" />
    public unsafe void GetTextureSize(int* AWidth, int* AHeight)
    {
      // Both pointers come from the caller and are passed to aago as given, with no null check
      // here. The caller supplies the int storage, for example &width and &height inside an unsafe
      // block.
      Module1.aago(Module1.laj((Handle_Prs3d_PointAspect*)this.nativeHandle), (int*)AWidth, (int*)AHeight);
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

      // A zero result skips the release, the clearing of nativeHandle and SuppressFinalize.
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
      // The try/finally makes base.Dispose run even if InstanceCleanup throws.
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
