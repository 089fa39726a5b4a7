/*
 * Keeps one native Plate_PlaneConstraint pointer for use elsewhere through Handle and frees it
 * through Dispose. No other calls reach native code.
 */
using System;
using System.Runtime.InteropServices;

using OCWrappers;
using OCWrappers.CascadeNativeHelper;

namespace OCZenvarelWrappers
{
	public class OCPlate_PlaneConstraint : IDisposable
	{
		unsafe protected Plate_PlaneConstraint* nativeHandle;
		/// <summary>
		/// The pointer is stored without copying, and Dispose deletes it.
		/// </summary>
		unsafe public OCPlate_PlaneConstraint(Plate_PlaneConstraint* nativeHandle)
		{
			this.nativeHandle=nativeHandle;
		}
		
		protected OCPlate_PlaneConstraint(OCDummy dummy_parameter_to_avoid_default_ctor)
		{}
		
		unsafe public Plate_PlaneConstraint* Handle
		{
			get { return nativeHandle; }
		}
		
		// Clean up the allocated class instance
		unsafe private void DeleteNativeInstance()
		{
			Plate_PlaneConstraint* _this = nativeHandle;
			// The null guard keeps a repeated Dispose from deleting twice.
			if (nativeHandle != null)
			{
				NativeMethods._Plate_PlaneConstraint__DEFAULT_DELETING(_this, 0x01);
				nativeHandle = null;
			}
		}
		
		// Clean up the allocated class instance
		
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Frees only on the explicit disposing path.
			if (disposing) {	DeleteNativeInstance(); }
		}
		
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
