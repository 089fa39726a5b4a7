// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    public unsafe partial struct Extrema_SequenceNodeOfSequenceOfBoolean
    {
        internal static int* Value(Handle_Extrema_SequenceNodeOfSequenceOfBoolean* a0)
        {
            return (int*)Plain.Answer(a0, "Value", "int", sizeof(int));
        }
    }

    public unsafe partial struct Handle_BRepFill_DraftLaw
    {
        internal static BRepFill_DraftLaw* Get(OCBRepFill_DraftLaw a0)
        {
            return (BRepFill_DraftLaw*)Plain.Answer(null, "CleanLaw", "BRepFill_DraftLaw", sizeof(BRepFill_DraftLaw), a0);
        }
    }

    public unsafe partial struct Handle_BRepFill_LocationLaw
    {
        internal static BRepFill_LocationLaw* Get(OCBRepFill_LocationLaw a0)
        {
            return (BRepFill_LocationLaw*)Plain.Answer(null, "GetStatus", "BRepFill_LocationLaw", sizeof(BRepFill_LocationLaw), a0);
        }
    }

    public unsafe partial struct Handle_BRepFill_SectionLaw
    {
        internal static BRepFill_SectionLaw* Get(OCBRepFill_SectionLaw a0)
        {
            return (BRepFill_SectionLaw*)Plain.Answer(null, "NbLaw", "BRepFill_SectionLaw", sizeof(BRepFill_SectionLaw), a0);
        }
    }

    public unsafe partial struct Handle_GeomFill_LocationLaw
    {
        internal static GeomFill_LocationLaw* Get(OCGeomFill_LocationLaw a0)
        {
            return (GeomFill_LocationLaw*)Plain.Answer(null, "Nb2dCurves", "GeomFill_LocationLaw", sizeof(GeomFill_LocationLaw), a0);
        }
    }

    public unsafe partial struct PrsMgr_Prs
    {
        internal static void Delete(Handle_Standard_Transient* a0)
        {
            Plain.Delete(a0);
        }
    }

    public unsafe partial struct PrsMgr_SequenceNodeOfPresentations
    {
        internal static void Delete(Handle_Standard_Transient* a0)
        {
            Plain.Delete(a0);
        }
    }

    public unsafe partial struct AIS_DataMapIteratorOfDataMapOfIOStatus
    {
        internal void Delete()
        {
            fixed (AIS_DataMapIteratorOfDataMapOfIOStatus* self = &this)
            {
                Plain.Delete(self);
            }
        }

        internal void Initialize(AIS_DataMapOfIOStatus* a0)
        {
            fixed (AIS_DataMapIteratorOfDataMapOfIOStatus* self = &this)
            {
                Plain.Keep(self, "Initialize", (nint)a0);
            }
        }
    }

    public unsafe partial struct AIS_DataMapIteratorOfDataMapOfSelStat
    {
        internal void Delete()
        {
            fixed (AIS_DataMapIteratorOfDataMapOfSelStat* self = &this)
            {
                Plain.Delete(self);
            }
        }

        internal void Initialize(AIS_DataMapOfSelStat* a0)
        {
            fixed (AIS_DataMapIteratorOfDataMapOfSelStat* self = &this)
            {
                Plain.Keep(self, "Initialize", (nint)a0);
            }
        }
    }

    public unsafe partial struct AIS_DataMapNodeOfDataMapOfILC
    {
        internal int* Key()
        {
            fixed (AIS_DataMapNodeOfDataMapOfILC* self = &this)
            {
                return (int*)Plain.Answer(self, "Key", "int", sizeof(int));
            }
        }
    }

    public unsafe partial struct AIS_GlobalStatus
    {
        internal void AddDisplayMode(int a0)
        {
            fixed (AIS_GlobalStatus* self = &this)
            {
                Plain.Keep(self, "AddDisplayMode", a0);
            }
        }

        internal void AddSelectionMode(int a0)
        {
            fixed (AIS_GlobalStatus* self = &this)
            {
                Plain.Keep(self, "AddSelectionMode", a0);
            }
        }

        internal void ClearSelectionModes()
        {
            fixed (AIS_GlobalStatus* self = &this)
            {
                Plain.Keep(self, "ClearSelectionModes");
            }
        }

        internal int GraphicStatus()
        {
            fixed (AIS_GlobalStatus* self = &this)
            {
                return Plain.Value<int>(self, "GraphicStatus");
            }
        }

        internal int HilightColor()
        {
            fixed (AIS_GlobalStatus* self = &this)
            {
                return Plain.Value<int>(self, "HilightColor");
            }
        }

        internal int IsDModeIn(int a0)
        {
            fixed (AIS_GlobalStatus* self = &this)
            {
                return Plain.Value<int>(self, "IsDModeIn", a0);
            }
        }

        internal int IsHilighted()
        {
            fixed (AIS_GlobalStatus* self = &this)
            {
                return Plain.Value<int>(self, "IsHilighted");
            }
        }

        internal int IsSModeIn(int a0)
        {
            fixed (AIS_GlobalStatus* self = &this)
            {
                return Plain.Value<int>(self, "IsSModeIn", a0);
            }
        }

        internal int IsSubIntensityOn()
        {
            fixed (AIS_GlobalStatus* self = &this)
            {
                return Plain.Value<int>(self, "IsSubIntensityOn");
            }
        }

        internal void RemoveDisplayMode(int a0)
        {
            fixed (AIS_GlobalStatus* self = &this)
            {
                Plain.Keep(self, "RemoveDisplayMode", a0);
            }
        }

        internal void RemoveSelectionMode(int a0)
        {
            fixed (AIS_GlobalStatus* self = &this)
            {
                Plain.Keep(self, "RemoveSelectionMode", a0);
            }
        }

        internal void SetGraphicStatus(AIS_DisplayStatus a0)
        {
            fixed (AIS_GlobalStatus* self = &this)
            {
                Plain.Keep(self, "SetGraphicStatus", a0);
            }
        }

        internal void SetHilightColor(Quantity_NameOfColor a0)
        {
            fixed (AIS_GlobalStatus* self = &this)
            {
                Plain.Keep(self, "SetHilightColor", a0);
            }
        }

        internal void SetHilightStatus(int a0)
        {
            fixed (AIS_GlobalStatus* self = &this)
            {
                Plain.Keep(self, "SetHilightStatus", a0);
            }
        }

        internal void SetLayerIndex(int a0)
        {
            fixed (AIS_GlobalStatus* self = &this)
            {
                Plain.Keep(self, "SetLayerIndex", a0);
            }
        }

        internal void SubIntensityOff()
        {
            fixed (AIS_GlobalStatus* self = &this)
            {
                Plain.Keep(self, "SubIntensityOff");
            }
        }

        internal void SubIntensityOn()
        {
            fixed (AIS_GlobalStatus* self = &this)
            {
                Plain.Keep(self, "SubIntensityOn");
            }
        }
    }

    public unsafe partial struct BRepFill_DataMapIteratorOfDataMapOfOrientedShapeListOfShape
    {
        internal void Initialize(BRepFill_DataMapOfOrientedShapeListOfShape* a0)
        {
            fixed (BRepFill_DataMapIteratorOfDataMapOfOrientedShapeListOfShape* self = &this)
            {
                Plain.Keep(self, "Initialize", (nint)a0);
            }
        }
    }

    public unsafe partial struct BRepFill_DataMapIteratorOfDataMapOfShapeDataMapOfShapeListOfShape
    {
        internal void Initialize(BRepFill_DataMapOfShapeDataMapOfShapeListOfShape* a0)
        {
            fixed (BRepFill_DataMapIteratorOfDataMapOfShapeDataMapOfShapeListOfShape* self = &this)
            {
                Plain.Keep(self, "Initialize", (nint)a0);
            }
        }
    }

    public unsafe partial struct BRepFill_DataMapOfOrientedShapeListOfShape
    {
        internal int Bind(TopoDS_Shape* a0, TopTools_ListOfShape* a1)
        {
            fixed (BRepFill_DataMapOfOrientedShapeListOfShape* self = &this)
            {
                return Plain.Value<int>(self, "Bind", (nint)a0, (nint)a1);
            }
        }

        internal int IsBound(TopoDS_Shape* a0)
        {
            fixed (BRepFill_DataMapOfOrientedShapeListOfShape* self = &this)
            {
                return Plain.Value<int>(self, "IsBound", (nint)a0);
            }
        }

        internal void ReSize(int a0)
        {
            fixed (BRepFill_DataMapOfOrientedShapeListOfShape* self = &this)
            {
                Plain.Keep(self, "ReSize", a0);
            }
        }

        internal int UnBind(TopoDS_Shape* a0)
        {
            fixed (BRepFill_DataMapOfOrientedShapeListOfShape* self = &this)
            {
                return Plain.Value<int>(self, "UnBind", (nint)a0);
            }
        }
    }

    public unsafe partial struct BRepFill_DraftLaw
    {
        internal void CleanLaw(double a0)
        {
            fixed (BRepFill_DraftLaw* self = &this)
            {
                Plain.Keep(self, "CleanLaw", a0);
            }
        }
    }

    public unsafe partial struct BRepFill_LocationLaw
    {
        internal double Abscissa(int a0, double a1)
        {
            fixed (BRepFill_LocationLaw* self = &this)
            {
                return Plain.Value<double>(self, "Abscissa", a0, a1);
            }
        }

        internal void CurvilinearBounds(int a0, double* a1, double* a2)
        {
            fixed (BRepFill_LocationLaw* self = &this)
            {
                Plain.Read(self, "CurvilinearBounds", a0, Plain.Out(a1), Plain.Out(a2));
            }
        }

        internal void D0(double a0, TopoDS_Shape* a1)
        {
            fixed (BRepFill_LocationLaw* self = &this)
            {
                Plain.Keep(self, "D0", a0, (nint)a1);
            }
        }

        /// <summary>
        /// This calls the same Plain.Delete that the Delete entries use, so the stub treats it as
        /// disposing of the whole object. In OpenCascade, DeleteTransform only resets the
        /// transformations of the location law to identity, and the law stays usable afterwards.
        /// </summary>
        internal void DeleteTransform()
        {
            fixed (BRepFill_LocationLaw* self = &this)
            {
                Plain.Delete(self);
            }
        }

        internal int GetStatus()
        {
            fixed (BRepFill_LocationLaw* self = &this)
            {
                return Plain.Value<int>(self, "GetStatus");
            }
        }

        internal void Holes(TColStd_Array1OfInteger* a0)
        {
            fixed (BRepFill_LocationLaw* self = &this)
            {
                Plain.Keep(self, "Holes", (nint)a0);
            }
        }

        internal int IsClosed()
        {
            fixed (BRepFill_LocationLaw* self = &this)
            {
                return Plain.Value<int>(self, "IsClosed");
            }
        }

        internal int IsG1(int a0, double a1, double a2)
        {
            fixed (BRepFill_LocationLaw* self = &this)
            {
                return Plain.Value<int>(self, "IsG1", a0, a1, a2);
            }
        }

        internal int NbHoles(double a0)
        {
            fixed (BRepFill_LocationLaw* self = &this)
            {
                return Plain.Value<int>(self, "NbHoles", a0);
            }
        }

        internal int NbLaw()
        {
            fixed (BRepFill_LocationLaw* self = &this)
            {
                return Plain.Value<int>(self, "NbLaw");
            }
        }

        internal void Parameter(double a0, int* a1, double* a2)
        {
            fixed (BRepFill_LocationLaw* self = &this)
            {
                Plain.Read(self, "Parameter", a0, Plain.Out(a1), Plain.Out(a2));
            }
        }

        internal void PerformVertex(int a0, TopoDS_Vertex* a1, double a2, TopoDS_Vertex* a3, int a4)
        {
            fixed (BRepFill_LocationLaw* self = &this)
            {
                Plain.Keep(self, "PerformVertex", a0, (nint)a1, a2, (nint)a3, a4);
            }
        }
    }

    public unsafe partial struct BRepFill_SectionLaw
    {
        internal void Init(TopoDS_Wire* a0)
        {
            fixed (BRepFill_SectionLaw* self = &this)
            {
                Plain.Keep(self, "Init", (nint)a0);
            }
        }

        internal int IsUClosed()
        {
            fixed (BRepFill_SectionLaw* self = &this)
            {
                return Plain.Value<int>(self, "IsUClosed");
            }
        }

        internal int IsVClosed()
        {
            fixed (BRepFill_SectionLaw* self = &this)
            {
                return Plain.Value<int>(self, "IsVClosed");
            }
        }

        internal int NbLaw()
        {
            fixed (BRepFill_SectionLaw* self = &this)
            {
                return Plain.Value<int>(self, "NbLaw");
            }
        }
    }

    public unsafe partial struct GeomFill_LocationLaw
    {
        internal int Nb2dCurves()
        {
            fixed (GeomFill_LocationLaw* self = &this)
            {
                return Plain.Value<int>(self, "Nb2dCurves");
            }
        }
    }

    public unsafe partial struct Graphic2d_Drawer
    {
        internal void ClearImage(Handle_Standard_Transient* a0)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "ClearImage", (nint)a0);
            }
        }

        internal void ClearImageFile(sbyte* a0)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "ClearImageFile", new string(a0));
            }
        }

        internal float Convert(int a0)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                return Plain.Value<float>(self, "Convert", a0);
            }
        }

        internal float Convert(float a0)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                return Plain.Value<float>(self, "Convert", a0);
            }
        }

        internal float ConvertMapToFrom(float a0)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                return Plain.Value<float>(self, "ConvertMapToFrom", a0);
            }
        }

        internal void DrawArc(double a0, double a1, float a2, float a3, float a4)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "DrawArc", a0, a1, a2, a3, a4);
            }
        }

        internal void DrawFramedText(TCollection_ExtendedString* a0, float a1, float a2, float a3, float a4, Aspect_TypeOfText a5)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "DrawFramedText", (nint)a0, a1, a2, a3, a4, a5);
            }
        }

        internal void DrawImage(Handle_Standard_Transient* a0, float a1, float a2)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "DrawImage", (nint)a0, a1, a2);
            }
        }

        internal void DrawImageFile(sbyte* a0, float a1, float a2, double a3)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "DrawImageFile", new string(a0), a1, a2, a3);
            }
        }

        internal void DrawInfiniteLine(float a0, float a1, float a2, float a3)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "DrawInfiniteLine", a0, a1, a2, a3);
            }
        }

        internal void DrawMarker(int a0, float a1, float a2, float a3, float a4, float a5)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "DrawMarker", a0, a1, a2, a3, a4, a5);
            }
        }

        internal void DrawPolyArc(double a0, double a1, float a2, float a3, float a4)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "DrawPolyArc", a0, a1, a2, a3, a4);
            }
        }

        internal void DrawPolygon(double a0, double a1, TShort_Array1OfShortReal* a2, TShort_Array1OfShortReal* a3)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "DrawPolygon", a0, a1, (nint)a2, (nint)a3);
            }
        }

        internal void DrawPolyline(double a0, double a1, TShort_Array1OfShortReal* a2, TShort_Array1OfShortReal* a3)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "DrawPolyline", a0, a1, (nint)a2, (nint)a3);
            }
        }

        internal void DrawPolyText(TCollection_ExtendedString* a0, float a1, float a2, float a3, float a4, Aspect_TypeOfText a5)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "DrawPolyText", (nint)a0, a1, a2, a3, a4, a5);
            }
        }

        /// <summary>
        /// The three pointers go to Plain.Keep as kept addresses, not through Plain.Out as the
        /// other getters here do, so nothing is written into the caller's variables. In
        /// OpenCascade, DrawPrecision fills them with the drawer's current precision, coefficient
        /// and deflection type.
        /// </summary>
        internal void DrawPrecision(float* a0, float* a1, Aspect_TypeOfDeflection* a2)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "DrawPrecision", (nint)a0, (nint)a1, (nint)a2);
            }
        }

        internal void DrawSegment(float a0, float a1, float a2, float a3)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "DrawSegment", a0, a1, a2, a3);
            }
        }

        internal void DrawText(TCollection_ExtendedString* a0, float a1, float a2, float a3, Aspect_TypeOfText a4)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "DrawText", (nint)a0, a1, a2, a3, a4);
            }
        }

        internal void FillAndDrawImage(Handle_Standard_Transient* a0, float a1, float a2, int a3, int a4, int a5, void* a6)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "FillAndDrawImage", (nint)a0, a1, a2, a3, a4, a5, (nint)a6);
            }
        }

        internal void FillAndDrawImage(Handle_Standard_Transient* a0, float a1, float a2, int a3, int a4, void* a5)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "FillAndDrawImage", (nint)a0, a1, a2, a3, a4, (nint)a5);
            }
        }

        internal int GetFontSize(float* a0, float* a1, float* a2)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                return Plain.Value<int>(self, "GetFontSize", Plain.Out(a0), Plain.Out(a1), Plain.Out(a2));
            }
        }

        internal int GetImageSize(sbyte* a0, int* a1, int* a2)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                return Plain.Value<int>(self, "GetImageSize", new string(a0), Plain.Out(a1), Plain.Out(a2));
            }
        }

        internal int GetImageSize(sbyte* a0, float* a1, float* a2)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                return Plain.Value<int>(self, "GetImageSize", new string(a0), Plain.Out(a1), Plain.Out(a2));
            }
        }

        internal void GetMapFrom(float a0, float a1, float* a2, float* a3)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Read(self, "GetMapFrom", a0, a1, Plain.Out(a2), Plain.Out(a3));
            }
        }

        internal void GetMapFromTo(float a0, float a1, float* a2, float* a3)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Read(self, "GetMapFromTo", a0, a1, Plain.Out(a2), Plain.Out(a3));
            }
        }

        internal int GetTextSize(TCollection_ExtendedString* a0, float* a1, float* a2, float* a3, float* a4)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                return Plain.Value<int>(self, "GetTextSize", (nint)a0, Plain.Out(a1), Plain.Out(a2), Plain.Out(a3), Plain.Out(a4));
            }
        }

        internal int IsIn(float a0, float a1, float a2, float a3)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                return Plain.Value<int>(self, "IsIn", a0, a1, a2, a3);
            }
        }

        internal int IsKnownImage(Handle_Standard_Transient* a0)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                return Plain.Value<int>(self, "IsKnownImage", (nint)a0);
            }
        }

        internal void MapFramedTextFromTo(TCollection_ExtendedString* a0, float a1, float a2, float a3, float a4, float a5, float a6, Aspect_TypeOfText a7)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "MapFramedTextFromTo", (nint)a0, a1, a2, a3, a4, a5, a6, a7);
            }
        }

        internal void MapInfiniteLineFromTo(float a0, float a1, float a2, float a3)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "MapInfiniteLineFromTo", a0, a1, a2, a3);
            }
        }

        internal void MapMarkerFromTo(int a0, float a1, float a2, float a3, float a4, float a5, int a6)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "MapMarkerFromTo", a0, a1, a2, a3, a4, a5, a6);
            }
        }

        internal void MapMarkersFromTo(int a0, Handle_TShort_HArray1OfShortReal* a1, Handle_TShort_HArray1OfShortReal* a2, float a3, float a4, float a5, int a6)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "MapMarkersFromTo", a0, (nint)a1, (nint)a2, a3, a4, a5, a6);
            }
        }

        internal void MapPolyArcFromTo(float a0, float a1, float a2, float a3, float a4, int a5)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "MapPolyArcFromTo", a0, a1, a2, a3, a4, a5);
            }
        }

        internal void MapPolygonFromTo(float a0, float a1, int a2)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "MapPolygonFromTo", a0, a1, a2);
            }
        }

        internal void MapPolygonFromTo(TShort_Array1OfShortReal* a0, TShort_Array1OfShortReal* a1, int a2)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "MapPolygonFromTo", (nint)a0, (nint)a1, a2);
            }
        }

        internal void MapPolylineFromTo(float a0, float a1, int a2)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "MapPolylineFromTo", a0, a1, a2);
            }
        }

        internal void MapPolylineFromTo(TShort_Array1OfShortReal* a0, TShort_Array1OfShortReal* a1, int a2)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "MapPolylineFromTo", (nint)a0, (nint)a1, a2);
            }
        }

        internal void MapPolyTextFromTo(TCollection_ExtendedString* a0, float a1, float a2, float a3, float a4, float a5, float a6, Aspect_TypeOfText a7)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "MapPolyTextFromTo", (nint)a0, a1, a2, a3, a4, a5, a6, a7);
            }
        }

        internal float Scale()
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                return Plain.Value<float>(self, "Scale");
            }
        }

        internal void SetDrawPrecision(double a0, double a1, Aspect_TypeOfDeflection a2)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "SetDrawPrecision", a0, a1, a2);
            }
        }

        internal void SetFramedTextAttrib(int a0, int a1, int a2, int a3, float a4, float a5, float a6, int a7)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "SetFramedTextAttrib", a0, a1, a2, a3, a4, a5, a6, a7);
            }
        }

        internal void SetHidingPolyAttrib(int a0, int a1, int a2, int a3)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "SetHidingPolyAttrib", a0, a1, a2, a3);
            }
        }

        internal void SetHidingTextAttrib(int a0, int a1, int a2, int a3, int a4, float a5, float a6, float a7, int a8)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "SetHidingTextAttrib", a0, a1, a2, a3, a4, a5, a6, a7, a8);
            }
        }

        internal void SetMarkerAttrib(int a0, int a1, int a2)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "SetMarkerAttrib", a0, a1, a2);
            }
        }

        internal void SetOffSet(int a0)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "SetOffSet", a0);
            }
        }

        internal void SetOverride(int a0)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "SetOverride", a0);
            }
        }

        internal void SetOverrideColor(int a0)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "SetOverrideColor", a0);
            }
        }

        internal void SetPolyAttrib(int a0, int a1, int a2)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "SetPolyAttrib", a0, a1, a2);
            }
        }

        internal void SetRejection(int a0)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "SetRejection", a0);
            }
        }

        internal void SetTextAttrib(int a0, int a1, float a2, float a3, float a4, int a5)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "SetTextAttrib", a0, a1, a2, a3, a4, a5);
            }
        }

        internal void SetTextPrecision(float a0)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Keep(self, "SetTextPrecision", a0);
            }
        }

        internal float TextPrecision()
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                return Plain.Value<float>(self, "TextPrecision");
            }
        }

        internal void UnMapFromTo(float a0, float a1, float* a2, float* a3)
        {
            fixed (Graphic2d_Drawer* self = &this)
            {
                Plain.Read(self, "UnMapFromTo", a0, a1, Plain.Out(a2), Plain.Out(a3));
            }
        }
    }

    public unsafe partial struct Graphic2d_TransientManager
    {
        internal int BeginDraw(Handle_Aspect_WindowDriver* a0, Handle_Graphic2d_ViewMapping* a1, double a2, double a3, double a4, int a5)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                return Plain.Value<int>(self, "BeginDraw", (nint)a0, (nint)a1, a2, a3, a4, a5);
            }
        }

        internal int BeginDraw(Handle_Aspect_WindowDriver* a0, int a1)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                return Plain.Value<int>(self, "BeginDraw", (nint)a0, a1);
            }
        }

        internal void BeginPrimitive(Aspect_TypeOfPrimitive a0, int a1)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                Plain.Keep(self, "BeginPrimitive", a0, a1);
            }
        }

        internal void ClosePrimitive()
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                Plain.Keep(self, "ClosePrimitive");
            }
        }

        internal void Draw(Handle_Graphic2d_GraphicObject* a0)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                Plain.Keep(self, "Draw", (nint)a0);
            }
        }

        internal void Draw(Handle_Graphic2d_Primitive* a0)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                Plain.Keep(self, "Draw", (nint)a0);
            }
        }

        internal void DrawArc(double a0, double a1, double a2, double a3, double a4)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                Plain.Keep(self, "DrawArc", a0, a1, a2, a3, a4);
            }
        }

        internal void DrawElement(Handle_Graphic2d_Primitive* a0, int a1)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                Plain.Keep(self, "DrawElement", (nint)a0, a1);
            }
        }

        internal void DrawFramedText(TCollection_ExtendedString* a0, double a1, double a2, double a3, double a4, double a5, double a6, Aspect_TypeOfText a7, Graphic2d_TypeOfAlignment a8)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                Plain.Keep(self, "DrawFramedText", (nint)a0, a1, a2, a3, a4, a5, a6, a7, a8);
            }
        }

        internal void DrawInfiniteLine(double a0, double a1, double a2, double a3)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                Plain.Keep(self, "DrawInfiniteLine", a0, a1, a2, a3);
            }
        }

        internal void DrawMarker(int a0, double a1, double a2, double a3, double a4, double a5)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                Plain.Keep(self, "DrawMarker", a0, a1, a2, a3, a4, a5);
            }
        }

        internal void DrawPickedElements(Handle_Graphic2d_Primitive* a0)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                Plain.Keep(self, "DrawPickedElements", (nint)a0);
            }
        }

        internal void DrawPoint(double a0, double a1)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                Plain.Keep(self, "DrawPoint", a0, a1);
            }
        }

        internal void DrawPolyArc(double a0, double a1, double a2, double a3, double a4)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                Plain.Keep(self, "DrawPolyArc", a0, a1, a2, a3, a4);
            }
        }

        internal void DrawPolyText(TCollection_ExtendedString* a0, double a1, double a2, double a3, double a4, double a5, double a6, Aspect_TypeOfText a7, Graphic2d_TypeOfAlignment a8)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                Plain.Keep(self, "DrawPolyText", (nint)a0, a1, a2, a3, a4, a5, a6, a7, a8);
            }
        }

        internal void DrawSegment(double a0, double a1, double a2, double a3)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                Plain.Keep(self, "DrawSegment", a0, a1, a2, a3);
            }
        }

        internal void DrawText(TCollection_ExtendedString* a0, double a1, double a2, double a3, double a4, double a5, Aspect_TypeOfText a6, Graphic2d_TypeOfAlignment a7)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                Plain.Keep(self, "DrawText", (nint)a0, a1, a2, a3, a4, a5, a6, a7);
            }
        }

        internal void DrawVertex(Handle_Graphic2d_Primitive* a0, int a1)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                Plain.Keep(self, "DrawVertex", (nint)a0, a1);
            }
        }

        internal void EndDraw(int a0)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                Plain.Keep(self, "EndDraw", a0);
            }
        }

        internal int MinMax(double* a0, double* a1, double* a2, double* a3)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                return Plain.Value<int>(self, "MinMax", Plain.Out(a0), Plain.Out(a1), Plain.Out(a2), Plain.Out(a3));
            }
        }

        internal int Restore(Handle_Aspect_WindowDriver* a0)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                return Plain.Value<int>(self, "Restore", (nint)a0);
            }
        }

        internal int RestoreArea(Handle_Aspect_WindowDriver* a0)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                return Plain.Value<int>(self, "RestoreArea", (nint)a0);
            }
        }

        internal void SetFramedTextAttrib(int a0, int a1, int a2, int a3, double a4, double a5, double a6, int a7, int a8)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                Plain.Keep(self, "SetFramedTextAttrib", a0, a1, a2, a3, a4, a5, a6, a7, a8);
            }
        }

        internal void SetHidingTextAttrib(int a0, int a1, int a2, int a3, int a4, double a5, double a6, double a7, int a8, int a9)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                Plain.Keep(self, "SetHidingTextAttrib", a0, a1, a2, a3, a4, a5, a6, a7, a8, a9);
            }
        }

        internal void SetMapping(int a0)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                Plain.Keep(self, "SetMapping", a0);
            }
        }

        internal void SetTextAttrib(int a0, int a1, double a2, double a3, double a4, int a5, int a6)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                Plain.Keep(self, "SetTextAttrib", a0, a1, a2, a3, a4, a5, a6);
            }
        }

        internal void SetTransform(gp_GTrsf2d* a0, Graphic2d_TypeOfComposition a1)
        {
            fixed (Graphic2d_TransientManager* self = &this)
            {
                Plain.Keep(self, "SetTransform", (nint)a0, a1);
            }
        }
    }

    public unsafe partial struct Handle_AIS_DataMapNodeOfDataMapOfILC
    {
        internal AIS_DataMapNodeOfDataMapOfILC* Access()
        {
            fixed (Handle_AIS_DataMapNodeOfDataMapOfILC* self = &this)
            {
                return (AIS_DataMapNodeOfDataMapOfILC*)Plain.Answer(self, "Access", "AIS_DataMapNodeOfDataMapOfILC", sizeof(AIS_DataMapNodeOfDataMapOfILC));
            }
        }
    }

    public unsafe partial struct Handle_Standard_Transient
    {
        internal void delete()
        {
            fixed (Handle_Standard_Transient* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct IFSelect_WorkSession
    {
        internal void BeginSentFiles(int a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "BeginSentFiles", a0);
            }
        }

        internal sbyte* CategoryName(Handle_Standard_Transient* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return (sbyte*)Plain.Answer(self, "CategoryName", "sbyte", sizeof(sbyte), (nint)a0);
            }
        }

        internal int CategoryNumber(Handle_Standard_Transient* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "CategoryNumber", (nint)a0);
            }
        }

        internal int ChangeModifierRank(int a0, int a1, int a2)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "ChangeModifierRank", a0, a1, a2);
            }
        }

        internal void ClearFile()
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "ClearFile");
            }
        }

        internal void ClearFinalModifiers()
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "ClearFinalModifiers");
            }
        }

        internal void ClearShareOut(int a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "ClearShareOut", a0);
            }
        }

        internal int ComputeCheck(int a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "ComputeCheck", a0);
            }
        }

        internal int ComputeCounter(Handle_IFSelect_SignCounter* a0, int a1)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "ComputeCounter", (nint)a0, a1);
            }
        }

        internal int ComputeCounterFromList(Handle_IFSelect_SignCounter* a0, Handle_TColStd_HSequenceOfTransient* a1, int a2)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "ComputeCounterFromList", (nint)a0, (nint)a1, a2);
            }
        }

        internal int ComputeGraph(int a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "ComputeGraph", a0);
            }
        }

        internal int DispatchRank(Handle_IFSelect_Dispatch* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "DispatchRank", (nint)a0);
            }
        }

        internal void DumpEntity(Handle_Standard_Transient* a0, int a1, Handle_Message_Messenger* a2)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "DumpEntity", (nint)a0, a1, (nint)a2);
            }
        }

        internal void DumpModel(int a0, Handle_Message_Messenger* a1)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "DumpModel", a0, (nint)a1);
            }
        }

        internal void DumpSelection(Handle_IFSelect_Selection* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "DumpSelection", (nint)a0);
            }
        }

        internal void DumpShare()
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "DumpShare");
            }
        }

        internal int ErrorHandle()
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "ErrorHandle");
            }
        }

        internal void EvaluateComplete(int a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "EvaluateComplete", a0);
            }
        }

        internal void EvaluateDispatch(Handle_IFSelect_Dispatch* a0, int a1)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "EvaluateDispatch", (nint)a0, a1);
            }
        }

        internal void EvaluateFile()
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "EvaluateFile");
            }
        }

        internal void EvaluateSelection(Handle_IFSelect_Selection* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "EvaluateSelection", (nint)a0);
            }
        }

        internal sbyte* GiveFileComplete(sbyte* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return (sbyte*)Plain.Answer(self, "GiveFileComplete", "sbyte", sizeof(sbyte), new string(a0));
            }
        }

        internal sbyte* GiveFileRoot(sbyte* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return (sbyte*)Plain.Answer(self, "GiveFileRoot", "sbyte", sizeof(sbyte), new string(a0));
            }
        }

        internal int IntValue(Handle_IFSelect_IntParam* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "IntValue", (nint)a0);
            }
        }

        internal int IsLoaded()
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "IsLoaded");
            }
        }

        internal int IsReversedSelectExtract(Handle_IFSelect_Selection* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "IsReversedSelectExtract", (nint)a0);
            }
        }

        internal void ListEntities(Interface_EntityIterator* a0, int a1)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "ListEntities", (nint)a0, a1);
            }
        }

        internal void ListFinalModifiers(int a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "ListFinalModifiers", a0);
            }
        }

        internal void ListItems(sbyte* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "ListItems", new string(a0));
            }
        }

        internal int MaxSendingCount()
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "MaxSendingCount");
            }
        }

        internal int ModifierRank(Handle_IFSelect_GeneralModifier* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "ModifierRank", (nint)a0);
            }
        }

        internal int NbFiles()
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "NbFiles");
            }
        }

        internal int NbFinalModifiers(int a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "NbFinalModifiers", a0);
            }
        }

        internal int NextIdentForLabel(sbyte* a0, int a1, int a2)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "NextIdentForLabel", new string(a0), a1, a2);
            }
        }

        internal int NumberFromLabel(sbyte* a0, int a1)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "NumberFromLabel", new string(a0), a1);
            }
        }

        internal void PrintCheckList(Interface_CheckIterator* a0, int a1, IFSelect_PrintCount a2)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "PrintCheckList", (nint)a0, a1, a2);
            }
        }

        internal void PrintEntityStatus(Handle_Standard_Transient* a0, Handle_Message_Messenger* a1)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "PrintEntityStatus", (nint)a0, (nint)a1);
            }
        }

        internal void PrintSignatureList(Handle_IFSelect_SignatureList* a0, IFSelect_PrintCount a1)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "PrintSignatureList", (nint)a0, a1);
            }
        }

        internal void QueryCheckList(Interface_CheckIterator* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "QueryCheckList", (nint)a0);
            }
        }

        internal int QueryCheckStatus(Handle_Standard_Transient* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "QueryCheckStatus", (nint)a0);
            }
        }

        internal int QueryParent(Handle_Standard_Transient* a0, Handle_Standard_Transient* a1)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "QueryParent", (nint)a0, (nint)a1);
            }
        }

        internal int ResetAppliedModifier(Handle_IFSelect_GeneralModifier* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "ResetAppliedModifier", (nint)a0);
            }
        }

        internal int ResetItemSelection(Handle_Standard_Transient* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "ResetItemSelection", (nint)a0);
            }
        }

        internal int RunModifier(Handle_IFSelect_Modifier* a0, int a1)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "RunModifier", (nint)a0, a1);
            }
        }

        internal int RunModifierSelected(Handle_IFSelect_Modifier* a0, Handle_IFSelect_Selection* a1, int a2)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "RunModifierSelected", (nint)a0, (nint)a1, a2);
            }
        }

        internal int RunTransformer(Handle_IFSelect_Transformer* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "RunTransformer", (nint)a0);
            }
        }

        internal int SendAll(sbyte* a0, int a1)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "SendAll", new string(a0), a1);
            }
        }

        internal int SendSelected(sbyte* a0, Handle_IFSelect_Selection* a1, int a2)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "SendSelected", new string(a0), (nint)a1, a2);
            }
        }

        internal int SendSplit()
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "SendSplit");
            }
        }

        internal int SetActive(Handle_Standard_Transient* a0, int a1)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "SetActive", (nint)a0, a1);
            }
        }

        internal int SetAppliedModifier(Handle_IFSelect_GeneralModifier* a0, Handle_Standard_Transient* a1)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "SetAppliedModifier", (nint)a0, (nint)a1);
            }
        }

        internal int SetControl(Handle_IFSelect_Selection* a0, Handle_IFSelect_Selection* a1, int a2)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "SetControl", (nint)a0, (nint)a1, a2);
            }
        }

        internal int SetDefaultFileRoot(sbyte* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "SetDefaultFileRoot", new string(a0));
            }
        }

        internal void SetErrorHandle(int a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "SetErrorHandle", a0);
            }
        }

        internal void SetFileExtension(sbyte* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "SetFileExtension", new string(a0));
            }
        }

        internal void SetFilePrefix(sbyte* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "SetFilePrefix", new string(a0));
            }
        }

        internal int SetFileRoot(Handle_IFSelect_Dispatch* a0, sbyte* a1)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "SetFileRoot", (nint)a0, new string(a1));
            }
        }

        internal int SetInputSelection(Handle_IFSelect_Selection* a0, Handle_IFSelect_Selection* a1)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "SetInputSelection", (nint)a0, (nint)a1);
            }
        }

        internal int SetIntValue(Handle_IFSelect_IntParam* a0, int a1)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "SetIntValue", (nint)a0, a1);
            }
        }

        internal int SetItemSelection(Handle_Standard_Transient* a0, Handle_IFSelect_Selection* a1)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "SetItemSelection", (nint)a0, (nint)a1);
            }
        }

        internal void SetLibrary(Handle_IFSelect_WorkLibrary* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "SetLibrary", (nint)a0);
            }
        }

        internal void SetLoadedFile(sbyte* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "SetLoadedFile", new string(a0));
            }
        }

        internal int SetModelContent(Handle_IFSelect_Selection* a0, int a1)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "SetModelContent", (nint)a0, a1);
            }
        }

        internal void SetModelCopier(Handle_IFSelect_ModelCopier* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "SetModelCopier", (nint)a0);
            }
        }

        internal void SetParams(TColStd_SequenceOfTransient* a0, TColStd_SequenceOfInteger* a1)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "SetParams", (nint)a0, (nint)a1);
            }
        }

        internal void SetProtocol(Handle_Interface_Protocol* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "SetProtocol", (nint)a0);
            }
        }

        internal int SetRemaining(IFSelect_RemainMode a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "SetRemaining", a0);
            }
        }

        internal int SetSelectPointed(Handle_IFSelect_Selection* a0, Handle_TColStd_HSequenceOfTransient* a1, int a2)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "SetSelectPointed", (nint)a0, (nint)a1, a2);
            }
        }

        internal void SetShareOut(Handle_IFSelect_ShareOut* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "SetShareOut", (nint)a0);
            }
        }

        internal void SetSignType(Handle_IFSelect_Signature* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "SetSignType", (nint)a0);
            }
        }

        internal int SetTextValue(Handle_TCollection_HAsciiString* a0, sbyte* a1)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "SetTextValue", (nint)a0, new string(a1));
            }
        }

        internal sbyte* SignValue(Handle_IFSelect_Signature* a0, Handle_Standard_Transient* a1)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return (sbyte*)Plain.Answer(self, "SignValue", "sbyte", sizeof(sbyte), (nint)a0, (nint)a1);
            }
        }

        internal int StartingNumber(Handle_Standard_Transient* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "StartingNumber", (nint)a0);
            }
        }

        internal int ToggleSelectExtract(Handle_IFSelect_Selection* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "ToggleSelectExtract", (nint)a0);
            }
        }

        internal void TraceDumpEntity(Handle_Standard_Transient* a0, int a1)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "TraceDumpEntity", (nint)a0, a1);
            }
        }

        internal void TraceDumpModel(int a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "TraceDumpModel", a0);
            }
        }

        internal void TraceStatics(int a0, int a1)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.Keep(self, "TraceStatics", a0, a1);
            }
        }

        internal sbyte* ValidityName(Handle_Standard_Transient* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return (sbyte*)Plain.Answer(self, "ValidityName", "sbyte", sizeof(sbyte), (nint)a0);
            }
        }

        internal int WriteFile(sbyte* a0, Handle_IFSelect_Selection* a1)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "WriteFile", new string(a0), (nint)a1);
            }
        }

        internal int WriteFile(sbyte* a0)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return Plain.Value<int>(self, "WriteFile", new string(a0));
            }
        }
    }

    public unsafe partial struct IntTools_SequenceOfCurves
    {
        internal void Append(IntTools_SequenceOfCurves* a0)
        {
            fixed (IntTools_SequenceOfCurves* self = &this)
            {
                Plain.Keep(self, "Append", (nint)a0);
            }
        }

        internal void Append(IntTools_Curve* a0)
        {
            fixed (IntTools_SequenceOfCurves* self = &this)
            {
                Plain.Keep(self, "Append", (nint)a0);
            }
        }

        internal void InsertAfter(int a0, IntTools_SequenceOfCurves* a1)
        {
            fixed (IntTools_SequenceOfCurves* self = &this)
            {
                Plain.Keep(self, "InsertAfter", a0, (nint)a1);
            }
        }

        internal void InsertAfter(int a0, IntTools_Curve* a1)
        {
            fixed (IntTools_SequenceOfCurves* self = &this)
            {
                Plain.Keep(self, "InsertAfter", a0, (nint)a1);
            }
        }

        internal void InsertBefore(int a0, IntTools_SequenceOfCurves* a1)
        {
            fixed (IntTools_SequenceOfCurves* self = &this)
            {
                Plain.Keep(self, "InsertBefore", a0, (nint)a1);
            }
        }

        internal void InsertBefore(int a0, IntTools_Curve* a1)
        {
            fixed (IntTools_SequenceOfCurves* self = &this)
            {
                Plain.Keep(self, "InsertBefore", a0, (nint)a1);
            }
        }

        internal void Prepend(IntTools_SequenceOfCurves* a0)
        {
            fixed (IntTools_SequenceOfCurves* self = &this)
            {
                Plain.Keep(self, "Prepend", (nint)a0);
            }
        }

        internal void Prepend(IntTools_Curve* a0)
        {
            fixed (IntTools_SequenceOfCurves* self = &this)
            {
                Plain.Keep(self, "Prepend", (nint)a0);
            }
        }

        internal void Remove(int a0, int a1)
        {
            fixed (IntTools_SequenceOfCurves* self = &this)
            {
                Plain.Keep(self, "Remove", a0, a1);
            }
        }

        internal void Remove(int a0)
        {
            fixed (IntTools_SequenceOfCurves* self = &this)
            {
                Plain.Keep(self, "Remove", a0);
            }
        }

        internal void SetValue(int a0, IntTools_Curve* a1)
        {
            fixed (IntTools_SequenceOfCurves* self = &this)
            {
                Plain.Keep(self, "SetValue", a0, (nint)a1);
            }
        }

        internal void Split(int a0, IntTools_SequenceOfCurves* a1)
        {
            fixed (IntTools_SequenceOfCurves* self = &this)
            {
                Plain.Keep(self, "Split", a0, (nint)a1);
            }
        }
    }

    public unsafe partial struct math_FunctionSet
    {
        internal void Delete()
        {
            fixed (math_FunctionSet* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct PrsMgr_Prs
    {
        internal void* GetManagedObjectHandle(int a0)
        {
            fixed (PrsMgr_Prs* self = &this)
            {
                return (void*)Plain.Answer(self, "GetManagedObjectHandle", null, 0, a0);
            }
        }
    }

    public unsafe partial struct PrsMgr_SequenceNodeOfPresentations
    {
        internal void* GetManagedObjectHandle(int a0)
        {
            fixed (PrsMgr_SequenceNodeOfPresentations* self = &this)
            {
                return (void*)Plain.Answer(self, "GetManagedObjectHandle", null, 0, a0);
            }
        }
    }

    public unsafe partial struct Standard_Transient
    {
        internal void* GetManagedObjectHandle(int a0)
        {
            fixed (Standard_Transient* self = &this)
            {
                return (void*)Plain.Answer(self, "GetManagedObjectHandle", null, 0, a0);
            }
        }
    }

    public unsafe partial struct TCollection_BaseSequence
    {
        internal void delete()
        {
            fixed (TCollection_BaseSequence* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct TCollection_BasicMap
    {
        internal void delete()
        {
            fixed (TCollection_BasicMap* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct TCollection_BasicMapIterator
    {
        internal void delete()
        {
            fixed (TCollection_BasicMapIterator* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct TColStd_MapTransientHasher
    {
        internal void Delete()
        {
            fixed (TColStd_MapTransientHasher* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct TColStd_MapTransientHasher
    {
        /// <summary>
        /// The result is whatever Plain holds for a0 under "HashCode", not a value computed from
        /// the object the handle points to. Nothing here keeps it within 1..a1, unlike
        /// OpenCascade's hasher, which always returns a code in that range for an upper bound a1.
        /// </summary>
        internal static int HashCode(Handle_Standard_Transient* a0, int a1)
        {
            return Plain.Value<int>(a0, "HashCode", a1);
        }

        /// <summary>
        /// This does not compare the two handles itself; it asks Plain for a value kept on a0,
        /// passing a1's address as an argument. In OpenCascade, IsEqual is true exactly when both
        /// handles refer to the same object.
        /// </summary>
        internal static int IsEqual(Handle_Standard_Transient* a0, Handle_Standard_Transient* a1)
        {
            return Plain.Value<int>(a0, "IsEqual", (nint)a1);
        }
    }

    public unsafe partial struct TopTools_LocationSet
    {
        internal static void adhb(TopTools_LocationSet* a0)
        {
            Plain.Keep(a0, "Clear");
        }

        internal static int adhc(TopTools_LocationSet* a0, TopLoc_Location* a1)
        {
            return Plain.Value<int>(a0, "Add", (nint)a1);
        }

        internal static int adhe(TopTools_LocationSet* a0, TopLoc_Location* a1)
        {
            return Plain.Value<int>(a0, "Index", (nint)a1);
        }

        internal static void adhf(TopTools_LocationSet* a0, std.ay* a1)
        {
            Plain.Keep(a0, "Dump", (nint)a1);
        }

        internal static void adhg(TopTools_LocationSet* a0, std.ay* a1)
        {
            Plain.Keep(a0, "Write", (nint)a1);
        }

        internal static void adhh(TopTools_LocationSet* a0, std.aw* a1)
        {
            Plain.Keep(a0, "Read", (nint)a1);
        }

        internal static void adhi(TopTools_LocationSet* a0, Handle_Message_ProgressIndicator* a1)
        {
            Plain.Keep(a0, "SetProgress", (nint)a1);
        }

        internal static void nks(TopTools_LocationSet* a0, uint a1)
        {
            Plain.Delete(a0);
        }
    }

    public unsafe partial struct TopTools_ShapeSet
    {
        internal static void adie(TopTools_ShapeSet* a0, int a1)
        {
            Plain.Keep(a0, "SetFormatNb", a1);
        }

        internal static int adif(TopTools_ShapeSet* a0)
        {
            return Plain.Value<int>(a0, "FormatNb");
        }

        internal static int adig(TopTools_ShapeSet* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "Add", (nint)a1);
        }

        internal static int adii(TopTools_ShapeSet* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "Index", (nint)a1);
        }

        internal static void adil(TopTools_ShapeSet* a0, TCollection_AsciiString* a1)
        {
            Plain.Keep(a0, "DumpExtent", (nint)a1);
        }

        internal static std.ay* adil(TopTools_ShapeSet* a0, std.ay* a1)
        {
            return (std.ay*)Plain.Answer(a0, "DumpExtent", "std.ay", sizeof(std.ay), (nint)a1);
        }

        internal static void adim(TopTools_ShapeSet* a0, TopoDS_Shape* a1, std.ay* a2)
        {
            Plain.Keep(a0, "Dump", (nint)a1, (nint)a2);
        }

        internal static void adin(TopTools_ShapeSet* a0, TopoDS_Shape* a1, std.ay* a2)
        {
            Plain.Keep(a0, "Write", (nint)a1, (nint)a2);
        }

        internal static void adio(TopTools_ShapeSet* a0, TopoDS_Shape* a1, std.aw* a2)
        {
            Plain.Keep(a0, "Read", (nint)a1, (nint)a2);
        }

        internal static int adip(TopTools_ShapeSet* a0)
        {
            return Plain.Value<int>(a0, "NbShapes");
        }

        internal static void adiq(TopTools_ShapeSet* a0, Handle_Message_ProgressIndicator* a1)
        {
            Plain.Keep(a0, "SetProgress", (nint)a1);
        }
    }
}
