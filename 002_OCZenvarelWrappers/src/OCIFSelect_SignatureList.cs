using System;
using OCC = OCZenvarelWrappers;


namespace OCZenvarelWrappers {

  /// <summary>
  /// Counts entities by signature text; every call passes this object's handle through uca as a
  /// Handle_IFSelect_SignatureList.
  /// </summary>
  public class OCIFSelect_SignatureList : OCMMgt_TShared {

    /// <summary>
    /// The marker parameter only selects this overload; the base receives null.
    /// </summary>
    protected OCIFSelect_SignatureList(OCDummy d) : base(null) { }

    /// <summary>
    /// Sets option 'list mode' (default, can be changed later)
    /// </summary>
    /// <param name="withlist">True or False</param>
    public void SetList(System.Boolean withlist) { 
      unsafe {
        // Sets whether entities are kept per signature along with the counts; the flag can be
        // changed later.
        OCC.Module1.akfi(OCC.Module1.uca((Handle_IFSelect_SignatureList*)nativeHandle), OCConverter.BooleanToStandardBoolean(withlist));
      }
    }

    /// <summary>
    /// Says if data computed from list allow to consider SignOnly mode
    /// </summary>
    public System.Boolean ModeSignOnly() { 
      unsafe {
        // The native call returns a pointer to the flag; it is read as a UInt32 and then converted
        // to bool.
        System.Boolean rtnBooleanValue = OCConverter.StandardBooleanToBoolean(*(System.UInt32*)OCC.Module1.akfj(OCC.Module1.uca((Handle_IFSelect_SignatureList*)nativeHandle)));
        return rtnBooleanValue;
      }
    }

    public void Add(OCStandard_Transient ent, string sign) { 
      unsafe {
        // ent must be non-null because its Handle is read before the call; sign is the text the
        // entity is counted under.
        OCC.Module1.akfk(OCC.Module1.uca((Handle_IFSelect_SignatureList*)nativeHandle), ent.Handle, OCConverter.StringToStandardCString(sign));
      }
    }

    /// <summary>
    /// Returns the last value recorded by Add
    /// </summary>
    public string LastValue() { 
      unsafe {
        // Returns the text most recently given to Add, converted to a managed string.
        string rtnStringValue = OCConverter.StandardCStringToString(OCC.Module1.akfl(OCC.Module1.uca((Handle_IFSelect_SignatureList*)nativeHandle)));
        return rtnStringValue;
      }
    }

    public void Init(string name, OCDico_DictionaryOfInteger count, OCDico_DictionaryOfTransient list, System.Int32 nbnuls) { 
      unsafe {
        // Replaces the counts, the entity lists and the number of empty signatures in one call;
        // count and list must be non-null.
        OCC.Module1.akfm(OCC.Module1.uca((Handle_IFSelect_SignatureList*)nativeHandle), OCConverter.StringToStandardCString(name), (Handle_Dico_DictionaryOfInteger*)count.Handle, (Handle_Dico_DictionaryOfTransient*)list.Handle, nbnuls);
      }
    }

    /// <summary>
    /// returns True if at least one entity has been given to the list
    /// </summary>
    public System.Boolean HasEntities() { 
      unsafe {
        // True once any entity has been added to the list.
        System.Boolean rtnBooleanValue = OCConverter.StandardBooleanToBoolean(OCC.Module1.akfo(OCC.Module1.uca((Handle_IFSelect_SignatureList*)nativeHandle)));
        return rtnBooleanValue;
      }
    }

    /// <summary>
    /// returns number of items in the map corresponding to empty name
    /// </summary>
    public System.Int32 NbNulls() { 
      unsafe {
        // Counts items whose signature text was empty; they are kept apart from the named counts.
        System.Int32 rtnIntValue = OCC.Module1.akfp(OCC.Module1.uca((Handle_IFSelect_SignatureList*)nativeHandle));
        return rtnIntValue;
      }
    }

    public System.Int32 NbTimes(string sign) { 
      unsafe {
        // Returns how many times sign was recorded.
        System.Int32 rtnIntValue = OCC.Module1.akfq(OCC.Module1.uca((Handle_IFSelect_SignatureList*)nativeHandle), OCConverter.StringToStandardCString(sign));
        return rtnIntValue;
      }
    }

    public void SetName(string name) { 
      unsafe {
        // Names the list; only the name changes, counts and entities stay as they are.
        OCC.Module1.akfs(OCC.Module1.uca((Handle_IFSelect_SignatureList*)nativeHandle), OCConverter.StringToStandardCString(name));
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
