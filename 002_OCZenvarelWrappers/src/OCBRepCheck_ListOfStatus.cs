using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native list of shape-check statuses. The pointer passed in becomes owned here:
	/// Dispose deletes the native object.
	/// </summary>
	public class OCBRepCheck_ListOfStatus : IDisposable
	{
		protected unsafe BRepCheck_ListOfStatus* nativeHandle;

		public unsafe OCBRepCheck_ListOfStatus(BRepCheck_ListOfStatus* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		public unsafe BRepCheck_ListOfStatus* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		public unsafe void InstanceCleanup()
		{
			// The field is cleared first, so a second Dispose deletes nothing.
			BRepCheck_ListOfStatus* local_CS_this = nativeHandle;
			nativeHandle = null;
			if (local_CS_this != null)
				local_CS_this->delete();
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
				InstanceCleanup();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
