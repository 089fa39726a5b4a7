/*
 * Wraps a native triangulated polyhedron and forwards each query to Module1. It exposes a
 * deflection estimate getter and setter, the grid size, triangles with their point indices,
 * neighbours via TriConnex, points and their parameters, bounding, plane equations, containment
 * tests and Dump. Results come back either as the return value or through int and double pointers
 * and gp_Pnt or gp_XYZ wrappers that the caller supplies. The pointer is owned and freed through
 * pbq.
 */
#region

using System;
using System.Runtime.InteropServices;

#endregion

namespace OCZenvarelWrappers {
  public class OCIntPatch_ThePolyhedronOfThePPIntOfIntersection : IDisposable {
    /// <summary>
    /// Becomes null after release, and the forwarding methods use it without checking.
    /// </summary>
    protected unsafe IntPatch_ThePolyhedronOfThePPIntOfIntersection* nativeHandle;

    public unsafe OCIntPatch_ThePolyhedronOfThePPIntOfIntersection(IntPatch_ThePolyhedronOfThePPIntOfIntersection* nativeHandle) {
      this.nativeHandle = nativeHandle;
    }

    protected OCIntPatch_ThePolyhedronOfThePPIntOfIntersection(OCDummy dummy) {}

    /// <summary>
    /// Returns the pointer without transferring ownership. Other wrappers pass it on as
    /// Polyhedron.Handle.
    /// </summary>
    public unsafe IntPatch_ThePolyhedronOfThePPIntOfIntersection* Handle {
      get {
        IntPatch_ThePolyhedronOfThePPIntOfIntersection* native = this.nativeHandle;
        IntPatch_ThePolyhedronOfThePPIntOfIntersection* intPointer = native;
        return intPointer;
      }
    }

    /// <summary>
    /// The getter and setter share the aemd entry point and differ only by the extra flec argument.
    /// </summary>
    public unsafe double DeflectionOverEstimation() {
      return Module1.aemd(this.nativeHandle);
    }

    public unsafe void DeflectionOverEstimation(double flec) {
      Module1.aemd(this.nativeHandle, flec);
    }

    /// <summary>
    /// The surface is cast to a handle pointer, and Index is forwarded unchanged.
    /// </summary>
    public unsafe double DeflectionOnTriangle(OCAdaptor3d_HSurface Surface, int Index) {
      return Module1.aeme(this.nativeHandle, (Handle_Adaptor3d_HSurface*)Surface.Handle, Index);
    }

    /// <summary>
    /// nbdu and nbdv are raw output pointers and must each point to a writable int.
    /// </summary>
    public unsafe void Size(int* nbdu, int* nbdv) {
      Module1.aemf(this.nativeHandle, nbdu, nbdv);
    }

    public unsafe int NbTriangles() {
      return Module1.aemg(this.nativeHandle);
    }

    /// <summary>
    /// P1, P2 and P3 are raw int pointers, one per triangle corner, and must all be writable.
    /// </summary>
    public unsafe void Triangle(int Index, int* P1, int* P2, int* P3) {
      Module1.aemh(this.nativeHandle, Index, P1, P2, P3);
    }

    /// <summary>
    /// Returns the native int and also writes through TriCon and OtherP, so both pointers must be
    /// valid.
    /// </summary>
    public unsafe int TriConnex(int Triang, int Pivot, int Pedge, int* TriCon, int* OtherP) {
      return Module1.aemi(this.nativeHandle, Triang, Pivot, Pedge, TriCon, OtherP);
    }

    public unsafe int NbPoints() {
      return Module1.aemj(this.nativeHandle);
    }

    public unsafe void Point(int Index, OCgp_Pnt P) {
      Module1.aemk(this.nativeHandle, Index, P.Handle);
    }

    /// <summary>
    /// Takes grid row and column with U and V alongside the point wrapper, unlike the index
    /// overload above. Both use aemk.
    /// </summary>
    public unsafe void Point(OCgp_Pnt thePnt, int lig, int col, double U, double V) {
      Module1.aemk(this.nativeHandle, thePnt.Handle, lig, col, U, V);
    }

    public unsafe void FillBounding() {
      Module1.aemm(this.nativeHandle);
    }

    /// <summary>
    /// NormalVector is passed by handle and PolarDistance as a raw double pointer, which must be
    /// writable.
    /// </summary>
    public unsafe void PlaneEquation(int Triang, OCgp_XYZ NormalVector, double* PolarDistance) {
      Module1.aemo(this.nativeHandle, Triang, NormalVector.Handle, PolarDistance);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Contain(int Triang, OCgp_Pnt ThePnt) {
      bool flag;
      flag = OCConverter.StandardBooleanToBoolean(Module1.aemp(this.nativeHandle, Triang, ThePnt.Handle));
      return flag;
    }

    /// <summary>
    /// U and V are raw double output pointers for the point at Index.
    /// </summary>
    public unsafe void Parameters(int Index, double* U, double* V) {
      Module1.aemq(this.nativeHandle, Index, U, V);
    }

    public unsafe void Dump() {
      Module1.aemr(this.nativeHandle);
    }

    /// <summary>
    /// Frees through pbq with a flag of 1 and clears the field, so repeated release does nothing.
    /// </summary>
    private unsafe void ReleaseNative() {
      IntPatch_ThePolyhedronOfThePPIntOfIntersection* native = this.nativeHandle;
      void* voidPointer;
      if ((native == null)) {
        voidPointer = null;
      } else {
        voidPointer = Module1.pbq((native), 1);
        this.nativeHandle = null;
      }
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
