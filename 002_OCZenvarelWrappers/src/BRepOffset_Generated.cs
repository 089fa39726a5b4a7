using System;
using System.Linq;
using System.Runtime.InteropServices;

/*BRepOffset_Generated.h*/

namespace OCZenvarelWrappers {
    /// <summary>
    /// Wires of a planar face: stores offset segments.
    /// </summary>
    public class OCBRepFill_ListOfOffsetWire : IDisposable {
        /// <summary>
        /// The native list is owned by this wrapper and is released only by Dispose(true).
        /// </summary>
        protected unsafe BRepFill_ListOfOffsetWire *nativeHandle;
        /// <summary>
        /// Only the pointer is stored; the native list is not copied. From here on the wrapper
        /// releases it, so the caller must not free it separately.
        /// </summary>
        public unsafe OCBRepFill_ListOfOffsetWire (BRepFill_ListOfOffsetWire* nativeHandle) {
          this.nativeHandle = nativeHandle;
        }
        /// <summary>
        /// Leaves nativeHandle null. SafeCleanup then releases nothing.
        /// </summary>
        protected OCBRepFill_ListOfOffsetWire(OCDummy _DUMMY_) {}
        /// <summary>
        /// The pointer stays owned by this wrapper and is invalid after Dispose().
        /// </summary>
        public unsafe BRepFill_ListOfOffsetWire* Handle {
            get {
                var ret = nativeHandle;
                return ret;
            }
        }
        /// <summary>
        /// Only Other's native pointer is passed. Other keeps its own native list and must still be
        /// disposed on its own.
        /// </summary>
        public unsafe void Assign  (OCBRepFill_ListOfOffsetWire Other) {
            Module1.aiuk(nativeHandle, Other.Handle);
        }
        public unsafe int Extent  () {
            var ret = Module1.aiul(nativeHandle);
            return ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEmpty  () {
            var ret = OCConverter.StandardBooleanToBoolean(Module1.spr(nativeHandle));
            return ret;
        }
        public unsafe void Prepend  (OCBRepFill_ListOfOffsetWire Other) {
            Module1.aium(nativeHandle, Other.Handle);
        }
        public unsafe void Prepend  (OCBRepFill_OffsetWire I, OCBRepFill_ListIteratorOfListOfOffsetWire theIt) {
            Module1.aium(nativeHandle, I.Handle, theIt.Handle);
        }
        public unsafe void Prepend  (OCBRepFill_OffsetWire I) {
            Module1.aium(nativeHandle, I.Handle);
        }
        public unsafe void Append  (OCBRepFill_ListOfOffsetWire Other) {
            Module1.aiun(nativeHandle, Other.Handle);
        }
        public unsafe void Append  (OCBRepFill_OffsetWire I, OCBRepFill_ListIteratorOfListOfOffsetWire theIt) {
            Module1.aiun(nativeHandle, I.Handle, theIt.Handle);
        }
        public unsafe void Append  (OCBRepFill_OffsetWire I) {
            Module1.aiun(nativeHandle, I.Handle);
        }
        public unsafe void RemoveFirst () {
            Module1.aiuq(nativeHandle);
        }
        public unsafe void Remove  (OCBRepFill_ListIteratorOfListOfOffsetWire It) {
            Module1.aiur(nativeHandle, It.Handle);
        }
        public unsafe void InsertBefore  (OCBRepFill_ListOfOffsetWire Other, OCBRepFill_ListIteratorOfListOfOffsetWire It) {
            Module1.aius(nativeHandle, Other.Handle, It.Handle);
        }
        public unsafe void InsertBefore  (OCBRepFill_OffsetWire I, OCBRepFill_ListIteratorOfListOfOffsetWire It) {
            Module1.aius(nativeHandle, I.Handle, It.Handle);
        }
        public unsafe void InsertAfter  (OCBRepFill_ListOfOffsetWire Other, OCBRepFill_ListIteratorOfListOfOffsetWire It) {
            Module1.aiut(nativeHandle, Other.Handle, It.Handle);
        }
        public unsafe void InsertAfter  (OCBRepFill_OffsetWire I, OCBRepFill_ListIteratorOfListOfOffsetWire It) {
            Module1.aiut(nativeHandle, I.Handle, It.Handle);
        }
#region IDisposable Support
        /// <summary>
        /// The pointer is null for instances built through the OCDummy constructor and never
        /// assigned, and after SafeCleanup has run.
        /// </summary>
        unsafe private void SafeCleanup () {
            var ptr = nativeHandle;
            if (ptr != null) {
                Module1.ryn(ptr, 1);
                nativeHandle = null;
            }
        }
        /// <summary>
        /// With _DISPOSING_ false nothing is released, and no finalizer is declared. An undisposed
        /// wrapper therefore leaves the native list allocated.
        /// </summary>
        protected virtual void Dispose ([MarshalAs(UnmanagedType.U1)] bool _DISPOSING_) {
            if (_DISPOSING_) {
                SafeCleanup();
            }
        }
        public void Dispose () {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
#endregion
    }
}
namespace OCZenvarelWrappers {
    public class OCBRepOffsetAPI_MakeOffset : OCBRepBuilderAPI_MakeShape {
        /// <summary>
        /// Stores the pointer in the base's field as BRepBuilderAPI_Command*. Every member casts it
        /// back to BRepOffsetAPI_MakeOffset*, so only a pointer of that type may be passed here.
        /// </summary>
        public unsafe OCBRepOffsetAPI_MakeOffset (BRepOffsetAPI_MakeOffset* nativeHandle) : base((OCDummy)null) {
            bool ctor_success = false;
            try {
              this.nativeHandle = (BRepBuilderAPI_Command *) nativeHandle;
              ctor_success = true;
            } finally {
              // If the assignment throws, the base is disposed before the exception propagates.
              if (!ctor_success) base.Dispose(true);
            }
        }
        protected OCBRepOffsetAPI_MakeOffset(OCDummy _DUMMY_) : base((OCDummy)null) {}
        /// <summary>
        /// Initializes an algorithm for constructing parallel copies.
        /// </summary>
        public unsafe void Init  (OCGeomAbs_JoinType Join) {
            // Join is cast by numeric value, so OCGeomAbs_JoinType must keep the native
            // GeomAbs_JoinType numbering.
            Module1.aiak((BRepOffsetAPI_MakeOffset*)nativeHandle, (GeomAbs_JoinType)Join);
        }
        public unsafe void Init  (OCTopoDS_Face Spine, OCGeomAbs_JoinType Join) {
            Module1.aiak((BRepOffsetAPI_MakeOffset*)nativeHandle, (TopoDS_Face*)Spine.Handle, (GeomAbs_JoinType)Join);
        }
        public unsafe void AddWire  (OCTopoDS_Wire Spine) {
            Module1.aial((BRepOffsetAPI_MakeOffset*)nativeHandle, (TopoDS_Wire*)Spine.Handle);
        }
        public unsafe void Perform  (double Offset, double Alt) {
            Module1.aiam((BRepOffsetAPI_MakeOffset*)nativeHandle, Offset, Alt);
        }
        #region IDisposable Support
        /// <summary>
        /// Each branch calls base.Dispose in a finally block, so the base is cleaned up even if
        /// InstanceCleanup throws.
        /// </summary>
        unsafe protected override void Dispose ([MarshalAs(UnmanagedType.U1)] bool _DISPOSING_) {
            if (_DISPOSING_) {
                try {
                    SafeCleanup();
                } finally {
                    base.Dispose( true );
                }
            } else {
                try {
                    Finalize();
                } finally {
                    base.Dispose( false );
                }
            }
        }
        unsafe private void SafeCleanup () {
            InstanceCleanup();
        }
        unsafe private void Finalize () {
            InstanceCleanup();
        }
        #endregion
    }
}
namespace OCZenvarelWrappers {
    /// <summary>
    /// Maps a Shape to a Real.
    /// </summary>
    public class OCBRepOffset_DataMapOfShapeReal : OCTCollection_BasicMap {
        /// <summary>
        /// The pointer is kept in the base's field as TCollection_BasicMap*. Every member casts it
        /// back to BRepOffset_DataMapOfShapeReal*.
        /// </summary>
        public unsafe OCBRepOffset_DataMapOfShapeReal (BRepOffset_DataMapOfShapeReal* nativeHandle) : base((OCDummy)null) {
            bool ctor_success = false;
            try {
              this.nativeHandle = (TCollection_BasicMap *) nativeHandle;
              ctor_success = true;
            } finally {
              // If the assignment throws, the base is disposed before the exception leaves the
              // constructor.
              if (!ctor_success) base.Dispose(true);
            }
        }
        protected OCBRepOffset_DataMapOfShapeReal(OCDummy _DUMMY_) : base((OCDummy)null) {}
        /// <summary>
        /// ReSize
        /// </summary>
        public unsafe void ReSize (int NbBuckets) {
            Module1.amxg((BRepOffset_DataMapOfShapeReal*)nativeHandle, NbBuckets);
        }
        /// <summary>
        /// Returns True if the Map binds a value to K
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsBound (OCTopoDS_Shape K) {
            var ret = OCConverter.StandardBooleanToBoolean(Module1.amxi((BRepOffset_DataMapOfShapeReal*)nativeHandle, K.Handle));
            return ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool UnBind (OCTopoDS_Shape K) {
            var ret = OCConverter.StandardBooleanToBoolean(Module1.amxj((BRepOffset_DataMapOfShapeReal*)nativeHandle, K.Handle));
            return ret;
        }
        public unsafe double Find (OCTopoDS_Shape K) {
            // The native result is dereferenced, so the caller receives a copy of the double, not
            // a reference into the map.
            var ret = *Module1.amxk((BRepOffset_DataMapOfShapeReal*)nativeHandle, K.Handle);
            return ret;
        }
        public unsafe double ChangeFind (OCTopoDS_Shape K) {
            // This also returns a copy. Changing the returned value does not write into the map,
            // because the native pointer is never exposed.
            var ret = *Module1.amxl((BRepOffset_DataMapOfShapeReal*)nativeHandle, K.Handle);
            return ret;
        }
        #region IDisposable Support
        /// <summary>
        /// Only the disposing path calls Module1.ixi. With _DISPOSING_ false, only the base runs
        /// its own cleanup.
        /// </summary>
        unsafe protected override void Dispose ([MarshalAs(UnmanagedType.U1)] bool _DISPOSING_) {
            if (_DISPOSING_) {
                try {
                    SafeCleanup();
                } finally {
                    // This sits in a finally block, so the base is cleaned up even if Module1.ixi
                    // throws.
                    base.Dispose( true );
                }
            } else {
                base.Dispose( false );
            }
        }
        unsafe private void SafeCleanup () {
            // Uses the base's field, typed TCollection_BasicMap*, without a cast back to the map
            // type.
            if (nativeHandle == null) return;
            Module1.ixi(nativeHandle);
            nativeHandle = null;
        }
        #endregion
    }
}
namespace OCZenvarelWrappers {
    /// <summary>
    /// Maps a Shape to a ListOfInterval.
    /// </summary>
    public class OCBRepOffset_DataMapOfShapeListOfInterval : OCTCollection_BasicMap {
        /// <summary>
        /// The pointer is kept in the base's field as TCollection_BasicMap*. Every member casts it
        /// back to BRepOffset_DataMapOfShapeListOfInterval*.
        /// </summary>
        public unsafe OCBRepOffset_DataMapOfShapeListOfInterval (BRepOffset_DataMapOfShapeListOfInterval* nativeHandle) : base((OCDummy)null) {
            bool ctor_success = false;
            try {
              this.nativeHandle = (TCollection_BasicMap *) nativeHandle;
              ctor_success = true;
            } finally {
              // If the assignment throws, the base is disposed before the exception propagates.
              if (!ctor_success) base.Dispose(true);
            }
        }
        protected OCBRepOffset_DataMapOfShapeListOfInterval(OCDummy _DUMMY_) : base((OCDummy)null) {}
        /// <summary>
        /// ReSize
        /// </summary>
        public unsafe void ReSize (int NbBuckets) {
            Module1.amwt((BRepOffset_DataMapOfShapeListOfInterval*)nativeHandle, NbBuckets);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Bind (OCTopoDS_Shape K, OCBRepOffset_ListOfInterval I) {
            var ret = OCConverter.StandardBooleanToBoolean(Module1.amwu((BRepOffset_DataMapOfShapeListOfInterval*)nativeHandle, K.Handle, I.Handle));
            return ret;
        }
        /// <summary>
        /// Returns True if the Map binds a value to K
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsBound (OCTopoDS_Shape K) {
            var ret = OCConverter.StandardBooleanToBoolean(Module1.amwv((BRepOffset_DataMapOfShapeListOfInterval*)nativeHandle, K.Handle));
            return ret;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool UnBind (OCTopoDS_Shape K) {
            var ret = OCConverter.StandardBooleanToBoolean(Module1.amww((BRepOffset_DataMapOfShapeListOfInterval*)nativeHandle, K.Handle));
            return ret;
        }
        #region IDisposable Support
        /// <summary>
        /// Only the disposing path releases the native map through Module1.ixi. A finalizer-driven
        /// call reaches only the base.
        /// </summary>
        unsafe protected override void Dispose ([MarshalAs(UnmanagedType.U1)] bool _DISPOSING_) {
            if (_DISPOSING_) {
                try {
                    SafeCleanup();
                } finally {
                    base.Dispose( true );
                }
            } else {
                base.Dispose( false );
            }
        }
        unsafe private void SafeCleanup () {
            if (nativeHandle == null) return;
            Module1.ixi(nativeHandle);
            nativeHandle = null;
        }
        #endregion
    }
}
namespace OCZenvarelWrappers {
    /// <summary>
    /// The    method  analyses  the   faces   of   a shape. It selects all
    /// faces affected by an  offsetting  process.  Faces  are  selected  if
    /// they are at the boundary of the shape or if two of their wires  have
    /// edges that make an angle lower than a specified angle.
    /// 
    /// For  each  vertex,  all  the  edges   making   an   angle   that   is
    /// lower than the  specified angle  are  gathered together.  In a  list
    /// of edges, all the tangent edges are deleted  . The set of
    /// all the result lists is called the context.
    /// 
    /// Attached to each face are the list  of its angular  edges
    /// (i.e. the edges defining the angle  in  the  context) and  also  its
    /// type :
    /// 
    /// - BRepOffset_Convex: all angular edges of the face are convex.
    /// 
    /// - BRepOffset_Concave: all angular edges of the face are concave.
    /// 
    /// - BRepOffset_Tangent: all edges are tangent.
    /// 
    /// - BRepOffset_Mixed: the face is part of the free boundary or angular edges have different types.
    /// 
    /// When  a  closed shell or solid is analysed, the  ancestors  are
    /// calculated. In this case, an additional condition for the  selection
    /// of faces is a different orientation of the faces in neighbour shells
    /// (e.g.  adjacent faces of a solid). These angular edges  are oriented
    /// in  the  direct sense in accordance with the definition of the face
    /// in   its    shell   .
    /// </summary>
    public class OCBRepOffset_Analyse : IDisposable {
        /// <summary>
        /// The native analyser is owned by this wrapper and is released only by Dispose(true).
        /// </summary>
        protected unsafe BRepOffset_Analyse *nativeHandle;
        /// <summary>
        /// Only the pointer is stored; the wrapper takes over releasing the native object.
        /// </summary>
        public unsafe OCBRepOffset_Analyse (BRepOffset_Analyse* nativeHandle) {
          this.nativeHandle = nativeHandle;
        }
        /// <summary>
        /// Leaves nativeHandle null. SafeCleanup then releases nothing.
        /// </summary>
        protected OCBRepOffset_Analyse(OCDummy _DUMMY_) {}
        public unsafe BRepOffset_Analyse* Handle {
            get {
                var ret = nativeHandle;
                return ret;
            }
        }
        /// <summary>
        /// Analyses the faces of a shape.
        /// </summary>
        public unsafe void Perform (OCTopoDS_Shape S, double Angle) {
            // S is passed by its native handle. The shape wrapper must stay undisposed while this
            // call runs.
            Module1.amvv(nativeHandle, S.Handle, Angle);
        }
        /// <summary>
        /// Returns True if the analysis was done without error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsDone () {
            // Meaningful only after Perform. Query Edges, Explode or AddFaces only when this
            // returns true.
            var ret = OCConverter.StandardBooleanToBoolean(Module1.amvw(nativeHandle));
            return ret;
        }
        /// <summary>
        /// Clears the content of the object and stars a new calculation -
        /// Analysis  of  a  shape.
        /// </summary>
        public unsafe void Clear () {
            Module1.amvx(nativeHandle);
        }
        public unsafe void Edges (OCTopoDS_Face F, OCBRepOffset_Type T, OCTopTools_ListOfShape L) {
            // L is an output list the caller creates, owns and disposes. T is cast by numeric
            // value, so OCBRepOffset_Type must match the native BRepOffset_Type numbering.
            Module1.amvz(nativeHandle, (TopoDS_Face*)F.Handle, (BRepOffset_Type)T, L.Handle);
        }
        public unsafe void Edges (OCTopoDS_Vertex V, OCBRepOffset_Type T, OCTopTools_ListOfShape L) {
            // Both Edges overloads use the same native entry point. C++/CLI picks the native
            // overload from the argument pointer types, so the face or vertex cast decides which
            // one runs.
            Module1.amvz(nativeHandle, (TopoDS_Vertex*)V.Handle, (BRepOffset_Type)T, L.Handle);
        }
        /// <summary>
        /// Returns all the edges  which are tangent  to the edge  E. The
        /// vertex V restricts  this  research.  The  list   is
        /// made of the edges  that are tangent to the  edge E at this vertex.
        /// </summary>
        public unsafe void TangentEdges (OCTopoDS_Edge Edge, OCTopoDS_Vertex Vertex, OCTopTools_ListOfShape Edges) {
            // Edges is the output list. Edge and Vertex only select what is searched.
            Module1.amwa(nativeHandle, (TopoDS_Edge*)Edge.Handle, (TopoDS_Vertex*)Vertex.Handle, Edges.Handle);
        }
        /// <summary>
        /// Returns True  if S  is an ancestor in the  ancestors list.  In
        /// this case, the ancestor S and its descendants are considered as
        /// ancestors.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool HasAncestor (OCTopoDS_Shape S) {
            var ret = OCConverter.StandardBooleanToBoolean(Module1.amwb(nativeHandle, S.Handle));
            return ret;
        }
        /// <summary>
        /// If there is a specified context, this  method returns the lists
        /// of shapes of contexts.  Type T1 defines the type of the faces
        /// with + 1 direction (in the direction of the normal to the face).
        /// Type T2 defines  these faces with -1 directions (in the opposite
        /// direction in relation to the normal to the face).
        /// If there is no context, Explode returns iN lists the faces and
        /// iF the edges following T1 and T2.
        /// If T2 is not defined, T1 is used for T2.
        /// </summary>
        public unsafe void Explode (OCTopTools_ListOfShape L, OCBRepOffset_Type Type1, OCBRepOffset_Type Type2) {
            // L is the output list and stays owned by the caller. Both type arguments are cast by
            // numeric value.
            Module1.amwd(nativeHandle, L.Handle, (BRepOffset_Type)Type1, (BRepOffset_Type)Type2);
        }
        /// <summary>
        /// If there is a specified context, this  method returns the lists
        /// of shapes of contexts.  Type T1 defines the type of the faces
        /// with + 1 direction (in the direction of the normal to the face).
        /// Type T2 defines  these faces with -1 directions (in the opposite
        /// direction in relation to the normal to the face).
        /// If there is no context, Explode returns iN lists the faces and
        /// iF the edges following T1 and T2.
        /// If T2 is not defined, T1 is used for T2.
        /// </summary>
        public unsafe void Explode (OCTopTools_ListOfShape L, OCBRepOffset_Type Type) {
            Module1.amwd(nativeHandle, L.Handle, (BRepOffset_Type)Type);
        }
        /// <summary>
        ///    Used to create a compound for type  &lt;T1&gt;. The algorithm
        ///    creates a compound  in &lt; Co &gt;  and updates the &lt;  Map  &gt;
        ///    input/output  map of  all  the   created  faces   with
        ///    information about their types.
        /// </summary>
        public unsafe void AddFaces (OCTopoDS_Face Face, OCTopoDS_Compound Co, OCTopTools_MapOfShape Map, OCBRepOffset_Type Type1, OCBRepOffset_Type Type2) {
            // Co and Map are in/out arguments the caller keeps. Pass the same Map across calls to
            // keep the type information gathered so far.
            Module1.amwe(nativeHandle, (TopoDS_Face*)Face.Handle, (TopoDS_Compound*)Co.Handle, (TopTools_MapOfShape*)Map.Handle, (BRepOffset_Type)Type1, (BRepOffset_Type)Type2);
        }
        public unsafe void AddFaces (OCTopoDS_Face Face, OCTopoDS_Compound Co, OCTopTools_MapOfShape Map, OCBRepOffset_Type Type) {
            // The single-type overload is a different native call, not this method with Type
            // passed twice.
            Module1.amwe(nativeHandle, (TopoDS_Face*)Face.Handle, (TopoDS_Compound*)Co.Handle, (TopTools_MapOfShape*)Map.Handle, (BRepOffset_Type)Type);
        }
#region IDisposable Support
        unsafe private void SafeCleanup () {
            var ptr = nativeHandle;
            if (ptr != null) {
                Module1.rzd(ptr, 1);
                nativeHandle = null;
            }
        }
        protected virtual void Dispose ([MarshalAs(UnmanagedType.U1)] bool _DISPOSING_) {
            if (_DISPOSING_) {
                SafeCleanup();
            }
        }
        public void Dispose () {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
#endregion
    }
}
namespace OCZenvarelWrappers {
    /// <summary>
    /// Owns the native BRepOffset_MakeLoops. The lists, images, AsDes and Analyse passed to its
    /// methods are only forwarded by handle and stay owned by their own wrappers.
    /// </summary>
    public class OCBRepOffset_MakeLoops : IDisposable {
        protected unsafe BRepOffset_MakeLoops *nativeHandle;
        public unsafe OCBRepOffset_MakeLoops (BRepOffset_MakeLoops* nativeHandle) {
          this.nativeHandle = nativeHandle;
        }
        protected OCBRepOffset_MakeLoops(OCDummy _DUMMY_) {}
        public unsafe BRepOffset_MakeLoops* Handle {
            get {
                var ret = nativeHandle;
                return ret;
            }
        }
        /// <summary>
        /// Construct the loops in the graph &lt; AsDes &gt; from the image &lt; Image &gt;
        /// attached to the Edges which belongs to at least one face in  &lt; LF &gt;.
        /// The map &lt; MapShapes &gt; identify the shapes of result.
        /// </summary>
        public unsafe void Build (OCTopTools_ListOfShape LF, OCBRepAlgo_AsDes AsDes, OCBRepAlgo_Image Image) {
            // AsDes.Handle is cast to Handle_BRepAlgo_AsDes*, Open CASCADE's reference-counted
            // handle type, not to the object itself.
            Module1.amyo(nativeHandle, LF.Handle, (Handle_BRepAlgo_AsDes*)AsDes.Handle, Image.Handle);
        }
        public unsafe void BuildOnContext (OCTopTools_ListOfShape LContext, OCBRepOffset_Analyse Analyse, OCBRepAlgo_AsDes AsDes, OCBRepAlgo_Image Image, [MarshalAs(UnmanagedType.U1)] bool InSide) {
            // Analyse is passed as a raw pointer, so that wrapper must not be disposed before this
            // call returns.
            Module1.amyp(nativeHandle, LContext.Handle, Analyse.Handle, (Handle_BRepAlgo_AsDes*)AsDes.Handle, Image.Handle, OCConverter.BooleanToStandardBoolean(InSide));
        }
        public unsafe void BuildFaces (OCTopTools_ListOfShape LF, OCBRepAlgo_AsDes AsDes, OCBRepAlgo_Image Image) {
            Module1.amyq(nativeHandle, LF.Handle, (Handle_BRepAlgo_AsDes*)AsDes.Handle, Image.Handle);
        }
#region IDisposable Support
        /// <summary>
        /// The pointer is null for instances built through the OCDummy constructor and never
        /// assigned, and after SafeCleanup has run.
        /// </summary>
        unsafe private void SafeCleanup () {
            var ptr = nativeHandle;
            if (ptr != null) {
                Module1.rzf(ptr, 1);
                nativeHandle = null;
            }
        }
        protected virtual void Dispose ([MarshalAs(UnmanagedType.U1)] bool _DISPOSING_) {
            if (_DISPOSING_) {
                SafeCleanup();
            }
        }
        public void Dispose () {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
#endregion
    }
}
namespace OCZenvarelWrappers {
    /// <summary>
    /// This algorithm tool to build a shape like the one found in input, by
    /// performing an offset with Intersection, and/or SelfIntersection, and/or
    /// HealFilling, and/or ThickSolid, and/or OpenResult.
    /// 
    /// The method MakeOffset allows us to define a "generalized offset".
    /// 
    /// The call of Init with a defined shape.
    /// 
    /// Calls AddFace,   time to add every face of the shape
    /// that won't be found modified in the final result.
    /// (If we are in the mode ThickSolid, only one face will be
    /// added, that one will be not offseted).
    /// 
    /// For every face, giving through the use of MakeOffset the
    /// offset value associated.
    /// 
    ///  The algorithm will create a shape whose top-most shape level will
    /// be the SAME of the input shape, if input shape level is greater 
    /// than ShapeEdge.
    /// 
    /// We can enter INTO parameter the gobal one Error and manage control
    /// of the returning results :
    /// 
    /// - BRepOffset_NoError         : everything done without Problem
    /// - BRepOffset_NullOffset      : offset 0 between faces, modification
    ///                               relative to the connexity (tolerance)
    /// - BRepOffset_BadNormalsOnGeometry :All on the faces specified with
    /// SetParameters that does not
    ///                               have normal.
    ///                                ( Example : hole dig on a plane )
    /// - BRepOffset_CannotTrimInPlan:aim was established to provide to much problems.
    /// - BRepOffset_CannotJoinWithFaceOffset :
    /// at the last approach.
    /// - BRepOffset_IntersectionsAlreadyPerformed:face known in AddFace,
    ///   are incorrect.
    ///                               e.g. parallel faces
    ///                               e.g. interpenetrate faces
    /// - BRepOffset_BadOffsetOnFace:calculation to modify.
    /// - BRepOffset_CannotResolveShapeError : Modify method.
    /// - BRepOffset_InvertShell:DEC99 (Edges are oriented Reversed in the resulting face
    ///  (because there is repositionning of the pcurve with orientation
    /// ManetOutside and the final wire got opposite orientation))
    /// </summary>
    public class OCBRepOffset_MakeOffset : IDisposable {
        /// <summary>
        /// The native offset builder is owned by this wrapper and is released only by
        /// Dispose(true).
        /// </summary>
        protected unsafe BRepOffset_MakeOffset *nativeHandle;
        public unsafe OCBRepOffset_MakeOffset (BRepOffset_MakeOffset* nativeHandle) {
          this.nativeHandle = nativeHandle;
        }
        protected OCBRepOffset_MakeOffset(OCDummy _DUMMY_) {}
        public unsafe BRepOffset_MakeOffset* Handle {
            get {
                var ret = nativeHandle;
                return ret;
            }
        }
        /// <summary>
        /// Builds the framework to start an offset construction.
        /// There is no offset shape in this framework.
        /// 
        /// The default tolerance value is Precision::Confusion().
        /// 
        /// - the Mode parameter defines the mode to offset free edges of the
        /// shape S as follows:
        /// - BRepOffset_Skin             :  no particular processing is applied
        /// - BRepOffset_Rect             :  BRepBuilderAPI_RightCorner
        /// - BRepOffset_Tangent          :  BRepBuilderAPI_RoundCorner
        /// - BRepOffset_Recto_Verso      : contextual adaptive shape
        /// transformation
        /// 
        /// - the Intersection parameter specifies as follows, for each face of
        /// the shape S, whether it is possible to intersect the transformed
        /// face with other transformed face classified as Inside:
        /// - with Intersection   true if possible
        /// - with Intersection   false if not possible
        /// 
        /// - the SelfIntersection parameter specifies, for each face of the
        /// shape S, whether it is possible to intersect this transformed
        /// face with itself as follows:
        /// - with Intersection   true if possible
        /// - with Intersection   false if not possible
        /// 
        /// - the Join parameter defines the type of transformation used to offset
        /// the shape.
        /// 
        /// - GeomAbs_Arc: BRepBuilderAPI_RoundCorner:
        /// - GeomAbs_Intersection to: extends the incident edges of the shape
        /// to their intersection,
        /// - GeomAbs_Tangent to: joins the free vertex of the shape tangentially.
        /// The shape will be interrupted locally by an arc making a tangent.
        /// This type of transformation can create unstable geometry.
        /// 
        /// - GeomAbs_Intersection: BRepBuilderAPI_RightCorner to extend the incident
        /// edges of the shape up to their intersection.
        /// This        type of transformation can create non-manifold
        /// geometry.
        /// </summary>
        public unsafe void Initialize (OCTopoDS_Shape S, double Offset, double Tol, OCBRepOffset_Mode Mode, [MarshalAs(UnmanagedType.U1)] bool Intersection, [MarshalAs(UnmanagedType.U1)] bool SelfInter, OCGeomAbs_JoinType Join) {
            // Mode and Join are cast by numeric value, and both bools are converted to
            // Standard_Boolean. The managed enums must keep the native numbering.
            Module1.amyr(nativeHandle, S.Handle, Offset, Tol, (BRepOffset_Mode)Mode, OCConverter.BooleanToStandardBoolean(Intersection), OCConverter.BooleanToStandardBoolean(SelfInter), (GeomAbs_JoinType)Join);
        }
        /// <summary>
        /// Clears all the descendants, the offset faces, and the result.
        /// </summary>
        public unsafe void Clear () {
            Module1.amys(nativeHandle);
        }
        /// <summary>
        /// Adds the face F and its offset to the shape under construction.
        /// If the face F has already been added, its offset may be modified
        /// is the new offset is different from the previously calculated offset.
        /// Otherwise this method does nothing.
        /// </summary>
        public unsafe void AddFace (OCTopoDS_Face F) {
            Module1.amyt(nativeHandle, (TopoDS_Face*)F.Handle);
        }
        public unsafe void SetOffsetOnFace (OCTopoDS_Face F, double Off) {
            // F and Off go to the native builder as given. The wrapper does not check whether F
            // was passed to AddFace first.
            Module1.amyu(nativeHandle, (TopoDS_Face*)F.Handle, Off);
        }
        /// <summary>
        /// Builds the shape   resulting    from   the
        /// transformation  of the offset
        /// </summary>
        public unsafe void MakeOffsetShape () {
            // Run after Initialize and after any AddFace or SetOffsetOnFace calls. Check IsDone
            // and Error afterwards.
            Module1.amyv(nativeHandle);
        }
        /// <summary>
        /// make all the loops and fill the descendant structure
        /// </summary>
        public unsafe void MakeThickSolid () {
            // The same ordering applies as for MakeOffsetShape: Initialize first, then the face
            // calls, then this.
            Module1.amyw(nativeHandle);
        }
        /// <summary>
        /// Returns true if the shape computation has been carried out without error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsDone () {
            var ret = OCConverter.StandardBooleanToBoolean(Module1.amyx(nativeHandle));
            return ret;
        }
        /// <summary>
        /// Returns the Error Status of the algorithm. If the information is
        /// BRepOffset_NoError, the algorithm has succeeded.
        /// If not, it is possible to know, in
        /// the method  BadFaces, the faces which could not be offset together.
        /// </summary>
        public unsafe OCBRepOffset_Error Error () {
            // The native value is cast unchanged. A value with no matching OCBRepOffset_Error
            // member still comes back as a plain number instead of throwing.
            var ret = (OCBRepOffset_Error)Module1.amyz(nativeHandle);
            return ret;
        }
        public unsafe OCGeomAbs_JoinType GetJoinType () {
            // Cast by numeric value, so OCGeomAbs_JoinType must mirror the native numbering.
            var ret = (OCGeomAbs_JoinType)Module1.amzb(nativeHandle);
            return ret;
        }
#region IDisposable Support
        /// <summary>
        /// The pointer is null for instances built through the OCDummy constructor and never
        /// assigned, and after SafeCleanup has run.
        /// </summary>
        unsafe private void SafeCleanup () {
            var ptr = nativeHandle;
            if (ptr != null) {
                Module1.rzh(ptr, 1);
                nativeHandle = null;
            }
        }
        protected virtual void Dispose ([MarshalAs(UnmanagedType.U1)] bool _DISPOSING_) {
            if (_DISPOSING_) {
                SafeCleanup();
            }
        }
        public void Dispose () {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
#endregion
    }
}
namespace OCZenvarelWrappers {
    /// <summary>
    /// Describes functions to build offset frame.
    /// </summary>
    public class OCBRepOffsetAPI_MakeOffsetShape : OCBRepBuilderAPI_MakeShape {
        /// <summary>
        /// Stores the pointer in the base's field as BRepBuilderAPI_Command*. GetJoinType casts it
        /// back to BRepOffsetAPI_MakeOffsetShape*, so only that type may be passed here.
        /// </summary>
        public unsafe OCBRepOffsetAPI_MakeOffsetShape (BRepOffsetAPI_MakeOffsetShape* nativeHandle) : base((OCDummy)null) {
            bool ctor_success = false;
            try {
              this.nativeHandle = (BRepBuilderAPI_Command *) nativeHandle;
              ctor_success = true;
            } finally {
              // If the assignment throws, the base is disposed before the exception propagates.
              if (!ctor_success) base.Dispose(true);
            }
        }
        protected OCBRepOffsetAPI_MakeOffsetShape(OCDummy _DUMMY_) : base((OCDummy)null) {}
        /// <summary>
        /// Returns the join type for the offsetting.
        /// </summary>
        public unsafe OCGeomAbs_JoinType GetJoinType () {
            // The native join type is cast by value, so OCGeomAbs_JoinType must match the native
            // numbering.
            var ret = (OCGeomAbs_JoinType)Module1.aiap((BRepOffsetAPI_MakeOffsetShape*)nativeHandle);
            return ret;
        }
        #region IDisposable Support
        /// <summary>
        /// Each branch calls base.Dispose in a finally block, so the base is cleaned up even if
        /// InstanceCleanup throws.
        /// </summary>
        unsafe protected override void Dispose ([MarshalAs(UnmanagedType.U1)] bool _DISPOSING_) {
            if (_DISPOSING_) {
                try {
                    SafeCleanup();
                } finally {
                    base.Dispose( true );
                }
            } else {
                try {
                    Finalize();
                } finally {
                    base.Dispose( false );
                }
            }
        }
        unsafe private void SafeCleanup () {
            InstanceCleanup();
        }
        unsafe private void Finalize () {
            InstanceCleanup();
        }
        #endregion
    }
}
namespace OCZenvarelWrappers {
    /// <summary>
    /// Owns the native BRepFill_Pipe, which is released only through Dispose(true).
    /// </summary>
    public class OCBRepFill_Pipe : IDisposable {
        protected unsafe BRepFill_Pipe *nativeHandle;
        public unsafe OCBRepFill_Pipe (BRepFill_Pipe* nativeHandle) {
          this.nativeHandle = nativeHandle;
        }
        protected OCBRepFill_Pipe(OCDummy _DUMMY_) {}
        public unsafe BRepFill_Pipe* Handle {
            get {
                var ret = nativeHandle;
                return ret;
            }
        }
        /// <summary>
        /// Builds the sweeping Shape with the Wire, the shape
        /// can have less than 3 edges but at least one if the transition between
        /// each edges is C2 or C3.
        /// If &lt;GeneratePartCase&gt; is True  &lt;Profile&gt; is considered as the baseline
        /// else  &lt;Spine&gt; is considered    as the baseline.
        /// </summary>
        public unsafe void Perform (OCTopoDS_Wire Spine, OCTopoDS_Shape Profile, [MarshalAs(UnmanagedType.U1)] bool GeneratePartCase) {
            // GeneratePartCase is converted to Standard_Boolean. Spine and Profile go by native
            // handle, and their wrappers must stay undisposed during the call.
            Module1.aivt(nativeHandle, (TopoDS_Wire*)Spine.Handle, Profile.Handle, OCConverter.BooleanToStandardBoolean(GeneratePartCase));
        }
#region IDisposable Support
        /// <summary>
        /// The pointer is null for instances built through the OCDummy constructor and never
        /// assigned, and after SafeCleanup has run.
        /// </summary>
        unsafe private void SafeCleanup () {
            var ptr = nativeHandle;
            if (ptr != null) {
                Module1.rzu(ptr, 1);
                nativeHandle = null;
            }
        }
        protected virtual void Dispose ([MarshalAs(UnmanagedType.U1)] bool _DISPOSING_) {
            if (_DISPOSING_) {
                SafeCleanup();
            }
        }
        public void Dispose () {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
#endregion
    }
}
