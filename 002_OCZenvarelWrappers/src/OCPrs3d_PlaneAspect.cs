/*
 * Wraps a native plane-aspect handle. It exposes the arrow length, size and angle, four display
 * flags, the plane's X and Y lengths and the iso distance through setters with matching getters.
 * Every accessor casts nativeHandle to Handle_Prs3d_PlaneAspect* and passes it through Module1.lai
 * before calling its own Module1 entry, so all of them act on the object that one handle names.
 * Boolean flags cross the boundary through OCConverter in both directions, and the U1 marshalling
 * attributes fix them at one byte. Dispose, in either mode, runs InstanceCleanup and then the base
 * Dispose.
 */
using OCZenvarelWrappers;

namespace OCZenvarelWrappers
{
  /// <include file="Prs3d_PlaneAspect.xml" path="doc/Class[@name='Prs3d_PlaneAspect']/summary/*" />
  public class OCPrs3d_PlaneAspect : OCPrs3d_CompositeAspect
  {
    /// <summary>
    /// Wrapper constructor.
    /// </summary>
    /// <param name="d">Dummy parameter.</param>
    /// <remarks>Do not use it.</remarks>
    protected OCPrs3d_PlaneAspect(OCDummy d)
      : base((OCDummy)null)
    {
    }

    /// <include file="Prs3d_PlaneAspect.xml" path="doc/Class[@name='Prs3d_PlaneAspect']/Member[@name='SetArrowsLength(System.Double)']/*" />
    public unsafe void SetArrowsLength(double L)
    {
      // The length is forwarded to aafp unchanged; the wrapper does not check its sign or range.
      Module1.aafp(Module1.lai((Handle_Prs3d_PlaneAspect*)this.nativeHandle), (double)L);
    }

    /// <include file="Prs3d_PlaneAspect.xml" path="doc/Class[@name='Prs3d_PlaneAspect']/Member[@name='ArrowsLength()']/*" />
    public unsafe double ArrowsLength()
    {
      // Read through aafq and returned as is, with nothing cached in the wrapper.
      double returnValue = Module1.aafq(Module1.lai((Handle_Prs3d_PlaneAspect*)this.nativeHandle));
      return returnValue;
    }

    /// <include file="Prs3d_PlaneAspect.xml" path="doc/Class[@name='Prs3d_PlaneAspect']/Member[@name='SetArrowsSize(System.Double)']/*" />
    public unsafe void SetArrowsSize(double L)
    {
      // Reuses the parameter name L, but the value goes to its own entry, aafr, distinct from the
      // aafp used for the arrow length.
      Module1.aafr(Module1.lai((Handle_Prs3d_PlaneAspect*)this.nativeHandle), (double)L);
    }

    /// <include file="Prs3d_PlaneAspect.xml" path="doc/Class[@name='Prs3d_PlaneAspect']/Member[@name='ArrowsSize()']/*" />
    public unsafe double ArrowsSize()
    {
      double returnValue = Module1.aafs(Module1.lai((Handle_Prs3d_PlaneAspect*)this.nativeHandle));
      return returnValue;
    }

    /// <include file="Prs3d_PlaneAspect.xml" path="doc/Class[@name='Prs3d_PlaneAspect']/Member[@name='SetArrowsAngle(System.Double)']/*" />
    public unsafe void SetArrowsAngle(double ang)
    {
      // No unit conversion happens here; aaft receives the angle in whatever unit the caller uses.
      Module1.aaft(Module1.lai((Handle_Prs3d_PlaneAspect*)this.nativeHandle), (double)ang);
    }

    /// <include file="Prs3d_PlaneAspect.xml" path="doc/Class[@name='Prs3d_PlaneAspect']/Member[@name='ArrowsAngle()']/*" />
    public unsafe double ArrowsAngle()
    {
      double returnValue = Module1.aafu(Module1.lai((Handle_Prs3d_PlaneAspect*)this.nativeHandle));
      return returnValue;
    }

    /// <include file="Prs3d_PlaneAspect.xml" path="doc/Class[@name='Prs3d_PlaneAspect']/Member[@name='SetDisplayCenterArrow(System.Boolean)']/*" />
    public unsafe void SetDisplayCenterArrow([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool draw)
    {
      // OCConverter turns the managed bool into the native boolean type before aafv sees it; the
      // U1 attribute marshals draw as a single byte.
      Module1.aafv(Module1.lai((Handle_Prs3d_PlaneAspect*)this.nativeHandle), OCConverter.BooleanToStandardBoolean(draw));
    }

    /// <include file="Prs3d_PlaneAspect.xml" path="doc/Class[@name='Prs3d_PlaneAspect']/Member[@name='DisplayCenterArrow()']/*" />
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool DisplayCenterArrow()
    {
      // The native result is turned back into a managed bool by OCConverter's counterpart of the
      // conversion used in SetDisplayCenterArrow.
      bool returnValue = OCConverter.StandardBooleanToBoolean(Module1.aafw(Module1.lai((Handle_Prs3d_PlaneAspect*)this.nativeHandle)));
      return returnValue;
    }

    /// <include file="Prs3d_PlaneAspect.xml" path="doc/Class[@name='Prs3d_PlaneAspect']/Member[@name='SetDisplayEdgesArrows(System.Boolean)']/*" />
    public unsafe void SetDisplayEdgesArrows([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool draw)
    {
      // Same conversion pattern as the center-arrow flag, but aimed at aafx, so each of the two
      // arrow flags is set through its own call.
      Module1.aafx(Module1.lai((Handle_Prs3d_PlaneAspect*)this.nativeHandle), OCConverter.BooleanToStandardBoolean(draw));
    }

    /// <include file="Prs3d_PlaneAspect.xml" path="doc/Class[@name='Prs3d_PlaneAspect']/Member[@name='DisplayEdgesArrows()']/*" />
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool DisplayEdgesArrows()
    {
      // Read through aafy; each call asks the native side afresh, because the wrapper keeps no
      // copy of the flag.
      bool returnValue = OCConverter.StandardBooleanToBoolean(Module1.aafy(Module1.lai((Handle_Prs3d_PlaneAspect*)this.nativeHandle)));
      return returnValue;
    }

    /// <include file="Prs3d_PlaneAspect.xml" path="doc/Class[@name='Prs3d_PlaneAspect']/Member[@name='SetDisplayEdges(System.Boolean)']/*" />
    public unsafe void SetDisplayEdges([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool draw)
    {
      // Edges have their own entry, aafz, separate from the edge-arrows flag that is set through
      // aafx.
      Module1.aafz(Module1.lai((Handle_Prs3d_PlaneAspect*)this.nativeHandle), OCConverter.BooleanToStandardBoolean(draw));
    }

    /// <include file="Prs3d_PlaneAspect.xml" path="doc/Class[@name='Prs3d_PlaneAspect']/Member[@name='DisplayEdges()']/*" />
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool DisplayEdges()
    {
      bool returnValue = OCConverter.StandardBooleanToBoolean(Module1.aaga(Module1.lai((Handle_Prs3d_PlaneAspect*)this.nativeHandle)));
      return returnValue;
    }

    /// <include file="Prs3d_PlaneAspect.xml" path="doc/Class[@name='Prs3d_PlaneAspect']/Member[@name='SetDisplayIso(System.Boolean)']/*" />
    public unsafe void SetDisplayIso([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool draw)
    {
      // Iso display is switched through aagb with the same bool conversion.
      Module1.aagb(Module1.lai((Handle_Prs3d_PlaneAspect*)this.nativeHandle), OCConverter.BooleanToStandardBoolean(draw));
    }

    /// <include file="Prs3d_PlaneAspect.xml" path="doc/Class[@name='Prs3d_PlaneAspect']/Member[@name='DisplayIso()']/*" />
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool DisplayIso()
    {
      bool returnValue = OCConverter.StandardBooleanToBoolean(Module1.aagc(Module1.lai((Handle_Prs3d_PlaneAspect*)this.nativeHandle)));
      return returnValue;
    }

    /// <include file="Prs3d_PlaneAspect.xml" path="doc/Class[@name='Prs3d_PlaneAspect']/Member[@name='SetPlaneLength(System.Double,System.Double)']/*" />
    public unsafe void SetPlaneLength(double LX, double LY)
    {
      // Both lengths travel in one call, so X cannot be changed alone. To keep Y, read it first
      // and pass it back, for example SetPlaneLength(200.0, PlaneYLength()) changes X to 200.0 and
      // resends the current Y.
      Module1.aagd(Module1.lai((Handle_Prs3d_PlaneAspect*)this.nativeHandle), (double)LX, (double)LY);
    }

    /// <include file="Prs3d_PlaneAspect.xml" path="doc/Class[@name='Prs3d_PlaneAspect']/Member[@name='PlaneXLength()']/*" />
    public unsafe double PlaneXLength()
    {
      // X and Y are read back through separate entries: aage here, and aagf for Y.
      double returnValue = Module1.aage(Module1.lai((Handle_Prs3d_PlaneAspect*)this.nativeHandle));
      return returnValue;
    }

    /// <include file="Prs3d_PlaneAspect.xml" path="doc/Class[@name='Prs3d_PlaneAspect']/Member[@name='PlaneYLength()']/*" />
    public unsafe double PlaneYLength()
    {
      double returnValue = Module1.aagf(Module1.lai((Handle_Prs3d_PlaneAspect*)this.nativeHandle));
      return returnValue;
    }

    /// <include file="Prs3d_PlaneAspect.xml" path="doc/Class[@name='Prs3d_PlaneAspect']/Member[@name='SetIsoDistance(System.Double)']/*" />
    public unsafe void SetIsoDistance(double L)
    {
      // The distance goes to aagg without a check; zero or negative values pass through as is.
      Module1.aagg(Module1.lai((Handle_Prs3d_PlaneAspect*)this.nativeHandle), (double)L);
    }

    /// <include file="Prs3d_PlaneAspect.xml" path="doc/Class[@name='Prs3d_PlaneAspect']/Member[@name='IsoDistance()']/*" />
    public unsafe double IsoDistance()
    {
      double returnValue = Module1.aagh(Module1.lai((Handle_Prs3d_PlaneAspect*)this.nativeHandle));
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

      // Only a nonzero exchanged value leads to the ivs call and the clearing of nativeHandle.
      previousHandle = ExchangeNativeHandle();
      if (previousHandle != 0)
      {
        handle = (Handle_Standard_Transient*)previousHandle;
        if (handle != null)
          OCZenvarelWrappers.Module1.ivs(handle, 1u);
        nativeHandle = null;
        // Called only after a release, so finalization stays scheduled when the exchange yields
        // zero.
        System.GC.SuppressFinalize(this);
      }
    }

    /// <include file="MObject.xml" path="doc/Class[@name='MObject']/Method[@name='Dispose(System.Boolean)']/*" />
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool disposing)
    {
      // Cleanup runs in try, and the base Dispose runs in finally with the same flag.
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
