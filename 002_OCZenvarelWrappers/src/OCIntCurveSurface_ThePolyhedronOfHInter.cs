/*
 * Wraps a native polyhedron used by the curve/surface intersection, giving access to triangles and
 * points, connectivity, plane equations, containment tests, parameters, bounds and deflection
 * values. Several queries return data through raw int* or double* pointers, so callers need an
 * unsafe context and writable locations. Getter and setter pairs share one overloaded Module1
 * function, as DeflectionOverEstimation and Point do.
 */
using OCConsole;
using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
	public class OCIntCurveSurface_ThePolyhedronOfHInter : IDisposable
	{
		protected unsafe IntCurveSurface_ThePolyhedronOfHInter* nativeHandle;
		public unsafe OCIntCurveSurface_ThePolyhedronOfHInter(IntCurveSurface_ThePolyhedronOfHInter* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		protected OCIntCurveSurface_ThePolyhedronOfHInter(OCDummy dummy)
		{
		}

		public unsafe IntCurveSurface_ThePolyhedronOfHInter* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		public unsafe double DeflectionOverEstimation()
		{
			double result = Module1.aeer(nativeHandle);
			return result;
		}

		public unsafe void DeflectionOverEstimation(double flec)
		{
			Module1.aeer(nativeHandle, flec);
		}

		public unsafe double DeflectionOnTriangle(OCAdaptor3d_HSurface Surface, int Index)
		{
			double result = Module1.aees(nativeHandle, (Handle_Adaptor3d_HSurface*)Surface.Handle, Index);
			return result;
		}

		/// <summary>
		/// nbdu and nbdv must point to writable ints, for example &amp;du and &amp;dv of locals;
		/// the method returns nothing, so the sizes arrive only through them.
		/// </summary>
		public unsafe void Size(int* nbdu, int* nbdv)
		{
			Module1.aeet(nativeHandle, nbdu, nbdv);
		}

		public unsafe int NbTriangles()
		{
			int result = Module1.aeeu(nativeHandle);
			return result;
		}

		/// <summary>
		/// P1, P2 and P3 go straight to aeev; the method returns nothing, so the triangle's data
		/// comes back only through these pointers.
		/// </summary>
		public unsafe void Triangle(int Index, int* P1, int* P2, int* P3)
		{
			Module1.aeev(nativeHandle, Index, P1, P2, P3);
		}

		/// <summary>
		/// Returns aeew's int and also passes TriCon and OtherP through, so the result arrives in
		/// three parts.
		/// </summary>
		public unsafe int TriConnex(int Triang, int Pivot, int Pedge, int* TriCon, int* OtherP)
		{
			int result = Module1.aeew(nativeHandle, Triang, Pivot, Pedge, TriCon, OtherP);
			return result;
		}

		public unsafe int NbPoints()
		{
			int result = Module1.aeex(nativeHandle);
			return result;
		}

		public unsafe void Point(int Index, OCgp_Pnt P)
		{
			Module1.aeey(nativeHandle, Index, P.Handle);
		}

		/// <summary>
		/// This second Point overload takes the point first, then lig, col, U and V, all forwarded
		/// to the same aeey.
		/// </summary>
		public unsafe void Point(OCgp_Pnt thePnt, int lig, int col, double U, double V)
		{
			Module1.aeey(nativeHandle, thePnt.Handle, lig, col, U, V);
		}

		public unsafe void FillBounding()
		{
			Module1.aefa(nativeHandle);
		}

		/// <summary>
		/// NormalVector is a caller-owned object passed by handle, and PolarDistance must point to
		/// a writable double.
		/// </summary>
		public unsafe void PlaneEquation(int Triang, OCgp_XYZ NormalVector, double* PolarDistance)
		{
			Module1.aefc(nativeHandle, Triang, NormalVector.Handle, PolarDistance);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Contain(int Triang, OCgp_Pnt ThePnt)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.aefd(nativeHandle, Triang, ThePnt.Handle));
			return result;
		}

		/// <summary>
		/// U and V must point to writable doubles, because the parameters come back only through
		/// them.
		/// </summary>
		public unsafe void Parameters(int Index, double* U, double* V)
		{
			Module1.aefe(nativeHandle, Index, U, V);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsOnBound(int Index1, int Index2)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.aeff(nativeHandle, Index1, Index2));
			return result;
		}

		public unsafe double GetBorderDeflection()
		{
			double result = Module1.ovk(nativeHandle);
			return result;
		}

		public unsafe void Dump()
		{
			Module1.aefg(nativeHandle);
		}

		private unsafe void localFinalizer()
		{
			IntCurveSurface_ThePolyhedronOfHInter* intPtr = nativeHandle;
			if (intPtr != null)
			{
				Module1.opx(intPtr, 1u);
				nativeHandle = null;
			}
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool alsoDisposeManagedObjects)
		{
			if (alsoDisposeManagedObjects)
			{
				localFinalizer();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
