using System;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native one-dimensional array of single-precision reals. The wrapper owns the pointer it
	/// is given: Dispose deletes the native object.
	/// </summary>
	public class OCTShort_Array1OfShortReal : IDisposable
	{
		protected unsafe TShort_Array1OfShortReal* nativeHandle;

		public unsafe OCTShort_Array1OfShortReal(TShort_Array1OfShortReal* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		public unsafe TShort_Array1OfShortReal* Handle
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
