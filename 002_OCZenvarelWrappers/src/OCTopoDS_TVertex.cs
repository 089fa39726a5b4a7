/*
 * Wraps a native handle typed Handle_Standard_Transient*, with a public constructor and lifetime
 * handling. Disposal and finalization share InstanceCleanup. InstanceCleanup releases through
 * Module1.ivs at most once, nulls the field and suppresses finalization. The base Dispose runs
 * afterwards even if cleanup throws.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers{
	public class OCTopoDS_TVertex:OCTopoDS_TShape
	{
		/// <summary>
		/// <para>Creation of an empty TVertex.</para>
		/// </summary>
		public OCTopoDS_TVertex()
			:base((OCDummy)null)
		{
		}

		/// <summary>
		/// Passes a null OCDummy to the base and sets no handle in this class.
		/// </summary>
		unsafe protected OCTopoDS_TVertex(OCDummy _)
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
			// Requires a non-null field, so a wrapper that holds no handle, or whose handle is
			// already released, skips the native call.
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
