#pragma warning disable CS1591
#pragma warning disable CS1692
#pragma warning disable CS1573

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using OCZenvarelWrappers;


namespace OCZenvarelWrappers
{
	/// <remarks>
	///  <para>Describes functions to build topological sweeps by sweeping a wire or a face along a spine.</para> <para>In the simplest use of the MakePipeShell class, the profile is swept along the spine without taking into account the relative orientations of the sections (profiles).</para> <para>If the section (profile) &quot;rotates&quot; around the spine during construction, the position of each section on the spine must be known. This is done with Add functions, and requires wires known as guiding contours (which describe defining, guiding or auxiliary surfaces and may be open or closed).</para> <para>If the section (profile) is moved along the spine without rotation, use SetMode to set an auxiliary spine. You can also use a binormal or an and axis to set the orientation of the sections.</para> <para>To build a sweep:</para> <para>1. Create the pipe with the parameters of the tool (the profile and the spine). <image src="opencascade_org/resource/BRepOffsetAPIi.gif" /> <math>BRepOffsetAPI_MakePipeShell</math> <code>aBuilder(Pipe); // default construction</code></para> <para>2. If the rotation of the profile along the spine should be taken into account, use specific functions to set additional parameters (auxiliary forms, guiding contours etc.) Use the Add and SetMode functions. But if you do not need to take into account the rotation, leave the default parameters.</para> <para>3. Use the generic Build, then MakeSolid functions to implement the primitive.</para> <para>4. Use the generic Shape function to query the result.</para>
	/// </remarks>
	public partial class OCBRepOffsetAPI_MakePipeShell : OCBRepPrimAPI_MakeSweep
	{
		/// <summary>
		/// Internal - constructor used for wrapping raw object.
		/// </summary>
		public unsafe OCBRepOffsetAPI_MakePipeShell(BRepOffsetAPI_MakePipeShell* nativeHandle)
			: base((OCDummy)null)
		{
			// The flag stays false until the handle is stored. If the assignment throws, the
			// finally block disposes the base part, so a half-built wrapper does not keep base
			// state alive.
			var __allocSuccess = false;
			try
			{
				// The field is typed as the base command pointer, and every method below casts it
				// back to BRepOffsetAPI_MakePipeShell*. That cast relies on the pointer given here
				// really being of that type.
				this.nativeHandle = ((BRepBuilderAPI_Command*)(nativeHandle));
				__allocSuccess = true;
			}
			finally
			{
				if (!__allocSuccess)
					base.Dispose(true);
			}
		}

		/// <summary>
		/// This constructor is provided for subtype use only. Use 'allocNative' to allocate native object.
		/// </summary>
		protected OCBRepOffsetAPI_MakePipeShell(OCDummy d) : base((OCDummy)null)
		{
		}


		#region Methods
		/// <summary>
		///  <para>Sets an auxiliary spine to define the orientation of the sections.</para>
		/// </summary>
		public unsafe void SetMode(OCTopoDS_Wire AuxiliarySpine, [MarshalAs(UnmanagedType.U1)] bool CurvilinearEquivalence, [MarshalAs(UnmanagedType.U1)] bool KeepContact)
		{
			// All five SetMode overloads call the same native entry point, and the argument types
			// pick the overload. Every wrapper argument is read through its Handle, so a null
			// argument throws NullReferenceException before any native call is made.
			Module1.aibc(((BRepOffsetAPI_MakePipeShell*)nativeHandle), (TopoDS_Wire*)AuxiliarySpine.Handle, OCConverter.BooleanToStandardBoolean(CurvilinearEquivalence), OCConverter.BooleanToStandardBoolean(KeepContact));
		}
		/// <summary>
		///  <para>Sets a support shape for the spine.</para> <para>Returns whether the mode could be set.</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool SetMode(OCTopoDS_Shape SpineSupport)
		{
			// The native boolean is converted back to a managed bool. False means the support
			// shape could not be set as the mode.
			var ___retVal = OCConverter.StandardBooleanToBoolean(Module1.aibc(((BRepOffsetAPI_MakePipeShell*)nativeHandle), SpineSupport.Handle));
			return ___retVal;
		}
		/// <summary>
		///  <para>Sets a fixed binormal direction for the sweep.</para>
		/// </summary>
		public unsafe void SetMode(OCgp_Dir BiNormal)
		{
			Module1.aibc(((BRepOffsetAPI_MakePipeShell*)nativeHandle), BiNormal.Handle);
		}
		/// <summary>
		///  <para>Sets a fixed axis system for the sweep.</para>
		/// </summary>
		public unsafe void SetMode(OCgp_Ax2 Axe)
		{
			Module1.aibc(((BRepOffsetAPI_MakePipeShell*)nativeHandle), Axe.Handle);
		}
		/// <summary>
		///  <para>Sets whether a Frenet trihedron is used for the sweep.</para>
		/// </summary>
		public unsafe void SetMode([MarshalAs(UnmanagedType.U1)] bool IsFrenet)
		{
			Module1.aibc(((BRepOffsetAPI_MakePipeShell*)nativeHandle), OCConverter.BooleanToStandardBoolean(IsFrenet));
		}
		/// <summary>
		///  <para>Adds a section profile placed at the given vertex of the spine.</para>
		/// </summary>
		public unsafe void Add(OCTopoDS_Shape Profile, OCTopoDS_Vertex Location, [MarshalAs(UnmanagedType.U1)] bool WithContact, [MarshalAs(UnmanagedType.U1)] bool WithCorrection)
		{
			// Location is cast to the vertex pointer the native call expects. The overload below
			// takes the same flags but no vertex.
			Module1.aibd(((BRepOffsetAPI_MakePipeShell*)nativeHandle), Profile.Handle, (TopoDS_Vertex*)Location.Handle, OCConverter.BooleanToStandardBoolean(WithContact), OCConverter.BooleanToStandardBoolean(WithCorrection));
		}
		/// <summary>
		///  <para>Adds a section profile.</para>
		/// </summary>
		public unsafe void Add(OCTopoDS_Shape Profile, [MarshalAs(UnmanagedType.U1)] bool WithContact, [MarshalAs(UnmanagedType.U1)] bool WithCorrection)
		{
			Module1.aibd(((BRepOffsetAPI_MakePipeShell*)nativeHandle), Profile.Handle, OCConverter.BooleanToStandardBoolean(WithContact), OCConverter.BooleanToStandardBoolean(WithCorrection));
		}
		/// <summary>
		///  <para>Sets a section profile whose evolution is given by a law, placed at the given vertex of the spine.</para>
		/// </summary>
		public unsafe void SetLaw(OCTopoDS_Shape Profile, OCLaw_Function L, OCTopoDS_Vertex Location, [MarshalAs(UnmanagedType.U1)] bool WithContact, [MarshalAs(UnmanagedType.U1)] bool WithCorrection)
		{
			// L must wrap a Law_Function handle, because its Handle is reinterpreted as a
			// Handle_Law_Function pointer.
			Module1.aibe(((BRepOffsetAPI_MakePipeShell*)nativeHandle), Profile.Handle, (Handle_Law_Function*)L.Handle, (TopoDS_Vertex*)Location.Handle, OCConverter.BooleanToStandardBoolean(WithContact), OCConverter.BooleanToStandardBoolean(WithCorrection));
		}
		/// <summary>
		///  <para>Sets a section profile whose evolution is given by a law.</para>
		/// </summary>
		public unsafe void SetLaw(OCTopoDS_Shape Profile, OCLaw_Function L, [MarshalAs(UnmanagedType.U1)] bool WithContact, [MarshalAs(UnmanagedType.U1)] bool WithCorrection)
		{
			Module1.aibe(((BRepOffsetAPI_MakePipeShell*)nativeHandle), Profile.Handle, (Handle_Law_Function*)L.Handle, OCConverter.BooleanToStandardBoolean(WithContact), OCConverter.BooleanToStandardBoolean(WithCorrection));
		}
		/// <summary>
		///  <para>Removes the given profile from the sections.</para>
		/// </summary>
		public unsafe void Delete(OCTopoDS_Shape Profile)
		{
			Module1.aibf(((BRepOffsetAPI_MakePipeShell*)nativeHandle), Profile.Handle);
		}
		/// <summary>
		///  <para>Tests whether simulation or the construction algorithm of the sweep are completed successfully, that is, whether a Frenet trihedron or a binormal are available.</para> <para>These conditions allow the construction of the sweep.</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsReady()
		{
			var ___retVal = OCConverter.StandardBooleanToBoolean(Module1.aibg(((BRepOffsetAPI_MakePipeShell*)nativeHandle)));
			return ___retVal;
		}
		/// <summary>
		///  <para>Returns the status of the sweep construction.</para>
		/// </summary>
		public unsafe OCBRepBuilderAPI_PipeError GetStatus()
		{
			// The native enum value is cast straight to the managed enum, so both must keep the
			// same numeric values. A native status with no managed counterpart would surface as an
			// unnamed value.
			var ___retVal = (OCBRepBuilderAPI_PipeError)(Module1.aibh(((BRepOffsetAPI_MakePipeShell*)nativeHandle)));
			return ___retVal;
		}
		/// <summary>
		///  <para>Sets tolerance values useful for approximations.</para> <para>tol3d is the 3d tolerance for approximations</para> <para>boundTol is the boundary tolerance</para> <para>tolAngular is the angular tolerance (in radians) for tangency</para>
		/// </summary>
		public unsafe void SetTolerance(double Tol3d, double BoundTol, double TolAngular)
		{
			// The three tolerances are forwarded unchanged. TolAngular is in radians, so one
			// degree is about 0.01745.
			Module1.aibi(((BRepOffsetAPI_MakePipeShell*)nativeHandle), Tol3d, BoundTol, TolAngular);
		}
		/// <summary>
		///  <para>sets the way to perform the sweep at profile discontinuities: BRepBuilderAPI_RightCorner corresponds to right corners. BRepBuilderAPI_RoundCorner corresponds to round corners. BRepBuilderAPI_Transformed means applying a transformation (translation plus rotation) to the first geometry to go to the second one.</para>
		/// </summary>
		public unsafe void SetTransitionMode(OCBRepBuilderAPI_TransitionMode Mode)
		{
			// The managed mode is cast to the native enum by value, so the two enums must number
			// their members alike.
			Module1.aibj(((BRepOffsetAPI_MakePipeShell*)nativeHandle), (BRepBuilderAPI_TransitionMode)Mode);
		}
		/// <summary>
		///  <para>Simulates the sweep and puts the result of NumberOfSection equidistant sections into Result.</para>
		/// </summary>
		public unsafe void Simulate(int NumberOfSection, OCTopTools_ListOfShape Result)
		{
			// Result must already exist, because the native call fills the list that the wrapper
			// refers to.
			Module1.aibk(((BRepOffsetAPI_MakePipeShell*)nativeHandle), NumberOfSection, Result.Handle);
		}
		/// <summary>
		///  <para>Transforms the sweeping shell into a solid.</para> <para>Returns whether this succeeded.</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool MakeSolid()
		{
			// The wrapper throws nothing on failure, so callers must check the returned flag.
			var ___retVal = OCConverter.StandardBooleanToBoolean(Module1.aibl(((BRepOffsetAPI_MakePipeShell*)nativeHandle)));
			return ___retVal;
		}


		/// <summary>
		/// DisposeUnmanaged and DisposeManaged run the same cleanup, so native release happens on
		/// both the Dispose path and the finalizer path.
		/// </summary>
		void DisposeUnmanaged()
		{
			InstanceCleanup();
		}
		void DisposeManaged()
		{
			InstanceCleanup();
		}
		#endregion


		#region IDisposable Support
		/// <summary>
		/// base.Dispose sits in finally so the base part is released even if cleanup throws. The
		/// flag handed on matches the path taken.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try { DisposeManaged(); }
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				try { DisposeUnmanaged(); }
				finally
				{
					base.Dispose(false);
				}
			}
		}
		#endregion
	}
}
