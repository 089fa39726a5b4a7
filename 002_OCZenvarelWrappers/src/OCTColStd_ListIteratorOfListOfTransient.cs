using System;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native iterator over a list of transients; the list's Append, Prepend and Remove calls
	/// move it. The wrapper owns the pointer it is given: Dispose deletes the native object.
	/// </summary>
	public class OCTColStd_ListIteratorOfListOfTransient : IDisposable
	{
		protected unsafe TColStd_ListIteratorOfListOfTransient* nativeHandle;

		public unsafe OCTColStd_ListIteratorOfListOfTransient(TColStd_ListIteratorOfListOfTransient* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		public unsafe TColStd_ListIteratorOfListOfTransient* Handle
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
