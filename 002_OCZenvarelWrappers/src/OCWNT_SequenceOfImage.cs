/*
 * Wraps a native sequence of images held directly, not through a transient handle: the handle
 * field holds the sequence pointer itself, and cleanup passes it to Module1.iua. Each editing
 * member passes that pointer, together with another sequence or an image handle, to one Module1
 * entry per operation. Both Dispose paths run InstanceCleanup before the base class.
 */
namespace OCZenvarelWrappers {
	using System;
	using System.Runtime.CompilerServices;
	using System.Threading;
	using System.ComponentModel.Design;
	using System.ComponentModel.Design.Serialization;
	using System.Resources;
	
	
	public class OCWNT_SequenceOfImage : OCTCollection_BaseSequence {
		
		/// <summary>
		/// Adopts an existing native sequence; from then on this wrapper passes the pointer to
		/// Module1.iua when disposed.
		/// </summary>
		public unsafe OCWNT_SequenceOfImage(WNT_SequenceOfImage* nativeHandle)
			: base(((OCDummy)(null))) {
			System.Boolean ccqGlobalCtorSuccess = false;
			try {
				base.nativeHandle = ((TCollection_BaseSequence*) (nativeHandle));
				ccqGlobalCtorSuccess = true;
			}
			finally {
				// If the assignment did not complete, the half-built wrapper is disposed before
				// the exception leaves the constructor.
				if ((ccqGlobalCtorSuccess == false)) {
					base.Dispose(true);
				}
			}
		}
		
		///The Constructor when only the Handle is Available
		protected OCWNT_SequenceOfImage(OCDummy aDummyArgument)
			: base(((OCDummy)(null))) {
		}
		
		public unsafe void Append(OCWNT_SequenceOfImage S) {
			// The same Module1 entry accepts either a sequence or an image handle; the pointer
			// type passed here picks the overload.
			Module1.mxj(((WNT_SequenceOfImage*) (this.nativeHandle)), ((WNT_SequenceOfImage*) (S.Handle)));
		}
		
		public unsafe void Append(OCWNT_Image T) {
			Module1.mxj(((WNT_SequenceOfImage*) (this.nativeHandle)), ((Handle_WNT_Image*) (T.Handle)));
		}
		
		public unsafe void Prepend(OCWNT_SequenceOfImage S) {
			Module1.mxk(((WNT_SequenceOfImage*) (this.nativeHandle)), ((WNT_SequenceOfImage*) (S.Handle)));
		}
		
		public unsafe void Prepend(OCWNT_Image T) {
			Module1.mxk(((WNT_SequenceOfImage*) (this.nativeHandle)), ((Handle_WNT_Image*) (T.Handle)));
		}
		
		public unsafe void InsertBefore(int Index, OCWNT_SequenceOfImage S) {
			Module1.mxl(((WNT_SequenceOfImage*) (this.nativeHandle)), Index, ((WNT_SequenceOfImage*) (S.Handle)));
		}
		
		public unsafe void InsertBefore(int Index, OCWNT_Image T) {
			Module1.mxl(((WNT_SequenceOfImage*) (this.nativeHandle)), Index, ((Handle_WNT_Image*) (T.Handle)));
		}
		
		public unsafe void InsertAfter(int Index, OCWNT_SequenceOfImage S) {
			Module1.mxm(((WNT_SequenceOfImage*) (this.nativeHandle)), Index, ((WNT_SequenceOfImage*) (S.Handle)));
		}
		
		public unsafe void InsertAfter(int Index, OCWNT_Image T) {
			Module1.mxm(((WNT_SequenceOfImage*) (this.nativeHandle)), Index, ((Handle_WNT_Image*) (T.Handle)));
		}
		
		public unsafe void Split(int Index, OCWNT_SequenceOfImage Sub) {
			// Sub must be non-null because its Handle is read before mxn is called.
			Module1.mxn(((WNT_SequenceOfImage*) (this.nativeHandle)), Index, ((WNT_SequenceOfImage*) (Sub.Handle)));
		}
		
		public unsafe void SetValue(int Index, OCWNT_Image I) {
			Module1.actg(((WNT_SequenceOfImage*) (this.nativeHandle)), Index, ((Handle_WNT_Image*) (I.Handle)));
		}
		
		public unsafe void Remove(int FromIndex, int ToIndex) {
			Module1.acti(((WNT_SequenceOfImage*) (this.nativeHandle)), FromIndex, ToIndex);
		}
		
		public unsafe void Remove(int Index) {
			// Both Remove overloads use acti, one with a range and one with a single index.
			Module1.acti(((WNT_SequenceOfImage*) (this.nativeHandle)), Index);
		}
		
		private void ReleaseOnDispose()
		{
			this.InstanceCleanup();
		}
		
		private void ReleaseOnFinalize()
		{
			this.InstanceCleanup();
		}
		
		unsafe public void InstanceCleanup() {
			int previous;
			unsafe            {
				int handleValue = ((System.Int32) (nativeHandle));
				previous = Interlocked.Exchange(ref handleValue, 0);
			}
			if (((previous != 0) 
						&& (nativeHandle != null))) {
				// The field holds a sequence pointer, not a transient handle, so it goes to iua
				// rather than the ivs call the other wrappers use.
				Module1.iua(((void*) (nativeHandle)));
				nativeHandle = ((TCollection_BaseSequence*) (0));
				System.GC.SuppressFinalize(this);
			}
		}
		
		protected override void Dispose(System.Boolean disposing) {
			if (disposing) {
				try {
					ReleaseOnDispose();
				}
				finally {
					base.Dispose(true);
				}
			}
			else {
				try {
					ReleaseOnFinalize();
				}
				finally {
					base.Dispose(false);
				}
			}
		}
		
	}
	
}
