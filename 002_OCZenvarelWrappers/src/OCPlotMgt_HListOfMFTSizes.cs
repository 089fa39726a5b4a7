/*
 * Wraps a shared list of float sizes. Each call casts nativeHandle to
 * Handle_PlotMgt_HListOfMFTSizes*, passes it through Module1.msk, and reads bounds or elements
 * from that result. Disposal releases through isa and ivs, then hands over to the base dispose.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace OCZenvarelWrappers
{
		public class OCPlotMgt_HListOfMFTSizes : OCMMgt_TShared
		{
			protected OCPlotMgt_HListOfMFTSizes(OCDummy _): base((OCDummy)null)
			{
			}
			public unsafe int Length()
			{
				int Length=(int)Module1.msw(Module1.msk((Handle_PlotMgt_HListOfMFTSizes *)nativeHandle));
				return Length;
			}
			public unsafe int Lower()
			{
				int Lower=(int)Module1.msx(Module1.msk((Handle_PlotMgt_HListOfMFTSizes *)nativeHandle));
				return Lower;
			}
			public unsafe int Upper()
			{
				int Upper=(int)Module1.msy(Module1.msk((Handle_PlotMgt_HListOfMFTSizes *)nativeHandle));
				return Upper;
			}
			public unsafe float Value(int Index)
			{
				// mtc returns a pointer to the element, and dereferencing it copies the float out.
				float Value=*Module1.mtc(Module1.msk((Handle_PlotMgt_HListOfMFTSizes *)nativeHandle), Index);
				return Value;
			}
			public unsafe float ChangeValue(int Index)
			{
				// The pointer from mtd is dereferenced here as well, so the caller gets a copy and
				// changing it does not alter the stored element.
				float ChangeValue=*Module1.mtd(Module1.msk((Handle_PlotMgt_HListOfMFTSizes *)nativeHandle), Index);
				return ChangeValue;
			}
			private unsafe void DisposeNative()
			{
				// The field is cleared after ivs, so a second dispose skips the release.
				Module1.isa(nativeHandle);
				Handle_Standard_Transient* handle=nativeHandle;
				void* released;
				if (handle != null)
				{
					released = Module1.ivs(handle, 1u);
					nativeHandle = null;
				}
				else
				{
					released = null;
				}
			}
			/// <summary>
			/// The finally keeps base cleanup running if the native release throws.
			/// </summary>
			protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
			{
				if (disposing)
				{
					try
					{
						DisposeNative();
					}
					finally
					{
						base.Dispose(true);
					}
				}
				else
				{
					base.Dispose(false);
				}
			}
		}
}
