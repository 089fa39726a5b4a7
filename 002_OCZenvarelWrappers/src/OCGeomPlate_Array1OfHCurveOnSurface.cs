/*
 * Owns one native GeomPlate_Array1OfHCurveOnSurface through a raw pointer and forwards each call
 * to a flat NativeMethods export, passing that pointer as the first argument. Element values
 * arrive as OCAdaptor3d_HCurveOnSurface wrappers, and their Handle is cast to a native handle
 * pointer before the call. The native array is freed only through Dispose. After that the stored
 * pointer is null, and any later call hands null to native code.
 */
using System;
using System.Runtime.InteropServices;

using OCWrappers;
using OCWrappers.CascadeNativeHelper;

namespace OCZenvarelWrappers
{
	public class OCGeomPlate_Array1OfHCurveOnSurface : IDisposable
	{
		/// <summary>
		/// The one piece of state every method reads. It is null after disposal or when the
		/// protected constructor was used.
		/// </summary>
		unsafe protected GeomPlate_Array1OfHCurveOnSurface* nativeHandle;
		/// <summary>
		/// Stores the pointer as given, with no copy. Disposing this wrapper deletes that native
		/// array, so the wrapper becomes its owner.
		/// </summary>
		unsafe public OCGeomPlate_Array1OfHCurveOnSurface(GeomPlate_Array1OfHCurveOnSurface* nativeHandle)
		{
			this.nativeHandle=nativeHandle;
		}
		
		/// <summary>
		/// Only derived classes can call this. It leaves nativeHandle null so the subclass can
		/// assign it.
		/// </summary>
		protected OCGeomPlate_Array1OfHCurveOnSurface(OCDummy dummy_parameter_to_avoid_default_ctor)
		{}
		
		unsafe public GeomPlate_Array1OfHCurveOnSurface* Handle
		{
			get { return nativeHandle; }
		}
		
		/// <summary>
		/// The value's native handle pointer is passed straight through. No managed copy of the
		/// adaptor is made here.
		/// </summary>
		unsafe public void Init(OCAdaptor3d_HCurveOnSurface V)
		{
			Handle_Adaptor3d_HCurveOnSurface* nativeValue = (Handle_Adaptor3d_HCurveOnSurface*) V.Handle;
			
			GeomPlate_Array1OfHCurveOnSurface* _this = nativeHandle;
			NativeMethods._GeomPlate_Array1OfHCurveOnSurface_Init_1(_this, nativeValue);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public bool IsAllocated()
		{
			GeomPlate_Array1OfHCurveOnSurface* _this = nativeHandle;
			// The native side reports the flag as a byte, which OCConverter turns into a bool.
			byte RetVal = NativeMethods._GeomPlate_Array1OfHCurveOnSurface_IsAllocated(_this);
			bool _lRetVal = OCConverter.StandardBooleanToBoolean(RetVal);
			return _lRetVal;
		}
		
		unsafe public int Length()
		{
			GeomPlate_Array1OfHCurveOnSurface* _this = nativeHandle;
			// The count comes from the native array. With Lower() 1 and Upper() 5 it is 5.
			int RetVal = NativeMethods._GeomPlate_Array1OfHCurveOnSurface_Length(_this);
			int _lRetVal = RetVal;
			return _lRetVal;
		}
		
		unsafe public int Lower()
		{
			GeomPlate_Array1OfHCurveOnSurface* _this = nativeHandle;
			int RetVal = NativeMethods._GeomPlate_Array1OfHCurveOnSurface_Lower(_this);
			int _lRetVal = RetVal;
			return _lRetVal;
		}
		
		unsafe public int Upper()
		{
			GeomPlate_Array1OfHCurveOnSurface* _this = nativeHandle;
			int RetVal = NativeMethods._GeomPlate_Array1OfHCurveOnSurface_Upper(_this);
			int _lRetVal = RetVal;
			return _lRetVal;
		}
		
		/// <summary>
		/// Index is forwarded unchanged, so it must lie within Lower()..Upper() of the native
		/// array.
		/// </summary>
		unsafe public void SetValue(int Index, OCAdaptor3d_HCurveOnSurface Value)
		{
			int index = Index;
			Handle_Adaptor3d_HCurveOnSurface* nativeValue = (Handle_Adaptor3d_HCurveOnSurface*) Value.Handle;
			
			GeomPlate_Array1OfHCurveOnSurface* _this = nativeHandle;
			NativeMethods._GeomPlate_Array1OfHCurveOnSurface_SetValue_1(_this, index, nativeValue);
		}
		
		// Clean up the allocated class instance
		unsafe private void DeleteNativeInstance()
		{
			GeomPlate_Array1OfHCurveOnSurface* _this = nativeHandle;
			// The null test makes a repeated Dispose skip the native delete.
			if (nativeHandle != null)
			{
				NativeMethods._GeomPlate_Array1OfHCurveOnSurface__DEFAULT_DELETING(_this, 0x01);
				nativeHandle = null;
			}
		}
		
		// Clean up the allocated class instance
		
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Only the explicit path frees memory. With disposing false nothing runs, and the
			// class declares no finalizer.
			if (disposing) {	DeleteNativeInstance(); }
		}
		
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
