/*
 * Wraps native math objects and 2D curve-intersection tools in disposable managed classes that
 * each hold one raw native pointer and forward every call, with that pointer, to a Module1 entry
 * point. The wrapper owns the pointer: Dispose(true) releases the native object through
 * ReleaseNative and clears the field, so a second Dispose finds null and does nothing. The
 * function-set subclasses pass OCDummy null to the base constructor, which leaves the shared field
 * unset, and then store their own pointer in it. Their Dispose overrides release their own level
 * first and then call up the chain. OCGeom2dInt_Geom2dCurveTool works almost entirely through
 * static methods that act on the Handle of an OCAdaptor2d_Curve2d.
 */
using System;
using System.Runtime.InteropServices;
using OCZenvarelWrappers;
using static std;

namespace OCZenvarelWrappers
{
	public partial class OCmath_FunctionSet : IDisposable
	{
		/// <summary>
		/// Derived classes store their own native pointers here, cast to math_FunctionSet*, so this
		/// one field and Handle serve the whole hierarchy.
		/// </summary>
		protected unsafe math_FunctionSet* nativeHandle;

		/// <summary>
		/// The pointer is stored with no null check, so a wrapper built from null forwards null to
		/// every native call.
		/// </summary>
		public unsafe OCmath_FunctionSet(math_FunctionSet* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		/// <summary>
		/// Leaves nativeHandle null; derived constructors choose this overload and then assign the
		/// field themselves.
		/// </summary>
		protected OCmath_FunctionSet(OCDummy dummy)
		{
		}

		public unsafe math_FunctionSet* Handle => nativeHandle;

		/// <summary>
		/// Only the disposing path frees anything; Dispose(false) does nothing at this level.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				ReleaseNative();
			}
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class OCmath_FunctionSetWithDerivatives : OCmath_FunctionSet
	{
		/// <summary>
		/// Frees the native function set once; the cleared field makes a second call do nothing.
		/// </summary>
		protected unsafe void InstanceCleanup()
		{
			if (nativeHandle != null)
			{
				nativeHandle->Delete();
				nativeHandle = null;
			}
		}

		public unsafe OCmath_FunctionSetWithDerivatives(math_FunctionSetWithDerivatives* nativeHandle)
			: base((OCDummy)null)
		{
			// flag turns true only after the pointer is stored, so if that assignment does not
			// complete, the finally block calls base.Dispose(true) and the object is not left half
			// built.
			bool flag = false;
			try
			{
				// The derived pointer goes into the base field, so base members such as Handle
				// work on the same native object.
				base.nativeHandle = (math_FunctionSet*)nativeHandle;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(disposing: true);
				}
			}
		}

		protected OCmath_FunctionSetWithDerivatives(OCDummy dummy)
			: base((OCDummy)null)
		{
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				// The try/finally makes base.Dispose(true) run even if ReleaseNative throws.
				try
				{
					ReleaseNative();
				}
				finally
				{
					base.Dispose(disposing: true);
				}
			}
			else
			{
				// A non-disposing call is passed up the chain, where the base class ignores it.
				base.Dispose(disposing: false);
			}
		}
	}

	public partial class OCGeom2dInt_TheDistBetweenPCurvesOfTheIntPCurvePCurveOfGInter : OCmath_FunctionSetWithDerivatives
	{
		public unsafe OCGeom2dInt_TheDistBetweenPCurvesOfTheIntPCurvePCurveOfGInter(Geom2dInt_TheDistBetweenPCurvesOfTheIntPCurvePCurveOfGInter* nativeHandle)
			: base((OCDummy)null)
		{
			bool flag = false;
			try
			{
				// Follows the same pattern as the parent constructor: the pointer is cast into the
				// shared base field, and the base is disposed if the assignment does not finish.
				base.nativeHandle = (math_FunctionSet*)nativeHandle;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(disposing: true);
				}
			}
		}

		protected OCGeom2dInt_TheDistBetweenPCurvesOfTheIntPCurvePCurveOfGInter(OCDummy dummy)
			: base((OCDummy)null)
		{
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					// Releases at this level first and then lets the parent chain run its own
					// Dispose in the finally block.
					ReleaseNative();
				}
				finally
				{
					base.Dispose(disposing: true);
				}
			}
			else
			{
				base.Dispose(disposing: false);
			}
		}
	}

	public class OCmath_SingleTabOfReal : IDisposable
	{
		protected unsafe math_SingleTabOfReal* nativeHandle;

		public unsafe OCmath_SingleTabOfReal(math_SingleTabOfReal* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		protected OCmath_SingleTabOfReal(OCDummy dummy)
		{
		}

		public unsafe math_SingleTabOfReal* Handle => nativeHandle;

		public unsafe void Copy(OCmath_SingleTabOfReal Other)
		{
			// Other.Handle is read before the call, so Other must not be null; a disposed Other
			// passes a null pointer.
			Module1.rap(nativeHandle, Other.Handle);
		}

		public unsafe void SetLower(int LowerIndex)
		{
			Module1.agxr(nativeHandle, LowerIndex);
		}

		public unsafe double Value(int Index)
		{
			// Module1.rao returns a pointer to the element, and dereferencing it returns a copy,
			// so later changes to the table do not change the value already returned.
			return *Module1.rao(nativeHandle, Index);
		}

		private unsafe void ReleaseNative()
		{
			// Copying to a local, testing for null and clearing the field afterwards makes a
			// repeated release a no-op.
			math_SingleTabOfReal* handle = nativeHandle;
			if (handle != null)
			{
				// The handle is passed to ojn with the flag 1u; the other wrappers release their
				// objects through their own entry points in the same way.
				Module1.ojn(handle, 1u);
				nativeHandle = null;
			}
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				ReleaseNative();
			}
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}

	public class OCmath_Vector : IDisposable
	{
		protected unsafe math_Vector* nativeHandle;

		public unsafe OCmath_Vector(math_Vector* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		protected OCmath_Vector(OCDummy dummy)
		{
		}

		public unsafe math_Vector* Handle => nativeHandle;

		public unsafe void Init(double InitialValue)
		{
			Module1.agxs(nativeHandle, InitialValue);
		}

		public unsafe int Length()
		{
			return Module1.qzl(nativeHandle);
		}

		public unsafe int Lower()
		{
			return Module1.rar(nativeHandle);
		}

		public unsafe int Upper()
		{
			return Module1.ras(nativeHandle);
		}

		public unsafe double Norm()
		{
			return Module1.agxt(nativeHandle);
		}

		public unsafe double Norm2()
		{
			return Module1.agxu(nativeHandle);
		}

		public unsafe int Max()
		{
			return Module1.agxv(nativeHandle);
		}

		public unsafe int Min()
		{
			return Module1.agxw(nativeHandle);
		}

		public unsafe void Normalize()
		{
			Module1.agxx(nativeHandle);
		}

		public unsafe void Invert()
		{
			Module1.agxz(nativeHandle);
		}

		public unsafe void Set(int I1, int I2, OCmath_Vector V)
		{
			// I1 and I2 are forwarded unchanged; no range check is made on the managed side.
			Module1.agyb(nativeHandle, I1, I2, V.Handle);
		}

		public unsafe void Multiply(double Left, OCmath_Vector Right)
		{
			// Every Multiply overload calls Module1.agyd, and C# overload resolution on the
			// argument types picks which native overload runs.
			Module1.agyd(nativeHandle, Left, Right.Handle);
		}

		public unsafe void Multiply(OCmath_Matrix Left, OCmath_Vector Right)
		{
			Module1.agyd(nativeHandle, Left.Handle, Right.Handle);
		}

		public unsafe void Multiply(OCmath_Vector Left, OCmath_Matrix Right)
		{
			Module1.agyd(nativeHandle, Left.Handle, Right.Handle);
		}

		public unsafe void Multiply(double Right)
		{
			Module1.agyd(nativeHandle, Right);
		}

		public unsafe double Multiplied(OCmath_Vector Right)
		{
			// Returns the double that agye computes from this vector and Right, rather than
			// writing a result into this vector as the void Multiply overloads pass it.
			return Module1.agye(nativeHandle, Right.Handle);
		}

		public unsafe void Divide(double Right)
		{
			// Right is forwarded as is; a zero divisor is not checked here.
			Module1.agyg(nativeHandle, Right);
		}

		public unsafe void Add(OCmath_Vector Left, OCmath_Vector Right)
		{
			Module1.agyi(nativeHandle, Left.Handle, Right.Handle);
		}

		public unsafe void Add(OCmath_Vector Right)
		{
			Module1.agyi(nativeHandle, Right.Handle);
		}

		/// <summary>
		/// As with Multiply, both TMultiply overloads go through agyk, and the order of matrix and
		/// vector arguments selects the native overload.
		/// </summary>
		public unsafe void TMultiply(OCmath_Vector Left, OCmath_Matrix TRight)
		{
			Module1.agyk(nativeHandle, Left.Handle, TRight.Handle);
		}

		public unsafe void TMultiply(OCmath_Matrix TLeft, OCmath_Vector Right)
		{
			Module1.agyk(nativeHandle, TLeft.Handle, Right.Handle);
		}

		public unsafe void Subtract(OCmath_Vector Right)
		{
			Module1.agyl(nativeHandle, Right.Handle);
		}

		public unsafe void Subtract(OCmath_Vector Left, OCmath_Vector Right)
		{
			Module1.agyl(nativeHandle, Left.Handle, Right.Handle);
		}

		public unsafe double Value(int Num)
		{
			return *Module1.rat(nativeHandle, Num);
		}

		/// <summary>
		/// The ay* stream pointer is passed straight through, so the caller must keep it valid for
		/// the call.
		/// </summary>
		public unsafe void Dump(ay* o)
		{
			Module1.agyo(nativeHandle, o);
		}

		private unsafe void ReleaseNative()
		{
			math_Vector* handle = nativeHandle;
			if (handle != null)
			{
				Module1.ojo(handle, 1u);
				nativeHandle = null;
			}
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				ReleaseNative();
			}
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}

	public class OCGeom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter : IDisposable
	{
		protected unsafe Geom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter* nativeHandle;

		public unsafe OCGeom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter(Geom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		protected OCGeom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter(OCDummy dummy)
		{
		}

		public unsafe Geom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter* Handle => nativeHandle;

		public unsafe void Perform(double Uo, double Vo, double UInf, double VInf, double USup, double VSup)
		{
			// This overload takes a start point (Uo, Vo) and bounds (UInf to USup, VInf to VSup)
			// and passes all six doubles in that order.
			Module1.adxs(nativeHandle, Uo, Vo, UInf, VInf, USup, VSup);
		}

		public unsafe void Perform(OCGeom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter Poly1, OCGeom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter Poly2, int* NumSegOn1, int* NumSegOn2, double* ParamOnSeg1, double* ParamOnSeg2)
		{
			// The int* and double* arguments are forwarded unchanged; the caller must keep the
			// memory they point to valid for the length of the call.
			Module1.adxs(nativeHandle, Poly1.Handle, Poly2.Handle, NumSegOn1, NumSegOn2, ParamOnSeg1, ParamOnSeg2);
		}

		public unsafe int NbRoots()
		{
			return Module1.adxt(nativeHandle);
		}

		public unsafe void Roots(double* U, double* V)
		{
			// U and V are raw pointers handed to adxu; both must point to writable doubles.
			Module1.adxu(nativeHandle, U, V);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool AnErrorOccurred()
		{
			// The native boolean is converted through OCConverter, and the U1 return attribute
			// marshals the result as a single byte.
			return OCConverter.StandardBooleanToBoolean(Module1.adxv(nativeHandle));
		}

		private unsafe void ReleaseNative()
		{
			Geom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter* handle = nativeHandle;
			if (handle != null)
			{
				Module1.ojp(handle, 1u);
				nativeHandle = null;
			}
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				ReleaseNative();
			}
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}

	public class OCGeom2dInt_Geom2dCurveTool : IDisposable
	{
		protected unsafe Geom2dInt_Geom2dCurveTool* nativeHandle;

		public unsafe OCGeom2dInt_Geom2dCurveTool(Geom2dInt_Geom2dCurveTool* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		protected OCGeom2dInt_Geom2dCurveTool(OCDummy dummy)
		{
		}

		public unsafe Geom2dInt_Geom2dCurveTool* Handle => nativeHandle;

		public static unsafe OCGeomAbs_CurveType TheType(OCAdaptor2d_Curve2d C)
		{
			// The integer that oki returns is cast straight to OCGeomAbs_CurveType, so its values
			// must match the enum's members.
			return (OCGeomAbs_CurveType)Module1.oki(C.Handle);
		}

		public static unsafe double EpsX(OCAdaptor2d_Curve2d C, double Eps_XYZ)
		{
			// One EpsX overload passes the Eps_XYZ tolerance and the other omits it, which leaves
			// the tolerance to the native overload.
			return Module1.oku(C.Handle, Eps_XYZ);
		}

		public static unsafe double EpsX(OCAdaptor2d_Curve2d C)
		{
			return Module1.oku(C.Handle);
		}

		public static unsafe int NbSamples(OCAdaptor2d_Curve2d C, double U0, double U1)
		{
			// The overload with U0 and U1 limits the request to that parameter range, while the
			// one-argument form leaves the range to the native side.
			return Module1.adxx(C.Handle, U0, U1);
		}

		public static unsafe int NbSamples(OCAdaptor2d_Curve2d C)
		{
			return Module1.adxx(C.Handle);
		}

		public static unsafe double FirstParameter(OCAdaptor2d_Curve2d C)
		{
			return Module1.oks(C.Handle);
		}

		public static unsafe double LastParameter(OCAdaptor2d_Curve2d C)
		{
			return Module1.okt(C.Handle);
		}

		public static unsafe void D0(OCAdaptor2d_Curve2d C, double U, OCgp_Pnt2d P)
		{
			Module1.okp(C.Handle, U, P.Handle);
		}

		public static unsafe void D1(OCAdaptor2d_Curve2d C, double U, OCgp_Pnt2d P, OCgp_Vec2d T)
		{
			Module1.okq(C.Handle, U, P.Handle, T.Handle);
		}

		public static unsafe void D2(OCAdaptor2d_Curve2d C, double U, OCgp_Pnt2d P, OCgp_Vec2d T, OCgp_Vec2d N)
		{
			Module1.okr(C.Handle, U, P.Handle, T.Handle, N.Handle);
		}

		public static unsafe int NbIntervals(OCAdaptor2d_Curve2d C)
		{
			return Module1.okx(C.Handle);
		}

		public static unsafe void Intervals(OCAdaptor2d_Curve2d C, OCTColStd_Array1OfReal Tab)
		{
			Module1.okv(C.Handle, Tab.Handle);
		}

		public static unsafe void GetInterval(OCAdaptor2d_Curve2d C, int Index, OCTColStd_Array1OfReal Tab, double* U1, double* U2)
		{
			// Index, Tab and the U1 and U2 pointers are forwarded unchanged; U1 and U2 must point
			// to writable doubles.
			Module1.okw(C.Handle, Index, Tab.Handle, U1, U2);
		}

		private unsafe void ReleaseNative()
		{
			// The early return makes a repeated release harmless; unlike the other wrappers, ojt
			// receives the pointer as void* and no flag argument.
			if (nativeHandle == null) return;
			Module1.ojt((void*)nativeHandle);
			nativeHandle = null;
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				ReleaseNative();
			}
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}
}
