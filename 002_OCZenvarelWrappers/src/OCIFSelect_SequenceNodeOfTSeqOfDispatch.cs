using System;
using OCC = OCZenvarelWrappers;


namespace OCZenvarelWrappers {

  /// <summary>
  /// Managed node of a native sequence; the native handle is owned through the base class and
  /// released when the object is disposed.
  /// </summary>
  public class OCIFSelect_SequenceNodeOfTSeqOfDispatch : OCTCollection_SeqNode {

    /// <summary>
    /// The marker parameter only selects this overload; the base receives null, so no native object
    /// is created here.
    /// </summary>
    protected OCIFSelect_SequenceNodeOfTSeqOfDispatch(OCDummy d) : base(null) { }

    /// <summary>
    /// Passes the handle to isa and ivs so those native entry points stay referenced; ivs runs only
    /// when the handle is non-null.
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
    /// The native handle is released in the finally block, so it is freed even if the call before
    /// it throws.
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
