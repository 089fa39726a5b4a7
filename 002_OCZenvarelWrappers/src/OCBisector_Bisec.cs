/*
 * Wraps a native Bisector_Bisec pointer in a disposable managed object. The public constructor
 * adopts an existing pointer. Every Perform overload forwards to the same native entry,
 * Module1.amzj, and Dispose releases the pointer once through Module1.vya. Each member reads the
 * one shared pointer, so Perform calls belong before Dispose, which sets it to null.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Class OCBisector_Bisec.
	/// </summary>
	public unsafe class OCBisector_Bisec : IDisposable
	{
		/// <summary>
		/// The native object that every member forwards to; it stays null when the protected
		/// OCDummy constructor is used, and it is null after disposal.
		/// </summary>
		protected Bisector_Bisec* nativeHandle;

    public OCBisector_Bisec(Bisector_Bisec* nativeHandle){
      this.nativeHandle = nativeHandle;
    }
    /// <summary>
    /// Assigns nothing, so a derived class can set nativeHandle itself.
    /// </summary>
    protected OCBisector_Bisec(OCDummy dummy){
		}
		public Bisector_Bisec* Handle
		{
			get
			{
				return nativeHandle;
			}
		}
		/// <summary>
		/// The four overloads differ only in whether each leading argument is a point or a curve.
		/// Casting each Handle to Handle_Geom2d_Point* or Handle_Geom2d_Curve* selects the matching
		/// Module1.amzj overload, and oncurve is converted through OCConverter.
		/// </summary>
		public void Perform(OCGeom2d_Point Pnt1, OCGeom2d_Point Pnt2, OCgp_Pnt2d P, OCgp_Vec2d V1, OCgp_Vec2d V2, double Sense, double Tolerance, [MarshalAs(UnmanagedType.U1)] bool oncurve){
			Module1.amzj(nativeHandle, (Handle_Geom2d_Point*)Pnt1.Handle, (Handle_Geom2d_Point*)Pnt2.Handle, P.Handle, V1.Handle, V2.Handle, Sense, Tolerance, OCConverter.BooleanToStandardBoolean(oncurve));
		}
		public void Perform(OCGeom2d_Point Pnt, OCGeom2d_Curve Cu, OCgp_Pnt2d P, OCgp_Vec2d V1, OCgp_Vec2d V2, double Sense, double Tolerance, [MarshalAs(UnmanagedType.U1)] bool oncurve){
			Module1.amzj(nativeHandle, (Handle_Geom2d_Point*)Pnt.Handle, (Handle_Geom2d_Curve*)Cu.Handle, P.Handle, V1.Handle, V2.Handle, Sense, Tolerance, OCConverter.BooleanToStandardBoolean(oncurve));
		}
		public void Perform(OCGeom2d_Curve Cu, OCGeom2d_Point Pnt, OCgp_Pnt2d P, OCgp_Vec2d V1, OCgp_Vec2d V2, double Sense, double Tolerance, [MarshalAs(UnmanagedType.U1)] bool oncurve){
			Module1.amzj(nativeHandle, (Handle_Geom2d_Curve*)Cu.Handle, (Handle_Geom2d_Point*)Pnt.Handle, P.Handle, V1.Handle, V2.Handle, Sense, Tolerance, OCConverter.BooleanToStandardBoolean(oncurve));
		}
		public void Perform(OCGeom2d_Curve Cu1, OCGeom2d_Curve Cu2, OCgp_Pnt2d P, OCgp_Vec2d V1, OCgp_Vec2d V2, double Sense, double Tolerance, [MarshalAs(UnmanagedType.U1)] bool oncurve){
			Module1.amzj(nativeHandle, (Handle_Geom2d_Curve*)Cu1.Handle, (Handle_Geom2d_Curve*)Cu2.Handle, P.Handle, V1.Handle, V2.Handle, Sense, Tolerance, OCConverter.BooleanToStandardBoolean(oncurve));
		}

		#region Dispose

		private void __DisposeActual()
		{
			// With the null check, a second Dispose finds null and calls nothing.
			if (nativeHandle != null)
			{
				Module1.vya(nativeHandle, 1);
				nativeHandle = null;
			}
		}

		/// <summary>
		/// Only the disposing path frees anything; the class has no finalizer, so the native object
		/// is released only by an explicit Dispose.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool aBool)
		{
			if (aBool)
				__DisposeActual();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		#endregion

	}

}
