namespace OCZenvarelWrappers {
	using System;
	using System.Runtime.CompilerServices;
	using System.ComponentModel.Design;
	using System.ComponentModel.Design.Serialization;
	using System.Resources;
	
	
	public class OCPlotMgt_TextManager : OCMFT_TextManager {
		
		///The Constructor when only the Handle is Available
		protected OCPlotMgt_TextManager(OCDummy aDummyArgument)
			: base(((OCDummy)(null))) {
		}
		
		private unsafe void ReleaseNativeHandle()
		{
			Module1.isa(this.nativeHandle);
			Handle_Standard_Transient* anOld = this.nativeHandle;
			void* result;
			// With a null handle, Module1.ivs is not called.
			if ((anOld != null)) {
				result = Module1.ivs(anOld, 1u);
				this.nativeHandle = null;
			}
			else {
				result = (null);
			}
		}
		
		/// <summary>
		/// This level releases first. base.Dispose(true) then runs OCMFT_TextManager.Dispose on the
		/// cleared nativeHandle.
		/// </summary>
		protected override void Dispose(System.Boolean disposing) {
			if (disposing) {
				try {
					ReleaseNativeHandle();
				}
				finally {
					base.Dispose(true);
				}
			}
			else {
				base.Dispose(false);
			}
		}
		
	}
	
}
