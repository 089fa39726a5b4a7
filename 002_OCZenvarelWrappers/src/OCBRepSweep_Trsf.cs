using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native sweep made by a transformation (the base of the translation sweep). The sweep
	/// is held as its base, a BRepSweep_NumLinearRegularSweep*.
	/// </summary>
	public class OCBRepSweep_Trsf : IDisposable
	{
		protected unsafe BRepSweep_NumLinearRegularSweep* nativeHandle;

		public unsafe OCBRepSweep_Trsf(BRepSweep_Trsf* nativeHandle)
		{
			this.nativeHandle = (BRepSweep_NumLinearRegularSweep*)nativeHandle;
		}

		/// <summary>
		/// Leaves nativeHandle null; the derived constructor stores its own pointer here.
		/// </summary>
		protected OCBRepSweep_Trsf(OCDummy dummy)
		{
		}

		public unsafe BRepSweep_NumLinearRegularSweep* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		/// <summary>
		/// The cleanup that the derived sweeps run before disposing this base.
		/// </summary>
		protected void aqat()
		{
			InstanceCleanup();
		}

		public unsafe void InstanceCleanup()
		{
			// The field is cleared first, so the derived cleanup and this one delete only once.
			BRepSweep_NumLinearRegularSweep* local_CS_this = nativeHandle;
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
