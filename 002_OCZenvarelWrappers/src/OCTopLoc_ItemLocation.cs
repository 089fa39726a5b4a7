using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native elementary location: a datum and its power. The pointer passed in becomes
	/// owned here: Dispose deletes the native object.
	/// </summary>
	public class OCTopLoc_ItemLocation : IDisposable
	{
		protected unsafe TopLoc_ItemLocation* nativeHandle;

		public unsafe OCTopLoc_ItemLocation(TopLoc_ItemLocation* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		public unsafe TopLoc_ItemLocation* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		public unsafe void InstanceCleanup()
		{
			// The field is cleared first, so a second Dispose deletes nothing.
			TopLoc_ItemLocation* local_CS_this = nativeHandle;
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
