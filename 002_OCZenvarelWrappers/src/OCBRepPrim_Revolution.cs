using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native primitive swept by revolving a curve about an axis (the base of the sphere and
	/// the torus). The primitive is held as its base, a BRepPrim_OneAxis*.
	/// </summary>
	public class OCBRepPrim_Revolution : IDisposable
	{
		protected unsafe BRepPrim_OneAxis* nativeHandle;

		public unsafe OCBRepPrim_Revolution(BRepPrim_Revolution* nativeHandle)
		{
			this.nativeHandle = (BRepPrim_OneAxis*)nativeHandle;
		}

		/// <summary>
		/// Leaves nativeHandle null; the derived constructor stores its own pointer here.
		/// </summary>
		protected OCBRepPrim_Revolution(OCDummy dummy)
		{
		}

		public unsafe BRepPrim_OneAxis* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		/// <summary>
		/// The cleanup that the derived primitives run before disposing this base.
		/// </summary>
		protected void Dispose_1()
		{
			InstanceCleanup();
		}

		public unsafe void InstanceCleanup()
		{
			// The field is cleared first, so the derived cleanup and this one delete only once.
			BRepPrim_OneAxis* local_CS_this = nativeHandle;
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
