/*
 * Wraps a shared, handle-managed font list. Every call casts nativeHandle to
 * Handle_PlotMgt_HListOfMFTFonts*, passes it through Module1.mrm, and runs the list operation on
 * that result. Only a protected constructor is declared, so instances come from this class or from
 * derived ones.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace OCZenvarelWrappers
{
		public class OCPlotMgt_HListOfMFTFonts : OCMMgt_TShared
		{
			protected OCPlotMgt_HListOfMFTFonts(OCDummy _): base((OCDummy)null)
			{
			}
			public unsafe void Init(OCMFT_FontManager V)
			{
				// V.Handle is read here, so a null V throws before any native call.
				Module1.achf(Module1.mrm((Handle_PlotMgt_HListOfMFTFonts *)nativeHandle), (Handle_MFT_FontManager *)V.Handle);
			}
			public unsafe int Length()
			{
				int Length=(int)Module1.msa(Module1.mrm((Handle_PlotMgt_HListOfMFTFonts *)nativeHandle));
				return Length;
			}
			public unsafe int Lower()
			{
				int Lower=(int)Module1.msb(Module1.mrm((Handle_PlotMgt_HListOfMFTFonts *)nativeHandle));
				return Lower;
			}
			public unsafe int Upper()
			{
				int Upper=(int)Module1.msc(Module1.mrm((Handle_PlotMgt_HListOfMFTFonts *)nativeHandle));
				return Upper;
			}
			public unsafe void SetValue(int Index, OCMFT_FontManager Value)
			{
				// Index goes to msd as given, with no range check in this wrapper.
				Module1.msd(Module1.mrm((Handle_PlotMgt_HListOfMFTFonts *)nativeHandle), Index, (Handle_MFT_FontManager *)Value.Handle);
			}
			private unsafe void DisposeNative()
			{
				// isa is called before the null test. The handle then goes to ivs with 1u and is
				// cleared, so a repeated dispose skips the release.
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
			/// The base dispose sits in finally so it runs even if the release throws. The false
			/// path reaches only the base.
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
