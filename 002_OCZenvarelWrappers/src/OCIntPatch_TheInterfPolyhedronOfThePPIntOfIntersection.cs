/*
 * Subclass of the managed interference wrapper that stores a native polyhedron-interference
 * pointer in the base's Intf_Interference field. Perform takes one polyhedron or two and forwards
 * their handles to aelb, after casting the field back to the specific native type. Disposal
 * releases through okg here first and then lets the base dispose, in that order.
 */
#region

using System.Runtime.InteropServices;

#endregion

namespace OCZenvarelWrappers {
  public class OCIntPatch_TheInterfPolyhedronOfThePPIntOfIntersection : OCIntf_Interference {
    /// <summary>
    /// The base is built through its dummy overload. If the pointer assignment does not complete,
    /// the finally block disposes the base.
    /// </summary>
    public unsafe OCIntPatch_TheInterfPolyhedronOfThePPIntOfIntersection(IntPatch_TheInterfPolyhedronOfThePPIntOfIntersection* nativeHandle) : base((OCDummy)null) {
      bool constructed = false;
      try {
        this.nativeHandle = (Intf_Interference*)(nativeHandle);
        constructed = true;
      } finally {
        if (!(constructed)) {
          base.Dispose(true);
        }
      }
    }

    /// <summary>
    /// Leaves the base field unset, for subclasses that assign it themselves.
    /// </summary>
    protected OCIntPatch_TheInterfPolyhedronOfThePPIntOfIntersection(OCDummy dummy) : base((OCDummy)null) {}

    public unsafe void Perform(OCIntPatch_ThePolyhedronOfThePPIntOfIntersection Obje) {
      Module1.aelb((IntPatch_TheInterfPolyhedronOfThePPIntOfIntersection*)(this.nativeHandle), Obje.Handle);
    }

    public unsafe void Perform(OCIntPatch_ThePolyhedronOfThePPIntOfIntersection Obje1, OCIntPatch_ThePolyhedronOfThePPIntOfIntersection Obje2) {
      Module1.aelb((IntPatch_TheInterfPolyhedronOfThePPIntOfIntersection*)(this.nativeHandle), Obje1.Handle, Obje2.Handle);
    }

    /// <summary>
    /// Frees through okg and clears the shared base field before the base class's own Dispose runs.
    /// </summary>
    private unsafe void ReleaseNative() {
      Intf_Interference* native = this.nativeHandle;
      void* voidPointer;
      if ((native == null)) {
        voidPointer = null;
      } else {
        voidPointer = Module1.okg((native), 1);
        this.nativeHandle = null;
      }
    }

    /// <summary>
    /// The finally block makes sure base.Dispose(true) runs even if the local release throws.
    /// </summary>
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      if ((disposing)) {
        try {
          this.ReleaseNative();
        } finally {
          base.Dispose(true);
        }
      } else {
        base.Dispose(false);
      }
    }
  }
}
