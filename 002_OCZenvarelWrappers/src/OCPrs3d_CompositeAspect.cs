/*
 * Holds no accessors of its own; OCPrs3d_ArrowAspect and OCPrs3d_PlaneAspect derive from it. It
 * only supplies the release path. Dispose, in either mode, calls InstanceCleanup through a private
 * helper and then the base Dispose inside finally. InstanceCleanup passes the exchanged handle
 * with 1u to Module1.ivs, sets nativeHandle to null and suppresses finalization.
 */
using OCZenvarelWrappers;

namespace OCZenvarelWrappers
{
  /// <include file="Prs3d_CompositeAspect.xml" path="doc/Class[@name='Prs3d_CompositeAspect']/summary/*" />
  public class OCPrs3d_CompositeAspect : OCMMgt_TShared
  {
    /// <summary>
    /// Wrapper constructor.
    /// </summary>
    /// <param name="d">Dummy parameter.</param>
    /// <remarks>Do not use it.</remarks>
    protected OCPrs3d_CompositeAspect(OCDummy d)
      : base((OCDummy)null)
    {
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

      // Only a nonzero result leads to release; that value is cast to the
      // Handle_Standard_Transient* that ivs takes.
      previousHandle = ExchangeNativeHandle();
      if (previousHandle != 0)
      {
        handle = (Handle_Standard_Transient*)previousHandle;
        if (handle != null)
          OCZenvarelWrappers.Module1.ivs(handle, 1u);
        nativeHandle = null;
        // Suppression happens only after a real release, so an object whose exchange yielded zero
        // still keeps its finalizer.
        System.GC.SuppressFinalize(this);
      }
    }

    /// <include file="MObject.xml" path="doc/Class[@name='MObject']/Method[@name='Dispose(System.Boolean)']/*" />
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool disposing)
    {
      // The try/finally guarantees that base.Dispose runs even when InstanceCleanup throws.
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
