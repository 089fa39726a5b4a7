/*
 * Wraps a native 2d point record. Each Set method writes one attribute into the native object, and
 * the matching reader returns it. The attributes are the intersection point, per-index vertex
 * flags, vertices, transitions and parameters, segment flag and ancestors, status, index, 3d and
 * 2d values, a keep flag, the edges configuration, a tolerance and two context handles. The
 * wrapper stores no values of its own, so every read goes back to nativeHandle. Dispose(true)
 * calls Module1.pzk with 1u once and clears the pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
	public class OCTopOpeBRep_Point2d : IDisposable
	{
		protected unsafe TopOpeBRep_Point2d* nativeHandle;
		
		public unsafe OCTopOpeBRep_Point2d(TopOpeBRep_Point2d* nativeHandle)
		{
			
			this.nativeHandle = nativeHandle;
			
		}
		
		protected OCTopOpeBRep_Point2d(OCDummy dummy)
		{
			
		}
		
		public unsafe TopOpeBRep_Point2d* Handle
		{
			get
			{
				
				TopOpeBRep_Point2d* __retVal = nativeHandle;
				return __retVal;
				
			}
		}

		/// <summary>
		/// ie1 and ie2 go straight to Module1.afax, and nothing in this wrapper checks them.
		/// </summary>
		public unsafe void Dump(int ie1, int ie2)
		{
			
			Module1.afax((TopOpeBRep_Point2d*)nativeHandle, ie1, ie2);
			
		}
		
		public unsafe void SetPint(OCIntRes2d_IntersectionPoint P)
		{
			
			// Only P.Handle is passed, so the native side gets the intersection point's pointer
			// rather than the managed wrapper.
			Module1.qcd((TopOpeBRep_Point2d*)nativeHandle, P.Handle);
			
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool HasPint()
		{

			bool __retVal = OCConverter.StandardBooleanToBoolean(Module1.qce((TopOpeBRep_Point2d*)nativeHandle));
			return __retVal;
			
		}
		
		public unsafe void SetIsVertex(int I, [MarshalAs(UnmanagedType.U1)] bool B)
		{
			
			Module1.qcg((TopOpeBRep_Point2d*)nativeHandle, I, OCConverter.BooleanToStandardBoolean(B));
			
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsVertex(int I)
		{

			bool __retVal = OCConverter.StandardBooleanToBoolean(Module1.qch((TopOpeBRep_Point2d*)nativeHandle, I));
			return __retVal;
			
		}
		
		public unsafe void SetVertex(int I, OCTopoDS_Vertex V)
		{
			
			// The vertex handle is cast to TopoDS_Vertex* with no type check on the managed side.
			Module1.qci((TopOpeBRep_Point2d*)nativeHandle, I, (TopoDS_Vertex*)V.Handle);
			
		}
		
		public unsafe void SetTransition(int I, OCTopOpeBRepDS_Transition T)
		{
			
			Module1.qcj((TopOpeBRep_Point2d*)nativeHandle, I, T.Handle);
			
		}
		
		public unsafe void SetParameter(int I, double P)
		{
			
			Module1.qck((TopOpeBRep_Point2d*)nativeHandle, I, P);
			
		}
		
		public unsafe double Parameter(int I)
		{

			double __retVal = Module1.qcl((TopOpeBRep_Point2d*)nativeHandle, I);
			return __retVal;
			
		}
		
		public unsafe void SetIsPointOfSegment([MarshalAs(UnmanagedType.U1)] bool B)
		{
			
			Module1.qcm((TopOpeBRep_Point2d*)nativeHandle, OCConverter.BooleanToStandardBoolean(B));
			
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsPointOfSegment()
		{

			bool __retVal = OCConverter.StandardBooleanToBoolean(Module1.qcn((TopOpeBRep_Point2d*)nativeHandle));
			return __retVal;
			
		}

		public unsafe void SetSegmentAncestors(int IP1, int IP2)
		{
			
			Module1.qco((TopOpeBRep_Point2d*)nativeHandle, IP1, IP2);
			
		}
		
		/// <summary>
		/// IP1 and IP2 are passed as raw pointers to Module1.qcp, so they must be valid int
		/// pointers. The bool result comes from the native boolean via OCConverter.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool SegmentAncestors(int* IP1, int* IP2)
		{

			bool __retVal = OCConverter.StandardBooleanToBoolean(Module1.qcp((TopOpeBRep_Point2d*)nativeHandle, IP1, IP2));
			return __retVal;
			
		}

		public unsafe void SetStatus(OCTopOpeBRep_P2Dstatus S)
		{
			
			// The status enum crosses by direct cast, so OCTopOpeBRep_P2Dstatus must keep the
			// native numbering. The same holds for SetEdgesConfig and EdgesConfig with
			// TopOpeBRepDS_Config.
			Module1.qcq((TopOpeBRep_Point2d*)nativeHandle, (TopOpeBRep_P2Dstatus)S);
			
		}
		
		public unsafe OCTopOpeBRep_P2Dstatus Status()
		{

			OCTopOpeBRep_P2Dstatus __retVal = (OCTopOpeBRep_P2Dstatus)Module1.qcr((TopOpeBRep_Point2d*)nativeHandle);
			return __retVal;
			
		}

		public unsafe void SetIndex(int X)
		{
			
			Module1.qcs((TopOpeBRep_Point2d*)nativeHandle, X);
			
		}
		
		public unsafe int Index()
		{

			int __retVal = Module1.qct((TopOpeBRep_Point2d*)nativeHandle);
			return __retVal;
			
		}

		/// <summary>
		/// SetValue takes a 3d point and SetValue2d a 2d point, and each goes to its own Module1
		/// entry, qcu or qcw.
		/// </summary>
		public unsafe void SetValue(OCgp_Pnt P)
		{
			
			Module1.qcu((TopOpeBRep_Point2d*)nativeHandle, P.Handle);
			
		}

		public unsafe void SetValue2d(OCgp_Pnt2d P)
		{
			
			Module1.qcw((TopOpeBRep_Point2d*)nativeHandle, P.Handle);
			
		}

		public unsafe void SetKeep([MarshalAs(UnmanagedType.U1)] bool B)
		{
			
			Module1.qcy((TopOpeBRep_Point2d*)nativeHandle, OCConverter.BooleanToStandardBoolean(B));
			
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Keep()
		{

			bool __retVal = OCConverter.StandardBooleanToBoolean(Module1.qcz((TopOpeBRep_Point2d*)nativeHandle));
			return __retVal;
			
		}

		public unsafe void SetEdgesConfig(OCTopOpeBRepDS_Config C)
		{
			
			Module1.qda((TopOpeBRep_Point2d*)nativeHandle, (TopOpeBRepDS_Config)C);
			
		}
		
		public unsafe OCTopOpeBRepDS_Config EdgesConfig()
		{

			OCTopOpeBRepDS_Config __retVal = (OCTopOpeBRepDS_Config)Module1.qdb((TopOpeBRep_Point2d*)nativeHandle);
			return __retVal;
			
		}

		public unsafe void SetTolerance(double T)
		{
			
			Module1.qdc((TopOpeBRep_Point2d*)nativeHandle, T);
			
		}
		
		public unsafe double Tolerance()
		{

			double __retVal = Module1.qdd((TopOpeBRep_Point2d*)nativeHandle);
			return __retVal;
			
		}
		
		public unsafe void SetHctxff2d(OCTopOpeBRep_Hctxff2d ff2d)
		{
			
			// Each context handle is cast to its native handle type before the call, and the
			// wrapper keeps no reference to the managed object.
			Module1.qde((TopOpeBRep_Point2d*)nativeHandle, (Handle_TopOpeBRep_Hctxff2d*)ff2d.Handle);
			
		}
		
		public unsafe void SetHctxee2d(OCTopOpeBRep_Hctxee2d ee2d)
		{
			
			Module1.qdg((TopOpeBRep_Point2d*)nativeHandle, (Handle_TopOpeBRep_Hctxee2d*)ee2d.Handle);
			
		}

		private unsafe void __Cleanup()
		{
			
			TopOpeBRep_Point2d* __native = (TopOpeBRep_Point2d*)nativeHandle;

			// The null guard lets Dispose be called again after the pointer has been cleared.
			int* ___retval = (int*)(__native != null ? Module1.pzk(__native, 1u) : null);
			nativeHandle = null;
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		    if (disposing)
			{
				__Cleanup();
		    }
		}
		
		public void Dispose() 
		{
		    Dispose(true);
		    GC.SuppressFinalize(this);
		}
	}
}
