/*
 * Wraps a native image handle kept in the inherited nativeHandle field. Size forwards to the
 * native object through Module1, and Dispose passes the handle to Module1.ivs on the explicit path
 * before letting the base class finish.
 */
namespace OCZenvarelWrappers {
	using System;
	using System.Runtime.CompilerServices;
	using System.ComponentModel.Design;
	using System.ComponentModel.Design.Serialization;
	using System.Resources;
	
	
	public class OCImage_Image : OCMMgt_TShared {
		
		public OCImage_Image(OCStandard_Type aPixelType)
			: base(((OCDummy)(null))) {
		}
		
		///The Constructor when only the Handle is Available
		protected OCImage_Image(OCDummy aDummyArgument)
			: base(((OCDummy)(null))) {
		}
		
		public unsafe int Size() {
			int ReturnValue;
			
			// The field is cast to the image handle type and passed through Module1.myc; acuf is
			// then applied to that result.
			ReturnValue = Module1.acuf(Module1.myc(((Handle_Image_Image*) (this.nativeHandle))));
			return ReturnValue;
		}
		
		private unsafe void ReleaseNativeHandle()
		{
			Module1.isa(this.nativeHandle);
			Handle_Standard_Transient* anOld = this.nativeHandle;
			void* result;
			if ((anOld != null)) {
				result = Module1.ivs(anOld, 1u);
				// Nulling the field makes a later call skip the Module1.ivs step.
				this.nativeHandle = null;
			}
			else {
				result = (null);
			}
		}
		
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
