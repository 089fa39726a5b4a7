/*
 * Exposes a native color table through its handle. Each accessor casts nativeHandle to the
 * color-table handle type, passes it through Module1.mwa and calls one Module1 entry on the
 * result. InstanceCleanup passes the handle to Module1.ivs once and zeroes it, and both Dispose
 * paths route to it before the base class runs.
 */
namespace OCZenvarelWrappers {
	using System;
	using System.Runtime.CompilerServices;
	using System.Threading;
	using System.ComponentModel.Design;
	using System.ComponentModel.Design.Serialization;
	using System.Resources;
	
	
	public class OCWNT_HColorTable : OCMMgt_TShared {
		
		///The Constructor when only the Handle is Available
		protected OCWNT_HColorTable(OCDummy aDummyArgument)
			: base(((OCDummy)(null))) {
		}
		
		public unsafe int Length() {
			int ReturnValue;
			
			ReturnValue = Module1.mwc(Module1.mwa(((Handle_WNT_HColorTable*) (this.nativeHandle))));
			return ReturnValue;
		}
		
		public unsafe int Lower() {
			int ReturnValue;
			
			ReturnValue = Module1.mwd(Module1.mwa(((Handle_WNT_HColorTable*) (this.nativeHandle))));
			return ReturnValue;
		}
		
		public unsafe int Upper() {
			int ReturnValue;
			
			ReturnValue = Module1.mwe(Module1.mwa(((Handle_WNT_HColorTable*) (this.nativeHandle))));
			return ReturnValue;
		}
		
		public unsafe uint Value(int Index) {
			uint ReturnValue;
			
			// mwi yields a pointer, and the int it points at is read and cast to uint, so in the
			// default unchecked context a stored -1 comes back as 4294967295.
			ReturnValue = (uint)(*(int*)Module1.mwi(Module1.mwa(((Handle_WNT_HColorTable*) (this.nativeHandle))), Index));
			return ReturnValue;
		}
		
		public unsafe uint ChangeValue(int Index) {
			uint ReturnValue;
			
			// Like Value, this reads the int behind the pointer mwj returns, so the caller gets a
			// copy rather than a writable slot.
			ReturnValue = (uint)(*(int*)Module1.mwj(Module1.mwa(((Handle_WNT_HColorTable*) (this.nativeHandle))), Index));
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
			// A second call finds nativeHandle already zero and skips the release, so Dispose
			// followed by a finalizer run reaches Module1.ivs only once.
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
				// Once the handle is gone there is nothing left for the finalizer to do.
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
