/*
 * Wraps a native Aspect_GenId pointer so managed code can call it: each public method passes the
 * held pointer to a Module1 entry point and returns what comes back. Dispose() releases the native
 * object once and clears the pointer.
 */
using System;
using System.Runtime.InteropServices;
using OCZenvarelWrappers;

namespace OCZenvarelWrappers
{
	public class OCAspect_GenId : IDisposable
	{
		/// <summary>
		/// Becomes null after ReleaseNative runs, and stays null for instances built through the
		/// protected OCDummy constructor.
		/// </summary>
		protected unsafe Aspect_GenId* nativeHandle;

		public unsafe OCAspect_GenId(Aspect_GenId* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		/// <summary>
		/// Assigns no handle, so a subclass can set nativeHandle itself.
		/// </summary>
		protected OCAspect_GenId(OCDummy dummy)
		{
		}

		public unsafe Aspect_GenId* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		public void Free(int Id)
		{
			unsafe
			{
				Module1.ylf(nativeHandle, Id);
			}
		}

		public void Free()
		{
			unsafe
			{
				Module1.ylf(nativeHandle);
			}
		}

		public int Available()
		{
			int result;
			unsafe
			{
				result = Module1.ylg(nativeHandle);
			}
			return result;
		}

		public int Lower()
		{
			int result;
			unsafe
			{
				result = Module1.ylh(nativeHandle);
			}
			return result;
		}

		public int Next()
		{
			int result;
			unsafe
			{
				result = Module1.yli(nativeHandle);
			}
			return result;
		}

		public int Upper()
		{
			int result;
			unsafe
			{
				result = Module1.ylj(nativeHandle);
			}
			return result;
		}

		private unsafe void ReleaseNative()
		{
			// The null check makes a second Dispose a no-op, because the first release cleared the
			// pointer.
			if (nativeHandle != null)
			{
				Module1.iwv(nativeHandle, 1u);
				nativeHandle = null;
			}
		}

		/// <summary>
		/// Native release happens only when disposing is true. This class declares no finalizer, so
		/// the native object is freed only through an explicit Dispose().
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				ReleaseNative();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
