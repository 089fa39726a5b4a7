using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native iterator over a list of offset wires. The pointer passed in becomes owned
	/// here: Dispose deletes the native object.
	/// </summary>
	public class OCBRepFill_ListIteratorOfListOfOffsetWire : IDisposable
	{
		protected unsafe BRepFill_ListIteratorOfListOfOffsetWire* nativeHandle;

		public unsafe OCBRepFill_ListIteratorOfListOfOffsetWire(BRepFill_ListIteratorOfListOfOffsetWire* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		public unsafe BRepFill_ListIteratorOfListOfOffsetWire* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		public unsafe void InstanceCleanup()
		{
			// The field is cleared first, so a second Dispose deletes nothing.
			BRepFill_ListIteratorOfListOfOffsetWire* local_CS_this = nativeHandle;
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
