/*
 * Wraps a native iterator over a list of reals as a standalone IDisposable. Initialize hands the
 * iterator and an OCTColStd_ListOfReal's Handle to Module1.abkn, and More, Next and Value forward
 * to Module1 on the same pointer. OCTColStd_ListOfReal.Remove and its insert methods take this
 * wrapper and read its Handle.
 */
namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;

	public class OCTColStd_ListIteratorOfListOfReal : System.IDisposable
	{
		protected unsafe TColStd_ListIteratorOfListOfReal* nativeHandle;

		public unsafe OCTColStd_ListIteratorOfListOfReal(TColStd_ListIteratorOfListOfReal* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		protected OCTColStd_ListIteratorOfListOfReal(OCZenvarelWrappers.OCDummy dummy)
		{
		}

		public unsafe TColStd_ListIteratorOfListOfReal* Handle
		{
			get
			{
				TColStd_ListIteratorOfListOfReal* __ret = nativeHandle;
				return __ret;
			}
		}

		public unsafe void Initialize(OCTColStd_ListOfReal L)
		{
			// A null L throws NullReferenceException on L.Handle before Module1.abkn runs.
			Module1.abkn((TColStd_ListIteratorOfListOfReal*) nativeHandle, (TColStd_ListOfReal*) L.Handle);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe System.Boolean More()
		{
			// OCConverter turns the native Standard boolean into a bool.
			bool __ret = OCConverter.StandardBooleanToBoolean(Module1.mdh(nativeHandle));
			return __ret;
		}

		public unsafe void Next()
		{
			Module1.abko((TColStd_ListIteratorOfListOfReal*) nativeHandle);
		}

		public unsafe System.Double Value()
		{
			// The double is copied from the pointer Module1.abkp returns.
			double __ret = *Module1.abkp(nativeHandle);
			return __ret;
		}

		/// <summary>
		/// calls the direct native function "mdg" (without marshalling)
		/// </summary>
		private unsafe void DestroyNativeHandle()
		{
			// The null check and reset let Dispose run twice without a second Module1.mdg call.
			if (nativeHandle == null) return;
			Module1.mdg(nativeHandle);
			nativeHandle = null;
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// With disposing false nothing is released in this class, so the native iterator is
			// freed only by an explicit Dispose().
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
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
