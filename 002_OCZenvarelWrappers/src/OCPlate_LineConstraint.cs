/*
 * Holds one native Plate_LineConstraint pointer, exposes it through Handle and deletes it on
 * Dispose. It offers no other operations.
 */
using System;
using System.Runtime.InteropServices;

using OCWrappers;
using OCWrappers.CascadeNativeHelper;

namespace OCZenvarelWrappers
{
	public class OCPlate_LineConstraint : IDisposable
	{
		unsafe protected Plate_LineConstraint* nativeHandle;
		/// <summary>
		/// Takes ownership: Dispose will delete this pointer.
		/// </summary>
		unsafe public OCPlate_LineConstraint(Plate_LineConstraint* nativeHandle)
		{
			this.nativeHandle=nativeHandle;
		}
		
		protected OCPlate_LineConstraint(OCDummy dummy_parameter_to_avoid_default_ctor)
		{}
		
		unsafe public Plate_LineConstraint* Handle
		{
			get { return nativeHandle; }
		}
		
		// Clean up the allocated class instance
		unsafe private void DeleteNativeInstance()
		{
			Plate_LineConstraint* _this = nativeHandle;
			// A second Dispose finds null and skips the delete.
			if (nativeHandle != null)
			{
				NativeMethods._Plate_LineConstraint__DEFAULT_DELETING(_this, 0x01);
				nativeHandle = null;
			}
		}
		
		// Clean up the allocated class instance
		
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Without disposing true nothing is freed, and no finalizer is declared.
			if (disposing) {	DeleteNativeInstance(); }
		}
		
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
