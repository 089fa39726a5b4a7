/*
 * Wraps one native node of an indexed data map. It reads the node's second key, its second chain
 * link and its stored value through Module1 calls on the converted handle, and releases that
 * handle on explicit disposal.
 */
namespace OCZenvarelWrappers {
  public class OCBRepMesh_IndexedDataMapNodeOfIDMapOfNodeOfDataStructureOfDelaun : OCTCollection_MapNode {

    protected unsafe OCBRepMesh_IndexedDataMapNodeOfIDMapOfNodeOfDataStructureOfDelaun( OCDummy a) : base( (OCDummy)null ) {
    }

    public unsafe int  Key2 ()  { 
      // The int pointer returned by Module1.vcf is dereferenced, so the key comes back as a copied
      // value.
      int ret =  *Module1.vcf(Module1.vca((Handle_BRepMesh_IndexedDataMapNodeOfIDMapOfNodeOfDataStructureOfDelaun*)  nativeHandle ) ) ;
      return ret;
    }

    public unsafe TCollection_MapNode ** Next2 ()  { 
      // The native pointer-to-pointer is returned as is; no managed wrapper is built around it.
      TCollection_MapNode ** ret = Module1.vcg(Module1.vca((Handle_BRepMesh_IndexedDataMapNodeOfIDMapOfNodeOfDataStructureOfDelaun*)  nativeHandle ) ) ;
      return ret;
    }

    public unsafe ht* Value ()  { 
      ht* ret = Module1.vch(Module1.vca((Handle_BRepMesh_IndexedDataMapNodeOfIDMapOfNodeOfDataStructureOfDelaun*)  nativeHandle ) ) ;
      return ret;
    }

    private unsafe void  DeleteNativeHandle () {
      Handle_Standard_Transient* temp = nativeHandle;
      if (temp != null) {
       Module1.ivs(temp, 1u);
       nativeHandle = null;
      }
    }
    protected override void  Dispose( bool disposing ) {
      if (disposing) {
        try {
          DeleteNativeHandle() ;
        }
        finally {
          base.Dispose(true);
        }
      }
      else {
        base.Dispose(false);
      }
    }
  }
}
