// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class NativeMethods
    {
        internal static void __check_standard_exception(Handle_Standard_Transient* a0)
        {
            Plain.Keep(a0, "DeleteNativeInstance");
        }

        internal static void _GeomPlate_Array1OfHCurveOnSurface__DEFAULT_DELETING(GeomPlate_Array1OfHCurveOnSurface* a0, int a1)
        {
            Plain.Keep(a0, "DeleteNativeInstance", a1);
        }

        internal static void _GeomPlate_Array1OfHCurveOnSurface_Init_1(GeomPlate_Array1OfHCurveOnSurface* a0, Handle_Adaptor3d_HCurveOnSurface* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static byte _GeomPlate_Array1OfHCurveOnSurface_IsAllocated(GeomPlate_Array1OfHCurveOnSurface* a0)
        {
            return Plain.Value<byte>(a0, "IsAllocated");
        }

        internal static int _GeomPlate_Array1OfHCurveOnSurface_Length(GeomPlate_Array1OfHCurveOnSurface* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int _GeomPlate_Array1OfHCurveOnSurface_Lower(GeomPlate_Array1OfHCurveOnSurface* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static void _GeomPlate_Array1OfHCurveOnSurface_SetValue_1(GeomPlate_Array1OfHCurveOnSurface* a0, int a1, Handle_Adaptor3d_HCurveOnSurface* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static int _GeomPlate_Array1OfHCurveOnSurface_Upper(GeomPlate_Array1OfHCurveOnSurface* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static void _GeomPlate_Array1OfSequenceOfReal__DEFAULT_DELETING(GeomPlate_Array1OfSequenceOfReal* a0, int a1)
        {
            Plain.Keep(a0, "DeleteNativeInstance", a1);
        }

        internal static void _GeomPlate_Array1OfSequenceOfReal_Init_1(GeomPlate_Array1OfSequenceOfReal* a0, TColStd_SequenceOfReal* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static byte _GeomPlate_Array1OfSequenceOfReal_IsAllocated(GeomPlate_Array1OfSequenceOfReal* a0)
        {
            return Plain.Value<byte>(a0, "IsAllocated");
        }

        internal static int _GeomPlate_Array1OfSequenceOfReal_Length(GeomPlate_Array1OfSequenceOfReal* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int _GeomPlate_Array1OfSequenceOfReal_Lower(GeomPlate_Array1OfSequenceOfReal* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static void _GeomPlate_Array1OfSequenceOfReal_SetValue_1(GeomPlate_Array1OfSequenceOfReal* a0, int a1, TColStd_SequenceOfReal* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static int _GeomPlate_Array1OfSequenceOfReal_Upper(GeomPlate_Array1OfSequenceOfReal* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static void _GeomPlate_SequenceOfCurveConstraint__DEFAULT_DELETING(GeomPlate_SequenceOfCurveConstraint* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void _GeomPlate_SequenceOfCurveConstraint_Append_1(GeomPlate_SequenceOfCurveConstraint* a0, GeomPlate_SequenceOfCurveConstraint* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void _GeomPlate_SequenceOfCurveConstraint_Append_2(GeomPlate_SequenceOfCurveConstraint* a0, Handle_GeomPlate_CurveConstraint* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void _GeomPlate_SequenceOfCurveConstraint_InsertAfter_1(GeomPlate_SequenceOfCurveConstraint* a0, int a1, GeomPlate_SequenceOfCurveConstraint* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void _GeomPlate_SequenceOfCurveConstraint_InsertAfter_2(GeomPlate_SequenceOfCurveConstraint* a0, int a1, Handle_GeomPlate_CurveConstraint* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void _GeomPlate_SequenceOfCurveConstraint_InsertBefore_1(GeomPlate_SequenceOfCurveConstraint* a0, int a1, GeomPlate_SequenceOfCurveConstraint* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void _GeomPlate_SequenceOfCurveConstraint_InsertBefore_2(GeomPlate_SequenceOfCurveConstraint* a0, int a1, Handle_GeomPlate_CurveConstraint* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void _GeomPlate_SequenceOfCurveConstraint_Prepend_1(GeomPlate_SequenceOfCurveConstraint* a0, GeomPlate_SequenceOfCurveConstraint* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void _GeomPlate_SequenceOfCurveConstraint_Prepend_2(GeomPlate_SequenceOfCurveConstraint* a0, Handle_GeomPlate_CurveConstraint* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void _GeomPlate_SequenceOfCurveConstraint_Remove_1(GeomPlate_SequenceOfCurveConstraint* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void _GeomPlate_SequenceOfCurveConstraint_Remove_2(GeomPlate_SequenceOfCurveConstraint* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void _GeomPlate_SequenceOfCurveConstraint_SetValue(GeomPlate_SequenceOfCurveConstraint* a0, int a1, Handle_GeomPlate_CurveConstraint* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void _GeomPlate_SequenceOfCurveConstraint_Split(GeomPlate_SequenceOfCurveConstraint* a0, int a1, GeomPlate_SequenceOfCurveConstraint* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void _Plate_LineConstraint__DEFAULT_DELETING(Plate_LineConstraint* a0, int a1)
        {
            Plain.Keep(a0, "DeleteNativeInstance", a1);
        }

        internal static void _Plate_PlaneConstraint__DEFAULT_DELETING(Plate_PlaneConstraint* a0, int a1)
        {
            Plain.Keep(a0, "DeleteNativeInstance", a1);
        }

        internal static void _Plate_SampledCurveConstraint__DEFAULT_DELETING(Plate_SampledCurveConstraint* a0, int a1)
        {
            Plain.Keep(a0, "DeleteNativeInstance", a1);
        }

        internal static void BRepAlgoAPI_BooleanOperation_Destroy(BRepAlgoAPI_BooleanOperation* a0)
        {
            Plain.Delete(a0);
        }

        internal static int BRepAlgoAPI_BooleanOperation_FuseEdges(BRepAlgoAPI_BooleanOperation* a0)
        {
            return Plain.Value<int>(a0, "FuseEdges");
        }

        internal static void BRepAlgoAPI_BooleanOperation_RefineEdges(BRepAlgoAPI_BooleanOperation* a0)
        {
            Plain.Keep(a0, "RefineEdges");
        }

        internal static void Delete(void* a0)
        {
            Plain.Delete(a0);
        }

        /// <summary>
        /// Returns whatever Native.Target gives for the handle and makes no check against the node
        /// type, unlike OpenCascade's DownCast, which yields a null handle when the object is not
        /// of the requested type.
        /// </summary>
        internal static void* Handle_TopOpeBRepDS_DataMapNodeOfDataMapOfShapeState_DownCast(Handle_TopOpeBRepDS_DataMapNodeOfDataMapOfShapeState* a0)
        {
            return (void*)Native.Target(a0);
        }

        /// <summary>
        /// As with the other DownCast, no type check is made here, whereas OpenCascade gives a null
        /// handle when the held object is not of the requested type.
        /// </summary>
        internal static void* Handle_TopOpeBRepDS_DataMapNodeOfMapOfSurface_DownCast(Handle_TopOpeBRepDS_DataMapNodeOfMapOfSurface* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int MeshShape_MapOfCouple_Add(MeshShape_MapOfCouple* a0, MeshShape_Couple* a1)
        {
            return Plain.Value<int>(a0, "Add", (nint)a1);
        }

        internal static int MeshShape_MapOfCouple_Contains(MeshShape_MapOfCouple* a0, MeshShape_Couple* a1)
        {
            return Plain.Value<int>(a0, "Contains", (nint)a1);
        }

        internal static void MeshShape_MapOfCouple_Destroy(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static int MeshShape_MapOfCouple_Remove(MeshShape_MapOfCouple* a0, MeshShape_Couple* a1)
        {
            return Plain.Value<int>(a0, "Remove", (nint)a1);
        }

        internal static void MeshShape_MapOfCouple_ReSize(MeshShape_MapOfCouple* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static void Narrow_Destroy_01(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static int* NarrowInterface_ChangeFind_04(SelectMgr_DataMapOfSelectionActivation* a0, Handle_SelectMgr_Selection* a1)
        {
            return (int*)Plain.Answer(a0, "ChangeFind", "int", sizeof(int), (nint)a1);
        }

        internal static int* NarrowInterface_Find_03(SelectMgr_DataMapOfSelectionActivation* a0, Handle_SelectMgr_Selection* a1)
        {
            return (int*)Plain.Answer(a0, "Find", "int", sizeof(int), (nint)a1);
        }

        internal static int NarrowInterface_IsBound_01(SelectMgr_DataMapOfSelectionActivation* a0, Handle_SelectMgr_Selection* a1)
        {
            return Plain.Value<int>(a0, "IsBound", (nint)a1);
        }

        internal static void NarrowInterface_ReSize_00(SelectMgr_DataMapOfIntegerSensitive* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static void NarrowInterface_ReSize_00(SelectMgr_DataMapOfSelectionActivation* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int NarrowInterface_UnBind_02(SelectMgr_DataMapOfSelectionActivation* a0, Handle_SelectMgr_Selection* a1)
        {
            return Plain.Value<int>(a0, "UnBind", (nint)a1);
        }

        internal static void PrsMgr_Presentations_Append(PrsMgr_Presentations* a0, PrsMgr_Presentations* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void PrsMgr_Presentations_Append(PrsMgr_Presentations* a0, PrsMgr_ModedPresentation* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void PrsMgr_Presentations_InsertAfter(PrsMgr_Presentations* a0, int a1, PrsMgr_Presentations* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void PrsMgr_Presentations_InsertAfter(PrsMgr_Presentations* a0, int a1, PrsMgr_ModedPresentation* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void PrsMgr_Presentations_InsertBefore(PrsMgr_Presentations* a0, int a1, PrsMgr_Presentations* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void PrsMgr_Presentations_InsertBefore(PrsMgr_Presentations* a0, int a1, PrsMgr_ModedPresentation* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void PrsMgr_Presentations_Prepend(PrsMgr_Presentations* a0, PrsMgr_Presentations* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void PrsMgr_Presentations_Prepend(PrsMgr_Presentations* a0, PrsMgr_ModedPresentation* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void PrsMgr_Presentations_Remove(PrsMgr_Presentations* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void PrsMgr_Presentations_Remove(PrsMgr_Presentations* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void PrsMgr_Presentations_SetValue(PrsMgr_Presentations* a0, int a1, PrsMgr_ModedPresentation* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void PrsMgr_Presentations_Split(PrsMgr_Presentations* a0, int a1, PrsMgr_Presentations* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        /// <summary>
        /// The answer is whatever was kept on the object under IsInstance, not a comparison of the
        /// object's actual dynamic type with the given type descriptor, as OpenCascade makes.
        /// </summary>
        internal static int Standard_Transient_IsInstance(Standard_Transient* a0, Handle_Standard_Type* a1)
        {
            return Plain.Value<int>(a0, "IsInstance", (nint)a1);
        }

        /// <summary>
        /// The answer is whatever was kept on the object under IsKind; OpenCascade instead walks
        /// the object's type hierarchy to see whether it is the given type or derives from it.
        /// </summary>
        internal static int Standard_Transient_IsKind(Standard_Transient* a0, Handle_Standard_Type* a1)
        {
            return Plain.Value<int>(a0, "IsKind", (nint)a1);
        }

        internal static double* TColStd_Array1OfReal_ChangeValue(TColStd_Array1OfReal* a0, int a1)
        {
            return (double*)Plain.Answer(a0, "ChangeValue", "double", sizeof(double), a1);
        }

        internal static void TColStd_Array1OfReal_Destructor(TColStd_Array1OfReal* a0)
        {
            Plain.Delete(a0);
        }

        internal static int TColStd_Array1OfReal_IsAllocated(TColStd_Array1OfReal* a0)
        {
            return Plain.Value<int>(a0, "IsAllocated");
        }

        internal static int TColStd_Array1OfReal_Length(TColStd_Array1OfReal* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int TColStd_Array1OfReal_Lower(TColStd_Array1OfReal* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static int TColStd_Array1OfReal_Upper(TColStd_Array1OfReal* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static double* TColStd_Array1OfReal_Value(TColStd_Array1OfReal* a0, int a1)
        {
            return (double*)Plain.Answer(a0, "Value", "double", sizeof(double), a1);
        }

        internal static void TColStd_ListOfTransient_Append(TColStd_ListOfTransient* a0, TColStd_ListOfTransient* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void TColStd_ListOfTransient_Append(TColStd_ListOfTransient* a0, Handle_Standard_Transient* a1, TColStd_ListIteratorOfListOfTransient* a2)
        {
            Plain.Keep(a0, "Append", (nint)a1, (nint)a2);
        }

        internal static void TColStd_ListOfTransient_Append(TColStd_ListOfTransient* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void TColStd_ListOfTransient_Assign(TColStd_ListOfTransient* a0, TColStd_ListOfTransient* a1)
        {
            Plain.Keep(a0, "Assign", (nint)a1);
        }

        internal static void TColStd_ListOfTransient_Destructor(TColStd_ListOfTransient* a0)
        {
            Plain.Delete(a0);
        }

        internal static int TColStd_ListOfTransient_Extent(TColStd_ListOfTransient* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        internal static void TColStd_ListOfTransient_InsertAfter(TColStd_ListOfTransient* a0, TColStd_ListOfTransient* a1, TColStd_ListIteratorOfListOfTransient* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void TColStd_ListOfTransient_InsertAfter(TColStd_ListOfTransient* a0, Handle_Standard_Transient* a1, TColStd_ListIteratorOfListOfTransient* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void TColStd_ListOfTransient_InsertBefore(TColStd_ListOfTransient* a0, TColStd_ListOfTransient* a1, TColStd_ListIteratorOfListOfTransient* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void TColStd_ListOfTransient_InsertBefore(TColStd_ListOfTransient* a0, Handle_Standard_Transient* a1, TColStd_ListIteratorOfListOfTransient* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static int TColStd_ListOfTransient_IsEmpty(TColStd_ListOfTransient* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static void TColStd_ListOfTransient_Prepend(TColStd_ListOfTransient* a0, TColStd_ListOfTransient* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void TColStd_ListOfTransient_Prepend(TColStd_ListOfTransient* a0, Handle_Standard_Transient* a1, TColStd_ListIteratorOfListOfTransient* a2)
        {
            Plain.Keep(a0, "Prepend", (nint)a1, (nint)a2);
        }

        internal static void TColStd_ListOfTransient_Prepend(TColStd_ListOfTransient* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void TColStd_ListOfTransient_Remove(TColStd_ListOfTransient* a0, TColStd_ListIteratorOfListOfTransient* a1)
        {
            Plain.Keep(a0, "Remove", (nint)a1);
        }

        internal static void TColStd_ListOfTransient_RemoveFirst(TColStd_ListOfTransient* a0)
        {
            Plain.Keep(a0, "RemoveFirst");
        }

        /// <summary>
        /// Only the call and the stream pointer are kept; nothing is written to the stream, unlike
        /// OpenCascade's ShallowDump, which prints the location's contents to it.
        /// </summary>
        internal static void TopLoc_Location_ShallowDump(TopLoc_Location* a0, std.ostream* a1)
        {
            Plain.Keep(a0, "ShallowDump", (nint)a1);
        }

        internal static void TopLoc_SListOfItemLocation_Construct(TopLoc_SListOfItemLocation* a0, TopLoc_ItemLocation* a1)
        {
            Plain.Keep(a0, "Construct", (nint)a1);
        }

        internal static void TopLoc_SListOfItemLocation_Destructor(TopLoc_SListOfItemLocation* a0)
        {
            Plain.Delete(a0);
        }

        internal static void TopLoc_SListOfItemLocation_Initialize(TopLoc_SListOfItemLocation* a0, TopLoc_SListOfItemLocation* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static int TopLoc_SListOfItemLocation_IsEmpty(TopLoc_SListOfItemLocation* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static int TopLoc_SListOfItemLocation_More(TopLoc_SListOfItemLocation* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static void TopLoc_SListOfItemLocation_Next(TopLoc_SListOfItemLocation* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static void TopLoc_SListOfItemLocation_SetTail(TopLoc_SListOfItemLocation* a0, TopLoc_SListOfItemLocation* a1)
        {
            Plain.Keep(a0, "SetTail", (nint)a1);
        }

        internal static void TopLoc_SListOfItemLocation_SetValue(TopLoc_SListOfItemLocation* a0, TopLoc_ItemLocation* a1)
        {
            Plain.Keep(a0, "SetValue", (nint)a1);
        }

        internal static void TopLoc_SListOfItemLocation_ToTail(TopLoc_SListOfItemLocation* a0)
        {
            Plain.Keep(a0, "ToTail");
        }

        internal static void TopOpeBRepDS_CurveExplorer_Dispose(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static int TopOpeBRepDS_CurveExplorer_Index(TopOpeBRepDS_CurveExplorer* a0)
        {
            return Plain.Value<int>(a0, "Index");
        }

        internal static void TopOpeBRepDS_CurveExplorer_Init(TopOpeBRepDS_CurveExplorer* a0, TopOpeBRepDS_DataStructure* a1, int a2)
        {
            Plain.Keep(a0, "Init", (nint)a1, a2);
        }

        internal static int TopOpeBRepDS_CurveExplorer_IsCurve(TopOpeBRepDS_CurveExplorer* a0, int a1)
        {
            return Plain.Value<int>(a0, "IsCurve", a1);
        }

        internal static int TopOpeBRepDS_CurveExplorer_IsCurveKeep(TopOpeBRepDS_CurveExplorer* a0, int a1)
        {
            return Plain.Value<int>(a0, "IsCurveKeep", a1);
        }

        internal static int TopOpeBRepDS_CurveExplorer_More(TopOpeBRepDS_CurveExplorer* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static int TopOpeBRepDS_CurveExplorer_NbCurve(TopOpeBRepDS_CurveExplorer* a0)
        {
            return Plain.Value<int>(a0, "NbCurve");
        }

        internal static void TopOpeBRepDS_CurveExplorer_Next(TopOpeBRepDS_CurveExplorer* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static void TopOpeBRepDS_DataMapIteratorOfDataMapOfShapeListOfShapeOn1State_Destroy(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void TopOpeBRepDS_DataMapIteratorOfDataMapOfShapeListOfShapeOn1State_Initialize(TopOpeBRepDS_DataMapIteratorOfDataMapOfShapeListOfShapeOn1State* a0, TopOpeBRepDS_DataMapOfShapeListOfShapeOn1State* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void TopOpeBRepDS_DataMapIteratorOfDataMapOfShapeState_Destroy(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void TopOpeBRepDS_DataMapIteratorOfDataMapOfShapeState_Initialize(TopOpeBRepDS_DataMapIteratorOfDataMapOfShapeState* a0, TopOpeBRepDS_DataMapOfShapeState* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void* TopOpeBRepDS_DataMapIteratorOfDataMapOfShapeState_Value(TopOpeBRepDS_DataMapIteratorOfDataMapOfShapeState* a0)
        {
            return (void*)Plain.Answer(a0, "Value", null, 0);
        }

        internal static void TopOpeBRepDS_DataMapIteratorOfShapeSurface_Destroy(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void TopOpeBRepDS_DataMapIteratorOfShapeSurface_Initialize(TopOpeBRepDS_DataMapIteratorOfShapeSurface* a0, TopOpeBRepDS_ShapeSurface* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void* TopOpeBRepDS_DataMapNodeOfDataMapOfShapeState_Value(void* a0)
        {
            return (void*)Plain.Answer(a0, "Value", null, 0);
        }

        internal static int* TopOpeBRepDS_DataMapNodeOfMapOfSurface_Key(void* a0)
        {
            return (int*)Plain.Answer(a0, "Key", "int", sizeof(int));
        }

        internal static void TopOpeBRepDS_GeometryData_AddInterference(TopOpeBRepDS_GeometryData* a0, Handle_TopOpeBRepDS_Interference* a1)
        {
            Plain.Keep(a0, "AddInterference", (nint)a1);
        }

        internal static void TopOpeBRepDS_GeometryData_Assign(TopOpeBRepDS_GeometryData* a0, TopOpeBRepDS_GeometryData* a1)
        {
            Plain.Keep(a0, "Assign", (nint)a1);
        }

        internal static void TopOpeBRepDS_GeometryData_Delete(TopOpeBRepDS_GeometryData* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void TopOpeBRepDS_ListOfShapeOn1State_Clear(TopOpeBRepDS_ListOfShapeOn1State* a0)
        {
            Plain.Keep(a0, "Clear");
        }

        internal static void TopOpeBRepDS_ListOfShapeOn1State_Delete(TopOpeBRepDS_ListOfShapeOn1State* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static int TopOpeBRepDS_ListOfShapeOn1State_IsSplit(TopOpeBRepDS_ListOfShapeOn1State* a0)
        {
            return Plain.Value<int>(a0, "IsSplit");
        }

        internal static void TopOpeBRepDS_ListOfShapeOn1State_Split(TopOpeBRepDS_ListOfShapeOn1State* a0, int a1)
        {
            Plain.Keep(a0, "Split", a1);
        }

        internal static void TopOpeBRepDS_PointExplorer_Dispose(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static int TopOpeBRepDS_PointExplorer_Index(TopOpeBRepDS_PointExplorer* a0)
        {
            return Plain.Value<int>(a0, "Index");
        }

        internal static void TopOpeBRepDS_PointExplorer_Init(TopOpeBRepDS_PointExplorer* a0, TopOpeBRepDS_DataStructure* a1, int a2)
        {
            Plain.Keep(a0, "Init", (nint)a1, a2);
        }

        internal static int TopOpeBRepDS_PointExplorer_IsPoint(TopOpeBRepDS_PointExplorer* a0, int a1)
        {
            return Plain.Value<int>(a0, "IsPoint", a1);
        }

        internal static int TopOpeBRepDS_PointExplorer_IsPointKeep(TopOpeBRepDS_PointExplorer* a0, int a1)
        {
            return Plain.Value<int>(a0, "IsPointKeep", a1);
        }

        internal static int TopOpeBRepDS_PointExplorer_More(TopOpeBRepDS_PointExplorer* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static int TopOpeBRepDS_PointExplorer_NbPoint(TopOpeBRepDS_PointExplorer* a0)
        {
            return Plain.Value<int>(a0, "NbPoint");
        }

        internal static void TopOpeBRepDS_PointExplorer_Next(TopOpeBRepDS_PointExplorer* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static void TopOpeBRepDS_ShapeWithState_AddPart(TopOpeBRepDS_ShapeWithState* a0, TopoDS_Shape* a1, TopAbs_State a2)
        {
            Plain.Keep(a0, "AddPart", (nint)a1, a2);
        }

        internal static void TopOpeBRepDS_ShapeWithState_AddParts(TopOpeBRepDS_ShapeWithState* a0, TopTools_ListOfShape* a1, TopAbs_State a2)
        {
            Plain.Keep(a0, "AddParts", (nint)a1, a2);
        }

        internal static void TopOpeBRepDS_ShapeWithState_Delete(TopOpeBRepDS_ShapeWithState* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static int TopOpeBRepDS_ShapeWithState_IsSplitted(TopOpeBRepDS_ShapeWithState* a0)
        {
            return Plain.Value<int>(a0, "IsSplitted");
        }

        internal static void TopOpeBRepDS_ShapeWithState_SetIsSplitted(TopOpeBRepDS_ShapeWithState* a0, int a1)
        {
            Plain.Keep(a0, "SetIsSplitted", a1);
        }

        internal static void TopOpeBRepDS_ShapeWithState_SetState(TopOpeBRepDS_ShapeWithState* a0, TopAbs_State a1)
        {
            Plain.Keep(a0, "SetState", a1);
        }

        internal static int TopOpeBRepDS_ShapeWithState_State(TopOpeBRepDS_ShapeWithState* a0)
        {
            return Plain.Value<int>(a0, "State");
        }

        internal static void TopOpeBRepDS_SurfaceExplorer_Delete(TopOpeBRepDS_SurfaceExplorer* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static int TopOpeBRepDS_SurfaceExplorer_Index(TopOpeBRepDS_SurfaceExplorer* a0)
        {
            return Plain.Value<int>(a0, "Index");
        }

        internal static void TopOpeBRepDS_SurfaceExplorer_Init(TopOpeBRepDS_SurfaceExplorer* a0, TopOpeBRepDS_DataStructure* a1, int a2)
        {
            Plain.Keep(a0, "Init", (nint)a1, a2);
        }

        internal static int TopOpeBRepDS_SurfaceExplorer_IsSurface(TopOpeBRepDS_SurfaceExplorer* a0, int a1)
        {
            return Plain.Value<int>(a0, "IsSurface", a1);
        }

        internal static int TopOpeBRepDS_SurfaceExplorer_IsSurfaceKeep(TopOpeBRepDS_SurfaceExplorer* a0, int a1)
        {
            return Plain.Value<int>(a0, "IsSurfaceKeep", a1);
        }

        internal static int TopOpeBRepDS_SurfaceExplorer_More(TopOpeBRepDS_SurfaceExplorer* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static int TopOpeBRepDS_SurfaceExplorer_NbSurface(TopOpeBRepDS_SurfaceExplorer* a0)
        {
            return Plain.Value<int>(a0, "NbSurface");
        }

        internal static void TopOpeBRepDS_SurfaceExplorer_Next(TopOpeBRepDS_SurfaceExplorer* a0)
        {
            Plain.Keep(a0, "Next");
        }
    }
}
