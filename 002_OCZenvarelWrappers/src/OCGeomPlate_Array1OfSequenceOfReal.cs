/*
 * Wraps one native GeomPlate_Array1OfSequenceOfReal pointer and relays bounds queries, Init and
 * SetValue to NativeMethods. Each relay passes the stored pointer first. Element values are
 * OCTColStd_SequenceOfReal wrappers, and their Handle is cast to a plain TColStd_SequenceOfReal
 * pointer rather than to a handle type. Dispose deletes the native array once and nulls the field.
 */
using System;
using System.Runtime.InteropServices;

using OCWrappers;
using OCWrappers.CascadeNativeHelper;

namespace OCZenvarelWrappers
{
	public class OCGeomPlate_Array1OfSequenceOfReal : IDisposable
	{
		unsafe protected GeomPlate_Array1OfSequenceOfReal* nativeHandle;
		/// <summary>
		/// The wrapper takes ownership of the pointer. Dispose deletes it, so the same pointer
		/// should have only one owning wrapper.
		/// </summary>
		unsafe public OCGeomPlate_Array1OfSequenceOfReal(GeomPlate_Array1OfSequenceOfReal* nativeHandle)
		{
			this.nativeHandle=nativeHandle;
		}
		
		protected OCGeomPlate_Array1OfSequenceOfReal(OCDummy dummy_parameter_to_avoid_default_ctor)
		{}
		
		unsafe public GeomPlate_Array1OfSequenceOfReal* Handle
		{
			get { return nativeHandle; }
		}
		
		/// <summary>
		/// Passes V's native sequence pointer to the native Init. Nothing is copied on the managed
		/// side.
		/// </summary>
		unsafe public void Init(OCTColStd_SequenceOfReal V)
		{
			TColStd_SequenceOfReal* nativeValue = (TColStd_SequenceOfReal*) V.Handle;
			
			GeomPlate_Array1OfSequenceOfReal* _this = nativeHandle;
			NativeMethods._GeomPlate_Array1OfSequenceOfReal_Init_1(_this, nativeValue);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public bool IsAllocated()
		{
			GeomPlate_Array1OfSequenceOfReal* _this = nativeHandle;
			byte RetVal = NativeMethods._GeomPlate_Array1OfSequenceOfReal_IsAllocated(_this);
			// Converts the byte result into a managed bool.
			bool _lRetVal = OCConverter.StandardBooleanToBoolean(RetVal);
			return _lRetVal;
		}
		
		unsafe public int Length()
		{
			GeomPlate_Array1OfSequenceOfReal* _this = nativeHandle;
			int RetVal = NativeMethods._GeomPlate_Array1OfSequenceOfReal_Length(_this);
			int _lRetVal = RetVal;
			return _lRetVal;
		}
		
		unsafe public int Lower()
		{
			GeomPlate_Array1OfSequenceOfReal* _this = nativeHandle;
			// This is the native lower bound. For an array spanning 1..3, Lower() gives 1 and
			// Upper() gives 3.
			int RetVal = NativeMethods._GeomPlate_Array1OfSequenceOfReal_Lower(_this);
			int _lRetVal = RetVal;
			return _lRetVal;
		}
		
		unsafe public int Upper()
		{
			GeomPlate_Array1OfSequenceOfReal* _this = nativeHandle;
			int RetVal = NativeMethods._GeomPlate_Array1OfSequenceOfReal_Upper(_this);
			int _lRetVal = RetVal;
			return _lRetVal;
		}
		
		/// <summary>
		/// Index must fall between Lower() and Upper(). The value's native pointer is passed
		/// unchanged.
		/// </summary>
		unsafe public void SetValue(int Index, OCTColStd_SequenceOfReal Value)
		{
			int index = Index;
			TColStd_SequenceOfReal* nativeValue = (TColStd_SequenceOfReal*) Value.Handle;
			
			GeomPlate_Array1OfSequenceOfReal* _this = nativeHandle;
			NativeMethods._GeomPlate_Array1OfSequenceOfReal_SetValue_1(_this, index, nativeValue);
		}
		
		// Clean up the allocated class instance
		unsafe private void DeleteNativeInstance()
		{
			GeomPlate_Array1OfSequenceOfReal* _this = nativeHandle;
			if (nativeHandle != null)
			{
				NativeMethods._GeomPlate_Array1OfSequenceOfReal__DEFAULT_DELETING(_this, 0x01);
				// Clearing the field makes Handle return null and turns a second Dispose into a
				// no-op.
				nativeHandle = null;
			}
		}
		
		// Clean up the allocated class instance
		
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Cleanup happens only when disposing is true.
			if (disposing) {	DeleteNativeInstance(); }
		}
		
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
