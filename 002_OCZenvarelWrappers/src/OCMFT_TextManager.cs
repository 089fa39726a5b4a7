/*
 * Holds a native text-manager handle that this level hands to Module1.ivs only on the explicit
 * Dispose path; on the finalizer path it goes straight to the base class.
 */
namespace OCZenvarelWrappers {
	using System;
	using System.Runtime.CompilerServices;
	using System.ComponentModel.Design;
	using System.ComponentModel.Design.Serialization;
	using System.Resources;
	
	
	public class OCMFT_TextManager : OCMMgt_TShared {
		
		///The Constructor when only the Handle is Available
		protected OCMFT_TextManager(OCDummy aDummyArgument)
			: base(((OCDummy)(null))) {
		}
		
		private unsafe void ReleaseNativeHandle()
		{
			Module1.isa(this.nativeHandle);
			Handle_Standard_Transient* anOld = this.nativeHandle;
			void* result;
			if ((anOld != null)) {
				result = Module1.ivs(anOld, 1u);
				this.nativeHandle = null;
			}
			else {
				result = (null);
			}
		}
		
		/// <summary>
		/// The release runs inside try, so base.Dispose(true) still runs if a Module1 call throws.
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
