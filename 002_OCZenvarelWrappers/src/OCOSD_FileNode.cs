using System;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Base of OCOSD_File: a native file-system node (a path and its protection). Derived wrappers
	/// store their own object in nativeHandle as an OSD_FileNode pointer and cast it back.
	/// </summary>
	public class OCOSD_FileNode : IDisposable
	{
		protected unsafe OSD_FileNode* nativeHandle;

		public unsafe OCOSD_FileNode(OSD_FileNode* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		protected OCOSD_FileNode(OCDummy dummy)
		{
		}

		public unsafe OSD_FileNode* Handle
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
