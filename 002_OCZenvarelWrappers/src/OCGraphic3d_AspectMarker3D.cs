/*
 * Wraps a native marker aspect handle, casting nativeHandle to Handle_Graphic3d_AspectMarker3d*
 * and passing it through Module1.kud before each texture call. Dispose(true) releases the handle
 * through ReleaseNativeHandle. Dispose(false) only forwards to the base.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers{
	public class OCGraphic3d_AspectMarker3d:OCAspect_AspectMarker
	{

		unsafe protected OCGraphic3d_AspectMarker3d(OCDummy _)
			:base((OCDummy)null)
		{}

		/// <summary>
		/// The width and height pointers go to the native call unchanged, so they must point at
		/// writable ints for the length of the call.
		/// </summary>
		unsafe public void GetTextureSize(int* AWidth,int* AHeight)
		{
			Module1.zqo(Module1.kud((Handle_Graphic3d_AspectMarker3d*)nativeHandle),AWidth,AHeight);
		}

		unsafe public void SetTexture(int AWidth,int AHeight,OCGraphic3d_HArray1OfBytes ATexture)
		{
			// A null ATexture throws NullReferenceException when its Handle is read, before any
			// native call is made.
			Module1.zqq(Module1.kud((Handle_Graphic3d_AspectMarker3d*)nativeHandle),AWidth,AHeight,(Handle_Graphic3d_HArray1OfBytes*)ATexture.Handle);
		}

		unsafe private void ReleaseNativeHandle()
		{
			// Module1.isa receives the handle before the null check. Only a non-null handle goes
			// to Module1.ivs, and the field is cleared after it.
			Module1.isa(nativeHandle);
			var hdl =nativeHandle;
			void*b;if(hdl!=null){b=Module1.ivs(hdl,1u);nativeHandle=null;}else{b=null;}
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if(disposing){
				try{
					ReleaseNativeHandle();
				}finally{
					base.Dispose(true);
				}
			}else{
				base.Dispose(false);
			}
		}

	}
}
