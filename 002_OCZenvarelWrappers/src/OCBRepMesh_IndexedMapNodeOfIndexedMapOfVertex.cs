/*
 * Wraps a native indexed map node held through the Handle_Standard_Transient pointer inherited
 * from OCTCollection_MapNode. Key2 and Next2 both first pass that handle through vcp, then read
 * through vcu or vcv. Disposal hands a non-zero handle to Module1.ivs with 1U and clears it.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
  public class OCBRepMesh_IndexedMapNodeOfIndexedMapOfVertex : OCTCollection_MapNode
  {
    protected OCBRepMesh_IndexedMapNodeOfIndexedMapOfVertex(OCDummy dummy)
      : base((OCDummy) null)
    {
    }

    public unsafe int Key2()
    {
      // The int is copied out of the pointer vcu returns.
      int num = *Module1.vcu(Module1.vcp((Handle_BRepMesh_IndexedMapNodeOfIndexedMapOfVertex*) this.nativeHandle));
      return num;
    }

    public unsafe TCollection_MapNode** Next2()
    {
      // The raw double pointer from vcv is returned unwrapped, so no managed wrapper tracks or
      // disposes what it points to.
      TCollection_MapNode** nodePtr = Module1.vcv(Module1.vcp((Handle_BRepMesh_IndexedMapNodeOfIndexedMapOfVertex*) this.nativeHandle));
      return nodePtr;
    }

    private unsafe void ReleaseNative()
    {
      Handle_Standard_Transient* handle_Standard_Transient = this.nativeHandle;
      void* pVoid = (IntPtr) handle_Standard_Transient != IntPtr.Zero ? Module1.ivs(handle_Standard_Transient, 1U) : (void*) 0;
      this.nativeHandle = null;
    }

    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        try
        {
          this.ReleaseNative();
        }
        finally
        {
          base.Dispose(true);
        }
      }
      else
        base.Dispose(false);
    }
  }
}
