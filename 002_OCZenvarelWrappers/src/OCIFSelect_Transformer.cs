using System;
using OCC = OCZenvarelWrappers;


namespace OCZenvarelWrappers {

  /// <summary>
  /// A Transformer describes a way to modify a Graph, and from a Graph, build
  /// back a new Model.
  /// Examples: Change ProductDefinitionShape into Characterized..., Join
  /// Precendence with Shape...
  /// It is a common root class which offers 3 methods:
  /// - Perform to define the transformation
  /// - Evaluate which allows to take in account some external data to cause
  /// a standard (a gived model) to evolve
  /// - Apply which constructs a new Model from the actual Graph
  /// One creates a sub-class by specifying just the Perform method and
  /// attributes (already defined and set by default) which can be used to do it
  /// Two sorts of attributes can be defined :
  /// - some Parameters, exchanged from outside when a pre-defined
  /// transmformation model can be parametrised
  /// - or some final VALUES which are collected in the graph and memozied
  /// so that the new Model will take them in account
  /// Also works from starting from a Graph : in the Graph, some entities are
  /// left until here which will be edited / replaced
  /// Results are stocked (HGraph) in TransformStandard. (full filled in this class)
  /// Errors management : Check (inherited, aimed : status of Standard) +
  /// CheckList (can warn about the number of entities in the new Model,
  /// the Error in Void Param ...)
  /// </summary>
  public class OCIFSelect_Transformer : OCMMgt_TShared {

    /// <summary>
    /// The marker parameter only selects this overload; the base receives null, and no transform
    /// methods are wrapped here.
    /// </summary>
    protected OCIFSelect_Transformer(OCDummy d) : base(null) { }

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
    /// The handle is released in the finally block even if the call before it throws; with
    /// disposing false, the base releases it directly.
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
