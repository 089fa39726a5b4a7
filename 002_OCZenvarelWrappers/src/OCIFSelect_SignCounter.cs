using System;
using OCC = OCZenvarelWrappers;


namespace OCZenvarelWrappers {

  /// <summary>
  /// A SignCounter is an extension of a SignatureList by which Signature is
  /// computed from an Interface Model, working not only on one entity, but
  /// taking in account other already evaluated entities.
  /// Thus, Sorting criteria for instance would work.
  /// A SignCounter can work from the whole input Model (see method Evaluate)
  /// or from only a selection of entities (method Select)
  /// Errors are managed by CheckList : can warn about nb of files analysed
  /// </summary>
  public class OCIFSelect_SignCounter : OCIFSelect_SignatureList {

    /// <summary>
    /// The marker parameter only selects this overload; the base receives null. Every call passes
    /// this object's handle through ucf as a Handle_IFSelect_SignCounter.
    /// </summary>
    protected OCIFSelect_SignCounter(OCDummy d) : base(null) { }

    /// <summary>
    /// Sets option 'map mode' (default, can be changed later)
    /// </summary>
    /// <param name="withmap">True or False</param>
    public void SetMap(System.Boolean withmap) { 
      unsafe {
        // Sets whether entities already counted are remembered; the flag can be changed later.
        OCC.Module1.akfv(OCC.Module1.ucf((Handle_IFSelect_SignCounter*)nativeHandle), OCConverter.BooleanToStandardBoolean(withmap));
      }
    }

    /// <summary>
    /// Adds a complete list (from rank 1 to end ) to work on
    /// </summary>
    public void AddList(OCTColStd_HSequenceOfTransient list, OCInterface_InterfaceModel model) { 
      unsafe {
        // list and model must both be non-null because their Handles are read. Every entity of the
        // list is used, starting from rank 1.
        OCC.Module1.akfw(OCC.Module1.ucf((Handle_IFSelect_SignCounter*)nativeHandle), (Handle_TColStd_HSequenceOfTransient*)list.Handle, (Handle_Interface_InterfaceModel*)model.Handle);
      }
    }

    /// <summary>
    /// Adds a complete model (all entities) to work on (see it as a list)
    /// Can be used also with an Evaluation or a Selection Menu Item
    /// </summary>
    public void AddModel(OCInterface_InterfaceModel model) { 
      unsafe {
        // model must be non-null; all of its entities are added as one list.
        OCC.Module1.akfx(OCC.Module1.ucf((Handle_IFSelect_SignCounter*)nativeHandle), (Handle_Interface_InterfaceModel*)model.Handle);
      }
    }

    /// <summary>
    /// Asks a Selection to extract Entities and work on their list
    /// </summary>
    public void AddFromSelection(OCIFSelect_Selection sel, OCInterface_Graph G) { 
      unsafe {
        // sel must be non-null; G's handle goes in by value.
        OCC.Module1.akfy(OCC.Module1.ucf((Handle_IFSelect_SignCounter*)nativeHandle), (Handle_IFSelect_Selection*)sel.Handle, G.Handle);
      }
    }

    /// <summary>
    /// Sets the selection to be used :
    /// the list will then be built from the result for ComputeSelected
    /// a NUL selection will cancel the effect (same as default)
    /// </summary>
    public void SetSelection(OCIFSelect_Selection sel) { 
      unsafe {
        // sel's Handle is read here, so a null managed reference throws before the native call.
        OCC.Module1.akfz(OCC.Module1.ucf((Handle_IFSelect_SignCounter*)nativeHandle), (Handle_IFSelect_Selection*)sel.Handle);
      }
    }

    /// <summary>
    /// Sets method to work with a selection
    /// selmode = 0 : general extraction list, new method
    /// selmode = 1 : extraction controlled by graph, old method
    /// selmode = 2 : selection-dependant method, specific from a class
    /// selmode = 3 : work on graph closed to each entity given by selection
    /// </summary>
    public void SetSelMode(System.Int32 selmode) { 
      unsafe {
        // Only the values 0 to 3 are described; each picks a different way of working through the
        // selection.
        OCC.Module1.akgb(OCC.Module1.ucf((Handle_IFSelect_SignCounter*)nativeHandle), selmode);
      }
    }

    /// <summary>
    /// Returns the current selection mode
    /// </summary>
    public System.Int32 SelMode() { 
      unsafe {
        // Returns the mode last set, 0 to 3 as listed for SetSelMode.
        System.Int32 rtnIntValue = OCC.Module1.akgc(OCC.Module1.ucf((Handle_IFSelect_SignCounter*)nativeHandle));
        return rtnIntValue;
      }
    }

    /// <summary>
    /// works on list given by current selection
    /// returns True if done
    /// </summary>
    public System.Boolean ComputeSelected(OCInterface_Graph G, System.Boolean forced) { 
      unsafe {
        // Works on the list given by the current selection; a false result means nothing was
        // computed.
        System.Boolean rtnBooleanValue = OCConverter.StandardBooleanToBoolean(OCC.Module1.akgd(OCC.Module1.ucf((Handle_IFSelect_SignCounter*)nativeHandle), G.Handle, OCConverter.BooleanToStandardBoolean(forced)));
        return rtnBooleanValue;
      }
    }

    /// <summary>
    /// Computes the signature of an entity in a Graph
    /// </summary>
    public string ComputedSign(OCStandard_Transient ent, OCInterface_Graph G) { 
      unsafe {
        // The signature text for one entity in G; ent must be non-null.
        string rtnStringValue = OCConverter.StandardCStringToString(OCC.Module1.akge(OCC.Module1.ucf((Handle_IFSelect_SignCounter*)nativeHandle), ent.Handle, G.Handle));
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
