#pragma warning disable CS1591
#pragma warning disable CS1692
#pragma warning disable CS1573

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using OCZenvarelWrappers;


namespace OCZenvarelWrappers
{
	/// <summary>
	/// This class wraps a native handle to BRepFill_PipeShell rather than a plain object pointer.
	/// Its methods mirror OCBRepOffsetAPI_MakePipeShell, but statuses come back as GeomFill pipe
	/// errors.
	/// </summary>
	public class OCBRepFill_PipeShell : OCMMgt_TShared
	{
		/// <summary>
		/// This constructor is provided for subtype use only. Use 'allocNative' to allocate native object.
		/// </summary>
		protected OCBRepFill_PipeShell(OCDummy d) : base((OCDummy)null)
		{
		}


		#region Methods
		/// <summary>
		///  <para>Sets an auxiliary spine to define the orientation of the sections.</para>
		/// </summary>
		public unsafe void Set(OCTopoDS_Wire AuxiliarySpine, [MarshalAs(UnmanagedType.U1)] bool CurvilinearEquivalence, [MarshalAs(UnmanagedType.U1)] bool KeepContact)
		{
			// nativeHandle holds a Handle_BRepFill_PipeShell pointer. Each call first passes it
			// through Module1.spw and hands the result to the native entry point.
			Module1.aiwe(Module1.spw(((Handle_BRepFill_PipeShell*)nativeHandle)), (TopoDS_Wire*)AuxiliarySpine.Handle, OCConverter.BooleanToStandardBoolean(CurvilinearEquivalence), OCConverter.BooleanToStandardBoolean(KeepContact));
		}
		/// <summary>
		///  <para>Sets a support shape for the spine. Returns whether this succeeded.</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Set(OCTopoDS_Shape SpineSupport)
		{
			// False means the support shape was not accepted.
			var ___retVal = OCConverter.StandardBooleanToBoolean(Module1.aiwe(Module1.spw(((Handle_BRepFill_PipeShell*)nativeHandle)), SpineSupport.Handle));
			return ___retVal;
		}
		/// <summary>
		///  <para>Sets a fixed binormal direction for the sweep.</para>
		/// </summary>
		public unsafe void Set(OCgp_Dir BiNormal)
		{
			Module1.aiwe(Module1.spw(((Handle_BRepFill_PipeShell*)nativeHandle)), BiNormal.Handle);
		}
		/// <summary>
		///  <para>Sets a fixed axis system for the sweep.</para>
		/// </summary>
		public unsafe void Set(OCgp_Ax2 Axe)
		{
			Module1.aiwe(Module1.spw(((Handle_BRepFill_PipeShell*)nativeHandle)), Axe.Handle);
		}
		/// <summary>
		///  <para>Sets whether a Frenet trihedron is used for the sweep.</para>
		/// </summary>
		public unsafe void Set([MarshalAs(UnmanagedType.U1)] bool Frenet)
		{
			Module1.aiwe(Module1.spw(((Handle_BRepFill_PipeShell*)nativeHandle)), OCConverter.BooleanToStandardBoolean(Frenet));
		}
		/// <summary>
		///  <para>Adds a section profile placed at the given vertex of the spine.</para>
		/// </summary>
		public unsafe void Add(OCTopoDS_Shape Profile, OCTopoDS_Vertex Location, [MarshalAs(UnmanagedType.U1)] bool WithContact, [MarshalAs(UnmanagedType.U1)] bool WithCorrection)
		{
			Module1.aiwf(Module1.spw(((Handle_BRepFill_PipeShell*)nativeHandle)), Profile.Handle, (TopoDS_Vertex*)Location.Handle, OCConverter.BooleanToStandardBoolean(WithContact), OCConverter.BooleanToStandardBoolean(WithCorrection));
		}
		/// <summary>
		///  <para>Adds a section profile.</para>
		/// </summary>
		public unsafe void Add(OCTopoDS_Shape Profile, [MarshalAs(UnmanagedType.U1)] bool WithContact, [MarshalAs(UnmanagedType.U1)] bool WithCorrection)
		{
			Module1.aiwf(Module1.spw(((Handle_BRepFill_PipeShell*)nativeHandle)), Profile.Handle, OCConverter.BooleanToStandardBoolean(WithContact), OCConverter.BooleanToStandardBoolean(WithCorrection));
		}
		/// <summary>
		///  <para>Sets a section profile whose evolution is given by a law, placed at the given vertex of the spine.</para>
		/// </summary>
		public unsafe void SetLaw(OCTopoDS_Shape Profile, OCLaw_Function L, OCTopoDS_Vertex Location, [MarshalAs(UnmanagedType.U1)] bool WithContact, [MarshalAs(UnmanagedType.U1)] bool WithCorrection)
		{
			Module1.aiwg(Module1.spw(((Handle_BRepFill_PipeShell*)nativeHandle)), Profile.Handle, (Handle_Law_Function*)L.Handle, (TopoDS_Vertex*)Location.Handle, OCConverter.BooleanToStandardBoolean(WithContact), OCConverter.BooleanToStandardBoolean(WithCorrection));
		}
		/// <summary>
		///  <para>Sets a section profile whose evolution is given by a law.</para>
		/// </summary>
		public unsafe void SetLaw(OCTopoDS_Shape Profile, OCLaw_Function L, [MarshalAs(UnmanagedType.U1)] bool WithContact, [MarshalAs(UnmanagedType.U1)] bool WithCorrection)
		{
			Module1.aiwg(Module1.spw(((Handle_BRepFill_PipeShell*)nativeHandle)), Profile.Handle, (Handle_Law_Function*)L.Handle, OCConverter.BooleanToStandardBoolean(WithContact), OCConverter.BooleanToStandardBoolean(WithCorrection));
		}
		/// <summary>
		///  <para>Delete <Profile> in stored section. if <Profile> is not in the section stored an exception is raised.</para>
		/// </summary>
		public unsafe void Delete(OCTopoDS_Shape Profile)
		{
			Module1.aiwh(Module1.spw(((Handle_BRepFill_PipeShell*)nativeHandle)), Profile.Handle);
		}
		/// <summary>
		/// Says if the pipe building is ready
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsReady()
		{
			var ___retVal = OCConverter.StandardBooleanToBoolean(Module1.aiwi(Module1.spw(((Handle_BRepFill_PipeShell*)nativeHandle))));
			return ___retVal;
		}
		/// <summary>
		/// Returns the status value, see GeomFill_PipeError
		/// </summary>
		public unsafe OCGeomFill_PipeError GetStatus()
		{
			// This is a direct numeric cast from the native status, so OCGeomFill_PipeError must
			// keep the native numbering.
			var ___retVal = (OCGeomFill_PipeError)(Module1.aiwj(Module1.spw(((Handle_BRepFill_PipeShell*)nativeHandle))));
			return ___retVal;
		}
		/// <summary>
		///  <para>Sets tolerance values useful for approximations.</para> <para>tol3d is the 3d tolerance for approximations</para> <para>boundTol is the boundary tolerance</para> <para>tolAngular is the angular tolerance (in radians) for tangency</para>
		/// </summary>
		public unsafe void SetTolerance(double Tol3d, double BoundTol, double TolAngular)
		{
			// The tolerances are forwarded unchanged. TolAngular is in radians, so 0.1 is roughly
			// 5.7 degrees.
			Module1.aiwk(Module1.spw(((Handle_BRepFill_PipeShell*)nativeHandle)), Tol3d, BoundTol, TolAngular);
		}
		/// <summary>
		/// Sets transition management
		/// </summary>
		public unsafe void SetTransition(OCBRepFill_TransitionStyle Mode, double Angmin, double Angmax)
		{
			// Angmin and Angmax are forwarded as given. The style is cast by value and must match
			// the native enum's numbering.
			Module1.aiwl(Module1.spw(((Handle_BRepFill_PipeShell*)nativeHandle)), (BRepFill_TransitionStyle)Mode, Angmin, Angmax);
		}
		/// <summary>
		/// Simulates the pipe and puts the result of NumberOfSection equidistant sections into Sections.
		/// </summary>
		public unsafe void Simulate(int NumberOfSection, OCTopTools_ListOfShape Sections)
		{
			Module1.aiwm(Module1.spw(((Handle_BRepFill_PipeShell*)nativeHandle)), NumberOfSection, Sections.Handle);
		}
		/// <summary>
		/// Performs construction of the pipe.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Build()
		{
			// Failure comes back only as this flag, with no exception from the wrapper. Callers
			// must test it or read GetStatus.
			var ___retVal = OCConverter.StandardBooleanToBoolean(Module1.aiwn(Module1.spw(((Handle_BRepFill_PipeShell*)nativeHandle))));
			return ___retVal;
		}
		/// <summary>
		/// Transforms the sweeping in Solid
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool MakeSolid()
		{
			var ___retVal = OCConverter.StandardBooleanToBoolean(Module1.aiwo(Module1.spw(((Handle_BRepFill_PipeShell*)nativeHandle))));
			return ___retVal;
		}
		/// <summary>
		///  <para>Puts into L the list of shapes generated from the shape S.</para>
		/// </summary>
		public unsafe void Generated(OCTopoDS_Shape S, OCTopTools_ListOfShape L)
		{
			// L must already exist, because the native call fills the list in place with the
			// shapes generated from S.
			Module1.aiws(Module1.spw(((Handle_BRepFill_PipeShell*)nativeHandle)), S.Handle, L.Handle);
		}
		unsafe void InstanceCleanup()
		{
			// isa runs on the raw handle first. ivs is then called with 1U only when the handle is
			// not null.
			Module1.isa(nativeHandle);
			var pObj = nativeHandle;
			{
				var pTempRetVal = (pObj != null) ? Module1.ivs((Handle_Standard_Transient*)pObj, 1U) : null;
				nativeHandle = null;
			}
		}
		#endregion


		#region IDisposable Support
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try { InstanceCleanup(); }
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				// On the finalizer path InstanceCleanup is skipped, so the native handle is
				// released only through explicit Dispose.
				base.Dispose(false);
			}
		}
		#endregion
	}
}
