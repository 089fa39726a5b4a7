using System;
using OCC = OCZenvarelWrappers;


namespace OCZenvarelWrappers {

  /// <summary>
  /// Base for signature wrappers; it owns one native handle, which is released on dispose.
  /// </summary>
  public class OCMoniTool_SignText : OCMMgt_TShared {

    /// <summary>
    /// The marker parameter only selects this overload; the base receives null, so no handle is
    /// allocated here.
    /// </summary>
    protected OCMoniTool_SignText(OCDummy d) : base(null) { }

    /// <summary>
    /// Touches isa and ivs with the handle; ivs is called only for a non-null handle.
    /// </summary>
    unsafe void ReleaseNativeHandle () { 
      OCC.Module1.isa(this.nativeHandle);
      Handle_Standard_Transient* lResult = this.nativeHandle;
      if (lResult != null) {
        void* voidPtr = OCC.Module1.ivs(lResult, 1u);
        this.nativeHandle = null;
      }
    }

    /// <summary>
    /// The finally block makes sure the base releases the handle even if the call before it throws.
    /// </summary>
    protected override void Dispose(System.Boolean disposing) {
      if (disposing == true) {
        try {
          //First dispose of managed components
          ReleaseNativeHandle();
         } finally {
          //Then dispose of unmanaged components
        base.Dispose(true);
        }
      } else { 
      //Do the cleanup of unmanaged heap only
        base.Dispose(false);
      }
    }

  }

}
