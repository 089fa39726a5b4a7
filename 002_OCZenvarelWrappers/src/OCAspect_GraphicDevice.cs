using System.Runtime.InteropServices;

namespace OCZenvarelWrappers{
	/// <summary>
	/// <para>Creation tool on the graphic driver.
	/// This tool defines creation of structures managed by the graphic driver.</para>
	/// </summary>
	public class OCAspect_GraphicDevice:OCMMgt_TShared
	{
		/// <summary>
		/// <para>Creation of an empty view</para>
		/// </summary>
		public OCAspect_GraphicDevice()
			:base((OCDummy)null)
		{
		}

		unsafe protected OCAspect_GraphicDevice(OCDummy _)
			:base((OCDummy)null)
		{}

		unsafe private void ReleaseNativeHandle()
		{
			Module1.isa(nativeHandle);
			var hdl =nativeHandle;
			void*b;if(hdl!=null){b=Module1.ivs(hdl,1u);nativeHandle=null;}else{b=null;}
		}

		/// <summary>
		/// Native release runs only on explicit Dispose, while finalization goes straight to
		/// base.Dispose(false). The finally keeps base cleanup running if the release throws.
		/// </summary>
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
