/*
 * Provides managed wrappers over native BRepOffset types: map nodes, map iterators, a
 * shape-to-offset map, an offset builder, a 3D intersection helper, an interval record and a list
 * iterator. Each wrapper holds a raw pointer, either in its own field (the IDisposable classes) or
 * in a base-class field (the map, iterator and node classes). Each call casts the pointer held by
 * each wrapper argument to the native type and forwards it to a Module1 function. Enums cross by
 * plain numeric casts, and booleans go through OCConverter. Disposal releases the pointer and
 * clears it, and derived classes then call the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Class OCBRepOffset_DataMapNodeOfDataMapOfShapeListOfInterval.
	/// </summary>
	public class OCBRepOffset_DataMapNodeOfDataMapOfShapeListOfInterval : OCTCollection_MapNode
	{

		/// <summary>
		/// The only constructor is protected and assigns nothing, so instances come only from
		/// derived classes.
		/// </summary>
		protected OCBRepOffset_DataMapNodeOfDataMapOfShapeListOfInterval(OCDummy dummy) : base((OCDummy) null)
		{
		}

		#region Dispose

		/// <summary>
		/// Module1.isa runs first on the pointer cast as Handle_TColStd_MapIntegerHasher*. Then,
		/// only if the pointer is non-null, it is reinterpreted as Handle_Standard_Transient* and
		/// passed to Module1.ivs with 1. The field is cleared either way.
		/// </summary>
		private unsafe void __DisposeActual()
		{
			Module1.isa((Handle_TColStd_MapIntegerHasher*)nativeHandle);
			Handle_Standard_Transient* __dummyValue1 = (Handle_Standard_Transient*)nativeHandle;
			if (__dummyValue1 != null) Module1.ivs(__dummyValue1, 1);
			nativeHandle = null;
		}

		/// <summary>
		/// This class's release runs first, and base Dispose(true) follows in finally so it runs
		/// even if the release throws; disposing=false reaches only the base.
		/// </summary>
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool aBool)
		{
			if (aBool)
			{
				try
				{
					__DisposeActual();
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

		#endregion

	}


	/// <summary>
	/// Class OCBRepOffset_DataMapIteratorOfDataMapOfShapeOffset.
	/// </summary>
	public class OCBRepOffset_DataMapIteratorOfDataMapOfShapeOffset : OCTCollection_BasicMapIterator
	{

		/// <summary>
		/// Follows the map constructor pattern. The base gets a null OCDummy, the pointer is stored
		/// as TCollection_BasicMapIterator*, and the base is disposed if the assignment does not
		/// complete.
		/// </summary>
		public unsafe OCBRepOffset_DataMapIteratorOfDataMapOfShapeOffset(BRepOffset_DataMapIteratorOfDataMapOfShapeOffset* nativeHandle) : base((OCDummy) null)
		{
			bool b1 = false;

			try
			{
				this.nativeHandle = (TCollection_BasicMapIterator*) nativeHandle;
				b1 = true;
			}
			finally
			{
				if (!b1)
					base.Dispose(true);
			}
		}

		protected OCBRepOffset_DataMapIteratorOfDataMapOfShapeOffset(OCDummy dummy) : base((OCDummy) null)
		{
		}
		/// <summary>
		/// Points the native iterator at aMap's native map through aMap.Handle, so aMap must be
		/// non-null and not yet disposed.
		/// </summary>
		public unsafe void Initialize(OCBRepOffset_DataMapOfShapeOffset aMap){
			Module1.amwl((BRepOffset_DataMapIteratorOfDataMapOfShapeOffset*)nativeHandle, (BRepOffset_DataMapOfShapeOffset*)aMap.Handle);
		}
		#region Dispose

		private unsafe void __DisposeActual()
		{
			if (nativeHandle == null) return;
			// Module1.iym receives the base-typed pointer as it is.
			Module1.iym(nativeHandle);
			nativeHandle = null;
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool aBool)
		{
			if (aBool)
			{
				try
				{
					__DisposeActual();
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

		#endregion

	}


	/// <summary>
	/// Class OCBRepOffset_Offset.
	/// </summary>
	public unsafe class OCBRepOffset_Offset : IDisposable
	{
		/// <summary>
		/// Shared by every Init overload and Status; it is null after Dispose.
		/// </summary>
		protected BRepOffset_Offset* nativeHandle;

    public OCBRepOffset_Offset(BRepOffset_Offset* nativeHandle){
      this.nativeHandle = nativeHandle;
    }
    protected OCBRepOffset_Offset(OCDummy dummy){
		}
		public BRepOffset_Offset* Handle
		{
			get
			{
				return nativeHandle;
			}
		}
		/// <summary>
		/// All Init overloads call Module1.amze, and the native overload is chosen by the argument
		/// types. The forms are an edge with an offset; a vertex with an edge list; a path edge
		/// with two edges, with or without first and last edges; and a face, with or without a
		/// Created map.
		/// </summary>
		public void Init(OCTopoDS_Edge Edge, double Offset){
			Module1.amze(nativeHandle, (TopoDS_Edge*)Edge.Handle, Offset);
		}
		public void Init(OCTopoDS_Vertex Vertex, OCTopTools_ListOfShape LEdge, double Offset, [MarshalAs(UnmanagedType.U1)] bool Polynomial, double Tol, OCGeomAbs_Shape Conti){
			// The (GeomAbs_Shape) cast keeps the numeric value, so OCGeomAbs_Shape members must
			// have the same numbers as the native enum. The same holds for the join-type cast
			// below.
			Module1.amze(nativeHandle, (TopoDS_Vertex*)Vertex.Handle, (TopTools_ListOfShape*)LEdge.Handle, Offset, OCConverter.BooleanToStandardBoolean(Polynomial), Tol, (GeomAbs_Shape)Conti);
		}
		public void Init(OCTopoDS_Edge Path, OCTopoDS_Edge Edge1, OCTopoDS_Edge Edge2, double Offset, OCTopoDS_Edge FirstEdge, OCTopoDS_Edge LastEdge, [MarshalAs(UnmanagedType.U1)] bool Polynomial, double Tol, OCGeomAbs_Shape Conti){
			Module1.amze(nativeHandle, (TopoDS_Edge*)Path.Handle, (TopoDS_Edge*)Edge1.Handle, (TopoDS_Edge*)Edge2.Handle, Offset, (TopoDS_Edge*)FirstEdge.Handle, (TopoDS_Edge*)LastEdge.Handle, OCConverter.BooleanToStandardBoolean(Polynomial), Tol, (GeomAbs_Shape)Conti);
		}
		public void Init(OCTopoDS_Edge Path, OCTopoDS_Edge Edge1, OCTopoDS_Edge Edge2, double Offset, [MarshalAs(UnmanagedType.U1)] bool Polynomial, double Tol, OCGeomAbs_Shape Conti){
			Module1.amze(nativeHandle, (TopoDS_Edge*)Path.Handle, (TopoDS_Edge*)Edge1.Handle, (TopoDS_Edge*)Edge2.Handle, Offset, OCConverter.BooleanToStandardBoolean(Polynomial), Tol, (GeomAbs_Shape)Conti);
		}
		/// <summary>
		/// Created is passed as a native TopTools_DataMapOfShapeShape pointer, so it must be a live
		/// wrapper; the overload that follows omits it.
		/// </summary>
		public void Init(OCTopoDS_Face Face, double Offset, OCTopTools_DataMapOfShapeShape Created, [MarshalAs(UnmanagedType.U1)] bool OffsetOutside, OCGeomAbs_JoinType JoinType){
			Module1.amze(nativeHandle, (TopoDS_Face*)Face.Handle, Offset, (TopTools_DataMapOfShapeShape*)Created.Handle, OCConverter.BooleanToStandardBoolean(OffsetOutside), (GeomAbs_JoinType)JoinType);
		}
		public void Init(OCTopoDS_Face Face, double Offset, [MarshalAs(UnmanagedType.U1)] bool OffsetOutside, OCGeomAbs_JoinType JoinType){
			Module1.amze(nativeHandle, (TopoDS_Face*)Face.Handle, Offset, OCConverter.BooleanToStandardBoolean(OffsetOutside), (GeomAbs_JoinType)JoinType);
		}
		/// <summary>
		/// The native status is cast numerically to OCBRepOffset_Status, so both enums must share
		/// values.
		/// </summary>
		public OCBRepOffset_Status Status(){
			OCBRepOffset_Status csResult = (OCBRepOffset_Status)Module1.amzh(nativeHandle);
			return csResult;
		}

		#region Dispose

		private void __DisposeActual()
		{
			// The field is cleared whether or not vvz ran, so a repeated Dispose skips the native
			// call.
			if (nativeHandle != null) Module1.vvz(nativeHandle, 1);
			nativeHandle = null;
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool aBool)
		{
			if (aBool)
				__DisposeActual();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		#endregion

	}


	/// <summary>
	/// Class OCBRepOffset_DataMapOfShapeOffset.
	/// </summary>
	public class OCBRepOffset_DataMapOfShapeOffset : OCTCollection_BasicMap
	{

		/// <summary>
		/// The base takes no pointer from the null OCDummy, and the pointer is stored as
		/// TCollection_BasicMap*. If the assignment does not finish, the base is disposed.
		/// </summary>
		public unsafe OCBRepOffset_DataMapOfShapeOffset(BRepOffset_DataMapOfShapeOffset* nativeHandle) : base((OCDummy) null)
		{
			bool b1 = false;

			try
			{
				this.nativeHandle = (TCollection_BasicMap*) nativeHandle;
				b1 = true;
			}
			finally
			{
				if (!b1)
					base.Dispose(true);
			}
		}

		protected OCBRepOffset_DataMapOfShapeOffset(OCDummy dummy) : base((OCDummy) null)
		{
		}
		/// <summary>
		/// Each member casts the base-typed pointer back to BRepOffset_DataMapOfShapeOffset* before
		/// forwarding.
		/// </summary>
		public unsafe void ReSize(int NbBuckets){
			Module1.amxa((BRepOffset_DataMapOfShapeOffset*)nativeHandle, NbBuckets);
		}
		/// <summary>
		/// Binds the native shape to the native offset object taken from I.Handle, and returns the
		/// converted native boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Bind(OCTopoDS_Shape K, OCBRepOffset_Offset I){
			bool csResult = OCConverter.StandardBooleanToBoolean(Module1.amxb((BRepOffset_DataMapOfShapeOffset*)nativeHandle, (TopoDS_Shape*)K.Handle, (BRepOffset_Offset*)I.Handle));
			return csResult;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsBound(OCTopoDS_Shape K){
			bool csResult = OCConverter.StandardBooleanToBoolean(Module1.amxc((BRepOffset_DataMapOfShapeOffset*)nativeHandle, (TopoDS_Shape*)K.Handle));
			return csResult;
		}
		/// <summary>
		/// UnBind and IsBound need only the key; K must be non-null.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool UnBind(OCTopoDS_Shape K){
			bool csResult = OCConverter.StandardBooleanToBoolean(Module1.amxd((BRepOffset_DataMapOfShapeOffset*)nativeHandle, (TopoDS_Shape*)K.Handle));
			return csResult;
		}
		#region Dispose

		private unsafe void __DisposeActual()
		{
			if (nativeHandle == null) return;
			// The null check and the clearing of the field make a repeated Dispose do nothing.
			Module1.ixi((TopTools_DataMapOfShapeShape*)nativeHandle);
			nativeHandle = null;
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool aBool)
		{
			if (aBool)
			{
				try
				{
					__DisposeActual();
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

		#endregion

	}


	/// <summary>
	/// Class OCBRepOffset_DataMapNodeOfDataMapOfShapeOffset.
	/// </summary>
	public class OCBRepOffset_DataMapNodeOfDataMapOfShapeOffset : OCTCollection_MapNode
	{

		/// <summary>
		/// Built only by derived classes, through this protected constructor.
		/// </summary>
		protected OCBRepOffset_DataMapNodeOfDataMapOfShapeOffset(OCDummy dummy) : base((OCDummy) null)
		{
		}

		#region Dispose

		private unsafe void __DisposeActual()
		{
			// Module1.isa comes first, and ivs follows only for a non-null pointer; the field is
			// then cleared.
			Module1.isa((Handle_TColStd_MapIntegerHasher*)nativeHandle);
			Handle_Standard_Transient* __dummyValue1 = (Handle_Standard_Transient*)nativeHandle;
			if (__dummyValue1 != null) Module1.ivs(__dummyValue1, 1);
			nativeHandle = null;
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool aBool)
		{
			if (aBool)
			{
				try
				{
					__DisposeActual();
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

		#endregion

	}


	/// <summary>
	/// Class OCBRepOffset_DataMapIteratorOfDataMapOfShapeReal.
	/// </summary>
	public class OCBRepOffset_DataMapIteratorOfDataMapOfShapeReal : OCTCollection_BasicMapIterator
	{

		/// <summary>
		/// Uses the same guarded constructor as the other iterator, storing the pointer as
		/// TCollection_BasicMapIterator*.
		/// </summary>
		public unsafe OCBRepOffset_DataMapIteratorOfDataMapOfShapeReal(BRepOffset_DataMapIteratorOfDataMapOfShapeReal* nativeHandle) : base((OCDummy) null)
		{
			bool b1 = false;

			try
			{
				this.nativeHandle = (TCollection_BasicMapIterator*) nativeHandle;
				b1 = true;
			}
			finally
			{
				if (!b1)
					base.Dispose(true);
			}
		}

		protected OCBRepOffset_DataMapIteratorOfDataMapOfShapeReal(OCDummy dummy) : base((OCDummy) null)
		{
		}
		/// <summary>
		/// aMap must be non-null; its native pointer is handed to Module1.amwq along with this
		/// iterator's pointer.
		/// </summary>
		public unsafe void Initialize(OCBRepOffset_DataMapOfShapeReal aMap){
			Module1.amwq((BRepOffset_DataMapIteratorOfDataMapOfShapeReal*)nativeHandle, (BRepOffset_DataMapOfShapeReal*)aMap.Handle);
		}
		/// <summary>
		/// Module1.amws returns a pointer to a double, which is dereferenced here. The caller gets
		/// a copy taken at the time of the call, and later native changes do not reach it.
		/// </summary>
		public unsafe double Value(){
			double csResult = *Module1.amws((BRepOffset_DataMapIteratorOfDataMapOfShapeReal*)nativeHandle);
			return csResult;
		}
		#region Dispose

		private unsafe void __DisposeActual()
		{
			if (nativeHandle == null) return;
			Module1.iym(nativeHandle);
			nativeHandle = null;
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool aBool)
		{
			if (aBool)
			{
				try
				{
					__DisposeActual();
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

		#endregion

	}


	/// <summary>
	/// Class OCBRepOffset_DataMapNodeOfDataMapOfShapeReal.
	/// </summary>
	public class OCBRepOffset_DataMapNodeOfDataMapOfShapeReal : OCTCollection_MapNode
	{

		/// <summary>
		/// Has only a protected constructor, so objects come from derived classes.
		/// </summary>
		protected OCBRepOffset_DataMapNodeOfDataMapOfShapeReal(OCDummy dummy) : base((OCDummy) null)
		{
		}
		public unsafe double Value(){
			// The pointer is cast to a node handle and passed through Module1.vwr, and the result
			// goes to vww. The double it points to is copied out.
			double csResult = *Module1.vww(Module1.vwr((Handle_BRepOffset_DataMapNodeOfDataMapOfShapeReal*)nativeHandle));
			return csResult;
		}

		#region Dispose

		private unsafe void __DisposeActual()
		{
			// Releases in the same order as the other node wrappers: isa, then ivs when the
			// pointer is non-null, then the field is cleared.
			Module1.isa((Handle_TColStd_MapIntegerHasher*)nativeHandle);
			Handle_Standard_Transient* __dummyValue1 = (Handle_Standard_Transient*)nativeHandle;
			if (__dummyValue1 != null) Module1.ivs(__dummyValue1, 1);
			nativeHandle = null;
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool aBool)
		{
			if (aBool)
			{
				try
				{
					__DisposeActual();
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

		#endregion

	}


	/// <summary>
	/// Class OCBRepOffset_Inter3d.
	/// </summary>
	public unsafe class OCBRepOffset_Inter3d : IDisposable
	{
		/// <summary>
		/// The native object that every method works on; it is null after Dispose.
		/// </summary>
		protected BRepOffset_Inter3d* nativeHandle;

    public OCBRepOffset_Inter3d(BRepOffset_Inter3d* nativeHandle){
      this.nativeHandle = nativeHandle;
    }
    protected OCBRepOffset_Inter3d(OCDummy dummy){
		}
		public BRepOffset_Inter3d* Handle
		{
			get
			{
				return nativeHandle;
			}
		}
		/// <summary>
		/// Each method casts its wrapper arguments' Handle to native pointers and calls its own
		/// Module1 function; none returns a value. Every argument must be a live wrapper, since its
		/// Handle is read without a check.
		/// </summary>
		public void CompletInt(OCTopTools_ListOfShape SetOfFaces, OCBRepAlgo_Image InitOffsetFace){
			Module1.amxn(nativeHandle, (TopTools_ListOfShape*)SetOfFaces.Handle, (BRepAlgo_Image*)InitOffsetFace.Handle);
		}
		public void FaceInter(OCTopoDS_Face F1, OCTopoDS_Face F2, OCBRepAlgo_Image InitOffsetFace){
			Module1.amxo(nativeHandle, (TopoDS_Face*)F1.Handle, (TopoDS_Face*)F2.Handle, (BRepAlgo_Image*)InitOffsetFace.Handle);
		}
		public void ConnexIntByArc(OCTopTools_ListOfShape SetOfFaces, OCTopoDS_Shape ShapeInit, OCBRepOffset_Analyse Analyse, OCBRepAlgo_Image InitOffsetFace){
			Module1.amxp(nativeHandle, (TopTools_ListOfShape*)SetOfFaces.Handle, (TopoDS_Shape*)ShapeInit.Handle, (BRepOffset_Analyse*)Analyse.Handle, (BRepAlgo_Image*)InitOffsetFace.Handle);
		}
		/// <summary>
		/// MapSF, A, MES, Build and Failed are all passed as native pointers to Module1.amxq,
		/// alongside the shape SI.
		/// </summary>
		public void ConnexIntByInt(OCTopoDS_Shape SI, OCBRepOffset_DataMapOfShapeOffset MapSF, OCBRepOffset_Analyse A, OCTopTools_DataMapOfShapeShape MES, OCTopTools_DataMapOfShapeShape Build, OCTopTools_ListOfShape Failed){
			Module1.amxq(nativeHandle, (TopoDS_Shape*)SI.Handle, (BRepOffset_DataMapOfShapeOffset*)MapSF.Handle, (BRepOffset_Analyse*)A.Handle, (TopTools_DataMapOfShapeShape*)MES.Handle, (TopTools_DataMapOfShapeShape*)Build.Handle, (TopTools_ListOfShape*)Failed.Handle);
		}
		/// <summary>
		/// ExtentContext is converted with BooleanToStandardBoolean before the native call;
		/// ContextIntByArc does the same.
		/// </summary>
		public void ContextIntByInt(OCTopTools_MapOfShape ContextFaces, [MarshalAs(UnmanagedType.U1)] bool ExtentContext, OCBRepOffset_DataMapOfShapeOffset MapSF, OCBRepOffset_Analyse A, OCTopTools_DataMapOfShapeShape MES, OCTopTools_DataMapOfShapeShape Build, OCTopTools_ListOfShape Failed){
			Module1.amxr(nativeHandle, (TopTools_MapOfShape*)ContextFaces.Handle, OCConverter.BooleanToStandardBoolean(ExtentContext), (BRepOffset_DataMapOfShapeOffset*)MapSF.Handle, (BRepOffset_Analyse*)A.Handle, (TopTools_DataMapOfShapeShape*)MES.Handle, (TopTools_DataMapOfShapeShape*)Build.Handle, (TopTools_ListOfShape*)Failed.Handle);
		}
		public void ContextIntByArc(OCTopTools_MapOfShape ContextFaces, [MarshalAs(UnmanagedType.U1)] bool ExtentContext, OCBRepOffset_Analyse Analyse, OCBRepAlgo_Image InitOffsetFace, OCBRepAlgo_Image InitOffsetEdge){
			Module1.amxs(nativeHandle, (TopTools_MapOfShape*)ContextFaces.Handle, OCConverter.BooleanToStandardBoolean(ExtentContext), (BRepOffset_Analyse*)Analyse.Handle, (BRepAlgo_Image*)InitOffsetFace.Handle, (BRepAlgo_Image*)InitOffsetEdge.Handle);
		}
		public void AddCommonEdges(OCTopTools_ListOfShape SetOfFaces){
			Module1.amxt(nativeHandle, (TopTools_ListOfShape*)SetOfFaces.Handle);
		}
		/// <summary>
		/// SetDone and IsDone both take a face pair as native pointers, and IsDone converts the
		/// native boolean result.
		/// </summary>
		public void SetDone(OCTopoDS_Face F1, OCTopoDS_Face F2){
			Module1.amxu(nativeHandle, (TopoDS_Face*)F1.Handle, (TopoDS_Face*)F2.Handle);
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsDone(OCTopoDS_Face F1, OCTopoDS_Face F2){
			bool csResult = OCConverter.StandardBooleanToBoolean(Module1.amxv(nativeHandle, (TopoDS_Face*)F1.Handle, (TopoDS_Face*)F2.Handle));
			return csResult;
		}

		#region Dispose

		private void __DisposeActual()
		{
			// The field is cleared even when it was already null, so extra Dispose calls are
			// harmless.
			if (nativeHandle != null) Module1.vxg(nativeHandle, 1);
			nativeHandle = null;
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool aBool)
		{
			if (aBool)
				__DisposeActual();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		#endregion

	}


	/// <summary>
	/// Class OCBRepOffset_Interval.
	/// </summary>
	public unsafe class OCBRepOffset_Interval : IDisposable
	{
		protected BRepOffset_Interval* nativeHandle;

    public OCBRepOffset_Interval(BRepOffset_Interval* nativeHandle){
      this.nativeHandle = nativeHandle;
    }
    protected OCBRepOffset_Interval(OCDummy dummy){
		}
		public BRepOffset_Interval* Handle
		{
			get
			{
				return nativeHandle;
			}
		}
		/// <summary>
		/// Each getter and setter pair shares one native name (vxk, vxl, vxm), and the argument
		/// count picks the overload.
		/// </summary>
		public double First()
		{
			double csResult = Module1.vxk(nativeHandle);
			return csResult;
		}
		public void First( double U)
		{
			 Module1.vxk(nativeHandle, U);
		}
		public double Last()
		{
			double csResult = Module1.vxl(nativeHandle);
			return csResult;
		}
		public void Last( double U)
		{
			 Module1.vxl(nativeHandle, U);
		}
		/// <summary>
		/// The type crosses in both directions by numeric casts between OCBRepOffset_Type and
		/// BRepOffset_Type, which must share values.
		/// </summary>
		public OCBRepOffset_Type Type()
		{
			OCBRepOffset_Type csResult = (OCBRepOffset_Type)Module1.vxm(nativeHandle);
			return csResult;
		}
		public void Type( OCBRepOffset_Type T)
		{
			 Module1.vxm(nativeHandle, (BRepOffset_Type)T);
		}

		#region Dispose

		private void __DisposeActual()
		{
			if (nativeHandle == null) return;
			// Releases through Module1.vxj with the pointer as void*, and the field is cleared
			// afterwards.
			Module1.vxj((void*)nativeHandle);
			nativeHandle = null;
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool aBool)
		{
			if (aBool)
				__DisposeActual();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		#endregion

	}


	/// <summary>
	/// Class OCBRepOffset_ListIteratorOfListOfInterval.
	/// </summary>
	public unsafe class OCBRepOffset_ListIteratorOfListOfInterval : IDisposable
	{
		protected BRepOffset_ListIteratorOfListOfInterval* nativeHandle;

    public OCBRepOffset_ListIteratorOfListOfInterval(BRepOffset_ListIteratorOfListOfInterval* nativeHandle){
      this.nativeHandle = nativeHandle;
    }
    protected OCBRepOffset_ListIteratorOfListOfInterval(OCDummy dummy){
		}
		public BRepOffset_ListIteratorOfListOfInterval* Handle
		{
			get
			{
				return nativeHandle;
			}
		}
		/// <summary>
		/// L must be non-null; its native list pointer is passed to Module1.amyb.
		/// </summary>
		public void Initialize(OCBRepOffset_ListOfInterval L){
			Module1.amyb(nativeHandle, (BRepOffset_ListOfInterval*)L.Handle);
		}
		/// <summary>
		/// More reads through vxp and Next goes through amyc. Both act on the same native iterator
		/// that Initialize set up.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool More(){
			bool csResult = OCConverter.StandardBooleanToBoolean(Module1.vxp(nativeHandle));
			return csResult;
		}
		public void Next(){
			Module1.amyc(nativeHandle);
		}

		#region Dispose

		private void __DisposeActual()
		{
			if (nativeHandle == null) return;
			// Released through Module1.vxo as void*; the early return on null makes a second
			// Dispose do nothing.
			Module1.vxo((void*)nativeHandle);
			nativeHandle = null;
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool aBool)
		{
			if (aBool)
				__DisposeActual();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		#endregion

	}


	/// <summary>
	/// Class OCBRepOffset_ListNodeOfListOfInterval.
	/// </summary>
	public class OCBRepOffset_ListNodeOfListOfInterval : OCTCollection_MapNode
	{

		/// <summary>
		/// Only the protected OCDummy constructor exists, so instances come from derived classes.
		/// </summary>
		protected OCBRepOffset_ListNodeOfListOfInterval(OCDummy dummy) : base((OCDummy) null)
		{
		}

		#region Dispose

		/// <summary>
		/// Module1.isa runs first, and ivs follows only for a non-null pointer, after which the
		/// field is cleared.
		/// </summary>
		private unsafe void __DisposeActual()
		{
			Module1.isa((Handle_TColStd_MapIntegerHasher*)nativeHandle);
			Handle_Standard_Transient* __dummyValue1 = (Handle_Standard_Transient*)nativeHandle;
			if (__dummyValue1 != null) Module1.ivs(__dummyValue1, 1);
			nativeHandle = null;
		}

		/// <summary>
		/// This class's release runs first, and base Dispose(true) follows in finally even if that
		/// release throws.
		/// </summary>
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool aBool)
		{
			if (aBool)
			{
				try
				{
					__DisposeActual();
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

		#endregion

	}

}
