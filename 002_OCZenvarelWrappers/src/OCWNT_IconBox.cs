/*
 * Drives a native icon box through its handle. Every member casts nativeHandle to the icon-box
 * handle type, passes it through Module1.mwn and calls one Module1 entry, converting strings and
 * booleans through OCConverter on the way in and out. Native results come back unchanged, as ints,
 * strings or raw pointers. InstanceCleanup hands the handle to Module1.ivs once, and both Dispose
 * paths call it before the base class runs.
 */
namespace OCZenvarelWrappers {
	using System;
	using System.Runtime.CompilerServices;
	using System.Threading;
	using System.ComponentModel.Design;
	using System.ComponentModel.Design.Serialization;
	using System.Resources;
	
	
	public class OCWNT_IconBox : OCWNT_Window {
		
		///The Constructor when only the Handle is Available
		protected OCWNT_IconBox(OCDummy aDummyArgument)
			: base(((OCDummy)(null))) {
		}
		
		public unsafe int LoadIcons(string Name) {
			int ReturnValue;
			
			ReturnValue = Module1.acrw(Module1.mwn(((Handle_WNT_IconBox*) (this.nativeHandle))), OCConverter.StringToStandardCString(Name));
			return ReturnValue;
		}
		
		public unsafe void Show() {
			Module1.acrx(Module1.mwn(((Handle_WNT_IconBox*) (this.nativeHandle))));
		}
		
		public unsafe int UnloadIcons(string Name) {
			int ReturnValue;
			
			ReturnValue = Module1.acry(Module1.mwn(((Handle_WNT_IconBox*) (this.nativeHandle))), OCConverter.StringToStandardCString(Name));
			return ReturnValue;
		}
		
		public unsafe void AddIcon(OCWNT_Window W, string Name, int aWidth, int aHeight) {
			// W must be non-null, since its Handle is read before the call; that pointer is cast
			// to the window handle type and passed along with the name and size.
			Module1.acrz(Module1.mwn(((Handle_WNT_IconBox*) (this.nativeHandle))), ((Handle_WNT_Window*) (W.Handle)), OCConverter.StringToStandardCString(Name), aWidth, aHeight);
		}
		
		public unsafe int SaveIcons() {
			int ReturnValue;
			
			ReturnValue = Module1.acsa(Module1.mwn(((Handle_WNT_IconBox*) (this.nativeHandle))));
			return ReturnValue;
		}
		
		public unsafe void SetDim(int aWidth, int aHeight) {
			Module1.acsb(Module1.mwn(((Handle_WNT_IconBox*) (this.nativeHandle))), aWidth, aHeight);
		}
		
		public unsafe int IconNumber() {
			int ReturnValue;
			
			ReturnValue = Module1.acsc(Module1.mwn(((Handle_WNT_IconBox*) (this.nativeHandle))));
			return ReturnValue;
		}
		
		public unsafe string IconName(int Index) {
			string ReturnValue;
			
			// The native C string from acsd is turned into a managed string by OCConverter.
			ReturnValue = OCConverter.StandardCStringToString(Module1.acsd(Module1.mwn(((Handle_WNT_IconBox*) (this.nativeHandle))), Index));
			return ReturnValue;
		}
		
		public unsafe System.Boolean IconSize(string Name, int* Width, int* Height) {
			System.Boolean ReturnValue;
			
			// Width and Height go to acse as given, so the caller supplies storage for them; the
			// native boolean result is mapped back to bool.
			ReturnValue = OCConverter.StandardBooleanToBoolean(Module1.acse(Module1.mwn(((Handle_WNT_IconBox*) (this.nativeHandle))), OCConverter.StringToStandardCString(Name), Width, Height));
			return ReturnValue;
		}
		
		public unsafe IntPtr IconPixmap(string Name, int Width, int Height) {
			
			IntPtr ReturnValue;
			
			{
				// The pointer from acsf is only wrapped in an IntPtr; this wrapper neither tracks
				// nor frees it.
				IntPtr pointer = new IntPtr(Module1.acsf(Module1.mwn(((Handle_WNT_IconBox*) (this.nativeHandle))), OCConverter.StringToStandardCString(Name), Width, Height));
				ReturnValue = pointer;
			}
			return ReturnValue;
		}
		
		public unsafe IntPtr IconPixmap(string Name) {
			
			IntPtr ReturnValue;
			
			{
				// Same entry as the sized overload, called without width and height.
				IntPtr pointer = new IntPtr(Module1.acsf(Module1.mwn(((Handle_WNT_IconBox*) (this.nativeHandle))), OCConverter.StringToStandardCString(Name)));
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
			// A repeat call sees the zeroed handle and does nothing.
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
