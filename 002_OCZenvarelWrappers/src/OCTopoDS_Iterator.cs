using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native iterator over the sub-shapes of a shape. The pointer passed in becomes owned
	/// here: Dispose deletes the native object.
	/// </summary>
	public class OCTopoDS_Iterator : IDisposable
	{
		protected unsafe TopoDS_Iterator* nativeHandle;

		public unsafe OCTopoDS_Iterator(TopoDS_Iterator* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		public unsafe TopoDS_Iterator* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		public unsafe void InstanceCleanup()
		{
			// The field is cleared first, so a second Dispose deletes nothing.
			TopoDS_Iterator* local_CS_this = nativeHandle;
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
