using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native list of points on a surface. The pointer passed in becomes owned here:
	/// Dispose deletes the native object.
	/// </summary>
	public class OCMeshShape_ListOfSurfacePoint : IDisposable
	{
		protected unsafe MeshShape_ListOfSurfacePoint* nativeHandle;

		public unsafe OCMeshShape_ListOfSurfacePoint(MeshShape_ListOfSurfacePoint* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		public unsafe MeshShape_ListOfSurfacePoint* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		public unsafe void InstanceCleanup()
		{
			// The field is cleared first, so a second Dispose deletes nothing.
			MeshShape_ListOfSurfacePoint* local_CS_this = nativeHandle;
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
