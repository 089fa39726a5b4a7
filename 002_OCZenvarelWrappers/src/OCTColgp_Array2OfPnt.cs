using System;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native two-dimensional array of 3D points (rows by columns), as used for surface poles.
	/// The wrapper owns the pointer it is given: Dispose deletes the native object.
	/// </summary>
	public class OCTColgp_Array2OfPnt : IDisposable
	{
		protected unsafe TColgp_Array2OfPnt* nativeHandle;

		public unsafe OCTColgp_Array2OfPnt(TColgp_Array2OfPnt* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		public unsafe TColgp_Array2OfPnt* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		unsafe void DisposeInstance()
		{
			// The field is cleared, so a second Dispose deletes nothing.
			var local_CS_this = nativeHandle;
			nativeHandle = null;
			if (local_CS_this != null)
				local_CS_this->Delete();
		}

		protected virtual void Dispose(bool isDisposing)
		{
			if (isDisposing)
				DisposeInstance();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
