/*
 * Exposes a native sequence of basic elements to managed code. Every edit method casts the stored
 * pointer back to the sequence type and forwards its arguments to a matching native entry point,
 * so the contents live only on the native side. Whole-sequence arguments pass their own native
 * pointer, while single elements pass a native handle. Disposal deletes the native sequence once
 * and then runs base disposal.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
	public unsafe class OCBRepMAT2d_SequenceOfBasicElt : OCTCollection_BaseSequence {
		public OCBRepMAT2d_SequenceOfBasicElt(BRepMAT2d_SequenceOfBasicElt* nativeHandle)
					: base((OCDummy)null) {

			// If storing the pointer fails, the finally block disposes the base before the
			// exception leaves the constructor.
			bool initialized = false;
			try {
				this.nativeHandle = (TCollection_BaseSequence*)nativeHandle;
				initialized = true;
			} finally {
				if (!initialized) base.Dispose(true);
			} 
		}

		/// <summary>
		/// Sets no native handle, so Dispose0 returns early unless one is assigned later.
		/// </summary>
		protected OCBRepMAT2d_SequenceOfBasicElt(OCDummy dummy) : base((OCDummy)null) { }

		/// <summary>
		/// S must already wrap a native sequence, because its Handle is cast straight to the
		/// sequence pointer type.
		/// </summary>
		public void Append(OCBRepMAT2d_SequenceOfBasicElt S) {
			ExternOCWrapper.OCBRepMAT2d_SequenceOfBasicElt_Append((BRepMAT2d_SequenceOfBasicElt*)this.nativeHandle,(BRepMAT2d_SequenceOfBasicElt *) S.Handle);
		}

		public void Append(OCMAT_BasicElt T) {
			ExternOCWrapper.OCBRepMAT2d_SequenceOfBasicElt_Append1((BRepMAT2d_SequenceOfBasicElt*)this.nativeHandle,(Handle_MAT_BasicElt *) T.Handle);
		}

		public void Prepend(OCBRepMAT2d_SequenceOfBasicElt S) {
			ExternOCWrapper.OCBRepMAT2d_SequenceOfBasicElt_Prepend((BRepMAT2d_SequenceOfBasicElt*)this.nativeHandle,(BRepMAT2d_SequenceOfBasicElt *) S.Handle);
		}

		public void Prepend(OCMAT_BasicElt T) {
			ExternOCWrapper.OCBRepMAT2d_SequenceOfBasicElt_Prepend1((BRepMAT2d_SequenceOfBasicElt*)this.nativeHandle,(Handle_MAT_BasicElt *) T.Handle);
		}

		public void InsertBefore(Int32 Index,OCBRepMAT2d_SequenceOfBasicElt S) {
			ExternOCWrapper.OCBRepMAT2d_SequenceOfBasicElt_InsertBefore((BRepMAT2d_SequenceOfBasicElt*)this.nativeHandle,Index,(BRepMAT2d_SequenceOfBasicElt *) S.Handle);
		}

		public void InsertBefore(Int32 Index,OCMAT_BasicElt T) {
			ExternOCWrapper.OCBRepMAT2d_SequenceOfBasicElt_InsertBefore1((BRepMAT2d_SequenceOfBasicElt*)this.nativeHandle,Index,(Handle_MAT_BasicElt *) T.Handle);
		}

		public void InsertAfter(Int32 Index,OCBRepMAT2d_SequenceOfBasicElt S) {
			ExternOCWrapper.OCBRepMAT2d_SequenceOfBasicElt_InsertAfter((BRepMAT2d_SequenceOfBasicElt*)this.nativeHandle,Index,(BRepMAT2d_SequenceOfBasicElt *) S.Handle);
		}

		public void InsertAfter(Int32 Index,OCMAT_BasicElt T) {
			ExternOCWrapper.OCBRepMAT2d_SequenceOfBasicElt_InsertAfter1((BRepMAT2d_SequenceOfBasicElt*)this.nativeHandle,Index,(Handle_MAT_BasicElt *) T.Handle);
		}

		public void Split(Int32 Index,OCBRepMAT2d_SequenceOfBasicElt Sub) {
			ExternOCWrapper.OCBRepMAT2d_SequenceOfBasicElt_Split((BRepMAT2d_SequenceOfBasicElt*)this.nativeHandle,Index,(BRepMAT2d_SequenceOfBasicElt *) Sub.Handle);
		}

		public void SetValue(Int32 Index,OCMAT_BasicElt I) {
			ExternOCWrapper.OCBRepMAT2d_SequenceOfBasicElt_SetValue((BRepMAT2d_SequenceOfBasicElt*)this.nativeHandle,Index,(Handle_MAT_BasicElt *) I.Handle);
		}

		/// <summary>
		/// FromIndex and ToIndex go to a separate native entry point from the single-index overload
		/// below, and no bounds are checked on the managed side.
		/// </summary>
		public void Remove(Int32 FromIndex,Int32 ToIndex) {
			ExternOCWrapper.OCBRepMAT2d_SequenceOfBasicElt_Remove((BRepMAT2d_SequenceOfBasicElt*)this.nativeHandle,FromIndex,ToIndex);
		}

		public void Remove(Int32 Index) {
			ExternOCWrapper.OCBRepMAT2d_SequenceOfBasicElt_Remove1((BRepMAT2d_SequenceOfBasicElt*)this.nativeHandle,Index);
		}

		private void Dispose0() {
			if (this.nativeHandle == null) return;
			// Unlike the node wrappers, the sequence itself is deleted through its own delete
			// function rather than a handle release, and nulling the pointer afterwards makes a
			// repeated call return early.
			ExternOCWrapper.OCBRepMAT2d_SequenceOfBasicElt_Delete((void *) this.nativeHandle);
			this.nativeHandle = null;
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] Boolean disposing) {
			if (disposing) {
				try {
					this.Dispose0();
				} finally {
					base.Dispose(true);
				}
			} else {
				base.Dispose(false);
			}
		}
	}
}
