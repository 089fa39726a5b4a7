/*
 * Wraps a native Plate_SampledCurveConstraint pointer only for handing around through Handle and
 * for deletion on Dispose. It has no further methods.
 */
using System;
using System.Runtime.InteropServices;

using OCWrappers;
using OCWrappers.CascadeNativeHelper;

namespace OCZenvarelWrappers
{
	public class OCPlate_SampledCurveConstraint : IDisposable
	{
		unsafe protected Plate_SampledCurveConstraint* nativeHandle;
		/// <summary>
		/// This wrapper becomes the owner of the pointer, which Dispose deletes.
		/// </summary>
		unsafe public OCPlate_SampledCurveConstraint(Plate_SampledCurveConstraint* nativeHandle)
		{
			this.nativeHandle=nativeHandle;
		}
		
		protected OCPlate_SampledCurveConstraint(OCDummy dummy_parameter_to_avoid_default_ctor)
		{}
		
		unsafe public Plate_SampledCurveConstraint* Handle
		{
			get { return nativeHandle; }
		}
		
		// Clean up the allocated class instance
		unsafe private void DeleteNativeInstance()
		{
			Plate_SampledCurveConstraint* _this = nativeHandle;
			if (nativeHandle != null)
			{
				NativeMethods._Plate_SampledCurveConstraint__DEFAULT_DELETING(_this, 0x01);
				// Nulling the field makes Handle report null afterwards and makes later Dispose
				// calls no-ops.
				nativeHandle = null;
			}
		}
		
		// Clean up the allocated class instance
		
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Memory is released only when disposing is true.
			if (disposing) {	DeleteNativeInstance(); }
		}
		
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
