/*
 * Holds a native handle typed Handle_Standard_Transient* and adds only lifetime handling. Disposal
 * and finalization both reach InstanceCleanup. InstanceCleanup releases the handle through
 * Module1.ivs once, nulls the field and suppresses the finalizer, and the base Dispose always
 * follows.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers{
	public class OCTopoDS_TShell:OCTopoDS_TShape
	{

		unsafe protected OCTopoDS_TShell(OCDummy _)
			:base((OCDummy)null)
		{}

		private void CleanupOnDispose()
		{
			InstanceCleanup();
		}

		private void CleanupOnFinalize()
		{
			InstanceCleanup();
		}

		unsafe public void InstanceCleanup()
		{
			Handle_Standard_Transient* repTemp;void*repTemp2;System.IntPtr repTemp3;
			System.IntPtr handleCopy =(System.IntPtr)nativeHandle;
			repTemp3 =System.Threading.Interlocked.Exchange(ref handleCopy,System.IntPtr.Zero);
			// A field that is already null skips the release, so calling InstanceCleanup twice
			// frees nothing twice.
			if(repTemp3!=System.IntPtr.Zero && nativeHandle!=null)
			{
				repTemp =nativeHandle;
				if(repTemp!=null){repTemp2=Module1.ivs(repTemp,1u);}else{repTemp2=null;}
				nativeHandle =null;
				System.GC.SuppressFinalize(this);
			}
		}

		unsafe protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if(disposing){
				try{
					CleanupOnDispose();
				}finally{
					base.Dispose(true);
				}
			}else{
				try{
					CleanupOnFinalize();
				}finally{
					base.Dispose(false);
				}
			}
		}

	}
}
