using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native explorer of a face's edges, used to classify points on the face. The pointer
	/// passed in becomes owned here: Dispose deletes the native object.
	/// </summary>
	public class OCBRepClass_FaceExplorer : IDisposable
	{
		protected unsafe BRepClass_FaceExplorer* nativeHandle;

		public unsafe OCBRepClass_FaceExplorer(BRepClass_FaceExplorer* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		public unsafe BRepClass_FaceExplorer* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		public unsafe void InstanceCleanup()
		{
			// The field is cleared first, so a second Dispose deletes nothing.
			BRepClass_FaceExplorer* local_CS_this = nativeHandle;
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
