/*
 * Wraps a native one-dimensional array of doubles by pointer and holds no managed copy of the
 * data. Allocation, length, bound and element queries are each forwarded to a native function.
 * Dispose runs the native destructor once and then nulls the field, so a repeated Dispose does
 * nothing.
 */
using System;

namespace OCZenvarelWrappers
{
	public class OCTColStd_Array1OfReal : IDisposable
	{
		protected unsafe TColStd_Array1OfReal* nativeHandle;
		
		public unsafe OCTColStd_Array1OfReal(TColStd_Array1OfReal* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}
		
		protected OCTColStd_Array1OfReal(OCDummy dummy)
		{
		}
		
		public unsafe TColStd_Array1OfReal* Handle
		{
			get
			{
				return nativeHandle;
			}
		}
		
		public unsafe bool IsAllocated()
		{
			bool returnValue = OCConverter.StandardBooleanToBoolean(NativeMethods.TColStd_Array1OfReal_IsAllocated(nativeHandle));
			return returnValue;
		}
		
		public unsafe int Length()
		{
			int returnValue = NativeMethods.TColStd_Array1OfReal_Length(nativeHandle);
			return returnValue;
		}
		
		public unsafe int Lower()
		{
			int returnValue = NativeMethods.TColStd_Array1OfReal_Lower(nativeHandle);
			return returnValue;
		}
		
		public unsafe int Upper()
		{
			int returnValue = NativeMethods.TColStd_Array1OfReal_Upper(nativeHandle);
			return returnValue;
		}
		
		public unsafe double Value(int Index)
		{
			// The native call returns a pointer to the element. Dereferencing it copies the double
			// out, so the result does not follow later changes to the array.
			double returnValue = *NativeMethods.TColStd_Array1OfReal_Value(nativeHandle, Index);
			return returnValue;
		}
		
		public unsafe double ChangeValue(int Index)
		{
			double returnValue = *NativeMethods.TColStd_Array1OfReal_ChangeValue(nativeHandle, Index);
			return returnValue;
		}

		unsafe void DisposeInstance()
		{
			var local_CS_this = nativeHandle;
			// Nulling the field after the destructor keeps a second Dispose from destroying the
			// array twice.
			if ((local_CS_this != null))
			{
				NativeMethods.TColStd_Array1OfReal_Destructor(local_CS_this);
				nativeHandle = null;
			}
		}
		
		protected virtual void Dispose(bool isDisposing)
		{
			if (isDisposing)
				DisposeInstance();
		}
		
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
