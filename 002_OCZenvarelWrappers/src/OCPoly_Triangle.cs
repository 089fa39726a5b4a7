using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native triangle: three node indices. The pointer passed in becomes owned here:
	/// Dispose deletes the native object.
	/// </summary>
	public class OCPoly_Triangle : IDisposable
	{
		protected unsafe Poly_Triangle* nativeHandle;

		public unsafe OCPoly_Triangle(Poly_Triangle* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		public unsafe Poly_Triangle* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		public unsafe void InstanceCleanup()
		{
			// The field is cleared first, so a second Dispose deletes nothing.
			Poly_Triangle* local_CS_this = nativeHandle;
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
