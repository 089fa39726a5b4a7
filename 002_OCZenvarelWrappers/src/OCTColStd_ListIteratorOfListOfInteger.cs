/*
 * Wraps a native iterator over an integer list as a standalone IDisposable that holds its own
 * pointer. Initialize passes the iterator pointer and an OCTColStd_ListOfInteger's Handle to
 * Module1.abkj, and More, Next and Value forward to Module1 functions on the same pointer. Dispose
 * frees the pointer through Module1.mdc.
 */
namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;

	public class OCTColStd_ListIteratorOfListOfInteger : System.IDisposable
	{
		protected unsafe TColStd_ListIteratorOfListOfInteger* nativeHandle;

		/// <summary>
		/// Stores the pointer as given; disposing the wrapper later passes this same pointer to
		/// Module1.mdc.
		/// </summary>
		public unsafe OCTColStd_ListIteratorOfListOfInteger(TColStd_ListIteratorOfListOfInteger* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		protected OCTColStd_ListIteratorOfListOfInteger(OCZenvarelWrappers.OCDummy dummy)
		{
		}

		public unsafe TColStd_ListIteratorOfListOfInteger* Handle
		{
			get
			{
				TColStd_ListIteratorOfListOfInteger* __ret = nativeHandle;
				return __ret;
			}
		}

		public unsafe void Initialize(OCTColStd_ListOfInteger L)
		{
			// A null L throws NullReferenceException on L.Handle before the native call.
			Module1.abkj((TColStd_ListIteratorOfListOfInteger*) nativeHandle, (TColStd_ListOfInteger*) L.Handle);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe System.Boolean More()
		{
			bool __ret = OCConverter.StandardBooleanToBoolean(Module1.mdd(nativeHandle));
			return __ret;
		}

		public unsafe void Next()
		{
			Module1.abkk((TColStd_ListIteratorOfListOfInteger*) nativeHandle);
		}

		public unsafe System.Int32 Value()
		{
			// Copies the int at the pointer Module1.abkl returns.
			int __ret = *Module1.abkl(nativeHandle);
			return __ret;
		}

		/// <summary>
		/// calls the direct native function "mdc" (without marshalling)
		/// </summary>
		private unsafe void DestroyNativeHandle()
		{
			if (nativeHandle == null) return;
			Module1.mdc(nativeHandle);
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
			// SuppressFinalize follows the release so the GC skips finalization for an object
			// already cleaned up.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
