/*
 * Reads three properties of a native window class through its handle. Each member casts
 * nativeHandle to the class handle type, passes it through Module1.mxp and calls one Module1
 * entry. InstanceCleanup hands the handle to Module1.ivs once, on either Dispose path, before the
 * base class is disposed.
 */
namespace OCZenvarelWrappers {
	using System;
	using System.Runtime.CompilerServices;
	using System.Threading;
	using System.ComponentModel.Design;
	using System.ComponentModel.Design.Serialization;
	using System.Resources;
	
	
	public class OCWNT_WClass : OCMMgt_TShared {
		
		///The Constructor when only the Handle is Available
		protected OCWNT_WClass(OCDummy aDummyArgument)
			: base(((OCDummy)(null))) {
		}
		
		public unsafe void* WndProc() {
			void* ReturnValue;
			
			// Returned as a raw void* from mxs with no wrapping.
			ReturnValue = Module1.mxs(Module1.mxp(((Handle_WNT_WClass*) (this.nativeHandle))));
			return ReturnValue;
		}
		
		public unsafe string Name() {
			string ReturnValue;
			
			// The native C string from mxq is turned into a managed string by OCConverter.
			ReturnValue = OCConverter.StandardCStringToString(Module1.mxq(Module1.mxp(((Handle_WNT_WClass*) (this.nativeHandle)))));
			return ReturnValue;
		}
		
		public unsafe IntPtr Instance() {
			
			IntPtr ReturnValue;
			
			{
				// The pointer from mxr is wrapped in an IntPtr and not owned by this wrapper.
				IntPtr pointer = new IntPtr(Module1.mxr(Module1.mxp(((Handle_WNT_WClass*) (this.nativeHandle)))));
				ReturnValue = pointer;
			}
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
			// Repeat calls find the field zero and do nothing.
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
