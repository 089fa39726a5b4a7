/*
 * Wraps a native handle-based surface adaptor. Set unwraps nativeHandle through Module1.qpz and
 * passes the result, with the argument's Handle, to Module1.agok. Both disposal paths run
 * InstanceCleanup, which calls Module1.ivs with 1u on a non-null pointer, clears nativeHandle and
 * suppresses finalization. The base Dispose then runs with the same flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
	public class OCBRepAdaptor_HSurface : OCAdaptor3d_HSurface
	{
		protected OCBRepAdaptor_HSurface(OCDummy dummy) :
				base((OCDummy)null)
		{
			
		}

		public unsafe void Set(OCBRepAdaptor_Surface S)
		{
			
			Module1.agok((BRepAdaptor_Surface*)Module1.qpz((Handle_BRepAdaptor_HSurface*)nativeHandle), (BRepAdaptor_Surface*)S.Handle);
			
		}
		
		private void __InstanceCleanup()
		{
			InstanceCleanup();
		}
		
		private void __NativeCleanup()
		{
			InstanceCleanup();
		}
		
		public unsafe void InstanceCleanup()
		{

			IntPtr __ptr = (IntPtr)nativeHandle;
			// disposed is true only when nativeHandle was non-null when it was copied into __ptr.
			bool disposed = System.Threading.Interlocked.Exchange(ref __ptr, IntPtr.Zero) != IntPtr.Zero;
			
			if (disposed && nativeHandle != null)
			{
				Handle_Standard_Transient* __native = (Handle_Standard_Transient*)(nativeHandle);

				long* ___retval = (long*)(__native != null ? Module1.ivs(__native, 1u) : null);
				nativeHandle = null;
	
				GC.SuppressFinalize(this);
			}
		}
	
		/// <summary>
		/// The base Dispose sits in finally so it still runs if the cleanup throws. Both branches
		/// do the same cleanup and differ only in the flag passed to the base.
		/// </summary>
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		    if (disposing)
			{
		        try
				{
					__InstanceCleanup();
		        }
				finally
				{
					base.Dispose(true);
				}
		    }
			else
			{
		        try
				{
					__NativeCleanup();
		        }
				finally
				{
					base.Dispose(false);
				}
		    }
		}
	}
}
