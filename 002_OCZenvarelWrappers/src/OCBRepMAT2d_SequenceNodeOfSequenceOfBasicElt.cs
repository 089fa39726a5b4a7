/*
 * Managed wrapper for a native sequence node; explicit disposal deletes its handle and then always
 * runs the base disposal.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
	public unsafe class OCBRepMAT2d_SequenceNodeOfSequenceOfBasicElt : OCTCollection_SeqNode {
		protected OCBRepMAT2d_SequenceNodeOfSequenceOfBasicElt(OCDummy dummy) : base((OCDummy)null) { }

		private void Dispose0() {
			if (this.nativeHandle == null) return;
			ExternOCWrapper.Delete_Handle_BRepMAT2d_SequenceNodeOfSequenceOfBasicElt((Handle_BRepMAT2d_SequenceNodeOfSequenceOfBasicElt*)this.nativeHandle, 1);
			this.nativeHandle = null;
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] Boolean disposing) {
			if (disposing) {
				// The finally keeps base disposal running even if deleting the handle throws, and
				// finalizer calls skip the handle.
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
