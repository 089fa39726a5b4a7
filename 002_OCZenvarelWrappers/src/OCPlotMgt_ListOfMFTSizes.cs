/*
 * Owns a native PlotMgt_ListOfMFTSizes pointer and forwards allocation, bound and element queries
 * to Module1. Handle exposes the pointer to other wrappers. Dispose(true) releases it once through
 * mte, and the public Dispose suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace OCZenvarelWrappers
{
	public class OCPlotMgt_ListOfMFTSizes : IDisposable
	{
		protected unsafe PlotMgt_ListOfMFTSizes* nativeHandle;
		public unsafe OCPlotMgt_ListOfMFTSizes(PlotMgt_ListOfMFTSizes* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}
		/// <summary>
		/// Leaves nativeHandle unassigned, for derived wrappers to fill.
		/// </summary>
		protected unsafe OCPlotMgt_ListOfMFTSizes(OCDummy _)
		{
		}
		public unsafe PlotMgt_ListOfMFTSizes* Handle
		{
			get
			{
				PlotMgt_ListOfMFTSizes* Handle = nativeHandle;
				return Handle;
			}
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsAllocated()
		{
			// The native flag is cast to int and converted to bool.
			bool IsAllocated=OCConverter.StandardBooleanToBoolean((int)Module1.mty((PlotMgt_ListOfMFTSizes *)nativeHandle));
			return IsAllocated;
		}
		public unsafe int Length()
		{
			int Length=(int)Module1.msq((PlotMgt_ListOfMFTSizes *)nativeHandle);
			return Length;
		}
		public unsafe int Lower()
		{
			int Lower=(int)Module1.msr((PlotMgt_ListOfMFTSizes *)nativeHandle);
			return Lower;
		}
		public unsafe int Upper()
		{
			int Upper=(int)Module1.mss((PlotMgt_ListOfMFTSizes *)nativeHandle);
			return Upper;
		}
		public unsafe float Value(int Index)
		{
			// mst returns a pointer to the element, and the float is copied out by dereferencing
			// it.
			float Value=*Module1.mst((PlotMgt_ListOfMFTSizes *)nativeHandle, Index);
			return Value;
		}
		public unsafe float ChangeValue(int Index)
		{
			// The float is copied out of the mtd pointer as well, so writes by the caller never
			// reach the list.
			float ChangeValue=*Module1.msv((PlotMgt_ListOfMFTSizes *)nativeHandle, Index);
			return ChangeValue;
		}
		private unsafe void DisposeNative()
		{
			PlotMgt_ListOfMFTSizes* handle=nativeHandle;
			void* released;
			if (handle != null)
			{
				// The release goes through mte with 1u, and clearing the field afterwards makes a
				// repeated dispose harmless.
				released = Module1.mte(handle, 1u);
				nativeHandle = null;
			}
			else
			{
				released = null;
			}
		}
		/// <summary>
		/// With disposing false nothing is released here.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				DisposeNative();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
