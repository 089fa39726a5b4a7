using System;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native set of integers. The wrapper owns the pointer it is given: Dispose deletes the
	/// native object.
	/// </summary>
	public class OCTColStd_SetOfInteger : IDisposable
	{
		protected unsafe TColStd_SetOfInteger* nativeHandle;

		public unsafe OCTColStd_SetOfInteger(TColStd_SetOfInteger* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		public unsafe TColStd_SetOfInteger* Handle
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
