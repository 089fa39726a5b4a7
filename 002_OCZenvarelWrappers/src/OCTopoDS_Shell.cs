/*
 * Wraps a native shell pointer, stored in the inherited TopoDS_Shape* field. Disposal and
 * finalization share InstanceCleanup. InstanceCleanup releases the pointer through Module1.ivx,
 * clears the field and suppresses the finalizer. The base Dispose runs afterwards with the same
 * flag, even when cleanup throws.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers{
	public class OCTopoDS_Shell:OCTopoDS_Shape
	{
		/// <summary>
		/// The caller's pointer is stored by a cast, with no native call. If the assignment does
		/// not complete, the flag stays false and the finally block calls base.Dispose(true).
		/// </summary>
		unsafe public OCTopoDS_Shell(TopoDS_Shell* nativeHandle)
			:base((OCDummy)null)
		{
			bool boolTemp13;
			boolTemp13 =false;
			try
			{
				this.nativeHandle =(TopoDS_Shape*)nativeHandle;
				boolTemp13 =true;
			}
			finally
			{
				if(!boolTemp13)
				{
					base.Dispose(true);
				}
			}
		}

		unsafe protected OCTopoDS_Shell(OCDummy _)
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
			TopoDS_Shape* repTemp;void*repTemp2;System.IntPtr repTemp3;
			System.IntPtr handleCopy =(System.IntPtr)nativeHandle;
			repTemp3 =System.Threading.Interlocked.Exchange(ref handleCopy,System.IntPtr.Zero);
			// The field is cleared once released, so a second call finds it null and skips
			// Module1.ivx.
			if(repTemp3!=System.IntPtr.Zero && nativeHandle!=null)
			{
				repTemp =nativeHandle;
				if(repTemp!=null){repTemp2=Module1.ivx(repTemp,1u);}else{repTemp2=null;}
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
