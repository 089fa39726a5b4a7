using System;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native colour (red, green and blue in [0, 1]), passed by reference to the calls that set
	/// one. The wrapper owns the pointer it is given: Dispose deletes the native object.
	/// </summary>
	public class OCQuantity_Color : IDisposable
	{
		protected unsafe Quantity_Color* nativeHandle;

		public unsafe OCQuantity_Color(Quantity_Color* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		public unsafe Quantity_Color* Handle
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
