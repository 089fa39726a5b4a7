using System;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native one-dimensional array of 3D points, indexed from its lower to its upper bound.
	/// The wrapper owns the pointer it is given: Dispose deletes the native object.
	/// </summary>
	public class OCTColgp_Array1OfPnt : IDisposable
	{
		protected unsafe TColgp_Array1OfPnt* nativeHandle;

		public unsafe OCTColgp_Array1OfPnt(TColgp_Array1OfPnt* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		public unsafe TColgp_Array1OfPnt* Handle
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
