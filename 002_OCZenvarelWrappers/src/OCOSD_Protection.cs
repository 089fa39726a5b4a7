using System;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native file protection (system, user, group and world rights) passed to OSD_File's
	/// Build, Open and Append. The wrapper owns the pointer it is given: Dispose deletes the native
	/// object.
	/// </summary>
	public class OCOSD_Protection : IDisposable
	{
		protected unsafe OSD_Protection* nativeHandle;

		public unsafe OCOSD_Protection(OSD_Protection* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		public unsafe OSD_Protection* Handle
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
