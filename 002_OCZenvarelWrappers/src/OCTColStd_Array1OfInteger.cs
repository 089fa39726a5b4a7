using System;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native one-dimensional array of integers. Indices run from its lower to its upper bound,
	/// as the native array was made. The wrapper owns the pointer it is given: Dispose deletes the
	/// native object.
	/// </summary>
	public class OCTColStd_Array1OfInteger : IDisposable
	{
		protected unsafe TColStd_Array1OfInteger* nativeHandle;

		public unsafe OCTColStd_Array1OfInteger(TColStd_Array1OfInteger* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		public unsafe TColStd_Array1OfInteger* Handle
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
