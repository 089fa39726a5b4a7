/*
 * Wraps a native data-map node in a managed object. Key reads an integer through two chained
 * native calls. Dispose releases the held handle with ivs at most once and then clears the field.
 */
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
  public class OCTColStd_DataMapNodeOfDataMapOfIntegerListOfInteger : OCTCollection_MapNode
  {
    protected OCTColStd_DataMapNodeOfDataMapOfIntegerListOfInteger(OCDummy dummy) : base((OCDummy)null) { }

    public unsafe int Key()
    {
      // The handle is cast to its node handle type and passed through lwk and then lwo. The int
      // pointer that comes back is dereferenced to copy the key out, so a live handle is required.
      int key = *Module1.lwo(Module1.lwk((Handle_TColStd_DataMapNodeOfDataMapOfIntegerListOfInteger *)this.nativeHandle));
      return key;
    }

    private unsafe void DisposeInternal()
    {
      Module1.isa(this.nativeHandle);
      Handle_Standard_Transient * nthVar = this.nativeHandle;
      if (nthVar != null)
      {
        // ivs runs only on a non-null handle, and the field is nulled right after, so a later
        // Dispose never reaches ivs again.
        Module1.ivs(nthVar, 1u);
        this.nativeHandle = null;
      }
    }

    // if disposing is true, managed objects will also be disposed,
    protected override /* virtual */
    void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // With disposing true, the handle is released and base.Dispose still runs through finally.
      // With false, only the base runs.
      if (disposing)
      {
        try
        {
          DisposeInternal();
        }
        finally
        {
          base.Dispose(disposing);
        }
      }
      else
      {
        base.Dispose(disposing);
      }
    }
  }
}
