/*
 * Wraps a native wire pointer, kept in the inherited TopoDS_Shape* field. Disposal and
 * finalization both run InstanceCleanup. InstanceCleanup passes a non-null pointer to Module1.ivx
 * once, clears the field and suppresses finalization. The base Dispose runs afterwards with the
 * matching flag, even if cleanup throws.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers{
	public class OCTopoDS_Wire:OCTopoDS_Shape
	{
		/// <summary>
		/// Stores the caller's pointer by a cast, so the wrapper later releases that exact pointer.
		/// If storing it throws, boolTemp7 stays false and the finally block calls
		/// base.Dispose(true).
		/// </summary>
		unsafe public OCTopoDS_Wire(TopoDS_Wire* nativeHandle)
			:base((OCDummy)null)
		{
			bool boolTemp7;
			boolTemp7 =false;
			try
			{
				this.nativeHandle =(TopoDS_Shape*)nativeHandle;
				boolTemp7 =true;
			}
			finally
			{
				if(!boolTemp7)
				{
					base.Dispose(true);
				}
			}
		}

		unsafe protected OCTopoDS_Wire(OCDummy _)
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
			// Release happens only while nativeHandle is non-null. After the first pass it is
			// null, so later calls skip Module1.ivx.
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
