/*
 * Wraps a native WNT image handle and hands out its raw bitmap and image pointers. OCWNT_Icon
 * derives from it, and OCWNT_ImageManager and OCWNT_SequenceOfImage take instances of it by their
 * Handle.
 */
namespace OCZenvarelWrappers {
	using System;
	using System.Runtime.CompilerServices;
	using System.Threading;
	using System.ComponentModel.Design;
	using System.ComponentModel.Design.Serialization;
	using System.Resources;
	
	
	public class OCWNT_Image : OCMMgt_TShared {
		
		///The Constructor when only the Handle is Available
		protected OCWNT_Image(OCDummy aDummyArgument)
			: base(((OCDummy)(null))) {
		}
		
		public unsafe IntPtr HBITMAP() {
			IntPtr ReturnValue;
			
			{
				// The value from mwp, applied to the handle passed through mwo, is wrapped in an
				// IntPtr without this wrapper taking ownership.
				IntPtr pointer = new IntPtr(Module1.mwp(Module1.mwo(((Handle_WNT_Image*) (this.nativeHandle)))));
				ReturnValue = pointer;
			}
			return ReturnValue;
		}
		
		public unsafe void* Image() {
			void* ReturnValue;
			
			// Returned as a raw pointer straight from mwq; nothing here keeps it valid after the
			// handle is zeroed.
			ReturnValue = Module1.mwq(Module1.mwo(((Handle_WNT_Image*) (this.nativeHandle))));
			return ReturnValue;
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
			Handle_Standard_Transient* aTrueNative;
			void* result;
			int previous;
			{
				int handleValue = (int)(this.nativeHandle);
				previous = Interlocked.Exchange(ref handleValue, 0);
			}
			if (((previous != 0) 
						&& (this.nativeHandle != null))) {
				aTrueNative = this.nativeHandle;
				if ((aTrueNative != null)) {
					result = Module1.ivs(aTrueNative, 1u);
				}
				else {
					result = (null);
				}
				// Zeroing the field is what makes later calls, including those from a derived
				// class's Dispose chain, skip the Module1.ivs step.
				this.nativeHandle = ((Handle_Standard_Transient*) (0));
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
