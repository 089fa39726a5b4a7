/*
 * Owns a native PlotMgt_ListOfMFTFonts pointer directly, without a shared handle. It forwards
 * fill, bound and store calls to Module1, and Handle exposes the pointer to other wrappers.
 * Dispose(true) releases the list once through msi, and the public Dispose suppresses
 * finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace OCZenvarelWrappers
{
	public class OCPlotMgt_ListOfMFTFonts : IDisposable
	{
		protected unsafe PlotMgt_ListOfMFTFonts* nativeHandle;
		public unsafe OCPlotMgt_ListOfMFTFonts(PlotMgt_ListOfMFTFonts* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}
		/// <summary>
		/// Leaves nativeHandle unassigned, for derived wrappers to fill.
		/// </summary>
		protected unsafe OCPlotMgt_ListOfMFTFonts(OCDummy _)
		{
		}
		public unsafe PlotMgt_ListOfMFTFonts* Handle
		{
			get
			{
				PlotMgt_ListOfMFTFonts* Handle = nativeHandle;
				return Handle;
			}
		}
		public unsafe void Init(OCMFT_FontManager V)
		{
			// V.Handle is read first, so a null V throws NullReferenceException before acid runs.
			Module1.acid((PlotMgt_ListOfMFTFonts *)nativeHandle, (Handle_MFT_FontManager *)V.Handle);
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsAllocated()
		{
			// The int-cast native flag becomes a bool through
			// OCConverter.StandardBooleanToBoolean.
			bool IsAllocated=OCConverter.StandardBooleanToBoolean((int)Module1.mtx((PlotMgt_ListOfMFTFonts *)nativeHandle));
			return IsAllocated;
		}
		public unsafe int Length()
		{
			int Length=(int)Module1.mru((PlotMgt_ListOfMFTFonts *)nativeHandle);
			return Length;
		}
		public unsafe int Lower()
		{
			int Lower=(int)Module1.mrv((PlotMgt_ListOfMFTFonts *)nativeHandle);
			return Lower;
		}
		public unsafe int Upper()
		{
			int Upper=(int)Module1.mrw((PlotMgt_ListOfMFTFonts *)nativeHandle);
			return Upper;
		}
		public unsafe void SetValue(int Index, OCMFT_FontManager Value)
		{
			// Index is forwarded to mry without any range check here.
			Module1.mry((PlotMgt_ListOfMFTFonts *)nativeHandle, Index, (Handle_MFT_FontManager *)Value.Handle);
		}
		private unsafe void DisposeNative()
		{
			PlotMgt_ListOfMFTFonts* handle=nativeHandle;
			void* released;
			if (handle != null)
			{
				// msi gets the pointer with 1u, and the field is then cleared so a repeated
				// dispose does nothing.
				released = Module1.msi(handle, 1u);
				nativeHandle = null;
			}
			else
			{
				released = null;
			}
		}
		/// <summary>
		/// Only the disposing path frees native memory, and nothing happens on the false path.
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
