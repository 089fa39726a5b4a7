/*
 * Wraps a native topological shape handle and exposes seven boolean flags as setter and getter
 * pairs: Free, Modified, Checked, Orientable, Closed, Infinite and Convex. Each flag call casts
 * nativeHandle to Handle_TopoDS_TShape*, passes it through Module1.juu and hands the result to a
 * flag-specific Module1 entry, converting with OCConverter in both directions. Disposal and
 * finalization both route through InstanceCleanup, which releases the handle at most once and
 * suppresses the finalizer. The base Dispose runs afterwards even if cleanup throws.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers{
	public class OCTopoDS_TShape:OCMMgt_TShared
	{
		/// <summary>
		/// <para>Undefined TShape</para>
		/// </summary>
		public OCTopoDS_TShape()
			:base((OCDummy)null)
		{
		}

		/// <summary>
		/// Passes a null OCDummy to the base and sets no handle here, leaving nativeHandle as the
		/// base left it.
		/// </summary>
		unsafe protected OCTopoDS_TShape(OCDummy _)
			:base((OCDummy)null)
		{}

		/// <summary>
		/// Stores the caller's pointer in nativeHandle by a cast, with no native call.
		/// InstanceCleanup later releases that same pointer through Module1.ivs.
		/// </summary>
		unsafe public OCTopoDS_TShape(Handle_TopoDS_TShape* nativeHandle)
			:base((OCDummy)null)
		{this.nativeHandle =(Handle_Standard_Transient*)nativeHandle;}

		/// <summary>
		/// The setter converts F with BooleanToStandardBoolean. The getter below calls the same
		/// Module1.yel entry without that argument and converts the return with
		/// StandardBooleanToBoolean. The other six flags follow the same scheme with their own
		/// entries.
		/// </summary>
		unsafe public void Free([MarshalAs(UnmanagedType.U1)] bool F)
		{
			Module1.yel(Module1.juu((Handle_TopoDS_TShape*)nativeHandle),OCConverter.BooleanToStandardBoolean(F));
		}

		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public bool Free()
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.yel(Module1.juu((Handle_TopoDS_TShape*)nativeHandle)));return result;
		}

		/// <summary>
		/// As with Free, the getter and setter share Module1.yem and differ only in the converted
		/// bool argument.
		/// </summary>
		unsafe public void Modified([MarshalAs(UnmanagedType.U1)] bool M)
		{
			Module1.yem(Module1.juu((Handle_TopoDS_TShape*)nativeHandle),OCConverter.BooleanToStandardBoolean(M));
		}

		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public bool Modified()
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.yem(Module1.juu((Handle_TopoDS_TShape*)nativeHandle)));return result;
		}

		unsafe public void Checked([MarshalAs(UnmanagedType.U1)] bool C)
		{
			Module1.yen(Module1.juu((Handle_TopoDS_TShape*)nativeHandle),OCConverter.BooleanToStandardBoolean(C));
		}

		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public bool Checked()
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.yen(Module1.juu((Handle_TopoDS_TShape*)nativeHandle)));return result;
		}

		unsafe public void Orientable([MarshalAs(UnmanagedType.U1)] bool C)
		{
			Module1.yeo(Module1.juu((Handle_TopoDS_TShape*)nativeHandle),OCConverter.BooleanToStandardBoolean(C));
		}

		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public bool Orientable()
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.yeo(Module1.juu((Handle_TopoDS_TShape*)nativeHandle)));return result;
		}

		unsafe public void Closed([MarshalAs(UnmanagedType.U1)] bool C)
		{
			Module1.yep(Module1.juu((Handle_TopoDS_TShape*)nativeHandle),OCConverter.BooleanToStandardBoolean(C));
		}

		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public bool Closed()
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.yep(Module1.juu((Handle_TopoDS_TShape*)nativeHandle)));return result;
		}

		unsafe public void Infinite([MarshalAs(UnmanagedType.U1)] bool C)
		{
			Module1.yeq(Module1.juu((Handle_TopoDS_TShape*)nativeHandle),OCConverter.BooleanToStandardBoolean(C));
		}

		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public bool Infinite()
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.yeq(Module1.juu((Handle_TopoDS_TShape*)nativeHandle)));return result;
		}

		unsafe public void Convex([MarshalAs(UnmanagedType.U1)] bool C)
		{
			Module1.yer(Module1.juu((Handle_TopoDS_TShape*)nativeHandle),OCConverter.BooleanToStandardBoolean(C));
		}

		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public bool Convex()
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.yer(Module1.juu((Handle_TopoDS_TShape*)nativeHandle)));return result;
		}

		private void CleanupOnDispose()
		{
			InstanceCleanup();
		}

		private void CleanupOnFinalize()
		{
			InstanceCleanup();
		}

		/// <summary>
		/// The handle is read into a local and exchanged there. Release happens only when that
		/// value and nativeHandle are both non-null. For example, a second Dispose after the first
		/// finds nativeHandle null and returns without calling Module1.ivs.
		/// </summary>
		unsafe public void InstanceCleanup()
		{
			Handle_Standard_Transient* repTemp;void*repTemp2;System.IntPtr repTemp3;
			System.IntPtr handleCopy =(System.IntPtr)nativeHandle;
			repTemp3 =System.Threading.Interlocked.Exchange(ref handleCopy,System.IntPtr.Zero);
			if(repTemp3!=System.IntPtr.Zero && nativeHandle!=null)
			{
				repTemp =nativeHandle;
				if(repTemp!=null){repTemp2=Module1.ivs(repTemp,1u);}else{repTemp2=null;}
				nativeHandle =null;
				System.GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// With disposing true, CleanupOnDispose runs; with false, CleanupOnFinalize runs, and both
		/// call InstanceCleanup. Each finally block passes the same flag to base.Dispose, even if
		/// cleanup throws.
		/// </summary>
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
