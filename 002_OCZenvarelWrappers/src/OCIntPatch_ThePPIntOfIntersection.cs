/*
 * Wraps a native intersection object whose Perform overloads take one or two surface handles with
 * their topology tools. Some overloads also take precomputed polyhedra, start parameters, a point
 * list or a flag, each followed by four numeric tolerances. Every overload forwards to the same
 * aemt entry point, so only the argument list picks which native routine runs. IsDone, IsEmpty and
 * NbLines read results afterwards. The grid, fill and rejection helpers take raw integers or
 * doubles and a T3Bits map. PointDepart works on a line handle. The pointer is owned and released
 * through pbm.
 */
#region

using System;
using System.Runtime.InteropServices;

#endregion

namespace OCZenvarelWrappers {
  public class OCIntPatch_ThePPIntOfIntersection : IDisposable {
    /// <summary>
    /// Becomes null after release, and none of the methods check it before use.
    /// </summary>
    protected unsafe IntPatch_ThePPIntOfIntersection* nativeHandle;

    /// <summary>
    /// Takes ownership of the given pointer, to be freed on Dispose.
    /// </summary>
    public unsafe OCIntPatch_ThePPIntOfIntersection(IntPatch_ThePPIntOfIntersection* nativeHandle) {
      this.nativeHandle = nativeHandle;
    }

    /// <summary>
    /// Leaves nativeHandle null, for subclasses that set it themselves.
    /// </summary>
    protected OCIntPatch_ThePPIntOfIntersection(OCDummy dummy) {}

    /// <summary>
    /// Returns the pointer without transferring ownership.
    /// </summary>
    public unsafe IntPatch_ThePPIntOfIntersection* Handle {
      get {
        IntPatch_ThePPIntOfIntersection* native = this.nativeHandle;
        IntPatch_ThePPIntOfIntersection* intPointer = native;
        return intPointer;
      }
    }

    /// <summary>
    /// Polyhedron1.Handle needs no cast because it already has the native polyhedron type. Surface
    /// and topology handles are cast to their handle pointer types.
    /// </summary>
    public unsafe void Perform(OCAdaptor3d_HSurface Caro1, OCIntPatch_ThePolyhedronOfThePPIntOfIntersection Polyhedron1, OCAdaptor3d_TopolTool Domain1, OCAdaptor3d_HSurface Caro2, OCAdaptor3d_TopolTool Domain2, double TolTangency, double Epsilon, double Deflection, double Increment) {
      Module1.aemt(this.nativeHandle, (Handle_Adaptor3d_HSurface*)Caro1.Handle, Polyhedron1.Handle, (Handle_Adaptor3d_TopolTool*)Domain1.Handle, (Handle_Adaptor3d_HSurface*)Caro2.Handle, (Handle_Adaptor3d_TopolTool*)Domain2.Handle, TolTangency, Epsilon, Deflection, Increment);
    }

    /// <summary>
    /// Here the polyhedron belongs to the second surface and comes after Caro2. Swapping the two
    /// surfaces therefore also moves which surface uses the precomputed polyhedron.
    /// </summary>
    public unsafe void Perform(OCAdaptor3d_HSurface Caro1, OCAdaptor3d_TopolTool Domain1, OCAdaptor3d_HSurface Caro2, OCIntPatch_ThePolyhedronOfThePPIntOfIntersection Polyhedron2, OCAdaptor3d_TopolTool Domain2, double TolTangency, double Epsilon, double Deflection, double Increment) {
      Module1.aemt(this.nativeHandle, (Handle_Adaptor3d_HSurface*)Caro1.Handle, (Handle_Adaptor3d_TopolTool*)Domain1.Handle, (Handle_Adaptor3d_HSurface*)Caro2.Handle, Polyhedron2.Handle, (Handle_Adaptor3d_TopolTool*)Domain2.Handle, TolTangency, Epsilon, Deflection, Increment);
    }

    /// <summary>
    /// Single-surface form, in which only Caro1 and Domain1 are supplied.
    /// </summary>
    public unsafe void Perform(OCAdaptor3d_HSurface Caro1, OCAdaptor3d_TopolTool Domain1, double TolTangency, double Epsilon, double Deflection, double Increment) {
      Module1.aemt(this.nativeHandle, (Handle_Adaptor3d_HSurface*)Caro1.Handle, (Handle_Adaptor3d_TopolTool*)Domain1.Handle, TolTangency, Epsilon, Deflection, Increment);
    }

    /// <summary>
    /// U1, V1 and U2, V2 are forwarded ahead of the four tolerances, one parameter pair per
    /// surface.
    /// </summary>
    public unsafe void Perform(OCAdaptor3d_HSurface Caro1, OCAdaptor3d_TopolTool Domain1, OCAdaptor3d_HSurface Caro2, OCAdaptor3d_TopolTool Domain2, double U1, double V1, double U2, double V2, double TolTangency, double Epsilon, double Deflection, double Increment) {
      Module1.aemt(this.nativeHandle, (Handle_Adaptor3d_HSurface*)Caro1.Handle, (Handle_Adaptor3d_TopolTool*)Domain1.Handle, (Handle_Adaptor3d_HSurface*)Caro2.Handle, (Handle_Adaptor3d_TopolTool*)Domain2.Handle, U1, V1, U2, V2, TolTangency, Epsilon, Deflection, Increment);
    }

    /// <summary>
    /// ListOfPnts is forwarded by handle, and RestrictLine is converted to the native boolean.
    /// </summary>
    public unsafe void Perform(OCAdaptor3d_HSurface Caro1, OCAdaptor3d_TopolTool Domain1, OCAdaptor3d_HSurface Caro2, OCAdaptor3d_TopolTool Domain2, double TolTangency, double Epsilon, double Deflection, double Increment, OCIntSurf_ListOfPntOn2S ListOfPnts, [MarshalAs(UnmanagedType.U1)] bool RestrictLine) {
      Module1.aemt(this.nativeHandle, (Handle_Adaptor3d_HSurface*)Caro1.Handle, (Handle_Adaptor3d_TopolTool*)Domain1.Handle, (Handle_Adaptor3d_HSurface*)Caro2.Handle, (Handle_Adaptor3d_TopolTool*)Domain2.Handle, TolTangency, Epsilon, Deflection, Increment, ListOfPnts.Handle, OCConverter.BooleanToStandardBoolean(RestrictLine));
    }

    /// <summary>
    /// Differs from the previous overload only in the trailing ClearFlag, which is converted to the
    /// native boolean.
    /// </summary>
    public unsafe void Perform(OCAdaptor3d_HSurface Caro1, OCAdaptor3d_TopolTool Domain1, OCAdaptor3d_HSurface Caro2, OCAdaptor3d_TopolTool Domain2, double TolTangency, double Epsilon, double Deflection, double Increment, [MarshalAs(UnmanagedType.U1)] bool ClearFlag) {
      Module1.aemt(this.nativeHandle, (Handle_Adaptor3d_HSurface*)Caro1.Handle, (Handle_Adaptor3d_TopolTool*)Domain1.Handle, (Handle_Adaptor3d_HSurface*)Caro2.Handle, (Handle_Adaptor3d_TopolTool*)Domain2.Handle, TolTangency, Epsilon, Deflection, Increment, OCConverter.BooleanToStandardBoolean(ClearFlag));
    }

    /// <summary>
    /// Single-surface form with a precomputed polyhedron for Caro1.
    /// </summary>
    public unsafe void Perform(OCAdaptor3d_HSurface Caro1, OCIntPatch_ThePolyhedronOfThePPIntOfIntersection Polyhedron1, OCAdaptor3d_TopolTool Domain1, double TolTangency, double Epsilon, double Deflection, double Increment) {
      Module1.aemt(this.nativeHandle, (Handle_Adaptor3d_HSurface*)Caro1.Handle, Polyhedron1.Handle, (Handle_Adaptor3d_TopolTool*)Domain1.Handle, TolTangency, Epsilon, Deflection, Increment);
    }

    /// <summary>
    /// Both surfaces come with their own precomputed polyhedra, each placed right after its
    /// surface.
    /// </summary>
    public unsafe void Perform(OCAdaptor3d_HSurface Caro1, OCIntPatch_ThePolyhedronOfThePPIntOfIntersection Polyhedron1, OCAdaptor3d_TopolTool Domain1, OCAdaptor3d_HSurface Caro2, OCIntPatch_ThePolyhedronOfThePPIntOfIntersection Polyhedron2, OCAdaptor3d_TopolTool Domain2, double TolTangency, double Epsilon, double Deflection, double Increment) {
      Module1.aemt(this.nativeHandle, (Handle_Adaptor3d_HSurface*)Caro1.Handle, Polyhedron1.Handle, (Handle_Adaptor3d_TopolTool*)Domain1.Handle, (Handle_Adaptor3d_HSurface*)Caro2.Handle, Polyhedron2.Handle, (Handle_Adaptor3d_TopolTool*)Domain2.Handle, TolTangency, Epsilon, Deflection, Increment);
    }

    /// <summary>
    /// Converts the native boolean from pmx into a managed bool. IsEmpty uses the separate pmw
    /// entry point.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IsDone() {
      bool flag;
      flag = OCConverter.StandardBooleanToBoolean(Module1.pmx(this.nativeHandle));
      return flag;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IsEmpty() {
      bool flag;
      flag = OCConverter.StandardBooleanToBoolean(Module1.pmw(this.nativeHandle));
      return flag;
    }

    public unsafe int NbLines() {
      return Module1.pmu(this.nativeHandle);
    }

    /// <summary>
    /// GrilleInteger returns one int for an (ix, iy, iz) triple, while IntegerGrille takes one int
    /// t and writes three outputs, so the two are paired by signature.
    /// </summary>
    public unsafe int GrilleInteger(int ix, int iy, int iz) {
      return Module1.pmy(this.nativeHandle, ix, iy, iz);
    }

    /// <summary>
    /// ix, iy and iz are forwarded as raw pointers and must each point to a writable int, such as a
    /// local taken by address.
    /// </summary>
    public unsafe void IntegerGrille(int t, int* ix, int* iy, int* iz) {
      Module1.pmz(this.nativeHandle, t, ix, iy, iz);
    }

    public unsafe int DansGrille(int t) {
      return Module1.pna(this.nativeHandle, t);
    }

    public unsafe int NbPointsGrille() {
      return Module1.pnb(this.nativeHandle);
    }

    /// <summary>
    /// RemplitLin, RemplitTri and Remplit each pass Map.Handle, so a caller can feed one map
    /// wrapper through several of these calls.
    /// </summary>
    public unsafe void RemplitLin(int x1, int y1, int z1, int x2, int y2, int z2, OCIntPatch_PrmPrmIntersection_T3BitsOfThePPIntOfIntersection Map) {
      Module1.aemv(this.nativeHandle, x1, y1, z1, x2, y2, z2, Map.Handle);
    }

    public unsafe void RemplitTri(int x1, int y1, int z1, int x2, int y2, int z2, int x3, int y3, int z3, OCIntPatch_PrmPrmIntersection_T3BitsOfThePPIntOfIntersection Map) {
      Module1.aemw(this.nativeHandle, x1, y1, z1, x2, y2, z2, x3, y3, z3, Map.Handle);
    }

    public unsafe void Remplit(int a, int b, int c, OCIntPatch_PrmPrmIntersection_T3BitsOfThePPIntOfIntersection Map) {
      Module1.aemx(this.nativeHandle, a, b, c, Map.Handle);
    }

    /// <summary>
    /// Takes three points as nine raw doubles, in x, y, z order per point, and returns the native
    /// int code unchanged.
    /// </summary>
    public unsafe int CodeReject(double x1, double y1, double z1, double x2, double y2, double z2, double x3, double y3, double z3) {
      return Module1.pbl(this.nativeHandle, x1, y1, z1, x2, y2, z2, x3, y3, z3);
    }

    /// <summary>
    /// LineOn2S is cast to a line handle pointer. SU1, SV1, SU2 and SV2 are forwarded as given,
    /// beside their surfaces.
    /// </summary>
    public unsafe void PointDepart(OCIntSurf_LineOn2S LineOn2S, OCAdaptor3d_HSurface S1, int SU1, int SV1, OCAdaptor3d_HSurface S2, int SU2, int SV2) {
      Module1.aemy(this.nativeHandle, (Handle_IntSurf_LineOn2S*)LineOn2S.Handle, (Handle_Adaptor3d_HSurface*)S1.Handle, SU1, SV1, (Handle_Adaptor3d_HSurface*)S2.Handle, SU2, SV2);
    }

    /// <summary>
    /// Frees through pbm with a flag of 1 and clears the field, so a second release does nothing.
    /// </summary>
    private unsafe void ReleaseNative() {
      IntPatch_ThePPIntOfIntersection* native = this.nativeHandle;
      void* voidPointer;
      if ((native == null)) {
        voidPointer = null;
      } else {
        voidPointer = Module1.pbm((native), 1);
        this.nativeHandle = null;
      }
    }

    /// <summary>
    /// Only the disposing path frees native memory.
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
