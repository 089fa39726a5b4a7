using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native sweep section (a wire and its vertex). The pointer passed in becomes owned
	/// here: Dispose deletes the native object.
	/// </summary>
	public class OCBRepFill_Section : IDisposable
	{
		protected unsafe BRepFill_Section* nativeHandle;

		public unsafe OCBRepFill_Section(BRepFill_Section* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		public unsafe BRepFill_Section* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		public unsafe void InstanceCleanup()
		{
			// The field is cleared first, so a second Dispose deletes nothing.
			BRepFill_Section* local_CS_this = nativeHandle;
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
