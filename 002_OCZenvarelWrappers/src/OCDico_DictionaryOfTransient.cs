using System;
using OCC = OCZenvarelWrappers;


namespace OCZenvarelWrappers {

  /// <summary>
  /// Dictionary from name to a shared object; every call passes this object's handle through uiu,
  /// and each method has one overload taking an AsciiString and one taking a string.
  /// </summary>
  public class OCDico_DictionaryOfTransient : OCMMgt_TShared {

    /// <summary>
    /// The marker parameter only selects this overload; the base receives null.
    /// </summary>
    protected OCDico_DictionaryOfTransient(OCDummy d) : base(null) { }

    /// <summary>
    /// Returns True if corresponds to an already filled item.
    /// With exact = False (D) : returns True if <name> is alphabetically
    /// before a filled item
    /// With exact = True : <name> must exactly match an existing item.
    /// </summary>
    public System.Boolean HasItem(OCTCollection_AsciiString name, System.Boolean exact) { 
      unsafe {
        // name must be non-null because its Handle is read. With exact false, a prefix can match a
        // longer name.
        System.Boolean rtnBooleanValue = OCConverter.StandardBooleanToBoolean(OCC.Module1.alft(OCC.Module1.uiu((Handle_Dico_DictionaryOfTransient*)nativeHandle), name.Handle, OCConverter.BooleanToStandardBoolean(exact)));
        return rtnBooleanValue;
      }
    }

    public System.Boolean HasItem(string name, System.Boolean exact) { 
      unsafe {
        // Same lookup as the overload above, taking a managed string.
        System.Boolean rtnBooleanValue = OCConverter.StandardBooleanToBoolean(OCC.Module1.alft(OCC.Module1.uiu((Handle_Dico_DictionaryOfTransient*)nativeHandle), OCConverter.StringToStandardCString(name), OCConverter.BooleanToStandardBoolean(exact)));
        return rtnBooleanValue;
      }
    }

    /// <summary>
    /// Returns the value of an item
    /// If exact is True, the exact name is searched
    /// If exact is False (D), the value can act as a Preffix
    /// </summary>
    public System.Boolean GetItem(OCTCollection_AsciiString name, OCStandard_Transient anitem, System.Boolean exact) { 
      unsafe {
        // anitem's handle goes in by value, so anitem must be non-null before the call. The return
        // value tells whether the name was found.
        System.Boolean rtnBooleanValue = OCConverter.StandardBooleanToBoolean(OCC.Module1.alfv(OCC.Module1.uiu((Handle_Dico_DictionaryOfTransient*)nativeHandle), name.Handle, anitem.Handle, OCConverter.BooleanToStandardBoolean(exact)));
        return rtnBooleanValue;
      }
    }

    public System.Boolean GetItem(string name, OCStandard_Transient anitem, System.Boolean exact) { 
      unsafe {
        // Same as the overload above; anitem must be non-null.
        System.Boolean rtnBooleanValue = OCConverter.StandardBooleanToBoolean(OCC.Module1.alfv(OCC.Module1.uiu((Handle_Dico_DictionaryOfTransient*)nativeHandle), OCConverter.StringToStandardCString(name), anitem.Handle, OCConverter.BooleanToStandardBoolean(exact)));
        return rtnBooleanValue;
      }
    }

    /// <summary>
    /// Sets an already filled value in the item itself
    /// If exact is True (D), name must be exact (see also NewItem)
    /// </summary>
    public void SetItem(OCTCollection_AsciiString name, OCStandard_Transient anitem, System.Boolean exact) { 
      unsafe {
        // Stores anitem's handle under name; with exact false, a prefix can select the item. The
        // object is shared, not copied.
        OCC.Module1.alfw(OCC.Module1.uiu((Handle_Dico_DictionaryOfTransient*)nativeHandle), name.Handle, anitem.Handle, OCConverter.BooleanToStandardBoolean(exact));
      }
    }

    public void SetItem(string name, OCStandard_Transient anitem, System.Boolean exact) { 
      unsafe {
        // Same as the overload above, taking a managed string.
        OCC.Module1.alfw(OCC.Module1.uiu((Handle_Dico_DictionaryOfTransient*)nativeHandle), OCConverter.StringToStandardCString(name), anitem.Handle, OCConverter.BooleanToStandardBoolean(exact));
      }
    }

    /// <summary>
    /// Removes a named item
    /// a null name (nullstr) removes a null item
    /// cln = False (D, clean can be deactivated during remoing) : the item
    /// is not cleaned (see later), but keeps in the dictionary the place of the
    /// remeoved item, with a null value.
    /// else, cleaning will be done later.
    /// exact = True : full name must be given
    /// exact = False (D) : a sub-string can be given and removes the whole set
    /// (between sub-string with False, or exact item with True)
    /// </summary>
    public System.Boolean RemoveItem(OCTCollection_AsciiString name, System.Boolean cln, System.Boolean exact) { 
      unsafe {
        // With cln false, the removed place is kept with a null value until Clean is called. With
        // exact false, the whole prefix range is removed.
        System.Boolean rtnBooleanValue = OCConverter.StandardBooleanToBoolean(OCC.Module1.alfy(OCC.Module1.uiu((Handle_Dico_DictionaryOfTransient*)nativeHandle), name.Handle, OCConverter.BooleanToStandardBoolean(cln), OCConverter.BooleanToStandardBoolean(exact)));
        return rtnBooleanValue;
      }
    }

    public System.Boolean RemoveItem(string name, System.Boolean cln, System.Boolean exact) { 
      unsafe {
        // Same as the overload above, taking a managed string.
        System.Boolean rtnBooleanValue = OCConverter.StandardBooleanToBoolean(OCC.Module1.alfy(OCC.Module1.uiu((Handle_Dico_DictionaryOfTransient*)nativeHandle), OCConverter.StringToStandardCString(name), OCConverter.BooleanToStandardBoolean(cln), OCConverter.BooleanToStandardBoolean(exact)));
        return rtnBooleanValue;
      }
    }

    /// <summary>
    /// Cleans removed items, keeping them for new additions
    /// </summary>
    public void Clean() { 
      unsafe {
        // Frees the places left by removals done with cln false.
        OCC.Module1.alfz(OCC.Module1.uiu((Handle_Dico_DictionaryOfTransient*)nativeHandle));
      }
    }

    /// <summary>
    /// Returns True if there is no item (neither used nor free)
    /// </summary>
    public System.Boolean IsEmpty() { 
      unsafe {
        // True only when there are no used and no free items.
        System.Boolean rtnBooleanValue = OCConverter.StandardBooleanToBoolean(OCC.Module1.alga(OCC.Module1.uiu((Handle_Dico_DictionaryOfTransient*)nativeHandle)));
        return rtnBooleanValue;
      }
    }

    /// <summary>
    /// Clears the dictionary, that is :
    /// - removes the tree and makes the old (if any) disappear
    /// - creates and stores a new tree (but no new item for itself)
    /// </summary>
    public void Clear() { 
      unsafe {
        // Replaces the tree with a new empty one; every entry is dropped.
        OCC.Module1.algb(OCC.Module1.uiu((Handle_Dico_DictionaryOfTransient*)nativeHandle));
      }
    }

    /// <summary>
    /// Adds in this dictionary the same items as in <acell>, retaining their
    /// values. The objects are not copied but shared. If an item is not filled,
    /// remains not filled.
    /// The object itself is not modified but if new items were added, its
    /// node tree can be changed (rebalanced)
    /// Also returns True
    /// and each item has its value
    /// </summary>
    public System.Boolean Complete(OCDico_DictionaryOfTransient acell) { 
      unsafe {
        // acell must be non-null; the objects are shared with it, not copied, and this tree may be
        // rebalanced.
        System.Boolean rtnBooleanValue = OCConverter.StandardBooleanToBoolean(OCC.Module1.algd(OCC.Module1.uiu((Handle_Dico_DictionaryOfTransient*)nativeHandle), (Handle_Dico_DictionaryOfTransient*)acell.Handle));
        return rtnBooleanValue;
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
