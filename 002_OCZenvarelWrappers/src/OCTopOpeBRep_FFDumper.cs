/*
 * Wraps a dump helper held through a handle. Every method first turns nativeHandle into the native
 * object via Module1.qbf, then calls a Module1 function with it. These cover line, vertex-point
 * and DS-point dumps, an explore-index query and a faces-filler pointer. DumpLine and DumpVP each
 * have two overloads that reach the same Module1 entry with different arguments.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
	public class OCTopOpeBRep_FFDumper : OCMMgt_TShared
	{
		protected OCTopOpeBRep_FFDumper(OCDummy dummy) :
				base((OCDummy)null)
		{
			
		}
		
		public unsafe void DumpLine(OCTopOpeBRep_LineInter L)
		{
			
			Module1.aeyf(Module1.qbf((Handle_TopOpeBRep_FFDumper*)nativeHandle), L.Handle);
			
		}

		public unsafe void DumpLine(int I)
		{
			
			Module1.aeyf(Module1.qbf((Handle_TopOpeBRep_FFDumper*)nativeHandle), I);
			
		}

		public unsafe void DumpVP(OCTopOpeBRep_VPointInter VP, int ISI)
		{
			
			Module1.aeyg(Module1.qbf((Handle_TopOpeBRep_FFDumper*)nativeHandle), VP.Handle, ISI);
			
		}

		public unsafe void DumpVP(OCTopOpeBRep_VPointInter VP)
		{
			
			Module1.aeyg(Module1.qbf((Handle_TopOpeBRep_FFDumper*)nativeHandle), VP.Handle);
			
		}
		
		public unsafe int ExploreIndex(OCTopoDS_Shape S, int ISI)
		{

			int __retVal = Module1.aeyh(Module1.qbf((Handle_TopOpeBRep_FFDumper*)nativeHandle), S.Handle, ISI);
			return __retVal;
			
		}

		/// <summary>
		/// GK is cast directly, so its numeric values must match TopOpeBRepDS_Kind. newinDS is
		/// converted through OCConverter.
		/// </summary>
		public unsafe void DumpDSP(OCTopOpeBRep_VPointInter VP, OCTopOpeBRepDS_Kind GK, int G, [MarshalAs(UnmanagedType.U1)] bool newinDS)
		{
			
			Module1.aeyi(Module1.qbf((Handle_TopOpeBRep_FFDumper*)nativeHandle), VP.Handle, (TopOpeBRepDS_Kind)GK, G, OCConverter.BooleanToStandardBoolean(newinDS));
			
		}
		
		/// <summary>
		/// The pointer from Module1.aeyj is returned raw, and no managed wrapper takes ownership of
		/// it.
		/// </summary>
		public unsafe TopOpeBRep_FacesFiller* PFacesFillerDummy()
		{

			TopOpeBRep_FacesFiller* __retVal = Module1.aeyj(Module1.qbf((Handle_TopOpeBRep_FFDumper*)nativeHandle));
			return __retVal;
			
		}

		/// <summary>
		/// Module1.isa and then Module1.ivs both use the pointer, so both must run before
		/// nativeHandle is set to null.
		/// </summary>
		private unsafe void __NativeCleanup()
		{
			Module1.isa(nativeHandle);
			
			Handle_Standard_Transient* __native = (Handle_Standard_Transient*)nativeHandle;

			long* ___retval = (long*)(__native != null ? Module1.ivs(__native, 1u) : null);
			nativeHandle = null;

		}

		/// <summary>
		/// Only the disposing path touches native state; the finalizer path goes straight to
		/// base.Dispose(false).
		/// </summary>
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		    if (disposing)
			{
		        try
				{
					__NativeCleanup();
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
