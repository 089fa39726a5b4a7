using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native list of shapes, handed to the kernel calls that fill or read it. The pointer
	/// passed in becomes owned here: Dispose deletes the native list and lets go of its shapes.
	/// </summary>
	public class OCTopTools_ListOfShape : IDisposable
	{
		protected unsafe TopTools_ListOfShape* nativeHandle;

		public unsafe OCTopTools_ListOfShape(TopTools_ListOfShape* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		public unsafe TopTools_ListOfShape* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		public unsafe void InstanceCleanup()
		{
			// The field is cleared first, so a second Dispose deletes nothing.
			TopTools_ListOfShape* local_CS_this = nativeHandle;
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
