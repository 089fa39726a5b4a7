/*
 * Wraps a native set list of integers and owns its pointer. Assign, Extent, Prepend, Append,
 * First, Last and the removal and insert methods each forward nativeHandle to one Module1
 * function. They pass other lists and OCTColStd_ListIteratorOfSetListOfSetOfInteger iterators by
 * their Handle. Dispose(true) gives the pointer to Module1.mdt with the argument 1, clears it, and
 * tells the GC to skip finalization.
 */
namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;

	public class OCTColStd_SetListOfSetOfInteger : System.IDisposable
	{
		/// <summary>
		/// The native list pointer owned by this wrapper. Handle exposes it so another instance's
		/// Assign, Prepend, Append and insert methods can pass it on.
		/// </summary>
		protected unsafe TColStd_SetListOfSetOfInteger* nativeHandle;

		public unsafe OCTColStd_SetListOfSetOfInteger(TColStd_SetListOfSetOfInteger* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		protected OCTColStd_SetListOfSetOfInteger(OCZenvarelWrappers.OCDummy dummy)
		{
		}

		public unsafe TColStd_SetListOfSetOfInteger* Handle
		{
			get
			{
				TColStd_SetListOfSetOfInteger* __ret = nativeHandle;
				return __ret;
			}
		}

		public unsafe void Assign(OCTColStd_SetListOfSetOfInteger Other)
		{
			// A null Other throws NullReferenceException on Other.Handle before Module1.aboo runs.
			// Prepend, Append and the insert methods behave the same way.
			Module1.aboo((TColStd_SetListOfSetOfInteger*) nativeHandle, (TColStd_SetListOfSetOfInteger*) Other.Handle);
		}

		public unsafe System.Int32 Extent()
		{
			int __ret = Module1.abop((TColStd_SetListOfSetOfInteger*) nativeHandle);
			return __ret;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe System.Boolean IsEmpty()
		{
			// Module1.mia receives the pointer without a cast, and its Standard boolean result is
			// converted by OCConverter.
			bool __ret = OCConverter.StandardBooleanToBoolean(Module1.mia(nativeHandle));
			return __ret;
		}

		public unsafe void Prepend(OCTColStd_SetListOfSetOfInteger Other)
		{
			Module1.aboq((TColStd_SetListOfSetOfInteger*) nativeHandle, (TColStd_SetListOfSetOfInteger*) Other.Handle);
		}

		public unsafe void Append(OCTColStd_SetListOfSetOfInteger Other)
		{
			Module1.abor((TColStd_SetListOfSetOfInteger*) nativeHandle, (TColStd_SetListOfSetOfInteger*) Other.Handle);
		}

		public unsafe System.Int32 First()
		{
			// First and Last copy the int at the native pointer at call time.
			int __ret = *Module1.abos((TColStd_SetListOfSetOfInteger*) nativeHandle);
			return __ret;
		}

		public unsafe System.Int32 Last()
		{
			int __ret = *Module1.abot((TColStd_SetListOfSetOfInteger*) nativeHandle);
			return __ret;
		}

		public unsafe void RemoveFirst()
		{
			Module1.abou((TColStd_SetListOfSetOfInteger*) nativeHandle);
		}

		public unsafe void Remove(OCTColStd_ListIteratorOfSetListOfSetOfInteger It)
		{
			// It.Handle is read when the call is made. A disposed iterator gives null here, and
			// that null is passed to Module1.abov.
			Module1.abov((TColStd_SetListOfSetOfInteger*) nativeHandle, (TColStd_ListIteratorOfSetListOfSetOfInteger*) It.Handle);
		}

		public unsafe void InsertBefore(OCTColStd_SetListOfSetOfInteger Other, OCTColStd_ListIteratorOfSetListOfSetOfInteger It)
		{
			Module1.abow((TColStd_SetListOfSetOfInteger*) nativeHandle, (TColStd_SetListOfSetOfInteger*) Other.Handle, (TColStd_ListIteratorOfSetListOfSetOfInteger*) It.Handle);
		}

		public unsafe void InsertAfter(OCTColStd_SetListOfSetOfInteger Other, OCTColStd_ListIteratorOfSetListOfSetOfInteger It)
		{
			Module1.abox((TColStd_SetListOfSetOfInteger*) nativeHandle, (TColStd_SetListOfSetOfInteger*) Other.Handle, (TColStd_ListIteratorOfSetListOfSetOfInteger*) It.Handle);
		}

		/// <summary>
		/// calls the direct native function "mdt" (without marshalling)
		/// </summary>
		private unsafe void DestroyNativeHandle()
		{
			TColStd_SetListOfSetOfInteger* temp0 = nativeHandle;
			// The non-null test and the reset after Module1.mdt make a repeated Dispose skip the
			// native call.
			if(temp0 != null)
			{
				Module1.mdt(temp0, 1);
				nativeHandle = null;
			}
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				// Only the disposing path releases anything; Dispose(false) leaves the native list
				// untouched.
				DestroyNativeHandle();
			}
		}

		/// <summary>
		/// Dispose calls the protected virtual (C#-)Dispose method and stops the Finalizer from calling.
		/// </summary>
		public void Dispose()
		{
			// SuppressFinalize follows the release so the GC skips finalizing this object.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
