/*
 * Exposes a native Graphic3d_SequenceOfAddress through the OCTCollection_BaseSequence wrapper,
 * keeping its pointer in the inherited nativeHandle, cast to TCollection_BaseSequence*. Each
 * method casts that pointer back and forwards it to a Module1 entry point. Methods that take
 * another sequence also pass that sequence's Handle. Element getters read through the returned
 * pointer and hand back the stored void* address. Disposal frees this native object first, then
 * runs the base class cleanup.
 */
using System.Runtime.InteropServices;
using OCZenvarelWrappers;

namespace OCZenvarelWrappers
{
	public class OCGraphic3d_SequenceOfAddress : OCTCollection_BaseSequence
	{
		/// <summary>
		/// The base class is built via its OCDummy path, so the handle is stored here instead. If
		/// the assignment does not complete, flag stays false and the finally block calls
		/// base.Dispose(true) before the exception leaves the constructor.
		/// </summary>
		public unsafe OCGraphic3d_SequenceOfAddress(Graphic3d_SequenceOfAddress* nativeHandle)
			: base((OCDummy)null)
		{
			var flag = false;
			try
			{
				base.nativeHandle = (TCollection_BaseSequence*)nativeHandle;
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

		protected OCGraphic3d_SequenceOfAddress(OCDummy dummy)
			: base((OCDummy)null)
		{
		}

		public unsafe void Append(OCGraphic3d_SequenceOfAddress S)
		{
			unsafe
			{
				// S.Handle is read with no null check, so S must be a live wrapper. Its base-typed
				// handle is cast to the sequence pointer type.
				Module1.kxr((Graphic3d_SequenceOfAddress*)nativeHandle, (Graphic3d_SequenceOfAddress*)S.Handle);
			}
		}

		public unsafe void Prepend(OCGraphic3d_SequenceOfAddress S)
		{
			unsafe
			{
				Module1.kxs((Graphic3d_SequenceOfAddress*)nativeHandle, (Graphic3d_SequenceOfAddress*)S.Handle);
			}
		}

		public unsafe void InsertBefore(int Index, OCGraphic3d_SequenceOfAddress S)
		{
			unsafe
			{
				Module1.kxt((Graphic3d_SequenceOfAddress*)nativeHandle, Index, (Graphic3d_SequenceOfAddress*)S.Handle);
			}
		}

		public unsafe void InsertAfter(int Index, OCGraphic3d_SequenceOfAddress S)
		{
			unsafe
			{
				Module1.kxu((Graphic3d_SequenceOfAddress*)nativeHandle, Index, (Graphic3d_SequenceOfAddress*)S.Handle);
			}
		}

		public unsafe void* First()
		{
			void* result;
			unsafe
			{
				// The Module1 result is used as a pointer to the element slot. Dereferencing it
				// returns the address stored there, not the slot itself.
				result = *(void**)Module1.zwn((Graphic3d_SequenceOfAddress*)nativeHandle);
			}
			return result;
		}

		public unsafe void* Last()
		{
			void* result;
			unsafe
			{
				result = *(void**)Module1.zwo((Graphic3d_SequenceOfAddress*)nativeHandle);
			}
			return result;
		}

		public unsafe void Split(int Index, OCGraphic3d_SequenceOfAddress Sub)
		{
			unsafe
			{
				Module1.kxv((Graphic3d_SequenceOfAddress*)nativeHandle, Index, (Graphic3d_SequenceOfAddress*)Sub.Handle);
			}
		}

		public unsafe void* Value(int Index)
		{
			void* result;
			unsafe
			{
				result = *(void**)Module1.zwp((Graphic3d_SequenceOfAddress*)nativeHandle, Index);
			}
			return result;
		}

		public unsafe void* ChangeValue(int Index)
		{
			void* result;
			unsafe
			{
				// The slot is read the same way as in Value. The caller gets the stored address,
				// not a reference to the slot, so the sequence entry cannot be replaced through
				// the result.
				result = *(void**)Module1.zwr((Graphic3d_SequenceOfAddress*)nativeHandle, Index);
			}
			return result;
		}

		public unsafe void Remove(int FromIndex, int ToIndex)
		{
			unsafe
			{
				Module1.zws((Graphic3d_SequenceOfAddress*)nativeHandle, FromIndex, ToIndex);
			}
		}

		public unsafe void Remove(int Index)
		{
			unsafe
			{
				// Uses the same Module1.zws entry as the range overload, with a single index.
				Module1.zws((Graphic3d_SequenceOfAddress*)nativeHandle, Index);
			}
		}

		private unsafe void ReleaseNative()
		{
			// The early return on null keeps a repeated Dispose from releasing twice.
			if (nativeHandle == null) return;
			Module1.iua((void*)nativeHandle);
			nativeHandle = null;
		}

		/// <summary>
		/// Both branches end in base.Dispose(disposing). When disposing is true, the finally block
		/// still runs the base cleanup if ReleaseNative throws.
		/// </summary>
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					ReleaseNative();
				}
				finally
				{
					base.Dispose(disposing);
				}
			}
			else
			{
				base.Dispose(disposing);
			}
		}
	}
}
