/*
 * Wraps a native iterator over a set list of integers as a standalone IDisposable. Initialize
 * passes the iterator and an OCTColStd_SetListOfSetOfInteger's Handle to Module1.abkw, and More,
 * Next and Value forward to Module1 on the same pointer. Dispose frees the pointer through
 * Module1.mdp.
 */
namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;

	public class OCTColStd_ListIteratorOfSetListOfSetOfInteger : System.IDisposable
	{
		/// <summary>
		/// The iterator pointer owned by this wrapper. Handle exposes it so
		/// OCTColStd_SetListOfSetOfInteger.Remove, InsertBefore and InsertAfter can pass it to
		/// native code.
		/// </summary>
		protected unsafe TColStd_ListIteratorOfSetListOfSetOfInteger* nativeHandle;

		public unsafe OCTColStd_ListIteratorOfSetListOfSetOfInteger(TColStd_ListIteratorOfSetListOfSetOfInteger* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		protected OCTColStd_ListIteratorOfSetListOfSetOfInteger(OCZenvarelWrappers.OCDummy dummy)
		{
		}

		public unsafe TColStd_ListIteratorOfSetListOfSetOfInteger* Handle
		{
			get
			{
				TColStd_ListIteratorOfSetListOfSetOfInteger* __ret = nativeHandle;
				return __ret;
			}
		}

		public unsafe void Initialize(OCTColStd_SetListOfSetOfInteger L)
		{
			// A null L throws NullReferenceException on L.Handle before the native call.
			Module1.abkw((TColStd_ListIteratorOfSetListOfSetOfInteger*) nativeHandle, (TColStd_SetListOfSetOfInteger*) L.Handle);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe System.Boolean More()
		{
			bool __ret = OCConverter.StandardBooleanToBoolean(Module1.mdq(nativeHandle));
			return __ret;
		}

		public unsafe void Next()
		{
			Module1.abkx((TColStd_ListIteratorOfSetListOfSetOfInteger*) nativeHandle);
		}

		public unsafe System.Int32 Value()
		{
			// Copies the int at the pointer Module1.abky returns.
			int __ret = *Module1.abky(nativeHandle);
			return __ret;
		}

		/// <summary>
		/// calls the direct native function "mdp" (without marshalling)
		/// </summary>
		private unsafe void DestroyNativeHandle()
		{
			// After one Dispose the field is null, so a second call returns before Module1.mdp.
			if (nativeHandle == null) return;
			Module1.mdp(nativeHandle);
			nativeHandle = null;
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				DestroyNativeHandle();
			}
		}

		/// <summary>
		/// Dispose calls the protected virtual (C#-)Dispose method and stops the Finalizer from calling.
		/// </summary>
		public void Dispose()
		{
			// SuppressFinalize runs after the release so the GC does not finalize an object
			// already cleaned up.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
