/*
 * Wraps a native iso-aspect handle and exposes one integer setting through SetNumber and Number.
 * Each of these casts nativeHandle to Handle_Prs3d_IsoAspect* and converts it with Module1.laf
 * before its call. The class derives from OCPrs3d_LineAspect and repeats the same disposal
 * sequence as its sibling wrappers: Dispose calls InstanceCleanup, which passes the exchanged
 * handle to ivs and clears nativeHandle, and then calls the base Dispose.
 */
using OCZenvarelWrappers;

namespace OCZenvarelWrappers
{
  /// <include file="Prs3d_IsoAspect.xml" path="doc/Class[@name='Prs3d_IsoAspect']/summary/*" />
  public class OCPrs3d_IsoAspect : OCPrs3d_LineAspect
  {
    /// <summary>
    /// Wrapper constructor.
    /// </summary>
    /// <param name="d">Dummy parameter.</param>
    /// <remarks>Do not use it.</remarks>
    protected OCPrs3d_IsoAspect(OCDummy d)
      : base((OCDummy)null)
    {
    }

    /// <include file="Prs3d_IsoAspect.xml" path="doc/Class[@name='Prs3d_IsoAspect']/Member[@name='SetNumber(System.Int32)']/*" />
    public unsafe void SetNumber(int aNumber)
    {
      // The int is passed as is; zero or negative counts get no check on the managed side.
      Module1.aaeq(Module1.laf((Handle_Prs3d_IsoAspect*)this.nativeHandle), (int)aNumber);
      return;
    }

    /// <include file="Prs3d_IsoAspect.xml" path="doc/Class[@name='Prs3d_IsoAspect']/Member[@name='Number()']/*" />
    public unsafe int Number()
    {
      // Returns whatever aaer reports for the handle; the wrapper keeps no copy of the number.
      int returnValue = Module1.aaer(Module1.laf((Handle_Prs3d_IsoAspect*)this.nativeHandle));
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

      // If this exchange yields zero, the ivs call, the clearing of nativeHandle and
      // SuppressFinalize are all skipped.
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
      // In both modes the base Dispose runs in finally, so it is reached even if InstanceCleanup
      // throws.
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
