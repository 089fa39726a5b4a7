/*
 * Unsafe helpers that manage native modeling-kernel objects reached only through raw pointers,
 * covering allocation, construction, copying, clearing and disposal. New* methods hand a byte
 * count to StandardAllocate and run no constructor. Construct* methods then fill the block with a
 * fixed argument list. Each Dispose* method runs the matching Destroy* and frees the storage only
 * when bit 0 of its flag is set. Handle assignments are forwarded to a base-handle routine through
 * a pointer cast, so each handle type must share its base's layout. Composite Assign* methods copy
 * field by field at hard-coded byte offsets, so they depend on the native struct layout exactly.
 */
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers;

internal partial class Module1
{
	/// <summary>
	/// Returns StandardAllocate's result for the requested byte count as it is; no constructor runs
	/// here, so the block holds no valid object until one is built in it.
	/// </summary>
	internal static unsafe void* NewDraft(uint size)
	{
		void* Result = StandardAllocate(size);
		return Result;
	}

	/// <summary>
	/// The destructor always runs first, and the storage is freed only afterwards, so the contents
	/// are torn down before the memory goes away. The address handed in is returned either way.
	/// </summary>
	internal static unsafe void* DisposeDraft(BRepFill_Draft* self, uint flag)
	{
		DestroyDraft(self);
		// Only bit 0 is tested and every other bit is ignored: with flag 1 or 3 DeleteDraft runs
		// after the destructor, while with 0 or 2 the object is destroyed but its storage is left
		// to the caller.
		if ((flag & 1u) != 0u)
		{
			DeleteDraft((void*)self);
		}

		void* Result = (void*)self;
		return Result;
	}

	/// <summary>
	/// The draft-law handle is torn down by the edge-3D-law handle routine, so the cast assumes
	/// both handles have the same layout.
	/// </summary>
	internal static unsafe void DestroyDraftLawHandle(Handle_BRepFill_DraftLaw* self)
	{
		DestroyEdge3DLawHandle((Handle_BRepFill_Edge3DLaw*)self);
	}

	/// <summary>
	/// Releasing the handle goes through the shared base handle, which NullifySharedHandle clears
	/// in place; the handle's own storage is not freed.
	/// </summary>
	internal static unsafe void DestroySectionLawHandle(Handle_BRepFill_SectionLaw* self)
	{
		NullifySharedHandle((Handle_MMgt_TShared*)self);
	}

	internal static unsafe void DestroyShapeArray2Handle(Handle_TopTools_HArray2OfShape* self)
	{
		NullifySharedHandle((Handle_MMgt_TShared*)self);
	}

	/// <summary>
	/// The node handle is assigned as a TCollection_MapNode handle. Returning self lets assignments
	/// be chained the way an assignment operator would.
	/// </summary>
	[SpecialName]
	internal static unsafe Handle_BRepFill_DataMapNodeOfDataMapOfShapeDataMapOfShapeListOfShape* AssignShapeMapOfMapsNodeHandle(Handle_BRepFill_DataMapNodeOfDataMapOfShapeDataMapOfShapeListOfShape* self, Handle_BRepFill_DataMapNodeOfDataMapOfShapeDataMapOfShapeListOfShape* aHandle)
	{
		AssignMapNodeHandle((Handle_TCollection_MapNode*)self, (Handle_TCollection_MapNode*)aHandle);
		return self;
	}

	/// <summary>
	/// Unlike the handle assignments, this returns the pointer that ShapeMapOfMapsAssign gives
	/// back, not self.
	/// </summary>
	internal static unsafe BRepFill_DataMapOfShapeDataMapOfShapeListOfShape* AssignShapeMapOfMaps(BRepFill_DataMapOfShapeDataMapOfShapeListOfShape* self, BRepFill_DataMapOfShapeDataMapOfShapeListOfShape* Other)
	{
		BRepFill_DataMapOfShapeDataMapOfShapeListOfShape* Result = ShapeMapOfMapsAssign(self, Other);
		return Result;
	}

	/// <summary>
	/// Destruction here is only a Clear of the map's contents, and the map's own storage stays with
	/// its owner.
	/// </summary>
	internal static unsafe void DestroyShapeMapOfMaps(BRepFill_DataMapOfShapeDataMapOfShapeListOfShape* self)
	{
		ShapeMapOfMapsClear(self);
	}

	/// <summary>
	/// Every map built this way gets the same fixed argument 1 from ShapeMapOfMapsInit.
	/// </summary>
	internal static unsafe void ConstructShapeMapOfMaps(BRepFill_DataMapOfShapeDataMapOfShapeListOfShape* self)
	{
		ShapeMapOfMapsInit(self, 1);
	}

	internal static unsafe void* NewEvolved(uint size)
	{
		void* Result = StandardAllocate(size);
		return Result;
	}

	/// <summary>
	/// Same body as NewEvolved; the byte count passed in is the only thing that varies between
	/// callers.
	/// </summary>
	internal static unsafe void* NewEvolvedArray(uint size)
	{
		void* Result = StandardAllocate(size);
		return Result;
	}

	/// <summary>
	/// Same destroy-then-optionally-delete sequence as DisposeDraft, keyed on bit 0 of flag.
	/// </summary>
	internal static unsafe void* DisposeEvolved(BRepFill_Evolved* self, uint flag)
	{
		DestroyEvolved(self);
		if ((flag & 1u) != 0u)
		{
			DeleteEvolved((void*)self);
		}

		void* Result = (void*)self;
		return Result;
	}

	/// <summary>
	/// Copies Other into self member by member at fixed offsets: a face at 0, a wire at 12, a shape
	/// at 24, three ints at 36, 40 and 44, a map of maps at 48, and shapes at 72 and 84.
	/// Object-like members go through their own assign routines, and plain ints are copied by
	/// value.
	/// </summary>
	internal static unsafe BRepFill_Evolved* AssignEvolved(BRepFill_Evolved* self, BRepFill_Evolved* Other)
	{
		// The face, wire and shape sit 12 bytes apart, so each of these members takes 12 bytes in
		// the native layout.
		AssignFace((TopoDS_Face*)self, (TopoDS_Face*)Other);
		AssignWire((TopoDS_Wire*)((byte*)self + 12), (TopoDS_Wire*)((byte*)Other + 12));
		AssignShape((TopoDS_Shape*)((byte*)self + 24), (TopoDS_Shape*)((byte*)Other + 24));
		*(int*)((byte*)self + 36) = *(int*)((byte*)Other + 36);
		*(int*)((byte*)self + 40) = *(int*)((byte*)Other + 40);
		*(int*)((byte*)self + 44) = *(int*)((byte*)Other + 44);
		// The ints at 36 to 44 end at 48, where the map begins; the map spans 24 bytes, up to the
		// shape at 72.
		AssignShapeMapOfMaps((BRepFill_DataMapOfShapeDataMapOfShapeListOfShape*)((byte*)self + 48), (BRepFill_DataMapOfShapeDataMapOfShapeListOfShape*)((byte*)Other + 48));
		AssignShape((TopoDS_Shape*)((byte*)self + 72), (TopoDS_Shape*)((byte*)Other + 72));
		AssignShape((TopoDS_Shape*)((byte*)self + 84), (TopoDS_Shape*)((byte*)Other + 84));
		// Returning self keeps this in line with an assignment operator, so a = b = c chains.
		BRepFill_Evolved* Result = self;
		return Result;
	}

	/// <summary>
	/// Forwarded to the shared base-handle assignment, which is also the base that
	/// DestroyCurveConstraintSequenceHandle uses to release it.
	/// </summary>
	[SpecialName]
	internal static unsafe Handle_GeomPlate_HSequenceOfCurveConstraint* AssignCurveConstraintSequenceHandle(Handle_GeomPlate_HSequenceOfCurveConstraint* self, Handle_GeomPlate_HSequenceOfCurveConstraint* aHandle)
	{
		AssignSharedHandle((Handle_MMgt_TShared*)self, (Handle_MMgt_TShared*)aHandle);
		return self;
	}

	/// <summary>
	/// Same shared-handle assignment path; DestroyRealSequenceArrayHandle is the matching release.
	/// </summary>
	[SpecialName]
	internal static unsafe Handle_GeomPlate_HArray1OfSequenceOfReal* AssignRealSequenceArrayHandle(Handle_GeomPlate_HArray1OfSequenceOfReal* self, Handle_GeomPlate_HArray1OfSequenceOfReal* aHandle)
	{
		AssignSharedHandle((Handle_MMgt_TShared*)self, (Handle_MMgt_TShared*)aHandle);
		return self;
	}

	/// <summary>
	/// Same shared-handle assignment path; DestroyPointConstraintSequenceHandle is the matching
	/// release.
	/// </summary>
	[SpecialName]
	internal static unsafe Handle_GeomPlate_HSequenceOfPointConstraint* AssignPointConstraintSequenceHandle(Handle_GeomPlate_HSequenceOfPointConstraint* self, Handle_GeomPlate_HSequenceOfPointConstraint* aHandle)
	{
		AssignSharedHandle((Handle_MMgt_TShared*)self, (Handle_MMgt_TShared*)aHandle);
		return self;
	}

	/// <summary>
	/// Assigned through the Geom_Surface handle base, which is the same base that
	/// DestroyPlateSurfaceHandle nullifies, so the assign and release stay consistent.
	/// </summary>
	[SpecialName]
	internal static unsafe Handle_GeomPlate_Surface* AssignPlateSurfaceHandle(Handle_GeomPlate_Surface* self, Handle_GeomPlate_Surface* aHandle)
	{
		AssignGeomSurfaceHandle((Handle_Geom_Surface*)self, (Handle_Geom_Surface*)aHandle);
		return self;
	}

	/// <summary>
	/// Sequence node handles go through the TCollection_SeqNode base rather than the shared base
	/// used for whole-sequence handles.
	/// </summary>
	[SpecialName]
	internal static unsafe Handle_Plate_SequenceNodeOfSequenceOfPinpointConstraint* AssignPinpointConstraintNodeHandle(Handle_Plate_SequenceNodeOfSequenceOfPinpointConstraint* self, Handle_Plate_SequenceNodeOfSequenceOfPinpointConstraint* aHandle)
	{
		AssignSeqNodeHandle((Handle_TCollection_SeqNode*)self, (Handle_TCollection_SeqNode*)aHandle);
		return self;
	}

	/// <summary>
	/// Destroying the sequence only clears its nodes, and the sequence object itself is not freed.
	/// </summary>
	internal static unsafe void DestroyPinpointConstraintSequence(Plate_SequenceOfPinpointConstraint* self)
	{
		PinpointConstraintSequenceClear(self);
	}

	[SpecialName]
	internal static unsafe Handle_Plate_SequenceNodeOfSequenceOfLinearXYZConstraint* AssignLinearXYZConstraintNodeHandle(Handle_Plate_SequenceNodeOfSequenceOfLinearXYZConstraint* self, Handle_Plate_SequenceNodeOfSequenceOfLinearXYZConstraint* aHandle)
	{
		AssignSeqNodeHandle((Handle_TCollection_SeqNode*)self, (Handle_TCollection_SeqNode*)aHandle);
		return self;
	}

	/// <summary>
	/// Clears the sequence's nodes in place, in the same way as the other sequence Destroy*
	/// methods.
	/// </summary>
	internal static unsafe void DestroyLinearXYZConstraintSequence(Plate_SequenceOfLinearXYZConstraint* self)
	{
		LinearXYZConstraintSequenceClear(self);
	}

	[SpecialName]
	internal static unsafe Handle_Plate_SequenceNodeOfSequenceOfLinearScalarConstraint* AssignLinearScalarConstraintNodeHandle(Handle_Plate_SequenceNodeOfSequenceOfLinearScalarConstraint* self, Handle_Plate_SequenceNodeOfSequenceOfLinearScalarConstraint* aHandle)
	{
		AssignSeqNodeHandle((Handle_TCollection_SeqNode*)self, (Handle_TCollection_SeqNode*)aHandle);
		return self;
	}

	/// <summary>
	/// Clears the sequence's nodes in place, in the same way as the other sequence Destroy*
	/// methods.
	/// </summary>
	internal static unsafe void DestroyLinearScalarConstraintSequence(Plate_SequenceOfLinearScalarConstraint* self)
	{
		LinearScalarConstraintSequenceClear(self);
	}

	/// <summary>
	/// Array handles go through the shared base handle, as the sequence handles do.
	/// </summary>
	[SpecialName]
	internal static unsafe Handle_GeomPlate_HArray1OfHCurveOnSurface* AssignCurveOnSurfaceArrayHandle(Handle_GeomPlate_HArray1OfHCurveOnSurface* self, Handle_GeomPlate_HArray1OfHCurveOnSurface* aHandle)
	{
		AssignSharedHandle((Handle_MMgt_TShared*)self, (Handle_MMgt_TShared*)aHandle);
		return self;
	}

	/// <summary>
	/// Shared-handle assignment; self is returned for chaining.
	/// </summary>
	[SpecialName]
	internal static unsafe Handle_GeomPlate_CurveConstraint* AssignCurveConstraintHandle(Handle_GeomPlate_CurveConstraint* self, Handle_GeomPlate_CurveConstraint* aHandle)
	{
		AssignSharedHandle((Handle_MMgt_TShared*)self, (Handle_MMgt_TShared*)aHandle);
		return self;
	}

	/// <summary>
	/// Shared-handle assignment; self is returned for chaining.
	/// </summary>
	[SpecialName]
	internal static unsafe Handle_GeomPlate_PointConstraint* AssignPointConstraintHandle(Handle_GeomPlate_PointConstraint* self, Handle_GeomPlate_PointConstraint* aHandle)
	{
		AssignSharedHandle((Handle_MMgt_TShared*)self, (Handle_MMgt_TShared*)aHandle);
		return self;
	}

	/// <summary>
	/// Shared-handle assignment; self is returned for chaining.
	/// </summary>
	[SpecialName]
	internal static unsafe Handle_TColGeom2d_HArray1OfCurve* AssignCurve2dArrayHandle(Handle_TColGeom2d_HArray1OfCurve* self, Handle_TColGeom2d_HArray1OfCurve* aHandle)
	{
		AssignSharedHandle((Handle_MMgt_TShared*)self, (Handle_MMgt_TShared*)aHandle);
		return self;
	}

	/// <summary>
	/// Default construction passes the fixed list 3, 10, 3, 1E-05, 0.0001, 0.01, 0.1, 0u. Changing
	/// any value changes every default-built instance.
	/// </summary>
	internal static unsafe void ConstructBuildPlateSurface(GeomPlate_BuildPlateSurface* self)
	{
		BuildPlateSurfaceInit(self, 3, 10, 3, 1E-05, 0.0001, 0.01, 0.1, 0u);
	}

	/// <summary>
	/// The node handle is assigned through the TCollection_SeqNode base.
	/// </summary>
	[SpecialName]
	internal static unsafe Handle_BRepFill_SequenceNodeOfSequenceOfEdgeFaceAndOrder* AssignEdgeFaceAndOrderNodeHandle(Handle_BRepFill_SequenceNodeOfSequenceOfEdgeFaceAndOrder* self, Handle_BRepFill_SequenceNodeOfSequenceOfEdgeFaceAndOrder* aHandle)
	{
		AssignSeqNodeHandle((Handle_TCollection_SeqNode*)self, (Handle_TCollection_SeqNode*)aHandle);
		return self;
	}

	/// <summary>
	/// Clears the sequence's contents in place.
	/// </summary>
	internal static unsafe void DestroyEdgeFaceAndOrderSequence(BRepFill_SequenceOfEdgeFaceAndOrder* self)
	{
		EdgeFaceAndOrderSequenceClear(self);
	}

	/// <summary>
	/// The node handle is assigned through the TCollection_SeqNode base.
	/// </summary>
	[SpecialName]
	internal static unsafe Handle_BRepFill_SequenceNodeOfSequenceOfFaceAndOrder* AssignFaceAndOrderNodeHandle(Handle_BRepFill_SequenceNodeOfSequenceOfFaceAndOrder* self, Handle_BRepFill_SequenceNodeOfSequenceOfFaceAndOrder* aHandle)
	{
		AssignSeqNodeHandle((Handle_TCollection_SeqNode*)self, (Handle_TCollection_SeqNode*)aHandle);
		return self;
	}

	/// <summary>
	/// Clears the sequence's contents in place.
	/// </summary>
	internal static unsafe void DestroyFaceAndOrderSequence(BRepFill_SequenceOfFaceAndOrder* self)
	{
		FaceAndOrderSequenceClear(self);
	}

	/// <summary>
	/// The node handle is assigned through the TCollection_SeqNode base.
	/// </summary>
	[SpecialName]
	internal static unsafe Handle_GeomPlate_SequenceNodeOfSequenceOfPointConstraint* AssignPointConstraintNodeHandle(Handle_GeomPlate_SequenceNodeOfSequenceOfPointConstraint* self, Handle_GeomPlate_SequenceNodeOfSequenceOfPointConstraint* aHandle)
	{
		AssignSeqNodeHandle((Handle_TCollection_SeqNode*)self, (Handle_TCollection_SeqNode*)aHandle);
		return self;
	}

	/// <summary>
	/// Clears the sequence's contents in place.
	/// </summary>
	internal static unsafe void DestroyPointConstraintSequence(GeomPlate_SequenceOfPointConstraint* self)
	{
		PointConstraintSequenceClear(self);
	}

	/// <summary>
	/// The argument list matches the one in ConstructMakeFilling value for value (3, 15, 2, 0u,
	/// 1E-05, 0.0001, 0.01, 0.1, 8, 9). Changing one without the other makes the two default
	/// objects diverge.
	/// </summary>
	internal static unsafe void ConstructFilling(BRepFill_Filling* self)
	{
		FillingInit(self, 3, 15, 2, 0u, 1E-05, 0.0001, 0.01, 0.1, 8, 9);
	}

	/// <summary>
	/// Raw allocation only; ConstructFilling has to run on the block before it is used.
	/// </summary>
	internal static unsafe void* NewFilling(uint size)
	{
		void* Result = StandardAllocate(size);
		return Result;
	}

	internal static unsafe void ConstructMakeFilling(BRepOffsetAPI_MakeFilling* self)
	{
		// Same fixed argument list as ConstructFilling, passed to MakeFillingInit instead.
		MakeFillingInit(self, 3, 15, 2, 0u, 1E-05, 0.0001, 0.01, 0.1, 8, 9);
	}

	/// <summary>
	/// Destroys the plate, then frees it only if bit 0 of flag is set, and returns the address it
	/// was given.
	/// </summary>
	internal static unsafe void* DisposePlate(Plate_Plate* self, uint flag)
	{
		DestroyPlate(self);
		if ((flag & 1u) != 0u)
		{
			DeletePlate((void*)self);
		}

		void* Result = (void*)self;
		return Result;
	}

	/// <summary>
	/// Same dispose sequence as the other Dispose* methods, applied to the plate-surface builder.
	/// </summary>
	internal static unsafe void* DisposeBuildPlateSurface(GeomPlate_BuildPlateSurface* self, uint flag)
	{
		DestroyBuildPlateSurface(self);
		if ((flag & 1u) != 0u)
		{
			DeleteBuildPlateSurface((void*)self);
		}

		void* Result = (void*)self;
		return Result;
	}

	/// <summary>
	/// Releases the handle through the shared base, to match its assignment routine.
	/// </summary>
	internal static unsafe void DestroyCurveConstraintSequenceHandle(Handle_GeomPlate_HSequenceOfCurveConstraint* self)
	{
		NullifySharedHandle((Handle_MMgt_TShared*)self);
	}

	internal static unsafe void DestroyRealSequenceArrayHandle(Handle_GeomPlate_HArray1OfSequenceOfReal* self)
	{
		NullifySharedHandle((Handle_MMgt_TShared*)self);
	}

	internal static unsafe void DestroyPointConstraintSequenceHandle(Handle_GeomPlate_HSequenceOfPointConstraint* self)
	{
		NullifySharedHandle((Handle_MMgt_TShared*)self);
	}

	/// <summary>
	/// Uses the Geom_Surface base release, which pairs with AssignPlateSurfaceHandle; the other
	/// GeomPlate handles here release through the shared base.
	/// </summary>
	internal static unsafe void DestroyPlateSurfaceHandle(Handle_GeomPlate_Surface* self)
	{
		NullifyGeomSurfaceHandle((Handle_Geom_Surface*)self);
	}

	/// <summary>
	/// Runs DestroyFilling, then DeleteFilling when bit 0 is set.
	/// </summary>
	internal static unsafe void* DisposeFilling(BRepFill_Filling* self, uint flag)
	{
		DestroyFilling(self);
		if ((flag & 1u) != 0u)
		{
			DeleteFilling((void*)self);
		}

		void* Result = (void*)self;
		return Result;
	}

	/// <summary>
	/// Although this is a list node, its handle is assigned through the TCollection_MapNode base,
	/// just as the BOPTools list-node handles further down are.
	/// </summary>
	[SpecialName]
	internal static unsafe Handle_BRepFill_ListNodeOfListOfOffsetWire* AssignOffsetWireNodeHandle(Handle_BRepFill_ListNodeOfListOfOffsetWire* self, Handle_BRepFill_ListNodeOfListOfOffsetWire* aHandle)
	{
		AssignMapNodeHandle((Handle_TCollection_MapNode*)self, (Handle_TCollection_MapNode*)aHandle);
		return self;
	}

	/// <summary>
	/// Clearing the list releases its nodes, and the list header stays in place.
	/// </summary>
	internal static unsafe void DestroyOffsetWireList(BRepFill_ListOfOffsetWire* self)
	{
		OffsetWireListClear(self);
	}

	internal static unsafe void* NewOffsetWireList(uint size)
	{
		void* Result = StandardAllocate(size);
		return Result;
	}

	/// <summary>
	/// DisposeOffsetWireList reuses DestroyOffsetWireList, so tearing the list down here is the
	/// same as a Clear.
	/// </summary>
	internal static unsafe void* DisposeOffsetWireList(BRepFill_ListOfOffsetWire* self, uint flag)
	{
		DestroyOffsetWireList(self);
		if ((flag & 1u) != 0u)
		{
			DeleteOffsetWireList((void*)self);
		}

		void* Result = (void*)self;
		return Result;
	}

	[SpecialName]
	internal static unsafe Handle_BRepOffset_DataMapNodeOfDataMapOfShapeReal* AssignShapeRealNodeHandle(Handle_BRepOffset_DataMapNodeOfDataMapOfShapeReal* self, Handle_BRepOffset_DataMapNodeOfDataMapOfShapeReal* aHandle)
	{
		AssignMapNodeHandle((Handle_TCollection_MapNode*)self, (Handle_TCollection_MapNode*)aHandle);
		return self;
	}

	/// <summary>
	/// Returns the pointer from ShapeRealMapAssign rather than self.
	/// </summary>
	internal static unsafe BRepOffset_DataMapOfShapeReal* AssignShapeRealMap(BRepOffset_DataMapOfShapeReal* self, BRepOffset_DataMapOfShapeReal* Other)
	{
		BRepOffset_DataMapOfShapeReal* Result = ShapeRealMapAssign(self, Other);
		return Result;
	}

	internal static unsafe void DestroyShapeRealMap(BRepOffset_DataMapOfShapeReal* self)
	{
		ShapeRealMapClear(self);
	}

	/// <summary>
	/// Built with the same fixed argument 1 as the other data maps in this file.
	/// </summary>
	internal static unsafe void ConstructShapeRealMap(BRepOffset_DataMapOfShapeReal* self)
	{
		ShapeRealMapInit(self, 1);
	}

	[SpecialName]
	internal static unsafe Handle_BRepOffset_DataMapNodeOfDataMapOfShapeListOfInterval* AssignShapeIntervalListNodeHandle(Handle_BRepOffset_DataMapNodeOfDataMapOfShapeListOfInterval* self, Handle_BRepOffset_DataMapNodeOfDataMapOfShapeListOfInterval* aHandle)
	{
		AssignMapNodeHandle((Handle_TCollection_MapNode*)self, (Handle_TCollection_MapNode*)aHandle);
		return self;
	}

	/// <summary>
	/// Returns the pointer from ShapeIntervalListMapAssign.
	/// </summary>
	internal static unsafe BRepOffset_DataMapOfShapeListOfInterval* AssignShapeIntervalListMap(BRepOffset_DataMapOfShapeListOfInterval* self, BRepOffset_DataMapOfShapeListOfInterval* Other)
	{
		BRepOffset_DataMapOfShapeListOfInterval* Result = ShapeIntervalListMapAssign(self, Other);
		return Result;
	}

	internal static unsafe void DestroyShapeIntervalListMap(BRepOffset_DataMapOfShapeListOfInterval* self)
	{
		ShapeIntervalListMapClear(self);
	}

	/// <summary>
	/// Built with the same fixed argument 1 as the other data maps in this file.
	/// </summary>
	internal static unsafe void ConstructShapeIntervalListMap(BRepOffset_DataMapOfShapeListOfInterval* self)
	{
		ShapeIntervalListMapInit(self, 1);
	}

	/// <summary>
	/// Unlike the other handle assignments, this first reads the object the source handle refers to
	/// through TransientHandleAccess, then points self at that object with TransientHandleAssign.
	/// Release goes through the shared base in DestroyAsDesHandle, so both bases have to share one
	/// layout.
	/// </summary>
	internal static unsafe Handle_BRepAlgo_AsDes* AssignAsDesHandle(Handle_BRepAlgo_AsDes* self, Handle_BRepAlgo_AsDes* aHandle)
	{
		TransientHandleAssign((Handle_Standard_Transient*)self, TransientHandleAccess((Handle_Standard_Transient*)aHandle));
		Handle_BRepAlgo_AsDes* Result = self;
		return Result;
	}

	internal static unsafe void* NewMakeLoops(uint size)
	{
		void* Result = StandardAllocate(size);
		return Result;
	}

	internal static unsafe void* NewMakeOffset(uint size)
	{
		void* Result = StandardAllocate(size);
		return Result;
	}

	/// <summary>
	/// Destroys the analyser, then frees it only when bit 0 of flag is set.
	/// </summary>
	internal static unsafe void* DisposeAnalyse(BRepOffset_Analyse* self, uint flag)
	{
		DestroyAnalyse(self);
		if ((flag & 1u) != 0u)
		{
			DeleteAnalyse((void*)self);
		}

		void* Result = (void*)self;
		return Result;
	}

	internal static unsafe void* DisposeMakeLoops(BRepOffset_MakeLoops* self, uint flag)
	{
		DestroyMakeLoops(self);
		if ((flag & 1u) != 0u)
		{
			DeleteMakeLoops((void*)self);
		}

		void* Result = (void*)self;
		return Result;
	}

	/// <summary>
	/// Only the shape-to-shape map at offset 0 is destroyed. This matches AssignMakeLoops, which
	/// copies only that map, so the object is treated as that single map.
	/// </summary>
	internal static unsafe void DestroyMakeLoops(BRepOffset_MakeLoops* self)
	{
		ShapeShapeMapDestroy((TopTools_DataMapOfShapeShape*)self);
	}

	internal static unsafe void* DisposeMakeOffset(BRepOffset_MakeOffset* self, uint flag)
	{
		DestroyMakeOffset(self);
		if ((flag & 1u) != 0u)
		{
			DeleteMakeOffset((void*)self);
		}

		void* Result = (void*)self;
		return Result;
	}

	internal static unsafe void DestroyAsDesHandle(Handle_BRepAlgo_AsDes* self)
	{
		NullifySharedHandle((Handle_MMgt_TShared*)self);
	}

	/// <summary>
	/// Copies Other into self member by member at fixed offsets, which must match the native layout
	/// exactly. A wrong offset would copy into the wrong member without any error.
	/// </summary>
	internal static unsafe BRepOffset_MakeOffset* AssignMakeOffset(BRepOffset_MakeOffset* self, BRepOffset_MakeOffset* Other)
	{
		*(double*)self = *(double*)Other;
		*(double*)((byte*)self + 8) = *(double*)((byte*)Other + 8);
		// The two doubles at 0 and 8 fill 16 bytes, so the first shape starts at 16 and takes 12
		// bytes, up to 28.
		AssignShape((TopoDS_Shape*)((byte*)self + 16), (TopoDS_Shape*)((byte*)Other + 16));
		*(int*)((byte*)self + 28) = *(int*)((byte*)Other + 28);
		*(int*)((byte*)self + 32) = *(int*)((byte*)Other + 32);
		*(int*)((byte*)self + 36) = *(int*)((byte*)Other + 36);
		*(int*)((byte*)self + 40) = *(int*)((byte*)Other + 40);
		// The four ints at 28, 32, 36 and 40 end at 44. The shape-real map spans 24 bytes, 44 to
		// 68, and the shape set after it runs 68 to 96.
		AssignShapeRealMap((BRepOffset_DataMapOfShapeReal*)((byte*)self + 44), (BRepOffset_DataMapOfShapeReal*)((byte*)Other + 44));
		ShapeMapAssign((TopTools_MapOfShape*)((byte*)self + 68), (TopTools_MapOfShape*)((byte*)Other + 68));
		// The analyser spans 72 bytes, from 96 to 168, since its last member is a double at its
		// own offset 64 (see AssignAnalyse).
		AssignAnalyse((BRepOffset_Analyse*)((byte*)self + 96), (BRepOffset_Analyse*)((byte*)Other + 96));
		AssignShape((TopoDS_Shape*)((byte*)self + 168), (TopoDS_Shape*)((byte*)Other + 168));
		// The three images lie 56 bytes apart, at 180, 236 and 292, because AssignImage's last
		// member starts at offset 32 and is 24 bytes long.
		AssignImage((BRepAlgo_Image*)((byte*)self + 180), (BRepAlgo_Image*)((byte*)Other + 180));
		AssignImage((BRepAlgo_Image*)((byte*)self + 236), (BRepAlgo_Image*)((byte*)Other + 236));
		AssignImage((BRepAlgo_Image*)((byte*)self + 292), (BRepAlgo_Image*)((byte*)Other + 292));
		// The handle at 348 takes 4 bytes. It is followed by ints at 352 and 356, and the loop
		// builder starts at 360.
		AssignAsDesHandle((Handle_BRepAlgo_AsDes*)((byte*)self + 348), (Handle_BRepAlgo_AsDes*)((byte*)Other + 348));
		*(int*)((byte*)self + 352) = *(int*)((byte*)Other + 352);
		*(int*)((byte*)self + 356) = *(int*)((byte*)Other + 356);
		AssignMakeLoops((BRepOffset_MakeLoops*)((byte*)self + 360), (BRepOffset_MakeLoops*)((byte*)Other + 360));
		BRepOffset_MakeOffset* Result = self;
		return Result;
	}

	/// <summary>
	/// Layout copied: an int at 0, a shape at 4 to 16, an interval-list map at 16 to 40, an indexed
	/// map at 40 to 64, and a double at 64, which makes 72 bytes in all.
	/// </summary>
	internal static unsafe BRepOffset_Analyse* AssignAnalyse(BRepOffset_Analyse* self, BRepOffset_Analyse* Other)
	{
		*(int*)self = *(int*)Other;
		AssignShape((TopoDS_Shape*)((byte*)self + 4), (TopoDS_Shape*)((byte*)Other + 4));
		AssignShapeIntervalListMap((BRepOffset_DataMapOfShapeListOfInterval*)((byte*)self + 16), (BRepOffset_DataMapOfShapeListOfInterval*)((byte*)Other + 16));
		IndexedShapeListMapAssign((TopTools_IndexedDataMapOfShapeListOfShape*)((byte*)self + 40), (TopTools_IndexedDataMapOfShapeListOfShape*)((byte*)Other + 40));
		*(double*)((byte*)self + 64) = *(double*)((byte*)Other + 64);
		BRepOffset_Analyse* Result = self;
		return Result;
	}

	/// <summary>
	/// Copies the list at 0, the shape-to-shape map at 8 and the shape-to-list map at 32, in that
	/// order.
	/// </summary>
	internal static unsafe BRepAlgo_Image* AssignImage(BRepAlgo_Image* self, BRepAlgo_Image* Other)
	{
		ShapeListAssign((TopTools_ListOfShape*)self, (TopTools_ListOfShape*)Other);
		ShapeShapeMapAssign((TopTools_DataMapOfShapeShape*)((byte*)self + 8), (TopTools_DataMapOfShapeShape*)((byte*)Other + 8));
		ShapeListMapAssign((TopTools_DataMapOfShapeListOfShape*)((byte*)self + 32), (TopTools_DataMapOfShapeListOfShape*)((byte*)Other + 32));
		BRepAlgo_Image* Result = self;
		return Result;
	}

	/// <summary>
	/// The whole object is copied as one shape-to-shape map, which matches DestroyMakeLoops.
	/// </summary>
	internal static unsafe BRepOffset_MakeLoops* AssignMakeLoops(BRepOffset_MakeLoops* self, BRepOffset_MakeLoops* Other)
	{
		ShapeShapeMapAssign((TopTools_DataMapOfShapeShape*)self, (TopTools_DataMapOfShapeShape*)Other);
		BRepOffset_MakeLoops* Result = self;
		return Result;
	}

	/// <summary>
	/// Same read-then-assign pattern as AssignAsDesHandle, using the Standard_Transient base.
	/// </summary>
	internal static unsafe Handle_BRepFill_LocationLaw* AssignLocationLawHandle(Handle_BRepFill_LocationLaw* self, Handle_BRepFill_LocationLaw* aHandle)
	{
		TransientHandleAssign((Handle_Standard_Transient*)self, TransientHandleAccess((Handle_Standard_Transient*)aHandle));
		Handle_BRepFill_LocationLaw* Result = self;
		return Result;
	}

	/// <summary>
	/// Same read-then-assign pattern through the transient base; DestroyShapeArray2Handle releases
	/// through the shared base instead.
	/// </summary>
	internal static unsafe Handle_TopTools_HArray2OfShape* AssignShapeArray2Handle(Handle_TopTools_HArray2OfShape* self, Handle_TopTools_HArray2OfShape* aHandle)
	{
		TransientHandleAssign((Handle_Standard_Transient*)self, TransientHandleAccess((Handle_Standard_Transient*)aHandle));
		Handle_TopTools_HArray2OfShape* Result = self;
		return Result;
	}

	internal static unsafe void* NewPipe(uint size)
	{
		void* Result = StandardAllocate(size);
		return Result;
	}

	internal static unsafe void* NewPipeArray(uint size)
	{
		void* Result = StandardAllocate(size);
		return Result;
	}

	/// <summary>
	/// Runs DestroyPipe, then DeletePipe when bit 0 of flag is set.
	/// </summary>
	internal static unsafe void* DisposePipe(BRepFill_Pipe* self, uint flag)
	{
		DestroyPipe(self);
		if ((flag & 1u) != 0u)
		{
			DeletePipe((void*)self);
		}

		void* Result = (void*)self;
		return Result;
	}

	/// <summary>
	/// Assigned through the shared base handle; self is returned.
	/// </summary>
	[SpecialName]
	internal static unsafe Handle_BRepFill_PipeShell* AssignPipeShellHandle(Handle_BRepFill_PipeShell* self, Handle_BRepFill_PipeShell* aHandle)
	{
		AssignSharedHandle((Handle_MMgt_TShared*)self, (Handle_MMgt_TShared*)aHandle);
		return self;
	}

	internal static unsafe void* NewSection(uint size)
	{
		void* Result = StandardAllocate(size);
		return Result;
	}

	/// <summary>
	/// The node handle is assigned through the TCollection_SeqNode base.
	/// </summary>
	[SpecialName]
	internal static unsafe Handle_BRepFill_SequenceNodeOfSequenceOfSection* AssignSectionNodeHandle(Handle_BRepFill_SequenceNodeOfSequenceOfSection* self, Handle_BRepFill_SequenceNodeOfSequenceOfSection* aHandle)
	{
		AssignSeqNodeHandle((Handle_TCollection_SeqNode*)self, (Handle_TCollection_SeqNode*)aHandle);
		return self;
	}

	internal static unsafe void* NewSectionLaw(uint size)
	{
		void* Result = StandardAllocate(size);
		return Result;
	}

	internal static unsafe void* NewSectionPlacement(uint size)
	{
		void* Result = StandardAllocate(size);
		return Result;
	}

	/// <summary>
	/// Destroys the two-dimensional status array through its own destroy routine.
	/// </summary>
	internal static unsafe void DestroyIntersectionStatusArray(BOPTools_Array2OfIntersectionStatus* self)
	{
		IntersectionStatusArrayDestroy(self);
	}

	/// <summary>
	/// Returns the pointer from IntersectionStatusArrayAssign.
	/// </summary>
	internal static unsafe BOPTools_Array2OfIntersectionStatus* AssignIntersectionStatusArray(BOPTools_Array2OfIntersectionStatus* self, BOPTools_Array2OfIntersectionStatus* Other)
	{
		BOPTools_Array2OfIntersectionStatus* Result = IntersectionStatusArrayAssign(self, Other);
		return Result;
	}

	/// <summary>
	/// The header holds four ints: lower row at 0, lower column at 4, upper row at 8 and upper
	/// column at 12. Column length is the number of rows, upperRow - lowerRow + 1, so rows 1 to 4
	/// give 4 and rows 1 to 0 give 0. The arithmetic is unchecked, so bounds near int limits wrap
	/// around.
	/// </summary>
	internal static unsafe int IntersectionStatusColLength(BOPTools_Array2OfIntersectionStatus* self)
	{
		int Result = *(int*)((byte*)self + 8) - *(int*)self + 1;
		return Result;
	}

	/// <summary>
	/// Reads the lower column bound stored at offset 4.
	/// </summary>
	internal static unsafe int IntersectionStatusLowerCol(BOPTools_Array2OfIntersectionStatus* self)
	{
		int Result = *(int*)((byte*)self + 4);
		return Result;
	}

	/// <summary>
	/// Reads the lower row bound stored at offset 0.
	/// </summary>
	internal static unsafe int IntersectionStatusLowerRow(BOPTools_Array2OfIntersectionStatus* self)
	{
		int Result = *(int*)self;
		return Result;
	}

	/// <summary>
	/// Row length is the number of columns, upperCol - lowerCol + 1, so columns 0 to 9 give 10.
	/// </summary>
	internal static unsafe int IntersectionStatusRowLength(BOPTools_Array2OfIntersectionStatus* self)
	{
		int Result = *(int*)((byte*)self + 12) - *(int*)((byte*)self + 4) + 1;
		return Result;
	}

	/// <summary>
	/// Reads the upper row bound stored at offset 8, which ColLength also reads.
	/// </summary>
	internal static unsafe int IntersectionStatusUpperRow(BOPTools_Array2OfIntersectionStatus* self)
	{
		int Result = *(int*)((byte*)self + 8);
		return Result;
	}

	/// <summary>
	/// Reads the upper column bound stored at offset 12, which RowLength also reads.
	/// </summary>
	internal static unsafe int IntersectionStatusUpperCol(BOPTools_Array2OfIntersectionStatus* self)
	{
		int Result = *(int*)((byte*)self + 12);
		return Result;
	}

	/// <summary>
	/// Runs DestroyIntersectionStatusArray, then deletes the storage when bit 0 of flag is set.
	/// </summary>
	internal static unsafe void* DisposeIntersectionStatusArray(BOPTools_Array2OfIntersectionStatus* self, uint flag)
	{
		DestroyIntersectionStatusArray(self);
		if ((flag & 1u) != 0u)
		{
			DeleteIntersectionStatusArray((void*)self);
		}

		void* Result = (void*)self;
		return Result;
	}

	internal static unsafe void* NewEEInterferenceArray(uint size)
	{
		void* Result = StandardAllocate(size);
		return Result;
	}

	internal static unsafe void DestroyEEInterferenceArray(BOPTools_CArray1OfEEInterference* self)
	{
		EEInterferenceArrayDestroy(self);
	}

	/// <summary>
	/// The arguments 0 and 5 are the same fixed pair that the ES, interference-line and SS arrays
	/// are built with.
	/// </summary>
	internal static unsafe void ConstructEEInterferenceArray(BOPTools_CArray1OfEEInterference* self)
	{
		EEInterferenceArrayInit(self, 0, 5);
	}

	/// <summary>
	/// Destroys the array, then frees it only if bit 0 of flag is set.
	/// </summary>
	internal static unsafe void* DisposeEEInterferenceArray(BOPTools_CArray1OfEEInterference* self, uint flag)
	{
		DestroyEEInterferenceArray(self);
		if ((flag & 1u) != 0u)
		{
			DeleteEEInterferenceArray((void*)self);
		}

		void* Result = (void*)self;
		return Result;
	}

	/// <summary>
	/// The range-sequence node handle is assigned through the TCollection_SeqNode base.
	/// </summary>
	[SpecialName]
	internal static unsafe Handle_IntTools_SequenceNodeOfSequenceOfRanges* AssignRangeNodeHandle(Handle_IntTools_SequenceNodeOfSequenceOfRanges* self, Handle_IntTools_SequenceNodeOfSequenceOfRanges* aHandle)
	{
		AssignSeqNodeHandle((Handle_TCollection_SeqNode*)self, (Handle_TCollection_SeqNode*)aHandle);
		return self;
	}

	/// <summary>
	/// Clears the range sequence in place.
	/// </summary>
	internal static unsafe void DestroyRangeSequence(IntTools_SequenceOfRanges* self)
	{
		RangeSequenceClear(self);
	}

	/// <summary>
	/// Returns the pointer from CommonPrtAssign, not self.
	/// </summary>
	internal static unsafe IntTools_CommonPrt* AssignCommonPrt(IntTools_CommonPrt* self, IntTools_CommonPrt* Other)
	{
		IntTools_CommonPrt* Result = CommonPrtAssign(self, Other);
		return Result;
	}

	internal static unsafe void* NewCommonPrt(uint size)
	{
		void* Result = StandardAllocate(size);
		return Result;
	}

	/// <summary>
	/// Runs DestroyCommonPrt, then DeleteCommonPrt when bit 0 is set.
	/// </summary>
	internal static unsafe void* DisposeCommonPrt(IntTools_CommonPrt* self, uint flag)
	{
		DestroyCommonPrt(self);
		if ((flag & 1u) != 0u)
		{
			DeleteCommonPrt((void*)self);
		}

		void* Result = (void*)self;
		return Result;
	}

	internal static unsafe void* NewESInterferenceArray(uint size)
	{
		void* Result = StandardAllocate(size);
		return Result;
	}

	internal static unsafe void DestroyESInterferenceArray(BOPTools_CArray1OfESInterference* self)
	{
		ESInterferenceArrayDestroy(self);
	}

	/// <summary>
	/// Uses the same fixed arguments (0, 5) as the other interference arrays.
	/// </summary>
	internal static unsafe void ConstructESInterferenceArray(BOPTools_CArray1OfESInterference* self)
	{
		ESInterferenceArrayInit(self, 0, 5);
	}

	/// <summary>
	/// Destroys the array, then frees it when bit 0 of flag is set.
	/// </summary>
	internal static unsafe void* DisposeESInterferenceArray(BOPTools_CArray1OfESInterference* self, uint flag)
	{
		DestroyESInterferenceArray(self);
		if ((flag & 1u) != 0u)
		{
			DeleteESInterferenceArray((void*)self);
		}

		void* Result = (void*)self;
		return Result;
	}

	internal static unsafe void* NewInterference(uint size)
	{
		void* Result = StandardAllocate(size);
		return Result;
	}

	internal static unsafe void* NewInterferenceLineArray(uint size)
	{
		void* Result = StandardAllocate(size);
		return Result;
	}

	internal static unsafe void DestroyInterferenceLineArray(BOPTools_CArray1OfInterferenceLine* self)
	{
		InterferenceLineArrayDestroy(self);
	}

	/// <summary>
	/// Uses the same fixed arguments (0, 5) as the other interference arrays.
	/// </summary>
	internal static unsafe void ConstructInterferenceLineArray(BOPTools_CArray1OfInterferenceLine* self)
	{
		InterferenceLineArrayInit(self, 0, 5);
	}

	/// <summary>
	/// Destroys the array, then frees it when bit 0 of flag is set.
	/// </summary>
	internal static unsafe void* DisposeInterferenceLineArray(BOPTools_CArray1OfInterferenceLine* self, uint flag)
	{
		DestroyInterferenceLineArray(self);
		if ((flag & 1u) != 0u)
		{
			DeleteInterferenceLineArray((void*)self);
		}

		void* Result = (void*)self;
		return Result;
	}

	/// <summary>
	/// The list node handle is assigned through the TCollection_MapNode base.
	/// </summary>
	[SpecialName]
	internal static unsafe Handle_BOPTools_ListNodeOfListOfInterference* AssignInterferenceNodeHandle(Handle_BOPTools_ListNodeOfListOfInterference* self, Handle_BOPTools_ListNodeOfListOfInterference* aHandle)
	{
		AssignMapNodeHandle((Handle_TCollection_MapNode*)self, (Handle_TCollection_MapNode*)aHandle);
		return self;
	}

	/// <summary>
	/// Returns nothing, so unlike most Assign* methods here it cannot be chained.
	/// </summary>
	internal static unsafe void AssignInterferenceList(BOPTools_ListOfInterference* self, BOPTools_ListOfInterference* Other)
	{
		InterferenceListAssign(self, Other);
	}

	/// <summary>
	/// Clears the interference list, and the list header is left for its owner.
	/// </summary>
	internal static unsafe void DestroyInterferenceList(BOPTools_ListOfInterference* self)
	{
		InterferenceListClear(self);
	}

	internal static unsafe void* NewInterferenceList(uint size)
	{
		void* Result = StandardAllocate(size);
		return Result;
	}

	/// <summary>
	/// Clears the list, then frees its storage only when bit 0 of flag is set.
	/// </summary>
	internal static unsafe void* DisposeInterferenceList(BOPTools_ListOfInterference* self, uint flag)
	{
		DestroyInterferenceList(self);
		if ((flag & 1u) != 0u)
		{
			DeleteInterferenceList((void*)self);
		}

		void* Result = (void*)self;
		return Result;
	}

	/// <summary>
	/// Runs DestroyInterferenceLine, then DeleteInterferenceLine when bit 0 is set.
	/// </summary>
	internal static unsafe void* DisposeInterferenceLine(BOPTools_InterferenceLine* self, uint flag)
	{
		DestroyInterferenceLine(self);
		if ((flag & 1u) != 0u)
		{
			DeleteInterferenceLine((void*)self);
		}

		void* Result = (void*)self;
		return Result;
	}

	/// <summary>
	/// The object is eight interference lists laid out 8 bytes apart, at offsets 0 to 56, which
	/// makes 64 bytes. Each list is copied with AssignInterferenceList in offset order.
	/// </summary>
	internal static unsafe BOPTools_InterferenceLine* AssignInterferenceLine(BOPTools_InterferenceLine* self, BOPTools_InterferenceLine* Other)
	{
		AssignInterferenceList((BOPTools_ListOfInterference*)self, (BOPTools_ListOfInterference*)Other);
		AssignInterferenceList((BOPTools_ListOfInterference*)((byte*)self + 8), (BOPTools_ListOfInterference*)((byte*)Other + 8));
		AssignInterferenceList((BOPTools_ListOfInterference*)((byte*)self + 16), (BOPTools_ListOfInterference*)((byte*)Other + 16));
		AssignInterferenceList((BOPTools_ListOfInterference*)((byte*)self + 24), (BOPTools_ListOfInterference*)((byte*)Other + 24));
		AssignInterferenceList((BOPTools_ListOfInterference*)((byte*)self + 32), (BOPTools_ListOfInterference*)((byte*)Other + 32));
		AssignInterferenceList((BOPTools_ListOfInterference*)((byte*)self + 40), (BOPTools_ListOfInterference*)((byte*)Other + 40));
		AssignInterferenceList((BOPTools_ListOfInterference*)((byte*)self + 48), (BOPTools_ListOfInterference*)((byte*)Other + 48));
		AssignInterferenceList((BOPTools_ListOfInterference*)((byte*)self + 56), (BOPTools_ListOfInterference*)((byte*)Other + 56));
		BOPTools_InterferenceLine* Result = self;
		return Result;
	}

	internal static unsafe void* NewSSInterferenceArray(uint size)
	{
		void* Result = StandardAllocate(size);
		return Result;
	}

	internal static unsafe void DestroySSInterferenceArray(BOPTools_CArray1OfSSInterference* self)
	{
		SSInterferenceArrayDestroy(self);
	}

	internal static unsafe void ConstructSSInterferenceArray(BOPTools_CArray1OfSSInterference* self)
	{
		// Uses the same fixed arguments (0, 5) as the other interference arrays.
		SSInterferenceArrayInit(self, 0, 5);
	}

	/// <summary>
	/// Destroys the array, then frees it when bit 0 of flag is set.
	/// </summary>
	internal static unsafe void* DisposeSSInterferenceArray(BOPTools_CArray1OfSSInterference* self, uint flag)
	{
		DestroySSInterferenceArray(self);
		if ((flag & 1u) != 0u)
		{
			DeleteSSInterferenceArray((void*)self);
		}

		void* Result = (void*)self;
		return Result;
	}

	/// <summary>
	/// The pave-block list node handle is assigned through the TCollection_MapNode base.
	/// </summary>
	[SpecialName]
	internal static unsafe Handle_BOPTools_ListNodeOfListOfPaveBlock* AssignPaveBlockNodeHandle(Handle_BOPTools_ListNodeOfListOfPaveBlock* self, Handle_BOPTools_ListNodeOfListOfPaveBlock* aHandle)
	{
		AssignMapNodeHandle((Handle_TCollection_MapNode*)self, (Handle_TCollection_MapNode*)aHandle);
		return self;
	}

	/// <summary>
	/// Forwards to PaveBlockListAssign and returns nothing.
	/// </summary>
	internal static unsafe void AssignPaveBlockList(BOPTools_ListOfPaveBlock* self, BOPTools_ListOfPaveBlock* Other)
	{
		PaveBlockListAssign(self, Other);
	}

	/// <summary>
	/// Clears the pave-block list in place.
	/// </summary>
	internal static unsafe void DestroyPaveBlockList(BOPTools_ListOfPaveBlock* self)
	{
		PaveBlockListClear(self);
	}

	/// <summary>
	/// The pave list node handle is assigned through the TCollection_MapNode base.
	/// </summary>
	[SpecialName]
	internal static unsafe Handle_BOPTools_ListNodeOfListOfPave* AssignPaveNodeHandle(Handle_BOPTools_ListNodeOfListOfPave* self, Handle_BOPTools_ListNodeOfListOfPave* aHandle)
	{
		AssignMapNodeHandle((Handle_TCollection_MapNode*)self, (Handle_TCollection_MapNode*)aHandle);
		return self;
	}

	internal static unsafe void AssignPaveList(BOPTools_ListOfPave* self, BOPTools_ListOfPave* Other)
	{
		PaveListAssign(self, Other);
	}

	/// <summary>
	/// Clears the pave list in place.
	/// </summary>
	internal static unsafe void DestroyPaveList(BOPTools_ListOfPave* self)
	{
		PaveListClear(self);
	}

	/// <summary>
	/// The curve-sequence node handle is assigned through the TCollection_SeqNode base.
	/// </summary>
	[SpecialName]
	internal static unsafe Handle_BOPTools_SequenceNodeOfSequenceOfCurves* AssignCurveNodeHandle(Handle_BOPTools_SequenceNodeOfSequenceOfCurves* self, Handle_BOPTools_SequenceNodeOfSequenceOfCurves* aHandle)
	{
		AssignSeqNodeHandle((Handle_TCollection_SeqNode*)self, (Handle_TCollection_SeqNode*)aHandle);
		return self;
	}

	/// <summary>
	/// Returns the pointer from CurveSequenceAssign rather than self.
	/// </summary>
	internal static unsafe BOPTools_SequenceOfCurves* AssignCurveSequence(BOPTools_SequenceOfCurves* self, BOPTools_SequenceOfCurves* Other)
	{
		BOPTools_SequenceOfCurves* Result = CurveSequenceAssign(self, Other);
		return Result;
	}
}
