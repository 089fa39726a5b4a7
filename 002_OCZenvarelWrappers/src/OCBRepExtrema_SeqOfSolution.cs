/*
 * Wraps a native BRepExtrema_SeqOfSolution pointer in a managed sequence object. The pointer is
 * stored in the base class's nativeHandle field, and each editing method casts it back and
 * forwards its arguments unchanged to the matching Module1 function. Disposal in either mode calls
 * InstanceCleanup, which frees the native object once, and then passes the same flag on to the
 * base class.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public class OCBRepExtrema_SeqOfSolution : OCTCollection_BaseSequence
	{
		[System.Security.SecuritySafeCritical]
		public unsafe OCBRepExtrema_SeqOfSolution(BRepExtrema_SeqOfSolution* nativeHandle) : base((OCDummy)(null))
		{
			// flag turns true only after the handle is stored, so if the assignment throws, the
			// finally block disposes the base and releases the half-built wrapper.
			bool flag = false;
			try
			{
				// The pointer is kept as the base sequence type, and every method below casts it
				// back to BRepExtrema_SeqOfSolution* before calling out.
				this.nativeHandle = (TCollection_BaseSequence*)((void*)nativeHandle);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// For derived types; it stores no native handle itself.
		/// </summary>
		protected OCBRepExtrema_SeqOfSolution(OCDummy unused) : base((OCDummy)(null))
		{
		}

		[System.Security.SecuritySafeCritical]
		public unsafe void Append(OCBRepExtrema_SeqOfSolution S)
		{
			// S.Handle is read directly, so a null S throws NullReferenceException before any
			// native call.
			Module1.BRepExtrema_SeqOfSolution_Append((BRepExtrema_SeqOfSolution*)this.nativeHandle, (BRepExtrema_SeqOfSolution*)S.Handle);
		}

		[System.Security.SecuritySafeCritical]
		public unsafe void Append(OCBRepExtrema_SolutionElem T)
		{
			Module1.BRepExtrema_SeqOfSolution_Append((BRepExtrema_SeqOfSolution*)this.nativeHandle, T.Handle);
		}

		[System.Security.SecuritySafeCritical]
		public unsafe void Prepend(OCBRepExtrema_SeqOfSolution S)
		{
			Module1.BRepExtrema_SeqOfSolution_Prepend((BRepExtrema_SeqOfSolution*)this.nativeHandle, (BRepExtrema_SeqOfSolution*)S.Handle);
		}

		[System.Security.SecuritySafeCritical]
		public unsafe void Prepend(OCBRepExtrema_SolutionElem T)
		{
			Module1.BRepExtrema_SeqOfSolution_Prepend((BRepExtrema_SeqOfSolution*)this.nativeHandle, T.Handle);
		}

		[System.Security.SecuritySafeCritical]
		public unsafe void InsertBefore(int Index, OCBRepExtrema_SeqOfSolution S)
		{
			// Index is passed as given; no range check happens on the managed side.
			Module1.BRepExtrema_SeqOfSolution_InsertBefore((BRepExtrema_SeqOfSolution*)this.nativeHandle, Index, (BRepExtrema_SeqOfSolution*)S.Handle);
		}

		[System.Security.SecuritySafeCritical]
		public unsafe void InsertBefore(int Index, OCBRepExtrema_SolutionElem T)
		{
			Module1.BRepExtrema_SeqOfSolution_InsertBefore((BRepExtrema_SeqOfSolution*)this.nativeHandle, Index, T.Handle);
		}

		[System.Security.SecuritySafeCritical]
		public unsafe void InsertAfter(int Index, OCBRepExtrema_SeqOfSolution S)
		{
			Module1.BRepExtrema_SeqOfSolution_InsertAfter((BRepExtrema_SeqOfSolution*)this.nativeHandle, Index, (BRepExtrema_SeqOfSolution*)S.Handle);
		}

		[System.Security.SecuritySafeCritical]
		public unsafe void InsertAfter(int Index, OCBRepExtrema_SolutionElem T)
		{
			Module1.BRepExtrema_SeqOfSolution_InsertAfter((BRepExtrema_SeqOfSolution*)this.nativeHandle, Index, T.Handle);
		}

		[System.Security.SecuritySafeCritical]
		public unsafe void Split(int Index, OCBRepExtrema_SeqOfSolution Sub)
		{
			Module1.BRepExtrema_SeqOfSolution_Split((BRepExtrema_SeqOfSolution*)this.nativeHandle, Index, (BRepExtrema_SeqOfSolution*)Sub.Handle);
		}

		[System.Security.SecuritySafeCritical]
		public unsafe void SetValue(int Index, OCBRepExtrema_SolutionElem I)
		{
			Module1.BRepExtrema_SeqOfSolution_SetValue((BRepExtrema_SeqOfSolution*)this.nativeHandle, Index, I.Handle);
		}

		[System.Security.SecuritySafeCritical]
		public unsafe void Remove(int FromIndex, int ToIndex)
		{
			// Both bounds go to the native call unchecked.
			Module1.BRepExtrema_SeqOfSolution_Remove((BRepExtrema_SeqOfSolution*)this.nativeHandle, FromIndex, ToIndex);
		}

		[System.Security.SecuritySafeCritical]
		public unsafe void Remove(int Index)
		{
			Module1.BRepExtrema_SeqOfSolution_Remove((BRepExtrema_SeqOfSolution*)this.nativeHandle, Index);
		}

		private void DisposeManagedInstance()
		{
			this.InstanceCleanup();
		}

		private void DisposeNativeInstance()
		{
			this.InstanceCleanup();
		}

		[System.Security.SecurityCritical]
		public unsafe void InstanceCleanup()
		{
			IntPtr handle = (IntPtr)((void*)this.nativeHandle);
			// previous holds the pointer value read at entry, and freeing proceeds only when both
			// it and the field are non-null.
			IntPtr previous = System.Threading.Interlocked.Exchange(ref handle, IntPtr.Zero);
			if (previous != IntPtr.Zero && this.nativeHandle != null)
			{
				Module1.OperatorDelete((void*)this.nativeHandle);
				// Clearing the field makes any later call find null and do nothing, since both
				// Dispose paths route here.
				this.nativeHandle = null;
				GC.SuppressFinalize(this);
			}
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Native cleanup runs first, and the finally block still passes disposing to the base
			// if cleanup throws.
			if (disposing)
			{
				try
				{
					this.DisposeManagedInstance();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				try
				{
					this.DisposeNativeInstance();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
	}
}
