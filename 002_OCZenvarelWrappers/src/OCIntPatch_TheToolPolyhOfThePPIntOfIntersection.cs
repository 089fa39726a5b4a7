/*
 * Provides static accessors that read a polyhedron wrapper through the Module1 calls ppn, ppo, ppp
 * and ppr, so no instance of this class is needed to use them. Each accessor passes the given
 * polyhedron's Handle, with output values written through caller-supplied int pointers. The
 * instance side only owns a native pointer, released through pbr, which takes a void pointer and
 * no flag.
 */
#region

using System;
using System.Runtime.InteropServices;

#endregion

namespace OCZenvarelWrappers {
  public class OCIntPatch_TheToolPolyhOfThePPIntOfIntersection : IDisposable {
    /// <summary>
    /// Becomes null after release.
    /// </summary>
    protected unsafe IntPatch_TheToolPolyhOfThePPIntOfIntersection* nativeHandle;

    public unsafe OCIntPatch_TheToolPolyhOfThePPIntOfIntersection(IntPatch_TheToolPolyhOfThePPIntOfIntersection* nativeHandle) {
      this.nativeHandle = nativeHandle;
    }

    protected OCIntPatch_TheToolPolyhOfThePPIntOfIntersection(OCDummy dummy) {}

    public unsafe IntPatch_TheToolPolyhOfThePPIntOfIntersection* Handle {
      get {
        IntPatch_TheToolPolyhOfThePPIntOfIntersection* native = this.nativeHandle;
        IntPatch_TheToolPolyhOfThePPIntOfIntersection* intPointer = native;
        return intPointer;
      }
    }

    /// <summary>
    /// Uses separate entry points from the instance methods on the polyhedron wrapper itself,
    /// though the signatures match apart from thePolyh.
    /// </summary>
    public static unsafe double DeflectionOverEstimation(OCIntPatch_ThePolyhedronOfThePPIntOfIntersection thePolyh) {
      return Module1.ppn(thePolyh.Handle);
    }

    public static unsafe int NbTriangles(OCIntPatch_ThePolyhedronOfThePPIntOfIntersection thePolyh) {
      return Module1.ppo(thePolyh.Handle);
    }

    /// <summary>
    /// P1, P2 and P3 must point to writable ints.
    /// </summary>
    public static unsafe void Triangle(OCIntPatch_ThePolyhedronOfThePPIntOfIntersection thePolyh, int Index, int* P1, int* P2, int* P3) {
      Module1.ppp(thePolyh.Handle, Index, P1, P2, P3);
    }

    /// <summary>
    /// Returns the native int and writes through TriCon and OtherP, so both must be valid pointers.
    /// </summary>
    public static unsafe int TriConnex(OCIntPatch_ThePolyhedronOfThePPIntOfIntersection thePolyh, int Triang, int Pivot, int Pedge, int* TriCon, int* OtherP) {
      return Module1.ppr(thePolyh.Handle, Triang, Pivot, Pedge, TriCon, OtherP);
    }

    /// <summary>
    /// Returns early on null, so calling it again after a release does nothing.
    /// </summary>
    private unsafe void ReleaseNative() {
      if (this.nativeHandle == null) return;
      Module1.pbr((void*)this.nativeHandle);
      this.nativeHandle = null;
    }

    /// <summary>
    /// Native memory is released only when disposing is true.
    /// </summary>
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      if ((disposing)) {
        this.ReleaseNative();
      }
    }

    /// <summary>
    /// Releases the native object, then suppresses finalization.
    /// </summary>
    public void Dispose() {
      this.Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
