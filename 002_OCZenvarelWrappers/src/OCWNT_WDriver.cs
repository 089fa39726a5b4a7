/*
 * Wraps a native window driver. Every member casts nativeHandle to the driver handle type, passes
 * it through Module1.mxt and calls one Module1 entry, mapping booleans and the draw-mode enum on
 * the way. InstanceCleanup hands the handle to Module1.ivs once, and both Dispose paths call it
 * before handing on to the base class.
 */
namespace OCZenvarelWrappers {
	using System;
	using System.Runtime.CompilerServices;
	using System.Threading;
	using System.ComponentModel.Design;
	using System.ComponentModel.Design.Serialization;
	using System.Resources;
	
	
	public class OCWNT_WDriver : OCAspect_WindowDriver {
		
		///The Constructor when only the Handle is Available
		protected OCWNT_WDriver(OCDummy aDummyArgument)
			: base(((OCDummy)(null))) {
		}
		
		public unsafe void* SelectBuffer(int aRetainBuffer) {
			void* ReturnValue;
			
			// The buffer selector is passed as an int, and the native result is returned as a raw
			// void*.
			ReturnValue = Module1.acto(Module1.mxt(((Handle_WNT_WDriver*) (this.nativeHandle))), aRetainBuffer);
			return ReturnValue;
		}
		
		public unsafe System.Boolean SetHighlightColor(int aColorIdx) {
			System.Boolean ReturnValue;
			
			// The native boolean from actp is mapped to bool.
			ReturnValue = OCConverter.StandardBooleanToBoolean(Module1.actp(Module1.mxt(((Handle_WNT_WDriver*) (this.nativeHandle))), aColorIdx));
			return ReturnValue;
		}
		
		public unsafe void SetPolyAttrib(int ColorIndex, int TileIndex, int PolygonMode, System.Boolean DrawEdgeFlag) {
			// DrawEdgeFlag is converted to the native boolean; the three indices are passed
			// unchanged.
			Module1.actq(Module1.mxt(((Handle_WNT_WDriver*) (this.nativeHandle))), ColorIndex, TileIndex, PolygonMode, OCConverter.BooleanToStandardBoolean(DrawEdgeFlag));
		}
		
		public unsafe System.Boolean OpenColorBuffer(int aRetainBuffer, float aPivotX, float aPivotY, int aWidthIndex, int aColorIndex, int aFontIndex, OCAspect_TypeOfDrawMode aDrawMode) {
			System.Boolean ReturnValue;
			
			// aDrawMode is cast by numeric value to Aspect_TypeOfDrawMode, so the two enums must
			// keep matching numbers.
			ReturnValue = OCConverter.StandardBooleanToBoolean(Module1.actr(Module1.mxt(((Handle_WNT_WDriver*) (this.nativeHandle))), aRetainBuffer, aPivotX, aPivotY, aWidthIndex, aColorIndex, aFontIndex, ((Aspect_TypeOfDrawMode) (aDrawMode))));
			return ReturnValue;
		}
		
		public unsafe float MFT_Size(int anIndex) {
			float ReturnValue;
			
			// The float from actu is returned as is.
			ReturnValue = Module1.actu(Module1.mxt(((Handle_WNT_WDriver*) (this.nativeHandle))), anIndex);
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
			// Only a non-zero handle is passed on, so a second Dispose, or a finalizer run after
			// Dispose, does nothing.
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
