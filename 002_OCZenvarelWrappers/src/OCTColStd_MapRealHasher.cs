namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Wraps a native real hasher. It owns the pointer given to the public constructor and destroys
	/// it on Dispose(true).
	/// </summary>
	public class OCTColStd_MapRealHasher : System.IDisposable
	{
		protected unsafe TColStd_MapRealHasher* nativeHandle;

		public unsafe OCTColStd_MapRealHasher(TColStd_MapRealHasher* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		protected OCTColStd_MapRealHasher(OCZenvarelWrappers.OCDummy dummy)
		{
		}

		public unsafe TColStd_MapRealHasher* Handle
		{
			get
			{
				TColStd_MapRealHasher* __ret = nativeHandle;
				return __ret;
			}
		}

		/// <summary>
		/// calls the direct native function "mcj" (without marshalling)
		/// </summary>
		private unsafe void DestroyNativeHandle()
		{
			if (nativeHandle == null) return;
			Module1.mcj(nativeHandle);
			nativeHandle = null;
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Only an explicit Dispose frees the native object, and the disposing false path frees
			// nothing.
			if (disposing)
			{
				DestroyNativeHandle();
			}
		}

		/// <summary>
		/// Dispose calls the protected virtual (C#-)Dispose method and stops the Finalizer from calling.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
