/*
 * Adds a name setter to the WNT image wrapper and gives the icon its own handle cleanup.
 */
namespace OCZenvarelWrappers {
	using System;
	using System.Runtime.CompilerServices;
	using System.Threading;
	using System.ComponentModel.Design;
	using System.ComponentModel.Design.Serialization;
	using System.Resources;
	
	
	public class OCWNT_Icon : OCWNT_Image {
		
		///The Constructor when only the Handle is Available
		protected OCWNT_Icon(OCDummy aDummyArgument)
			: base(((OCDummy)(null))) {
		}
		
		public unsafe void SetName(string aName) {
			// The name is converted by OCConverter before Module1.acru applies it to the handle
			// passed through mwk.
			Module1.acru(Module1.mwk(((Handle_WNT_Icon*) (this.nativeHandle))), OCConverter.StringToStandardCString(aName));
		}
		
		private void ReleaseOnDispose()
		{
			this.InstanceCleanup();
		}
		
		private void ReleaseOnFinalize()
		{
			this.InstanceCleanup();
		}
		
		/// <summary>
		/// Declared new, so a call through an OCWNT_Image reference runs the base version instead.
		/// </summary>
		unsafe public new void InstanceCleanup() {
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
					// By now the handle is zero, so OCWNT_Image.Dispose runs its own
					// InstanceCleanup, finds previous equal to 0 and passes nothing to
					// Module1.ivs.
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
