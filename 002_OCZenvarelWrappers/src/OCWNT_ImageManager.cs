/*
 * Forwards image-management calls to a native manager. Each member casts nativeHandle to the
 * manager handle type, passes it through Module1.mwr and calls one Module1 entry with its
 * arguments converted in place. Images are added by their native Handle and then addressed by an
 * int index or by hash code through HashCode and Index. InstanceCleanup hands the handle to
 * Module1.ivs once; both Dispose paths call it and then the base class.
 */
namespace OCZenvarelWrappers {
	using System;
	using System.Runtime.CompilerServices;
	using System.Threading;
	using System.ComponentModel.Design;
	using System.ComponentModel.Design.Serialization;
	using System.Resources;
	
	
	public class OCWNT_ImageManager : OCMMgt_TShared {
		
		///The Constructor when only the Handle is Available
		protected OCWNT_ImageManager(OCDummy aDummyArgument)
			: base(((OCDummy)(null))) {
		}
		
		public unsafe void SetFormat(OCWNT_TypeOfImage aFormat) {
			// The enum is cast by underlying value, so OCWNT_TypeOfImage and WNT_TypeOfImage must
			// keep matching numbers for each format.
			Module1.acsj(Module1.mwr(((Handle_WNT_ImageManager*) (this.nativeHandle))), ((WNT_TypeOfImage) (aFormat)));
		}
		
		public unsafe void Add(OCWNT_Image anImage) {
			// anImage must be non-null because its Handle is read here; the manager receives the
			// image's handle pointer.
			Module1.acsk(Module1.mwr(((Handle_WNT_ImageManager*) (this.nativeHandle))), ((Handle_WNT_Image*) (anImage.Handle)));
		}
		
		public unsafe int Load(string aFileName) {
			int ReturnValue;
			
			ReturnValue = Module1.acsm(Module1.mwr(((Handle_WNT_ImageManager*) (this.nativeHandle))), OCConverter.StringToStandardCString(aFileName));
			return ReturnValue;
		}
		
		public unsafe System.Boolean Save(string aFileName, int aX, int aY, int aWidth, int aHeight) {
			System.Boolean ReturnValue;
			
			// The file name becomes a native C string, the rectangle is passed as given, and the
			// native boolean result is mapped to bool.
			ReturnValue = OCConverter.StandardBooleanToBoolean(Module1.acsn(Module1.mwr(((Handle_WNT_ImageManager*) (this.nativeHandle))), OCConverter.StringToStandardCString(aFileName), aX, aY, aWidth, aHeight));
			return ReturnValue;
		}
		
		public unsafe System.Boolean SaveBuffer(string aFileName, int aX, int aY, int aWidth, int aHeight) {
			System.Boolean ReturnValue;
			
			// Same arguments and conversions as Save, sent to acso instead of acsn.
			ReturnValue = OCConverter.StandardBooleanToBoolean(Module1.acso(Module1.mwr(((Handle_WNT_ImageManager*) (this.nativeHandle))), OCConverter.StringToStandardCString(aFileName), aX, aY, aWidth, aHeight));
			return ReturnValue;
		}
		
		public unsafe void Draw(int anIndex, int Xc, int Yc, int aWidth, int aHeight, double anAngle) {
			Module1.acsp(Module1.mwr(((Handle_WNT_ImageManager*) (this.nativeHandle))), anIndex, Xc, Yc, aWidth, aHeight, anAngle);
		}
		
		public unsafe void Delete(int anIndex) {
			Module1.acsq(Module1.mwr(((Handle_WNT_ImageManager*) (this.nativeHandle))), anIndex);
		}
		
		public unsafe void Discard(int anIndex) {
			Module1.acsr(Module1.mwr(((Handle_WNT_ImageManager*) (this.nativeHandle))), anIndex);
		}
		
		public unsafe IntPtr Scale(int anIndex, double aScaleX, double aScaleY, System.Boolean aReplace) {
			
			IntPtr ReturnValue;
			
			{
				// aReplace is converted to the native boolean; the pointer acss returns is only
				// wrapped, not owned.
				IntPtr pointer = new IntPtr(Module1.acss(Module1.mwr(((Handle_WNT_ImageManager*) (this.nativeHandle))), anIndex, aScaleX, aScaleY, OCConverter.BooleanToStandardBoolean(aReplace)));
				ReturnValue = pointer;
			}
			return ReturnValue;
		}
		
		public unsafe int Size() {
			int ReturnValue;
			
			ReturnValue = Module1.acst(Module1.mwr(((Handle_WNT_ImageManager*) (this.nativeHandle))));
			return ReturnValue;
		}
		
		public unsafe IntPtr ImageHandle(int anIndex) {
			
			IntPtr ReturnValue;
			
			{
				IntPtr pointer = new IntPtr(Module1.acsu(Module1.mwr(((Handle_WNT_ImageManager*) (this.nativeHandle))), anIndex));
				ReturnValue = pointer;
			}
			return ReturnValue;
		}
		
		public unsafe void Dim(int anIndex, int* aWidth, int* aHeight) {
			// aWidth and aHeight are caller-supplied pointers passed through unchanged.
			Module1.acsv(Module1.mwr(((Handle_WNT_ImageManager*) (this.nativeHandle))), anIndex, aWidth, aHeight);
		}
		
		/// <summary>
		/// The image manager's own HashCode(int), not object.GetHashCode.
		/// </summary>
		public unsafe int HashCode(int anIndex) {
			int ReturnValue;
			
			// The index goes to acsw as given; no range check happens at this level.
			ReturnValue = Module1.acsw(Module1.mwr(((Handle_WNT_ImageManager*) (this.nativeHandle))), anIndex);
			return ReturnValue;
		}
		
		public unsafe int Index(int aHashCode) {
			int ReturnValue;
			
			ReturnValue = Module1.acsx(Module1.mwr(((Handle_WNT_ImageManager*) (this.nativeHandle))), aHashCode);
			return ReturnValue;
		}
		
		public unsafe int StringHashCode(string aString) {
			int ReturnValue;
			
			// The string is converted to a native C string before acsy produces the int returned.
			ReturnValue = Module1.acsy(Module1.mwr(((Handle_WNT_ImageManager*) (this.nativeHandle))), OCConverter.StringToStandardCString(aString));
			return ReturnValue;
		}
		
		public unsafe int Open(IntPtr aDC, int aWidth, int aHeight, int aHashCode) {
			int ReturnValue;
			
			// The device context is unwrapped with ToPointer, so any IntPtr value, including
			// IntPtr.Zero, reaches acsz unchecked.
			ReturnValue = Module1.acsz(Module1.mwr(((Handle_WNT_ImageManager*) (this.nativeHandle))), aDC.ToPointer(), aWidth, aHeight, aHashCode);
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
			// Only the first call reaches Module1.ivs; later calls find the field zero.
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
