/*
 * Adds handle cleanup to the aspect pixmap wrapper. Both Dispose paths call InstanceCleanup, which
 * passes the native handle to Module1.ivs once and zeroes it before the base class Dispose runs.
 */
namespace OCZenvarelWrappers {
	using System;
	using System.Runtime.CompilerServices;
	using System.Threading;
	using System.ComponentModel.Design;
	using System.ComponentModel.Design.Serialization;
	using System.Resources;
	
	
	public class OCWNT_PixMap : OCAspect_PixMap {
		
		///The Constructor when only the Handle is Available
		protected OCWNT_PixMap(OCDummy aDummyArgument)
			: base(((OCDummy)(null))) {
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
			// previous is 0 once the field has been zeroed, so repeated Dispose calls do nothing
			// more.
			if (((previous != 0) 
						&& (this.nativeHandle != null))) {
				aTrueNative = this.nativeHandle;
				if ((aTrueNative != null)) {
					result = Module1.ivs(aTrueNative, 1u);
				}
				else {
					result = (null);
				}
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
					// In finally, so the base class is disposed even if the release step throws.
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
