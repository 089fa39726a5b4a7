using System;
using OCC = OCZenvarelWrappers;


namespace OCZenvarelWrappers {

  /// <summary>
  /// Signature with optional integer or string case lists; every instance call passes this object's
  /// handle through ubz as a Handle_IFSelect_Signature.
  /// </summary>
  public class OCIFSelect_Signature : OCInterface_SignType {

    /// <summary>
    /// Specific Constructor
    /// </summary>
    public OCIFSelect_Signature(string name) : base(null) { 
    }
    /// <summary>
    /// The marker parameter only selects this overload; the base receives null.
    /// </summary>
    protected OCIFSelect_Signature(OCDummy d) : base(null) { }

    /// <summary>
    /// Sets a case values description. Considered as a string : look for ints
    /// (recognized by Value, see later)
    /// If one has no min, use a very small value (no protection)
    /// Same for max
    /// </summary>
    public void SetIntCase(System.Boolean hasmin, System.Int32 valmin, System.Boolean hasmax, System.Int32 valmax) { 
      unsafe {
        // The two booleans are converted to the native boolean type; with a flag false, its paired
        // bound is not used as a limit.
        OCC.Module1.akfa(OCC.Module1.ubz((Handle_IFSelect_Signature*)nativeHandle), OCConverter.BooleanToStandardBoolean(hasmin), valmin, OCConverter.BooleanToStandardBoolean(hasmax), valmax);
      }
    }

    /// <summary>
    /// Returns the contents of an integer case
    /// </summary>
    public unsafe System.Boolean IsIntCase(System.Boolean* hasmin, System.Int32* valmin, System.Boolean* hasmax, System.Int32* valmax) { 
      unsafe {
        // Out parameters: the caller must pass valid pointers. The boolean flags are read into
        // four-byte locals and then copied to the caller's booleans.
        System.UInt32 lHasmin = 0;
        System.UInt32 lHasmax = 0;
        System.Boolean rtnBooleanValue = OCConverter.StandardBooleanToBoolean(OCC.Module1.akfb(OCC.Module1.ubz((Handle_IFSelect_Signature*)nativeHandle), &lHasmin, valmin, &lHasmax, valmax));
        *hasmin = lHasmin != 0;
        *hasmax = lHasmax != 0;
        return rtnBooleanValue;
      }
    }

    /// <summary>
    /// adds a string case if not already stored
    /// </summary>
    public void AddCase(string acase) { 
      unsafe {
        // The case text is passed as a native C string; the native side keeps one copy even if the
        // same text is added twice.
        OCC.Module1.akfc(OCC.Module1.ubz((Handle_IFSelect_Signature*)nativeHandle), OCConverter.StringToStandardCString(acase));
      }
    }

    /// <summary>
    /// Matches a text with a single value.
    /// exact True (D) : val must fully match with text
    /// exact False : test starts by val (..can continue)
    /// </summary>
    public static System.Boolean MatchValue(string val, OCTCollection_AsciiString text, System.Boolean exact) { 
      unsafe {
        // Static, no handle needed; text must be non-null because its Handle is read before the
        // call.
        System.Boolean rtnBooleanValue = OCConverter.StandardBooleanToBoolean(OCC.Module1.akff(OCConverter.StringToStandardCString(val), text.Handle, OCConverter.BooleanToStandardBoolean(exact)));
        return rtnBooleanValue;
      }
    }

    /// <summary>
    /// Make an entier value as its text. Utility
    /// </summary>
    /// <param name="val">An integer value</param>
    public static string IntValue( System.Int32 val) { 
      unsafe {
        // Static conversion from integer to text; the result is copied into a managed string.
        string rtnStringValue = OCConverter.StandardCStringToString(OCC.Module1.akfg(val));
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
