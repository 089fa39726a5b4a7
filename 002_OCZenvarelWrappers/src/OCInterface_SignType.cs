using System;
using OCC = OCZenvarelWrappers;


namespace OCZenvarelWrappers {

  /// <summary>
  /// Signature that works from an entity's type name; it adds a static type-name conversion to its
  /// base.
  /// </summary>
  public class OCInterface_SignType : OCMoniTool_SignText {

    /// <summary>
    /// The marker parameter only selects this overload; the base receives null.
    /// </summary>
    protected OCInterface_SignType(OCDummy d) : base(null) { }

    /// <summary>
    /// This is the main method devised for SignType.
    /// It considers the name of an entity's actual type and computes the
    /// value to put in the Signature.
    /// So we can change it to the Superclass ... for instance.
    /// That is the default method in this class : it copies the real type name
    /// If returns False, as for default case, uses entity and model
    /// if returns True, typnam itself has been converted
    /// </summary>
    /// <param name="typnam"> Type of an entity </param>
    public static string ClassName(string typnam) { 
    // Static, so it does not use this object's handle; the name goes in as a native C string and
    // comes back converted to a managed string.
    unsafe {
      string rtnStringValue = OCConverter.StandardCStringToString(OCC.Module1.akzj(OCConverter.StringToStandardCString(typnam)));
      return rtnStringValue;
    }
    }

    /// <summary>
    /// Touches isa and ivs with the handle; ivs is called only when the handle is non-null.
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
    /// The handle is released in the finally block, so it is freed even if the call before it
    /// throws.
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
