/*
 * Wraps a native shape-holder handle and offers one call that passes a shape wrapper's Handle to
 * it. Disposal and finalization both run InstanceCleanup. InstanceCleanup releases the handle
 * through Module1.ivs, clears nativeHandle and suppresses the finalizer. The base Dispose then
 * runs even if cleanup throws.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers{
	public class OCTopoDS_HShape:OCMMgt_TShared
	{

		unsafe protected OCTopoDS_HShape(OCDummy _)
			:base((OCDummy)null)
		{}

		unsafe public void Shape(OCTopoDS_Shape aShape)
		{
			// A null aShape throws when its Handle is read, before the native call.
			Module1.jwt(Module1.jws((Handle_TopoDS_HShape*)nativeHandle),aShape.Handle);
		}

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
			// Release happens only while nativeHandle is non-null. After the first pass it is
			// null, so a repeated Dispose does nothing.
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
