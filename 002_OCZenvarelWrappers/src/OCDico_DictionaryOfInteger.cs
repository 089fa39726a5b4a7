using System;
using OCC = OCZenvarelWrappers;


namespace OCZenvarelWrappers {

  /// <summary>
  /// Dictionary from name to integer; every call passes this object's handle through uio, and each
  /// method has one overload taking an AsciiString and one taking a string.
  /// </summary>
  public class OCDico_DictionaryOfInteger : OCMMgt_TShared {

    /// <summary>
    /// The marker parameter only selects this overload; the base receives null.
    /// </summary>
    protected OCDico_DictionaryOfInteger(OCDummy d) : base(null) { }

    /// <summary>
    /// Returns True if corresponds to an already filled item.
    /// With exact = False (D) : returns True if <name> is alphabetically
    /// before a filled item
    /// With exact = True : <name> must exactly match an existing item.
    /// </summary>
    public System.Boolean HasItem(OCTCollection_AsciiString name, System.Boolean exact) { 
      unsafe {
        // name must be non-null because its Handle is read. With exact false, a name that is only
        // a prefix can still match.
        System.Boolean rtnBooleanValue = OCConverter.StandardBooleanToBoolean(OCC.Module1.alfh(OCC.Module1.uio((Handle_Dico_DictionaryOfInteger*)nativeHandle), name.Handle, OCConverter.BooleanToStandardBoolean(exact)));
        return rtnBooleanValue;
      }
    }

    public System.Boolean HasItem(string name, System.Boolean exact) { 
      unsafe {
        // Same lookup as the overload above; the name is turned into a native C string first.
        System.Boolean rtnBooleanValue = OCConverter.StandardBooleanToBoolean(OCC.Module1.alfh(OCC.Module1.uio((Handle_Dico_DictionaryOfInteger*)nativeHandle), OCConverter.StringToStandardCString(name), OCConverter.BooleanToStandardBoolean(exact)));
        return rtnBooleanValue;
      }
    }

    /// <summary>
    /// The native call returns a pointer to the stored value and the value is read through it. If
    /// no item matches, that pointer may not be valid, so call HasItem first.
    /// </summary>
    public System.Int32 Item(OCTCollection_AsciiString name, System.Boolean exact) { 
      unsafe {
        // The value is copied out, so later changes to the dictionary do not affect the returned
        // integer.
        System.Int32 rtnIntValue = *OCC.Module1.alfi(OCC.Module1.uio((Handle_Dico_DictionaryOfInteger*)nativeHandle), name.Handle, OCConverter.BooleanToStandardBoolean(exact));
        return rtnIntValue;
      }
    }

    public System.Int32 Item(string name, System.Boolean exact) { 
      unsafe {
        // Same as the overload above; the value is copied out of the native slot, so call HasItem
        // first.
        System.Int32 rtnIntValue = *OCC.Module1.alfi(OCC.Module1.uio((Handle_Dico_DictionaryOfInteger*)nativeHandle), OCConverter.StringToStandardCString(name), OCConverter.BooleanToStandardBoolean(exact));
        return rtnIntValue;
      }
    }

    /// <summary>
    /// Returns the value of an item
    /// If exact is True, the exact name is searched
    /// If exact is False (D), the value can act as a Preffix
    /// </summary>
    public unsafe System.Boolean GetItem(OCTCollection_AsciiString name, System.Int32* anitem, System.Boolean exact) { 
      // The value is written to *anitem, which must point to writable memory. The return value
      // tells whether an item was found.
      unsafe {
        System.Boolean rtnBooleanValue = OCConverter.StandardBooleanToBoolean(OCC.Module1.alfj(OCC.Module1.uio((Handle_Dico_DictionaryOfInteger*)nativeHandle), name.Handle, anitem, OCConverter.BooleanToStandardBoolean(exact)));
        return rtnBooleanValue;
      }
    }

    public unsafe System.Boolean GetItem(string name, System.Int32* anitem, System.Boolean exact) { 
      unsafe {
        // Same lookup as the overload above, taking a managed string; anitem must point to
        // writable memory.
        System.Boolean rtnBooleanValue = OCConverter.StandardBooleanToBoolean(OCC.Module1.alfj(OCC.Module1.uio((Handle_Dico_DictionaryOfInteger*)nativeHandle), OCConverter.StringToStandardCString(name), anitem, OCConverter.BooleanToStandardBoolean(exact)));
        return rtnBooleanValue;
      }
    }

    /// <summary>
    /// Returns a new item that refers to <name>. This item has not to be set
    /// by the caller (already filled).
    /// If exact is True, the whole name must be used. If it is false(D),
    /// the item may already exist and only the first part of the name is given
    /// A new item alphabetically before the existing one is then created
    /// See HasItem and Item
    /// isvalued (optional) tells a new item has been created if False
    /// </summary>
    public unsafe System.Int32 NewItem(OCTCollection_AsciiString name,  System.Boolean* isvalued, System.Boolean exact) { 
      // isvalued is received in a UInt32 local and then copied to the caller's bool. The value is
      // read from the native slot of the new or existing item.
      unsafe {
        System.UInt32 lIsvalued = *isvalued ? 1u : 0u;
        System.Int32 rtnIntValue = *OCC.Module1.alfl(OCC.Module1.uio((Handle_Dico_DictionaryOfInteger*)nativeHandle), name.Handle, &lIsvalued, OCConverter.BooleanToStandardBoolean(exact));
        *isvalued = lIsvalued != 0;
        return rtnIntValue;
      }
    }

    public unsafe System.Int32 NewItem(string name,  System.Boolean* isvalued, System.Boolean exact) { 
      unsafe {
        // Same as the overload above; the native slot of the new or existing item is read and its
        // value is copied out.
        System.UInt32 lIsvalued = *isvalued ? 1u : 0u;
        System.Int32 rtnIntValue = *OCC.Module1.alfl(OCC.Module1.uio((Handle_Dico_DictionaryOfInteger*)nativeHandle), OCConverter.StringToStandardCString(name), &lIsvalued, OCConverter.BooleanToStandardBoolean(exact));
        *isvalued = lIsvalued != 0;
        return rtnIntValue;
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
        // With cln false, the removed name keeps its place with a null value until Clean is
        // called. With exact false, every item under the prefix is removed.
        System.Boolean rtnBooleanValue = OCConverter.StandardBooleanToBoolean(OCC.Module1.alfm(OCC.Module1.uio((Handle_Dico_DictionaryOfInteger*)nativeHandle), name.Handle, OCConverter.BooleanToStandardBoolean(cln), OCConverter.BooleanToStandardBoolean(exact)));
        return rtnBooleanValue;
      }
    }

    public System.Boolean RemoveItem(string name, System.Boolean cln, System.Boolean exact) { 
      unsafe {
        // Same as the overload above; the name is passed as a native C string.
        System.Boolean rtnBooleanValue = OCConverter.StandardBooleanToBoolean(OCC.Module1.alfm(OCC.Module1.uio((Handle_Dico_DictionaryOfInteger*)nativeHandle), OCConverter.StringToStandardCString(name), OCConverter.BooleanToStandardBoolean(cln), OCConverter.BooleanToStandardBoolean(exact)));
        return rtnBooleanValue;
      }
    }

    /// <summary>
    /// Cleans removed items, keeping them for new additions
    /// </summary>
    public void Clean() { 
      unsafe {
        // Frees the places left by removals done with cln false; the items still in use are kept.
        OCC.Module1.alfn(OCC.Module1.uio((Handle_Dico_DictionaryOfInteger*)nativeHandle));
      }
    }

    /// <summary>
    /// Returns True if there is no item (neither used nor free)
    /// </summary>
    public System.Boolean IsEmpty() { 
      unsafe {
        // True only when there are no items at all, used or free.
        System.Boolean rtnBooleanValue = OCConverter.StandardBooleanToBoolean(OCC.Module1.alfo(OCC.Module1.uio((Handle_Dico_DictionaryOfInteger*)nativeHandle)));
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
        // Drops the whole tree and puts a new empty one in its place; any values read earlier are
        // no longer part of the dictionary.
        OCC.Module1.alfp(OCC.Module1.uio((Handle_Dico_DictionaryOfInteger*)nativeHandle));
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
    public System.Boolean Complete(OCDico_DictionaryOfInteger acell) { 
      unsafe {
        // acell must be non-null. Values are shared, not copied, and this dictionary's tree may be
        // rebalanced.
        System.Boolean rtnBooleanValue = OCConverter.StandardBooleanToBoolean(OCC.Module1.alfr(OCC.Module1.uio((Handle_Dico_DictionaryOfInteger*)nativeHandle), (Handle_Dico_DictionaryOfInteger*)acell.Handle));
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
