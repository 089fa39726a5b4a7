/*
 * Wraps native TColgp_SequenceOfPnt2d and TColgp_SequenceOfXYZ sequences, plus two sequence-node
 * types, as managed objects that keep a raw pointer in the inherited nativeHandle field. Each
 * editing method casts that pointer back to the sequence's own native type and passes it, with the
 * argument's Handle, to a Module1 export. The overload for a whole sequence and the one for a
 * single element share one export and differ only in the pointer type passed. Disposal goes from
 * Dispose to ReleaseInstance to InstanceCleanup, which frees the native object, clears the field
 * and then lets the base class dispose itself.
 */
using static std;
using System;
using System.Threading;
using Microsoft.VisualC;
using System.Runtime.InteropServices;
using OCZenvarelWrappers;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Managed view of a TColgp_SequenceOfPnt2d; the base class stores the pointer as a
	/// TCollection_BaseSequence*, and each call casts it back to the specific type.
	/// </summary>
	public class OCTColgp_SequenceOfPnt2d : OCTCollection_BaseSequence
	{
		/// <summary>
		/// Stores the given pointer without copying the native sequence, so this wrapper and the
		/// caller refer to the same object, and Dispose will free it. If the try block is left
		/// before flag is set, base.Dispose(true) runs in finally before the exception continues.
		/// </summary>
		public unsafe OCTColgp_SequenceOfPnt2d(TColgp_SequenceOfPnt2d* nativeHandle) : base((OCDummy)null)
		{
			bool flag = false;
			try
			{
				base.nativeHandle = (TCollection_BaseSequence*)((void*)nativeHandle);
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
		/// Ignores its argument and passes null to the base, leaving nativeHandle as the base
		/// constructor set it; a handle must be assigned before any editing method is used.
		/// </summary>
		protected OCTColgp_SequenceOfPnt2d(OCDummy aDummy) : base((OCDummy)null)
		{
		}

		/// <summary>
		/// Both Append overloads call Module1.lrm, and the type of the second pointer picks the
		/// native overload. A null S throws NullReferenceException on S.Handle before any native
		/// call is made.
		/// </summary>
		public unsafe void Append(OCTColgp_SequenceOfPnt2d S)
		{
			Module1.lrm((TColgp_SequenceOfPnt2d*)base.nativeHandle, (TColgp_SequenceOfPnt2d*)S.Handle);
		}

		public unsafe void Append(OCgp_Pnt2d T)
		{
			Module1.lrm((TColgp_SequenceOfPnt2d*)base.nativeHandle, T.Handle);
		}

		public unsafe void Prepend(OCTColgp_SequenceOfPnt2d S)
		{
			Module1.lrn((TColgp_SequenceOfPnt2d*)base.nativeHandle, (TColgp_SequenceOfPnt2d*)S.Handle);
		}

		public unsafe void Prepend(OCgp_Pnt2d T)
		{
			Module1.lrn((TColgp_SequenceOfPnt2d*)base.nativeHandle, T.Handle);
		}

		/// <summary>
		/// Index is passed to the native call unchanged, and this wrapper does no range check; the
		/// same holds for InsertAfter, Split, SetValue and Remove.
		/// </summary>
		public unsafe void InsertBefore(int Index, OCTColgp_SequenceOfPnt2d S)
		{
			Module1.lro((TColgp_SequenceOfPnt2d*)base.nativeHandle, Index, (TColgp_SequenceOfPnt2d*)S.Handle);
		}

		public unsafe void InsertBefore(int Index, OCgp_Pnt2d T)
		{
			Module1.lro((TColgp_SequenceOfPnt2d*)base.nativeHandle, Index, T.Handle);
		}

		public unsafe void InsertAfter(int Index, OCTColgp_SequenceOfPnt2d S)
		{
			Module1.lrp((TColgp_SequenceOfPnt2d*)base.nativeHandle, Index, (TColgp_SequenceOfPnt2d*)S.Handle);
		}

		public unsafe void InsertAfter(int Index, OCgp_Pnt2d T)
		{
			Module1.lrp((TColgp_SequenceOfPnt2d*)base.nativeHandle, Index, T.Handle);
		}

		/// <summary>
		/// Sub must already wrap a native sequence, because its Handle is read here and passed
		/// along with Index.
		/// </summary>
		public unsafe void Split(int Index, OCTColgp_SequenceOfPnt2d Sub)
		{
			Module1.lrq((TColgp_SequenceOfPnt2d*)base.nativeHandle, Index, (TColgp_SequenceOfPnt2d*)Sub.Handle);
		}

		public unsafe void SetValue(int Index, OCgp_Pnt2d I)
		{
			Module1.aayk((TColgp_SequenceOfPnt2d*)base.nativeHandle, Index, I.Handle);
		}

		/// <summary>
		/// Both Remove overloads share Module1.aaym; this form passes a FromIndex..ToIndex range,
		/// and the next passes a single position.
		/// </summary>
		public unsafe void Remove(int FromIndex, int ToIndex)
		{
			Module1.aaym((TColgp_SequenceOfPnt2d*)base.nativeHandle, FromIndex, ToIndex);
		}

		public unsafe void Remove(int Index)
		{
			Module1.aaym((TColgp_SequenceOfPnt2d*)base.nativeHandle, Index);
		}

		/// <summary>
		/// Both branches call InstanceCleanup, so the same release happens whether the call comes
		/// from explicit disposal or from finalization.
		/// </summary>
		private void ReleaseInstance([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				this.InstanceCleanup();
				return;
			}
			this.InstanceCleanup();
		}

		/// <summary>
		/// Public, so it can also be called directly. The condition passes only while nativeHandle
		/// is non-null, and the field is nulled after the release, so a second call or a later
		/// Dispose does nothing.
		/// </summary>
		public unsafe void InstanceCleanup()
		{
			IntPtr handle = (IntPtr)this.nativeHandle;
			if (Interlocked.Exchange(ref handle, IntPtr.Zero) != IntPtr.Zero && this.nativeHandle != null)
			{
				// Module1.iua receives the raw pointer. The field is cleared right after so no
				// later method reaches the freed object, and finalization is suppressed because
				// nothing is left to release.
				Module1.iua((void*)this.nativeHandle);
				this.nativeHandle = null;
				GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// Releases the object's own handle first. base.Dispose sits in finally so the base class
		/// still cleans up if the release throws, and the disposing flag is passed unchanged to
		/// both.
		/// </summary>
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					this.ReleaseInstance(true);
				}
				finally
				{
					base.Dispose(true);
				}
				return;
			}
			try
			{
				this.ReleaseInstance(false);
			}
			finally
			{
				base.Dispose(false);
			}
		}
	}
	/// <summary>
	/// Holds a Handle_Standard_Transient* rather than a sequence pointer, so its cleanup calls
	/// Module1.ivs instead of Module1.iua.
	/// </summary>
	public class OCTColgp_SequenceNodeOfSequenceOfXY : OCTCollection_SeqNode
	{
		protected OCTColgp_SequenceNodeOfSequenceOfXY(OCDummy aDummy) : base((OCDummy)null)
		{
		}

		private void ReleaseInstance([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				this.InstanceCleanup();
				return;
			}
			this.InstanceCleanup();
		}

		/// <summary>
		/// Follows the same one-time release pattern as the sequence wrappers, but passes the
		/// pointer to Module1.ivs with 1u; the inner null test repeats the outer one.
		/// </summary>
		public unsafe void InstanceCleanup()
		{
			IntPtr handle = (IntPtr)this.nativeHandle;
			if (Interlocked.Exchange(ref handle, IntPtr.Zero) != IntPtr.Zero && this.nativeHandle != null)
			{
				Handle_Standard_Transient* ptr = this.nativeHandle;
				if (ptr != null)
				{
					Module1.ivs(ptr, 1u);
				}
				this.nativeHandle = null;
				GC.SuppressFinalize(this);
			}
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					this.ReleaseInstance(true);
				}
				finally
				{
					base.Dispose(true);
				}
				return;
			}
			try
			{
				this.ReleaseInstance(false);
			}
			finally
			{
				base.Dispose(false);
			}
		}
	}
	/// <summary>
	/// Has the same structure and release path as OCTColgp_SequenceNodeOfSequenceOfXY.
	/// </summary>
	public class OCTColgp_SequenceNodeOfSequenceOfXYZ : OCTCollection_SeqNode
	{
		protected OCTColgp_SequenceNodeOfSequenceOfXYZ(OCDummy aDummy) : base((OCDummy)null)
		{
		}

		private void ReleaseInstance([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				this.InstanceCleanup();
				return;
			}
			this.InstanceCleanup();
		}

		public unsafe void InstanceCleanup()
		{
			IntPtr handle = (IntPtr)this.nativeHandle;
			if (Interlocked.Exchange(ref handle, IntPtr.Zero) != IntPtr.Zero && this.nativeHandle != null)
			{
				Handle_Standard_Transient* ptr = this.nativeHandle;
				if (ptr != null)
				{
					Module1.ivs(ptr, 1u);
				}
				this.nativeHandle = null;
				GC.SuppressFinalize(this);
			}
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					this.ReleaseInstance(true);
				}
				finally
				{
					base.Dispose(true);
				}
				return;
			}
			try
			{
				this.ReleaseInstance(false);
			}
			finally
			{
				base.Dispose(false);
			}
		}
	}
	/// <summary>
	/// Mirrors OCTColgp_SequenceOfPnt2d, but uses TColgp_SequenceOfXYZ pointers and its own Module1
	/// exports (lsa to lse, aayy, aaza), and passes elements as OCgp_XYZ handles.
	/// </summary>
	public class OCTColgp_SequenceOfXYZ : OCTCollection_BaseSequence
	{
		public unsafe OCTColgp_SequenceOfXYZ(TColgp_SequenceOfXYZ* nativeHandle) : base((OCDummy)null)
		{
			bool flag = false;
			try
			{
				base.nativeHandle = (TCollection_BaseSequence*)((void*)nativeHandle);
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

		protected OCTColgp_SequenceOfXYZ(OCDummy aDummy) : base((OCDummy)null)
		{
		}

		public unsafe void Append(OCTColgp_SequenceOfXYZ S)
		{
			Module1.lsa((TColgp_SequenceOfXYZ*)base.nativeHandle, (TColgp_SequenceOfXYZ*)S.Handle);
		}

		public unsafe void Append(OCgp_XYZ T)
		{
			Module1.lsa((TColgp_SequenceOfXYZ*)base.nativeHandle, T.Handle);
		}

		public unsafe void Prepend(OCTColgp_SequenceOfXYZ S)
		{
			Module1.lsb((TColgp_SequenceOfXYZ*)base.nativeHandle, (TColgp_SequenceOfXYZ*)S.Handle);
		}

		public unsafe void Prepend(OCgp_XYZ T)
		{
			Module1.lsb((TColgp_SequenceOfXYZ*)base.nativeHandle, T.Handle);
		}

		public unsafe void InsertBefore(int Index, OCTColgp_SequenceOfXYZ S)
		{
			Module1.lsc((TColgp_SequenceOfXYZ*)base.nativeHandle, Index, (TColgp_SequenceOfXYZ*)S.Handle);
		}

		public unsafe void InsertBefore(int Index, OCgp_XYZ T)
		{
			Module1.lsc((TColgp_SequenceOfXYZ*)base.nativeHandle, Index, T.Handle);
		}

		public unsafe void InsertAfter(int Index, OCTColgp_SequenceOfXYZ S)
		{
			Module1.lsd((TColgp_SequenceOfXYZ*)base.nativeHandle, Index, (TColgp_SequenceOfXYZ*)S.Handle);
		}

		public unsafe void InsertAfter(int Index, OCgp_XYZ T)
		{
			Module1.lsd((TColgp_SequenceOfXYZ*)base.nativeHandle, Index, T.Handle);
		}

		public unsafe void Split(int Index, OCTColgp_SequenceOfXYZ Sub)
		{
			Module1.lse((TColgp_SequenceOfXYZ*)base.nativeHandle, Index, (TColgp_SequenceOfXYZ*)Sub.Handle);
		}

		public unsafe void SetValue(int Index, OCgp_XYZ I)
		{
			Module1.aayy((TColgp_SequenceOfXYZ*)base.nativeHandle, Index, I.Handle);
		}

		public unsafe void Remove(int FromIndex, int ToIndex)
		{
			Module1.aaza((TColgp_SequenceOfXYZ*)base.nativeHandle, FromIndex, ToIndex);
		}

		public unsafe void Remove(int Index)
		{
			Module1.aaza((TColgp_SequenceOfXYZ*)base.nativeHandle, Index);
		}

		private void ReleaseInstance([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				this.InstanceCleanup();
				return;
			}
			this.InstanceCleanup();
		}

		/// <summary>
		/// Frees the object through Module1.iua, as the Pnt2d sequence does, then nulls the field
		/// so repeat calls do nothing.
		/// </summary>
		public unsafe void InstanceCleanup()
		{
			IntPtr handle = (IntPtr)this.nativeHandle;
			if (Interlocked.Exchange(ref handle, IntPtr.Zero) != IntPtr.Zero && this.nativeHandle != null)
			{
				Module1.iua((void*)this.nativeHandle);
				this.nativeHandle = null;
				GC.SuppressFinalize(this);
			}
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					this.ReleaseInstance(true);
				}
				finally
				{
					base.Dispose(true);
				}
				return;
			}
			try
			{
				this.ReleaseInstance(false);
			}
			finally
			{
				base.Dispose(false);
			}
		}
	}
}
