using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native list of mesh vertices. The pointer passed in becomes owned here: Dispose
	/// deletes the native object.
	/// </summary>
	public class OCBRepMesh_ListOfVertex : IDisposable
	{
		protected unsafe BRepMesh_ListOfVertex* nativeHandle;

		public unsafe OCBRepMesh_ListOfVertex(BRepMesh_ListOfVertex* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		public unsafe BRepMesh_ListOfVertex* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		public unsafe void InstanceCleanup()
		{
			// The field is cleared first, so a second Dispose deletes nothing.
			BRepMesh_ListOfVertex* local_CS_this = nativeHandle;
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
