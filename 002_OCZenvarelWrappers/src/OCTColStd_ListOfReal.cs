/*
 * Wraps a native list of real numbers and owns its pointer. Each method forwards nativeHandle to
 * one Module1 function. Methods that take another OCTColStd_ListOfReal or an
 * OCTColStd_ListIteratorOfListOfReal pass that wrapper's Handle, so Remove and the insert methods
 * work on the native iterator held by that wrapper. Dispose(true) hands the pointer to Module1.mdk
 * with the argument 1 and clears it.
 */
namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;

	public class OCTColStd_ListOfReal : System.IDisposable
	{
		protected unsafe TColStd_ListOfReal* nativeHandle;

		public unsafe OCTColStd_ListOfReal(TColStd_ListOfReal* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		protected OCTColStd_ListOfReal(OCZenvarelWrappers.OCDummy dummy)
		{
		}

		public unsafe TColStd_ListOfReal* Handle
		{
			get
			{
				TColStd_ListOfReal* __ret = nativeHandle;
				return __ret;
			}
		}

		public unsafe void Assign(OCTColStd_ListOfReal Other)
		{
			// A null Other throws NullReferenceException on Other.Handle before Module1.ablj runs.
			// The same holds for every method that takes Other or It.
			Module1.ablj((TColStd_ListOfReal*) nativeHandle, (TColStd_ListOfReal*) Other.Handle);
		}

		public unsafe System.Int32 Extent()
		{
			int __ret = Module1.ablk((TColStd_ListOfReal*) nativeHandle);
			return __ret;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe System.Boolean IsEmpty()
		{
			// OCConverter turns the Standard boolean from Module1.meq into a bool.
			bool __ret = OCConverter.StandardBooleanToBoolean(Module1.meq(nativeHandle));
			return __ret;
		}

		public unsafe void Prepend(OCTColStd_ListOfReal Other)
		{
			Module1.abll((TColStd_ListOfReal*) nativeHandle, (TColStd_ListOfReal*) Other.Handle);
		}

		public unsafe void Append(OCTColStd_ListOfReal Other)
		{
			Module1.ablm((TColStd_ListOfReal*) nativeHandle, (TColStd_ListOfReal*) Other.Handle);
		}

		public unsafe System.Double First()
		{
			// First and Last copy the double at the pointer Module1 returns, so later list changes
			// do not alter it.
			double __ret = *Module1.abln((TColStd_ListOfReal*) nativeHandle);
			return __ret;
		}

		public unsafe System.Double Last()
		{
			double __ret = *Module1.ablo((TColStd_ListOfReal*) nativeHandle);
			return __ret;
		}

		public unsafe void RemoveFirst()
		{
			Module1.ablp((TColStd_ListOfReal*) nativeHandle);
		}

		public unsafe void Remove(OCTColStd_ListIteratorOfListOfReal It)
		{
			// After It.Dispose, its Handle is null, and that null is what reaches Module1.ablq.
			Module1.ablq((TColStd_ListOfReal*) nativeHandle, (TColStd_ListIteratorOfListOfReal*) It.Handle);
		}

		public unsafe void InsertBefore(OCTColStd_ListOfReal Other, OCTColStd_ListIteratorOfListOfReal It)
		{
			Module1.ablr((TColStd_ListOfReal*) nativeHandle, (TColStd_ListOfReal*) Other.Handle, (TColStd_ListIteratorOfListOfReal*) It.Handle);
		}

		public unsafe void InsertAfter(OCTColStd_ListOfReal Other, OCTColStd_ListIteratorOfListOfReal It)
		{
			Module1.abls((TColStd_ListOfReal*) nativeHandle, (TColStd_ListOfReal*) Other.Handle, (TColStd_ListIteratorOfListOfReal*) It.Handle);
		}

		/// <summary>
		/// calls the direct native function "mdk" (without marshalling)
		/// </summary>
		private unsafe void DestroyNativeHandle()
		{
			TColStd_ListOfReal* temp0 = nativeHandle;
			// The null test lets a second Dispose skip Module1.mdk, because the field is cleared
			// after the first call.
			if(temp0 != null)
			{
				Module1.mdk(temp0, 1);
				nativeHandle = null;
			}
		}

		/// <summary>
		/// With disposing false nothing is released in this class, so the native list is freed only
		/// through an explicit Dispose().
		/// </summary>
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
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
