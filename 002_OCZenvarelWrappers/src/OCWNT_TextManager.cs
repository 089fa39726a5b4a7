/*
 * Adds drawing and text attribute setters to the text manager wrapper, each forwarding to Module1
 * through the handle passed through mxo, and hands the handle to Module1.ivs once on either
 * Dispose path.
 */
namespace OCZenvarelWrappers {
	using System;
	using System.Runtime.CompilerServices;
	using System.Threading;
	using System.ComponentModel.Design;
	using System.ComponentModel.Design.Serialization;
	using System.Resources;
	
	
	public class OCWNT_TextManager : OCMFT_TextManager {
		
		///The Constructor when only the Handle is Available
		protected OCWNT_TextManager(OCDummy aDummyArgument)
			: base(((OCDummy)(null))) {
		}
		
		public unsafe void SetDrawAttribs(void* aDrawData) {
			// aDrawData is a raw pointer passed through without checks.
			Module1.actk(Module1.mxo(((Handle_WNT_TextManager*) (this.nativeHandle))), aDrawData);
		}
		
		public unsafe void SetTextAttribs(int aTextColor, OCAspect_TypeOfText aTypeOfText, double anUnderlinePosition) {
			// The text type enum is cast by numeric value to Aspect_TypeOfText, so both enums must
			// keep the same numbers.
			Module1.actl(Module1.mxo(((Handle_WNT_TextManager*) (this.nativeHandle))), aTextColor, ((Aspect_TypeOfText) (aTypeOfText)), anUnderlinePosition);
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
			// The first call does the release; later ones see zero.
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
					// With nativeHandle already zero, OCMFT_TextManager.Dispose passes the null
					// handle to Module1.isa and skips Module1.ivs.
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
