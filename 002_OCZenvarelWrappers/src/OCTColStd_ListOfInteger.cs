using System;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native list of integers, handed to the kernel calls that fill or read it. The wrapper
	/// owns the pointer it is given: Dispose deletes the native object.
	/// </summary>
	public class OCTColStd_ListOfInteger : IDisposable
	{
		protected unsafe TColStd_ListOfInteger* nativeHandle;

		public unsafe OCTColStd_ListOfInteger(TColStd_ListOfInteger* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		public unsafe TColStd_ListOfInteger* Handle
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
