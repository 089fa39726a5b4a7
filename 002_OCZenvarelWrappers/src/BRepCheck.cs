/*
 * Exposes native shape-check result objects and a shape-to-result map to managed code through thin
 * forwarding wrappers. Each method casts the inherited nativeHandle to a typed pointer, passes it
 * through a Module1 accessor into a Module1 routine, converts booleans with OCConverter both ways
 * and casts native ints to OCBRepCheck_Status. The wrappers keep no state of their own, so every
 * flag and iteration position lives on the native side. Result-derived classes and the list node
 * give their handle to Module1.ivs once and null it before the base Dispose runs, while the map
 * wrapper deletes its raw pointer with Module1.ixi.
 */
namespace OCZenvarelWrappers
{
	/// <summary>
	/// The inherited nativeHandle is a Handle_Standard_Transient*, and each method here
	/// reinterprets it as Handle_BRepCheck_Result* without any type check.
	/// </summary>
	public class OCBRepCheck_Result : OCMMgt_TShared
	{
		/// <summary>
		/// Forwards a null OCDummy and assigns no handle in this constructor, so nativeHandle holds
		/// whatever the base constructors leave.
		/// </summary>
		public OCBRepCheck_Result () : base ((OCDummy)null)
		{
		}

		/// <summary>
		/// The argument is ignored. Derived wrappers chain through this overload, so none of them
		/// sets a handle in its own constructor either.
		/// </summary>
		protected OCBRepCheck_Result (OCDummy a) : base ((OCDummy)null)
		{
		}

		/// <summary>
		/// S.Handle is read before the native call, so a null S throws NullReferenceException in
		/// managed code and nothing reaches Module1.
		/// </summary>
		public unsafe void Init (OCTopoDS_Shape S)
		{
			Module1.amkx (Module1.vho ((Handle_BRepCheck_Result*)nativeHandle), S.Handle);
		}

		public unsafe void SetFailStatus (OCTopoDS_Shape S)
		{
			Module1.amky (Module1.vho ((Handle_BRepCheck_Result*)nativeHandle), S.Handle);
		}

		public unsafe bool IsMinimum ()
		{
			bool a = OCConverter.StandardBooleanToBoolean (Module1.vhr (Module1.vho ((Handle_BRepCheck_Result*)nativeHandle)));
			return a;
		}

		public unsafe bool IsBlind ()
		{
			bool a = OCConverter.StandardBooleanToBoolean (Module1.vhs (Module1.vho ((Handle_BRepCheck_Result*)nativeHandle)));
			return a;
		}

		/// <summary>
		/// The three context members each forward to a separate native routine on the same handle,
		/// so any iteration position is kept natively and is shared by every wrapper over that
		/// handle.
		/// </summary>
		public unsafe void InitContextIterator ()
		{
			Module1.amkz (Module1.vho ((Handle_BRepCheck_Result*)nativeHandle));
		}

		public unsafe bool MoreShapeInContext ()
		{
			bool a = OCConverter.StandardBooleanToBoolean (Module1.vht (Module1.vho ((Handle_BRepCheck_Result*)nativeHandle)));
			return a;
		}

		public unsafe void NextShapeInContext ()
		{
			Module1.amla (Module1.vho ((Handle_BRepCheck_Result*)nativeHandle));
		}

		/// <summary>
		/// Nulling the field after the call makes a repeated Dispose a no-op. It also means a
		/// base-class release later in the Dispose chain finds null and does not pass the handle to
		/// Module1.ivs again.
		/// </summary>
		unsafe void ReleaseHandle ()
		{
			Handle_Standard_Transient* a = nativeHandle;
			if (a != null) {
				Module1.ivs (a, 1u);
				nativeHandle = null;
			}
		}

		unsafe void ReleaseHandleOnFinalize ()
		{
			Handle_Standard_Transient* a = nativeHandle;
			if (a != null) {
				Module1.ivs (a, 1u);
				nativeHandle = null;
			}
		}

		/// <summary>
		/// The finally blocks make base.Dispose run with the same flag even if the release throws,
		/// so base cleanup is never skipped.
		/// </summary>
		protected override void Dispose (bool a)
		{
			if (a) {
				try {
					ReleaseHandle ();
				} finally {
					base.Dispose (true);
				}
			} else {
				try {
					ReleaseHandleOnFinalize ();
				} finally {
					base.Dispose (false);
				}
			}
		}
	}

	/// <summary>
	/// Only a protected constructor is declared, so code outside this class hierarchy cannot create
	/// instances with new.
	/// </summary>
	public class OCBRepCheck_Vertex : OCBRepCheck_Result
	{
		protected OCBRepCheck_Vertex (OCDummy a) : base ((OCDummy)null)
		{
		}

		public unsafe double Tolerance ()
		{
			// Goes through Module1.vhx instead of the Module1.vho accessor used by the base class,
			// matching the Handle_BRepCheck_Vertex* cast.
			double a = Module1.amli (Module1.vhx ((Handle_BRepCheck_Vertex*)nativeHandle));
			return a;
		}

		unsafe void ReleaseHandle ()
		{
			Handle_Standard_Transient* a = nativeHandle;
			if (a != null) {
				Module1.ivs (a, 1u);
				nativeHandle = null;
			}
		}

		unsafe void ReleaseHandleOnFinalize ()
		{
			Handle_Standard_Transient* a = nativeHandle;
			if (a != null) {
				Module1.ivs (a, 1u);
				nativeHandle = null;
			}
		}

		/// <summary>
		/// Example: disposing a vertex wrapper releases the handle here first.
		/// OCBRepCheck_Result.Dispose then runs, its ReleaseHandle sees null, and Module1.ivs is
		/// called exactly once for the object.
		/// </summary>
		protected override void Dispose (bool a)
		{
			if (a) {
				try {
					ReleaseHandle ();
				} finally {
					base.Dispose (true);
				}
			} else {
				try {
					ReleaseHandleOnFinalize ();
				} finally {
					base.Dispose (false);
				}
			}
		}
	}

	public class OCBRepCheck_Edge : OCBRepCheck_Result
	{
		protected OCBRepCheck_Edge (OCDummy a) : base ((OCDummy)null)
		{
		}

		/// <summary>
		/// Both GeometricControls overloads call Module1.amkb: with the converted flag to store it,
		/// and without it to read it back.
		/// </summary>
		public unsafe void GeometricControls (bool B)
		{
			Module1.amkb (Module1.vhe ((Handle_BRepCheck_Edge*)nativeHandle), OCConverter.BooleanToStandardBoolean (B));
		}

		public unsafe bool GeometricControls ()
		{
			bool a = OCConverter.StandardBooleanToBoolean (Module1.amkb (Module1.vhe ((Handle_BRepCheck_Edge*)nativeHandle)));
			return a;
		}

		public unsafe double Tolerance ()
		{
			double a = Module1.amkc (Module1.vhe ((Handle_BRepCheck_Edge*)nativeHandle));
			return a;
		}

		unsafe void ReleaseHandle ()
		{
			Handle_Standard_Transient* a = nativeHandle;
			if (a != null) {
				Module1.ivs (a, 1u);
				nativeHandle = null;
			}
		}

		unsafe void ReleaseHandleOnFinalize ()
		{
			Handle_Standard_Transient* a = nativeHandle;
			if (a != null) {
				Module1.ivs (a, 1u);
				nativeHandle = null;
			}
		}

		protected override void Dispose (bool a)
		{
			if (a) {
				try {
					ReleaseHandle ();
				} finally {
					base.Dispose (true);
				}
			} else {
				try {
					ReleaseHandleOnFinalize ();
				} finally {
					base.Dispose (false);
				}
			}
		}
	}

	public class OCBRepCheck_Wire : OCBRepCheck_Result
	{
		protected OCBRepCheck_Wire (OCDummy a) : base ((OCDummy)null)
		{
		}

		/// <summary>
		/// The native int result is cast straight to OCBRepCheck_Status, with no check that it
		/// names a defined member.
		/// </summary>
		public unsafe OCBRepCheck_Status Closed (bool Update)
		{
			OCBRepCheck_Status a = (OCBRepCheck_Status)Module1.amlk (Module1.vhy ((Handle_BRepCheck_Wire*)nativeHandle), OCConverter.BooleanToStandardBoolean (Update));
			return a;
		}

		/// <summary>
		/// F.Handle is reinterpreted as TopoDS_Face* unchecked, so F must be non-null and wrap a
		/// face.
		/// </summary>
		public unsafe OCBRepCheck_Status Closed2d (OCTopoDS_Face F, bool Update)
		{
			OCBRepCheck_Status a = (OCBRepCheck_Status)Module1.amll (Module1.vhy ((Handle_BRepCheck_Wire*)nativeHandle), (TopoDS_Face*)F.Handle, OCConverter.BooleanToStandardBoolean (Update));
			return a;
		}

		public unsafe OCBRepCheck_Status Orientation (OCTopoDS_Face F, bool Update)
		{
			OCBRepCheck_Status a = (OCBRepCheck_Status)Module1.amlm (Module1.vhy ((Handle_BRepCheck_Wire*)nativeHandle), (TopoDS_Face*)F.Handle, OCConverter.BooleanToStandardBoolean (Update));
			return a;
		}

		/// <summary>
		/// All three shape arguments must be non-null, and their handles are cast to face and edge
		/// pointers without validation before the call.
		/// </summary>
		public unsafe OCBRepCheck_Status SelfIntersect (OCTopoDS_Face F, OCTopoDS_Edge E1, OCTopoDS_Edge E2, bool Update)
		{
			OCBRepCheck_Status a = (OCBRepCheck_Status)Module1.amln (Module1.vhy ((Handle_BRepCheck_Wire*)nativeHandle), (TopoDS_Face*)F.Handle, (TopoDS_Edge*)E1.Handle, (TopoDS_Edge*)E2.Handle, OCConverter.BooleanToStandardBoolean (Update));
			return a;
		}

		public unsafe void GeometricControls (bool B)
		{
			Module1.amlo (Module1.vhy ((Handle_BRepCheck_Wire*)nativeHandle), OCConverter.BooleanToStandardBoolean (B));
		}

		public unsafe bool GeometricControls ()
		{
			bool a = OCConverter.StandardBooleanToBoolean (Module1.amlo (Module1.vhy ((Handle_BRepCheck_Wire*)nativeHandle)));
			return a;
		}

		unsafe void ReleaseHandle ()
		{
			Handle_Standard_Transient* a = nativeHandle;
			if (a != null) {
				Module1.ivs (a, 1u);
				nativeHandle = null;
			}
		}

		unsafe void ReleaseHandleOnFinalize ()
		{
			Handle_Standard_Transient* a = nativeHandle;
			if (a != null) {
				Module1.ivs (a, 1u);
				nativeHandle = null;
			}
		}

		protected override void Dispose (bool a)
		{
			if (a) {
				try {
					ReleaseHandle ();
				} finally {
					base.Dispose (true);
				}
			} else {
				try {
					ReleaseHandleOnFinalize ();
				} finally {
					base.Dispose (false);
				}
			}
		}
	}

	public class OCBRepCheck_Face : OCBRepCheck_Result
	{
		protected OCBRepCheck_Face (OCDummy a) : base ((OCDummy)null)
		{
		}

		/// <summary>
		/// The three wire checks each pass only the converted Update flag and return the native
		/// status, cast the same way as the other status methods.
		/// </summary>
		public unsafe OCBRepCheck_Status IntersectWires (bool Update)
		{
			OCBRepCheck_Status a = (OCBRepCheck_Status)Module1.amke (Module1.vhf ((Handle_BRepCheck_Face*)nativeHandle), OCConverter.BooleanToStandardBoolean (Update));
			return a;
		}

		public unsafe OCBRepCheck_Status ClassifyWires (bool Update)
		{
			OCBRepCheck_Status a = (OCBRepCheck_Status)Module1.amkf (Module1.vhf ((Handle_BRepCheck_Face*)nativeHandle), OCConverter.BooleanToStandardBoolean (Update));
			return a;
		}

		public unsafe OCBRepCheck_Status OrientationOfWires (bool Update)
		{
			OCBRepCheck_Status a = (OCBRepCheck_Status)Module1.amkg (Module1.vhf ((Handle_BRepCheck_Face*)nativeHandle), OCConverter.BooleanToStandardBoolean (Update));
			return a;
		}

		/// <summary>
		/// SetUnorientable and IsUnorientable call separate native routines, so the flag written by
		/// one is read by the other only through native state.
		/// </summary>
		public unsafe void SetUnorientable ()
		{
			Module1.amkh (Module1.vhf ((Handle_BRepCheck_Face*)nativeHandle));
		}

		public unsafe bool IsUnorientable ()
		{
			bool a = OCConverter.StandardBooleanToBoolean (Module1.amki (Module1.vhf ((Handle_BRepCheck_Face*)nativeHandle)));
			return a;
		}

		public unsafe void GeometricControls (bool B)
		{
			Module1.amkj (Module1.vhf ((Handle_BRepCheck_Face*)nativeHandle), OCConverter.BooleanToStandardBoolean (B));
		}

		public unsafe bool GeometricControls ()
		{
			bool a = OCConverter.StandardBooleanToBoolean (Module1.amkj (Module1.vhf ((Handle_BRepCheck_Face*)nativeHandle)));
			return a;
		}

		unsafe void ReleaseHandle ()
		{
			Handle_Standard_Transient* a = nativeHandle;
			if (a != null) {
				Module1.ivs (a, 1u);
				nativeHandle = null;
			}
		}

		unsafe void ReleaseHandleOnFinalize ()
		{
			Handle_Standard_Transient* a = nativeHandle;
			if (a != null) {
				Module1.ivs (a, 1u);
				nativeHandle = null;
			}
		}

		protected override void Dispose (bool a)
		{
			if (a) {
				try {
					ReleaseHandle ();
				} finally {
					base.Dispose (true);
				}
			} else {
				try {
					ReleaseHandleOnFinalize ();
				} finally {
					base.Dispose (false);
				}
			}
		}
	}

	public class OCBRepCheck_Shell : OCBRepCheck_Result
	{
		protected OCBRepCheck_Shell (OCDummy a) : base ((OCDummy)null)
		{
		}

		public unsafe OCBRepCheck_Status Closed (bool Update)
		{
			OCBRepCheck_Status a = (OCBRepCheck_Status)Module1.amlc (Module1.vhw ((Handle_BRepCheck_Shell*)nativeHandle), OCConverter.BooleanToStandardBoolean (Update));
			return a;
		}

		public unsafe OCBRepCheck_Status Orientation (bool Update)
		{
			OCBRepCheck_Status a = (OCBRepCheck_Status)Module1.amld (Module1.vhw ((Handle_BRepCheck_Shell*)nativeHandle), OCConverter.BooleanToStandardBoolean (Update));
			return a;
		}

		public unsafe void SetUnorientable ()
		{
			Module1.amle (Module1.vhw ((Handle_BRepCheck_Shell*)nativeHandle));
		}

		public unsafe bool IsUnorientable ()
		{
			bool a = OCConverter.StandardBooleanToBoolean (Module1.amlf (Module1.vhw ((Handle_BRepCheck_Shell*)nativeHandle)));
			return a;
		}

		/// <summary>
		/// theSets.Handle is passed as is, and the native int comes back without conversion; a null
		/// theSets throws before the call.
		/// </summary>
		public unsafe int NbConnectedSet (OCTopTools_ListOfShape theSets)
		{
			int a = Module1.amlg (Module1.vhw ((Handle_BRepCheck_Shell*)nativeHandle), theSets.Handle);
			return a;
		}

		unsafe void ReleaseHandle ()
		{
			Handle_Standard_Transient* a = nativeHandle;
			if (a != null) {
				Module1.ivs (a, 1u);
				nativeHandle = null;
			}
		}

		unsafe void ReleaseHandleOnFinalize ()
		{
			Handle_Standard_Transient* a = nativeHandle;
			if (a != null) {
				Module1.ivs (a, 1u);
				nativeHandle = null;
			}
		}

		protected override void Dispose (bool a)
		{
			if (a) {
				try {
					ReleaseHandle ();
				} finally {
					base.Dispose (true);
				}
			} else {
				try {
					ReleaseHandleOnFinalize ();
				} finally {
					base.Dispose (false);
				}
			}
		}
	}

	/// <summary>
	/// Unlike the result wrappers, this class holds a raw map pointer rather than a counted handle,
	/// and its Dispose frees that pointer with Module1.ixi.
	/// </summary>
	public class OCBRepCheck_DataMapOfShapeResult : OCTCollection_BasicMap
	{
		/// <summary>
		/// The flag becomes true only after the pointer is stored. If that step does not finish,
		/// the finally block disposes the base so no half-built wrapper is left behind. After
		/// success the wrapper owns the pointer, and its Dispose deletes it.
		/// </summary>
		public unsafe OCBRepCheck_DataMapOfShapeResult (BRepCheck_DataMapOfShapeResult* nativeHandle) : base ((OCDummy)null)
		{
			bool a = false;
			try {
				this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
				a = true;
			} finally {
				if (!a) {
					base.Dispose (true);
				}
			}
		}

		protected OCBRepCheck_DataMapOfShapeResult (OCDummy a) : base ((OCDummy)null)
		{
		}

		/// <summary>
		/// NbBuckets is passed on unchanged, so zero or negative values reach the native routine
		/// without any check here.
		/// </summary>
		public unsafe void ReSize (int NbBuckets)
		{
			Module1.amjv ((BRepCheck_DataMapOfShapeResult*)nativeHandle, NbBuckets);
		}

		/// <summary>
		/// K.Handle and I.Handle are read first, so a null key or value throws before anything is
		/// bound. The native boolean result is converted for the caller.
		/// </summary>
		public unsafe bool Bind (OCTopoDS_Shape K, OCBRepCheck_Result I)
		{
			bool a = OCConverter.StandardBooleanToBoolean (Module1.amjw ((BRepCheck_DataMapOfShapeResult*)nativeHandle, K.Handle, (Handle_BRepCheck_Result*)I.Handle));
			return a;
		}

		public unsafe bool IsBound (OCTopoDS_Shape K)
		{
			bool a = OCConverter.StandardBooleanToBoolean (Module1.amjx ((BRepCheck_DataMapOfShapeResult*)nativeHandle, K.Handle));
			return a;
		}

		public unsafe bool UnBind (OCTopoDS_Shape K)
		{
			bool a = OCConverter.StandardBooleanToBoolean (Module1.amjy ((BRepCheck_DataMapOfShapeResult*)nativeHandle, K.Handle));
			return a;
		}

		/// <summary>
		/// The early return on null, together with resetting the field, means the pointer is passed
		/// to Module1.ixi at most once however often Dispose runs.
		/// </summary>
		unsafe void DeleteNative ()
		{
			if (nativeHandle == null) return;
			Module1.ixi ((void*)nativeHandle);
			nativeHandle = null;
		}

		unsafe void DeleteNativeOnFinalize ()
		{
			if (nativeHandle == null) return;
			Module1.ixi ((void*)nativeHandle);
			nativeHandle = null;
		}

		/// <summary>
		/// The map is freed before base.Dispose, and the finally block still runs the base cleanup
		/// if the deletion throws.
		/// </summary>
		protected override void Dispose (bool a)
		{
			if (a) {
				try {
					DeleteNative ();
				} finally {
					base.Dispose (true);
				}
			} else {
				try {
					DeleteNativeOnFinalize ();
				} finally {
					base.Dispose (false);
				}
			}
		}
	}

	/// <summary>
	/// The node is released through Module1.ivs like the result wrappers, even though its base
	/// class is a map node type.
	/// </summary>
	public class OCBRepCheck_ListNodeOfListOfStatus : OCTCollection_MapNode
	{
		protected OCBRepCheck_ListNodeOfListOfStatus (OCDummy a) : base ((OCDummy)null)
		{
		}

		public unsafe OCBRepCheck_Status Value ()
		{
			// Module1.vhm returns a pointer that is read as an int and cast to OCBRepCheck_Status,
			// so the status is copied out at the time of the call.
			OCBRepCheck_Status a = (OCBRepCheck_Status)(*(int*)Module1.vhm (Module1.vhi ((Handle_BRepCheck_ListNodeOfListOfStatus*)nativeHandle)));
			return a;
		}

		unsafe void ReleaseHandle ()
		{
			Handle_Standard_Transient* a = nativeHandle;
			if (a != null) {
				Module1.ivs (a, 1u);
				nativeHandle = null;
			}
		}

		unsafe void ReleaseHandleOnFinalize ()
		{
			Handle_Standard_Transient* a = nativeHandle;
			if (a != null) {
				Module1.ivs (a, 1u);
				nativeHandle = null;
			}
		}

		protected override void Dispose (bool a)
		{
			if (a) {
				try {
					ReleaseHandle ();
				} finally {
					base.Dispose (true);
				}
			} else {
				try {
					ReleaseHandleOnFinalize ();
				} finally {
					base.Dispose (false);
				}
			}
		}
	}
}
