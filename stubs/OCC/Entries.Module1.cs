// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal unsafe partial class Module1
    {
        internal static void aacw(Graphic3d_VertexC* a0, Quantity_Color* a1)
        {
            Plain.Keep(a0, "SetColor", (nint)a1);
        }

        internal static void aacy(Graphic3d_VertexN* a0, double a1, double a2, double a3, int a4)
        {
            Plain.Keep(a0, "SetNormal", a1, a2, a3, a4);
        }

        internal static void aacz(Graphic3d_VertexN* a0, double* a1, double* a2, double* a3)
        {
            Plain.Read(a0, "Normal", Plain.Out(a1), Plain.Out(a2), Plain.Out(a3));
        }

        internal static void aadi(HLRAlgo_Projector* a0, int a1)
        {
            Plain.Keep(a0, "Scaled", a1);
        }

        internal static void aadk(HLRAlgo_Projector* a0, gp_Pnt* a1, gp_Vec* a2, gp_Pnt2d* a3, gp_Vec2d* a4)
        {
            Plain.Keep(a0, "Project", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void aado(void* a0, Handle_Prs3d_LineAspect* a1)
        {
            Plain.Keep(a0, "SetLineAspect", (nint)a1);
        }

        internal static void aadq(void* a0, Handle_Prs3d_TextAspect* a1)
        {
            Plain.Keep(a0, "SetTextAspect", (nint)a1);
        }

        internal static void aads(void* a0, Handle_Prs3d_ArrowAspect* a1)
        {
            Plain.Keep(a0, "SetArrowAspect", (nint)a1);
        }

        internal static void aadt(void* a0, std.ay* a1)
        {
            Plain.Keep(a0, "Print", (nint)a1);
        }

        internal static void aadv(void* a0, double a1)
        {
            Plain.Keep(a0, "SetAngle", a1);
        }

        internal static double aadw(void* a0)
        {
            return Plain.Value<double>(a0, "Angle");
        }

        internal static void aadx(void* a0, double a1)
        {
            Plain.Keep(a0, "SetLength", a1);
        }

        internal static double aady(void* a0)
        {
            return Plain.Value<double>(a0, "Length");
        }

        internal static void aadz(void* a0, Quantity_NameOfColor a1)
        {
            Plain.Keep(a0, "SetColor", a1);
        }

        internal static void aadz(void* a0, Quantity_Color* a1)
        {
            Plain.Keep(a0, "SetColor", (nint)a1);
        }

        internal static void aaef(void* a0, int a1)
        {
            Plain.Keep(a0, "SetDrawFirstAndSecondAxis", a1);
        }

        internal static int aaeg(void* a0)
        {
            return Plain.Value<int>(a0, "DrawFirstAndSecondAxis");
        }

        internal static void aaeh(void* a0, int a1)
        {
            Plain.Keep(a0, "SetDrawThirdAxis", a1);
        }

        internal static int aaei(void* a0)
        {
            return Plain.Value<int>(a0, "DrawThirdAxis");
        }

        internal static void aaej(void* a0, double a1, double a2, double a3)
        {
            Plain.Keep(a0, "SetAxisLength", a1, a2, a3);
        }

        internal static double aaek(void* a0)
        {
            return Plain.Value<double>(a0, "FirstAxisLength");
        }

        internal static double aael(void* a0)
        {
            return Plain.Value<double>(a0, "SecondAxisLength");
        }

        internal static double aaem(void* a0)
        {
            return Plain.Value<double>(a0, "ThirdAxisLength");
        }

        internal static void aaen(void* a0, std.ay* a1)
        {
            Plain.Keep(a0, "Print", (nint)a1);
        }

        internal static void aaeq(void* a0, int a1)
        {
            Plain.Keep(a0, "SetNumber", a1);
        }

        internal static int aaer(void* a0)
        {
            return Plain.Value<int>(a0, "Number");
        }

        internal static void aaeu(void* a0, Handle_Prs3d_LineAspect* a1)
        {
            Plain.Keep(a0, "SetLineAspect", (nint)a1);
        }

        internal static void aaew(void* a0, Handle_Prs3d_ArrowAspect* a1)
        {
            Plain.Keep(a0, "SetArrow1Aspect", (nint)a1);
        }

        internal static void aaey(void* a0, Handle_Prs3d_ArrowAspect* a1)
        {
            Plain.Keep(a0, "SetArrow2Aspect", (nint)a1);
        }

        internal static void aafa(void* a0, Handle_Prs3d_TextAspect* a1)
        {
            Plain.Keep(a0, "SetTextAspect", (nint)a1);
        }

        internal static void aafb(void* a0, int a1)
        {
            Plain.Keep(a0, "SetDrawFirstArrow", a1);
        }

        internal static int aafc(void* a0)
        {
            return Plain.Value<int>(a0, "DrawFirstArrow");
        }

        internal static void aafd(void* a0, int a1)
        {
            Plain.Keep(a0, "SetDrawSecondArrow", a1);
        }

        internal static int aafe(void* a0)
        {
            return Plain.Value<int>(a0, "DrawSecondArrow");
        }

        internal static void aaff(void* a0, std.ay* a1)
        {
            Plain.Keep(a0, "Print", (nint)a1);
        }

        internal static void aafp(void* a0, double a1)
        {
            Plain.Keep(a0, "SetArrowsLength", a1);
        }

        internal static double aafq(void* a0)
        {
            return Plain.Value<double>(a0, "ArrowsLength");
        }

        internal static void aafr(void* a0, double a1)
        {
            Plain.Keep(a0, "SetArrowsSize", a1);
        }

        internal static double aafs(void* a0)
        {
            return Plain.Value<double>(a0, "ArrowsSize");
        }

        internal static void aaft(void* a0, double a1)
        {
            Plain.Keep(a0, "SetArrowsAngle", a1);
        }

        internal static double aafu(void* a0)
        {
            return Plain.Value<double>(a0, "ArrowsAngle");
        }

        internal static void aafv(void* a0, int a1)
        {
            Plain.Keep(a0, "SetDisplayCenterArrow", a1);
        }

        internal static int aafw(void* a0)
        {
            return Plain.Value<int>(a0, "DisplayCenterArrow");
        }

        internal static void aafx(void* a0, int a1)
        {
            Plain.Keep(a0, "SetDisplayEdgesArrows", a1);
        }

        internal static int aafy(void* a0)
        {
            return Plain.Value<int>(a0, "DisplayEdgesArrows");
        }

        internal static void aafz(void* a0, int a1)
        {
            Plain.Keep(a0, "SetDisplayEdges", a1);
        }

        internal static int aaga(void* a0)
        {
            return Plain.Value<int>(a0, "DisplayEdges");
        }

        internal static void aagb(void* a0, int a1)
        {
            Plain.Keep(a0, "SetDisplayIso", a1);
        }

        internal static int aagc(void* a0)
        {
            return Plain.Value<int>(a0, "DisplayIso");
        }

        internal static void aagd(void* a0, double a1, double a2)
        {
            Plain.Keep(a0, "SetPlaneLength", a1, a2);
        }

        internal static double aage(void* a0)
        {
            return Plain.Value<double>(a0, "PlaneXLength");
        }

        internal static double aagf(void* a0)
        {
            return Plain.Value<double>(a0, "PlaneYLength");
        }

        internal static void aagg(void* a0, double a1)
        {
            Plain.Keep(a0, "SetIsoDistance", a1);
        }

        internal static double aagh(void* a0)
        {
            return Plain.Value<double>(a0, "IsoDistance");
        }

        internal static void aagj(void* a0, Quantity_NameOfColor a1)
        {
            Plain.Keep(a0, "SetColor", a1);
        }

        internal static void aagj(void* a0, Quantity_Color* a1)
        {
            Plain.Keep(a0, "SetColor", (nint)a1);
        }

        internal static void aagk(void* a0, Aspect_TypeOfMarker a1)
        {
            Plain.Keep(a0, "SetTypeOfMarker", a1);
        }

        internal static void aagl(void* a0, double a1)
        {
            Plain.Keep(a0, "SetScale", a1);
        }

        internal static void aagn(void* a0, std.ay* a1)
        {
            Plain.Keep(a0, "Print", (nint)a1);
        }

        internal static void aago(void* a0, int* a1, int* a2)
        {
            Plain.Read(a0, "GetTextureSize", Plain.Out(a1), Plain.Out(a2));
        }

        internal static void aahm(void* a0, Quantity_NameOfColor a1, Aspect_TypeOfFacingModel a2)
        {
            Plain.Keep(a0, "SetColor", a1, a2);
        }

        internal static void aahm(void* a0, Quantity_Color* a1, Aspect_TypeOfFacingModel a2)
        {
            Plain.Keep(a0, "SetColor", (nint)a1, a2);
        }

        internal static void aahn(void* a0, Graphic3d_NameOfMaterial a1, Aspect_TypeOfFacingModel a2)
        {
            Plain.Keep(a0, "SetMaterial", a1, a2);
        }

        internal static void aahn(void* a0, Graphic3d_MaterialAspect* a1, Aspect_TypeOfFacingModel a2)
        {
            Plain.Keep(a0, "SetMaterial", (nint)a1, a2);
        }

        internal static void aahp(void* a0, Handle_Graphic3d_AspectFillArea3d* a1)
        {
            Plain.Keep(a0, "SetAspect", (nint)a1);
        }

        internal static void aahv(void* a0, Quantity_NameOfColor a1)
        {
            Plain.Keep(a0, "SetColor", a1);
        }

        internal static void aahv(void* a0, Quantity_Color* a1)
        {
            Plain.Keep(a0, "SetColor", (nint)a1);
        }

        internal static void aahw(void* a0, Graphic3d_NameOfFont a1)
        {
            Plain.Keep(a0, "SetFont", a1);
        }

        internal static void aahx(void* a0, double a1)
        {
            Plain.Keep(a0, "SetHeightWidthRatio", a1);
        }

        internal static void aahy(void* a0, double a1)
        {
            Plain.Keep(a0, "SetSpace", a1);
        }

        internal static void aahz(void* a0, double a1)
        {
            Plain.Keep(a0, "SetHeight", a1);
        }

        internal static void aaia(void* a0, double a1)
        {
            Plain.Keep(a0, "SetAngle", a1);
        }

        internal static double aaib(void* a0)
        {
            return Plain.Value<double>(a0, "Height");
        }

        internal static double aaic(void* a0)
        {
            return Plain.Value<double>(a0, "Angle");
        }

        internal static void aaid(void* a0, Graphic3d_HorizontalTextAlignment a1)
        {
            Plain.Keep(a0, "SetHorizontalJustification", a1);
        }

        internal static void aaie(void* a0, Graphic3d_VerticalTextAlignment a1)
        {
            Plain.Keep(a0, "SetVerticalJustification", a1);
        }

        internal static void aaif(void* a0, Graphic3d_TextPath a1)
        {
            Plain.Keep(a0, "SetOrientation", a1);
        }

        internal static int aaig(void* a0)
        {
            return Plain.Value<int>(a0, "HorizontalJustification");
        }

        internal static int aaih(void* a0)
        {
            return Plain.Value<int>(a0, "VerticalJustification");
        }

        internal static int aaii(void* a0)
        {
            return Plain.Value<int>(a0, "Orientation");
        }

        internal static void aaik(void* a0, std.ay* a1)
        {
            Plain.Keep(a0, "Print", (nint)a1);
        }

        internal static int aaip(void* a0)
        {
            return Plain.Value<int>(a0, "GetTransformPersistenceMode");
        }

        internal static void aair(void* a0, PrsMgr_TypeOfPresentation3d a1)
        {
            Plain.Keep(a0, "SetTypeOfPresentation", a1);
        }

        internal static void aais(void* a0)
        {
            Plain.Keep(a0, "SetToUpdate");
        }

        internal static void aais(void* a0, int a1)
        {
            Plain.Keep(a0, "SetToUpdate", a1);
        }

        internal static void aait(void* a0, TColStd_ListOfInteger* a1)
        {
            Plain.Keep(a0, "ToBeUpdated", (nint)a1);
        }

        internal static int aaiu(void* a0)
        {
            return Plain.Value<int>(a0, "HasLocation");
        }

        internal static void aaiz(void* a0, Handle_PrsMgr_PresentableObject* a1, int a2)
        {
            Plain.Keep(a0, "Display", (nint)a1, a2);
        }

        internal static void aaja(void* a0, Handle_PrsMgr_PresentableObject* a1, int a2)
        {
            Plain.Keep(a0, "Erase", (nint)a1, a2);
        }

        internal static void aajb(void* a0, Handle_PrsMgr_PresentableObject* a1, int a2)
        {
            Plain.Keep(a0, "Highlight", (nint)a1, a2);
        }

        internal static void aajc(void* a0, Handle_PrsMgr_PresentableObject* a1, int a2)
        {
            Plain.Keep(a0, "Unhighlight", (nint)a1, a2);
        }

        internal static void aajd(void* a0, Handle_PrsMgr_PresentableObject* a1, int a2, int a3)
        {
            Plain.Keep(a0, "SetDisplayPriority", (nint)a1, a2, a3);
        }

        internal static int aaje(void* a0, Handle_PrsMgr_PresentableObject* a1, int a2)
        {
            return Plain.Value<int>(a0, "DisplayPriority", (nint)a1, a2);
        }

        internal static int aajf(void* a0, Handle_PrsMgr_PresentableObject* a1, int a2)
        {
            return Plain.Value<int>(a0, "IsDisplayed", (nint)a1, a2);
        }

        internal static int aajg(void* a0, Handle_PrsMgr_PresentableObject* a1, int a2)
        {
            return Plain.Value<int>(a0, "IsHighlighted", (nint)a1, a2);
        }

        internal static void aajh(void* a0, Handle_PrsMgr_PresentableObject* a1, int a2)
        {
            Plain.Keep(a0, "Update", (nint)a1, a2);
        }

        internal static void aaji(void* a0, Handle_PrsMgr_PresentableObject* a1, int a2)
        {
            Plain.Keep(a0, "Add", (nint)a1, a2);
        }

        internal static void aajj(void* a0, Handle_PrsMgr_PresentableObject* a1, int a2)
        {
            Plain.Keep(a0, "Remove", (nint)a1, a2);
        }

        internal static int aajk(void* a0, Handle_PrsMgr_PresentableObject* a1, int a2)
        {
            return Plain.Value<int>(a0, "HasPresentation", (nint)a1, a2);
        }

        internal static void aajn(void* a0, Handle_PrsMgr_PresentableObject* a1, int a2, int a3)
        {
            Plain.Keep(a0, "ColorHighlight", (nint)a1, a2, a3);
        }

        internal static void aajo(void* a0, Handle_PrsMgr_PresentableObject* a1, int a2)
        {
            Plain.Keep(a0, "EnablePlot", (nint)a1, a2);
        }

        internal static void aajp(void* a0, Handle_PrsMgr_PresentableObject* a1, int a2)
        {
            Plain.Keep(a0, "DisablePlot", (nint)a1, a2);
        }

        internal static int aajq(void* a0, Handle_PrsMgr_PresentableObject* a1, int a2)
        {
            return Plain.Value<int>(a0, "IsPlottable", (nint)a1, a2);
        }

        internal static void aajr(void* a0, Handle_PrsMgr_PresentableObject* a1, int a2, int a3)
        {
            Plain.Keep(a0, "SetOffset", (nint)a1, a2, a3);
        }

        internal static int aajs(void* a0, Handle_PrsMgr_PresentableObject* a1, int a2)
        {
            return Plain.Value<int>(a0, "Offset", (nint)a1, a2);
        }

        internal static void aajt(void* a0)
        {
            Plain.Keep(a0, "InitMinMax");
        }

        internal static void aaju(void* a0, Handle_PrsMgr_PresentableObject* a1, int a2)
        {
            Plain.Keep(a0, "AddMinMax", (nint)a1, a2);
        }

        internal static void aajv(void* a0, double* a1, double* a2, double* a3, double* a4)
        {
            Plain.Read(a0, "MinMax", Plain.Out(a1), Plain.Out(a2), Plain.Out(a3), Plain.Out(a4));
        }

        internal static void aajw(void* a0, int a1)
        {
            Plain.Keep(a0, "SetHighlightColor", a1);
        }

        internal static void aajy(void* a0, Handle_Graphic2d_GraphicObject* a1)
        {
            Plain.Keep(a0, "AddToImmediateList", (nint)a1);
        }

        internal static void aajz(void* a0, Handle_Graphic2d_Buffer* a1, Handle_PrsMgr_PresentableObject* a2, int a3)
        {
            Plain.Keep(a0, "Dump", (nint)a1, (nint)a2, a3);
        }

        internal static int* aaow(SelectMgr_DataMapIteratorOfDataMapOfIntegerSensitive* a0)
        {
            return (int*)Plain.Answer(a0, "Key", "int", sizeof(int));
        }

        internal static void aapa(SelectMgr_DataMapIteratorOfDataMapOfObjectSelectors* a0, SelectMgr_DataMapOfObjectSelectors* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void aape(SelectMgr_DataMapIteratorOfDataMapOfSelectionActivation* a0, SelectMgr_DataMapOfSelectionActivation* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static int* aapg(SelectMgr_DataMapIteratorOfDataMapOfSelectionActivation* a0)
        {
            return (int*)Plain.Answer(a0, "Value", "int", sizeof(int));
        }

        internal static void aapq(SelectMgr_DataMapOfObjectSelectors* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int aapr(SelectMgr_DataMapOfObjectSelectors* a0, Handle_SelectMgr_SelectableObject* a1, SelectMgr_SequenceOfSelector* a2)
        {
            return Plain.Value<int>(a0, "Bind", (nint)a1, (nint)a2);
        }

        internal static int aaps(SelectMgr_DataMapOfObjectSelectors* a0, Handle_SelectMgr_SelectableObject* a1)
        {
            return Plain.Value<int>(a0, "IsBound", (nint)a1);
        }

        internal static int aapt(SelectMgr_DataMapOfObjectSelectors* a0, Handle_SelectMgr_SelectableObject* a1)
        {
            return Plain.Value<int>(a0, "UnBind", (nint)a1);
        }

        internal static int aaqd(void* a0)
        {
            return Plain.Value<int>(a0, "HasSelectable");
        }

        internal static void aaqf(void* a0, Handle_SelectMgr_SelectableObject* a1)
        {
            Plain.Keep(a0, "Set", (nint)a1);
        }

        internal static void aasc(void* a0, Handle_SelectMgr_ViewerSelector* a1)
        {
            Plain.Keep(a0, "Add", (nint)a1);
        }

        internal static void aasd(void* a0, Handle_SelectMgr_SelectableObject* a1, Handle_SelectMgr_ViewerSelector* a2)
        {
            Plain.Keep(a0, "Remove", (nint)a1, (nint)a2);
        }

        internal static void aasd(void* a0, Handle_SelectMgr_SelectableObject* a1)
        {
            Plain.Keep(a0, "Remove", (nint)a1);
        }

        internal static void aasd(void* a0, Handle_SelectMgr_ViewerSelector* a1)
        {
            Plain.Keep(a0, "Remove", (nint)a1);
        }

        internal static int aase(void* a0, Handle_SelectMgr_SelectableObject* a1)
        {
            return Plain.Value<int>(a0, "Contains", (nint)a1);
        }

        internal static int aase(void* a0, Handle_SelectMgr_ViewerSelector* a1)
        {
            return Plain.Value<int>(a0, "Contains", (nint)a1);
        }

        internal static void aasf(void* a0, Handle_SelectMgr_SelectableObject* a1, Handle_SelectMgr_ViewerSelector* a2, int a3)
        {
            Plain.Keep(a0, "Load", (nint)a1, (nint)a2, a3);
        }

        internal static void aasf(void* a0, Handle_SelectMgr_SelectableObject* a1, int a2)
        {
            Plain.Keep(a0, "Load", (nint)a1, a2);
        }

        internal static void aasg(void* a0, Handle_SelectMgr_SelectableObject* a1, int a2, Handle_SelectMgr_ViewerSelector* a3, int a4)
        {
            Plain.Keep(a0, "Activate", (nint)a1, a2, (nint)a3, a4);
        }

        internal static void aasg(void* a0, Handle_SelectMgr_SelectableObject* a1, int a2, int a3)
        {
            Plain.Keep(a0, "Activate", (nint)a1, a2, a3);
        }

        internal static void aash(void* a0, Handle_SelectMgr_SelectableObject* a1, Handle_SelectMgr_ViewerSelector* a2)
        {
            Plain.Keep(a0, "Deactivate", (nint)a1, (nint)a2);
        }

        internal static void aash(void* a0, Handle_SelectMgr_SelectableObject* a1, int a2, Handle_SelectMgr_ViewerSelector* a3)
        {
            Plain.Keep(a0, "Deactivate", (nint)a1, a2, (nint)a3);
        }

        internal static void aash(void* a0, Handle_SelectMgr_SelectableObject* a1, int a2)
        {
            Plain.Keep(a0, "Deactivate", (nint)a1, a2);
        }

        internal static void aash(void* a0, Handle_SelectMgr_SelectableObject* a1)
        {
            Plain.Keep(a0, "Deactivate", (nint)a1);
        }

        internal static void aasi(void* a0, Handle_SelectMgr_SelectableObject* a1, Handle_SelectMgr_ViewerSelector* a2)
        {
            Plain.Keep(a0, "Sleep", (nint)a1, (nint)a2);
        }

        internal static void aasi(void* a0, Handle_SelectMgr_SelectableObject* a1)
        {
            Plain.Keep(a0, "Sleep", (nint)a1);
        }

        internal static void aasi(void* a0, Handle_SelectMgr_ViewerSelector* a1)
        {
            Plain.Keep(a0, "Sleep", (nint)a1);
        }

        internal static void aasj(void* a0, Handle_SelectMgr_SelectableObject* a1, Handle_SelectMgr_ViewerSelector* a2, int a3)
        {
            Plain.Keep(a0, "Awake", (nint)a1, (nint)a2, a3);
        }

        internal static void aasj(void* a0, Handle_SelectMgr_SelectableObject* a1, int a2)
        {
            Plain.Keep(a0, "Awake", (nint)a1, a2);
        }

        internal static void aasj(void* a0, Handle_SelectMgr_ViewerSelector* a1, int a2)
        {
            Plain.Keep(a0, "Awake", (nint)a1, a2);
        }

        internal static int aask(void* a0, Handle_SelectMgr_SelectableObject* a1, Handle_SelectMgr_ViewerSelector* a2, int a3)
        {
            return Plain.Value<int>(a0, "IsActivated", (nint)a1, (nint)a2, a3);
        }

        internal static int aask(void* a0, Handle_SelectMgr_SelectableObject* a1, int a2)
        {
            return Plain.Value<int>(a0, "IsActivated", (nint)a1, a2);
        }

        internal static int aask(void* a0, Handle_SelectMgr_SelectableObject* a1)
        {
            return Plain.Value<int>(a0, "IsActivated", (nint)a1);
        }

        internal static void aasl(void* a0, Handle_SelectMgr_SelectableObject* a1, int a2, int a3)
        {
            Plain.Keep(a0, "RecomputeSelection", (nint)a1, a2, a3);
        }

        internal static void aasm(void* a0, Handle_SelectMgr_SelectableObject* a1, Handle_SelectMgr_ViewerSelector* a2, int a3)
        {
            Plain.Keep(a0, "Update", (nint)a1, (nint)a2, a3);
        }

        internal static void aasm(void* a0, Handle_SelectMgr_SelectableObject* a1, int a2)
        {
            Plain.Keep(a0, "Update", (nint)a1, a2);
        }

        internal static void aasn(void* a0, Handle_SelectMgr_SelectableObject* a1, int a2, SelectMgr_TypeOfUpdate a3)
        {
            Plain.Keep(a0, "SetUpdateMode", (nint)a1, a2, a3);
        }

        internal static void aasn(void* a0, Handle_SelectMgr_SelectableObject* a1, SelectMgr_TypeOfUpdate a2)
        {
            Plain.Keep(a0, "SetUpdateMode", (nint)a1, a2);
        }

        internal static void aasu(SelectMgr_SequenceOfOwner* a0, int a1, Handle_SelectMgr_EntityOwner* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void aasw(SelectMgr_SequenceOfOwner* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void aasw(SelectMgr_SequenceOfOwner* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void aatb(SelectMgr_SequenceOfSelection* a0, int a1, Handle_SelectMgr_Selection* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void aatd(SelectMgr_SequenceOfSelection* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void aatd(SelectMgr_SequenceOfSelection* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void aath(SelectMgr_SequenceOfSelector* a0, int a1, Handle_SelectMgr_ViewerSelector* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void aatj(SelectMgr_SequenceOfSelector* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void aatj(SelectMgr_SequenceOfSelector* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void aatm(void* a0)
        {
            Plain.Keep(a0, "Clear");
        }

        internal static void aatn(void* a0)
        {
            Plain.Keep(a0, "UpdateConversion");
        }

        internal static void aato(void* a0, double a1)
        {
            Plain.Keep(a0, "SetSensitivity", a1);
        }

        internal static void aatp(void* a0, Bnd_Box2d* a1)
        {
            Plain.Keep(a0, "SetClipping", (nint)a1);
        }

        internal static void aatp(void* a0, double a1, double a2, double a3, double a4)
        {
            Plain.Keep(a0, "SetClipping", a1, a2, a3, a4);
        }

        internal static void aatq(void* a0, TColgp_Array1OfPnt2d* a1)
        {
            Plain.Keep(a0, "InitSelect", (nint)a1);
        }

        internal static void aatq(void* a0, double a1, double a2, double a3, double a4)
        {
            Plain.Keep(a0, "InitSelect", a1, a2, a3, a4);
        }

        internal static void aatq(void* a0, Bnd_Box2d* a1)
        {
            Plain.Keep(a0, "InitSelect", (nint)a1);
        }

        internal static void aatq(void* a0, double a1, double a2)
        {
            Plain.Keep(a0, "InitSelect", a1, a2);
        }

        internal static int aatr(void* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static int aatu(void* a0)
        {
            return Plain.Value<int>(a0, "NbPicked");
        }

        internal static int aatv(void* a0)
        {
            return Plain.Value<int>(a0, "HasStored");
        }

        internal static void aatw(void* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "LastPosition", Plain.Out(a1), Plain.Out(a2));
        }

        internal static int aatx(void* a0, Handle_SelectMgr_SelectableObject* a1)
        {
            return Plain.Value<int>(a0, "Contains", (nint)a1);
        }

        internal static int aaty(void* a0, Handle_SelectMgr_SelectableObject* a1, TColStd_ListOfInteger* a2, SelectMgr_StateOfSelection a3)
        {
            return Plain.Value<int>(a0, "Modes", (nint)a1, (nint)a2, a3);
        }

        internal static int aatz(void* a0, Handle_SelectMgr_SelectableObject* a1, int a2)
        {
            return Plain.Value<int>(a0, "IsActive", (nint)a1, a2);
        }

        internal static int aaua(void* a0, Handle_SelectMgr_SelectableObject* a1, int a2)
        {
            return Plain.Value<int>(a0, "IsInside", (nint)a1, a2);
        }

        internal static int aaub(void* a0, Handle_SelectMgr_Selection* a1)
        {
            return Plain.Value<int>(a0, "Status", (nint)a1);
        }

        internal static void aauc(void* a0, std.ay* a1)
        {
            Plain.Keep(a0, "Dump", (nint)a1);
        }

        internal static void aaud(void* a0)
        {
            Plain.Keep(a0, "UpdateSort");
        }

        internal static void aauf(void* a0, int a1)
        {
            Plain.Keep(a0, "SetUpdateSortPossible", a1);
        }

        internal static int aaug(void* a0)
        {
            return Plain.Value<int>(a0, "IsUpdateSortPossible");
        }

        internal static void aawo(void* a0, gp_Pnt* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static void aazy(TCollection_AsciiString* a0, std.ostream* a1)
        {
            Plain.Keep(a0, "Print", (nint)a1);
        }

        internal static void aazz(TCollection_AsciiString* a0, std.istream* a1)
        {
            Plain.Keep(a0, "Read", (nint)a1);
        }

        internal static void abar(TCollection_BasicMap* a0, ay* a1)
        {
            Plain.Keep(a0, "Statistics", (nint)a1);
        }

        internal static void abbf(TCollection_ExtendedString* a0, std.ay* a1)
        {
            Plain.Keep(a0, "Print", (nint)a1);
        }

        internal static void abcs(void* a0, ostream* a1)
        {
            Plain.Keep(a0, "Print", (nint)a1);
        }

        internal static void abdl(void* a0, Handle_TCollection_HExtendedString* a1)
        {
            Plain.Keep(a0, "AssignCat", (nint)a1);
        }

        internal static void abdn(void* a0, short a1, short a2)
        {
            Plain.Keep(a0, "ChangeAll", a1, a2);
        }

        internal static void abdo(void* a0)
        {
            Plain.Keep(a0, "Clear");
        }

        internal static int abdp(void* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static void abdq(void* a0, int a1, Handle_TCollection_HExtendedString* a2)
        {
            Plain.Keep(a0, "Insert", a1, (nint)a2);
        }

        internal static void abdq(void* a0, int a1, short a2)
        {
            Plain.Keep(a0, "Insert", a1, a2);
        }

        internal static int abdr(void* a0, Handle_TCollection_HExtendedString* a1)
        {
            return Plain.Value<int>(a0, "IsLess", (nint)a1);
        }

        internal static int abds(void* a0, Handle_TCollection_HExtendedString* a1)
        {
            return Plain.Value<int>(a0, "IsGreater", (nint)a1);
        }

        internal static int abdt(void* a0)
        {
            return Plain.Value<int>(a0, "IsAscii");
        }

        internal static int abdu(void* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static void abdv(void* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void abdw(void* a0, short a1)
        {
            Plain.Keep(a0, "RemoveAll", a1);
        }

        internal static void abdx(void* a0, int a1, Handle_TCollection_HExtendedString* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void abdx(void* a0, int a1, short a2)
        {
            Plain.Keep(a0, "SetValue", a1, a2);
        }

        internal static int abdz(void* a0, Handle_TCollection_HExtendedString* a1)
        {
            return Plain.Value<int>(a0, "Search", (nint)a1);
        }

        internal static int abea(void* a0, Handle_TCollection_HExtendedString* a1)
        {
            return Plain.Value<int>(a0, "SearchFromEnd", (nint)a1);
        }

        internal static char* abeb(void* a0)
        {
            return (char*)Plain.Answer(a0, "ToExtString", "char", sizeof(char));
        }

        internal static void abed(void* a0, int a1)
        {
            Plain.Keep(a0, "Trunc", a1);
        }

        internal static short abee(void* a0, int a1)
        {
            return Plain.Value<short>(a0, "Value", a1);
        }

        internal static void abeg(void* a0, ostream* a1)
        {
            Plain.Keep(a0, "Print", (nint)a1);
        }

        internal static int abei(void* a0, Handle_TCollection_HExtendedString* a1)
        {
            return Plain.Value<int>(a0, "IsSameState", (nint)a1);
        }

        internal static void abfk(TColStd_DataMapIteratorOfDataMapOfIntegerListOfInteger* a0, TColStd_DataMapOfIntegerListOfInteger* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static int* abfl(TColStd_DataMapIteratorOfDataMapOfIntegerListOfInteger* a0)
        {
            return (int*)Plain.Answer(a0, "Key", "int", sizeof(int));
        }

        internal static void abfv(TColStd_DataMapOfIntegerListOfInteger* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static double* abgl(void* a0, int a1, int a2)
        {
            return (double*)Plain.Answer(a0, "Value", "double", sizeof(double), a1, a2);
        }

        internal static double* abgm(void* a0, int a1, int a2)
        {
            return (double*)Plain.Answer(a0, "ChangeValue", "double", sizeof(double), a1, a2);
        }

        internal static void abhc(void* a0)
        {
            Plain.Keep(a0, "Clear");
        }

        internal static void abhd(void* a0, Handle_TColStd_HSequenceOfHAsciiString* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void abhd(void* a0, Handle_TCollection_HAsciiString* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void abhe(void* a0, Handle_TColStd_HSequenceOfHAsciiString* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void abhe(void* a0, Handle_TCollection_HAsciiString* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void abhf(void* a0)
        {
            Plain.Keep(a0, "Reverse");
        }

        internal static void abhg(void* a0, int a1, Handle_TColStd_HSequenceOfHAsciiString* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void abhg(void* a0, int a1, Handle_TCollection_HAsciiString* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void abhh(void* a0, int a1, Handle_TColStd_HSequenceOfHAsciiString* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void abhh(void* a0, int a1, Handle_TCollection_HAsciiString* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void abhi(void* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Exchange", a1, a2);
        }

        internal static void abhk(void* a0, int a1, Handle_TCollection_HAsciiString* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void abhn(void* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void abhn(void* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void abix(TColStd_IndexedDataMapOfTransientTransient* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int abiy(TColStd_IndexedDataMapOfTransientTransient* a0, Handle_Standard_Transient* a1, Handle_Standard_Transient* a2)
        {
            return Plain.Value<int>(a0, "Add", (nint)a1, (nint)a2);
        }

        internal static void abiz(TColStd_IndexedDataMapOfTransientTransient* a0, int a1, Handle_Standard_Transient* a2, Handle_Standard_Transient* a3)
        {
            Plain.Keep(a0, "Substitute", a1, (nint)a2, (nint)a3);
        }

        internal static void abja(TColStd_IndexedDataMapOfTransientTransient* a0)
        {
            Plain.Keep(a0, "RemoveLast");
        }

        internal static int abjb(TColStd_IndexedDataMapOfTransientTransient* a0, Handle_Standard_Transient* a1)
        {
            return Plain.Value<int>(a0, "Contains", (nint)a1);
        }

        internal static int abjf(TColStd_IndexedDataMapOfTransientTransient* a0, Handle_Standard_Transient* a1)
        {
            return Plain.Value<int>(a0, "FindIndex", (nint)a1);
        }

        internal static void abjl(TColStd_IndexedMapOfInteger* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static void abjo(TColStd_IndexedMapOfInteger* a0)
        {
            Plain.Keep(a0, "RemoveLast");
        }

        internal static int* abjq(TColStd_IndexedMapOfInteger* a0, int a1)
        {
            return (int*)Plain.Answer(a0, "FindKey", "int", sizeof(int), a1);
        }

        internal static void abjt(TColStd_IndexedMapOfReal* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static void abjw(TColStd_IndexedMapOfReal* a0)
        {
            Plain.Keep(a0, "RemoveLast");
        }

        internal static double* abjy(TColStd_IndexedMapOfReal* a0, int a1)
        {
            return (double*)Plain.Answer(a0, "FindKey", "double", sizeof(double), a1);
        }

        internal static void abkj(TColStd_ListIteratorOfListOfInteger* a0, TColStd_ListOfInteger* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void abkk(TColStd_ListIteratorOfListOfInteger* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static int* abkl(TColStd_ListIteratorOfListOfInteger* a0)
        {
            return (int*)Plain.Answer(a0, "Value", "int", sizeof(int));
        }

        internal static void abkn(TColStd_ListIteratorOfListOfReal* a0, TColStd_ListOfReal* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void abko(TColStd_ListIteratorOfListOfReal* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static double* abkp(TColStd_ListIteratorOfListOfReal* a0)
        {
            return (double*)Plain.Answer(a0, "Value", "double", sizeof(double));
        }

        internal static void abkw(TColStd_ListIteratorOfSetListOfSetOfInteger* a0, TColStd_SetListOfSetOfInteger* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void abkx(TColStd_ListIteratorOfSetListOfSetOfInteger* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static int* abky(TColStd_ListIteratorOfSetListOfSetOfInteger* a0)
        {
            return (int*)Plain.Answer(a0, "Value", "int", sizeof(int));
        }

        internal static void ablj(TColStd_ListOfReal* a0, TColStd_ListOfReal* a1)
        {
            Plain.Keep(a0, "Assign", (nint)a1);
        }

        internal static int ablk(TColStd_ListOfReal* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        internal static void abll(TColStd_ListOfReal* a0, TColStd_ListOfReal* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void ablm(TColStd_ListOfReal* a0, TColStd_ListOfReal* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static double* abln(TColStd_ListOfReal* a0)
        {
            return (double*)Plain.Answer(a0, "First", "double", sizeof(double));
        }

        internal static double* ablo(TColStd_ListOfReal* a0)
        {
            return (double*)Plain.Answer(a0, "Last", "double", sizeof(double));
        }

        internal static void ablp(TColStd_ListOfReal* a0)
        {
            Plain.Keep(a0, "RemoveFirst");
        }

        internal static void ablq(TColStd_ListOfReal* a0, TColStd_ListIteratorOfListOfReal* a1)
        {
            Plain.Keep(a0, "Remove", (nint)a1);
        }

        internal static void ablr(TColStd_ListOfReal* a0, TColStd_ListOfReal* a1, TColStd_ListIteratorOfListOfReal* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void abls(TColStd_ListOfReal* a0, TColStd_ListOfReal* a1, TColStd_ListIteratorOfListOfReal* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void abmp(TColStd_MapOfTransient* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int abmq(TColStd_MapOfTransient* a0, Handle_Standard_Transient* a1)
        {
            return Plain.Value<int>(a0, "Add", (nint)a1);
        }

        internal static int abmr(TColStd_MapOfTransient* a0, Handle_Standard_Transient* a1)
        {
            return Plain.Value<int>(a0, "Contains", (nint)a1);
        }

        internal static int abms(TColStd_MapOfTransient* a0, Handle_Standard_Transient* a1)
        {
            return Plain.Value<int>(a0, "Remove", (nint)a1);
        }

        internal static void abna(TColStd_SequenceOfAsciiString* a0, int a1, TCollection_AsciiString* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void abnc(TColStd_SequenceOfAsciiString* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void abnc(TColStd_SequenceOfAsciiString* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void abno(TColStd_SequenceOfHAsciiString* a0, int a1, Handle_TCollection_HAsciiString* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void abnq(TColStd_SequenceOfHAsciiString* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void abnq(TColStd_SequenceOfHAsciiString* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static double* abnz(TColStd_SequenceOfReal* a0)
        {
            return (double*)Plain.Answer(a0, "First", "double", sizeof(double));
        }

        internal static double* aboa(TColStd_SequenceOfReal* a0)
        {
            return (double*)Plain.Answer(a0, "Last", "double", sizeof(double));
        }

        internal static double* abob(TColStd_SequenceOfReal* a0, int a1)
        {
            return (double*)Plain.Answer(a0, "vib", "double", sizeof(double), a1);
        }

        internal static double* abod(TColStd_SequenceOfReal* a0, int a1)
        {
            return (double*)Plain.Answer(a0, "ChangeValue", "double", sizeof(double), a1);
        }

        internal static void aboe(TColStd_SequenceOfReal* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void aboe(TColStd_SequenceOfReal* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void aboi(TColStd_SequenceOfTransient* a0, int a1, Handle_Standard_Transient* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void abok(TColStd_SequenceOfTransient* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void abok(TColStd_SequenceOfTransient* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void aboo(TColStd_SetListOfSetOfInteger* a0, TColStd_SetListOfSetOfInteger* a1)
        {
            Plain.Keep(a0, "nxq", (nint)a1);
        }

        internal static int abop(TColStd_SetListOfSetOfInteger* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        internal static void aboq(TColStd_SetListOfSetOfInteger* a0, TColStd_SetListOfSetOfInteger* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void abor(TColStd_SetListOfSetOfInteger* a0, TColStd_SetListOfSetOfInteger* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static int* abos(TColStd_SetListOfSetOfInteger* a0)
        {
            return (int*)Plain.Answer(a0, "First", "int", sizeof(int));
        }

        internal static int* abot(TColStd_SetListOfSetOfInteger* a0)
        {
            return (int*)Plain.Answer(a0, "Last", "int", sizeof(int));
        }

        internal static void abou(TColStd_SetListOfSetOfInteger* a0)
        {
            Plain.Keep(a0, "RemoveFirst");
        }

        internal static void abov(TColStd_SetListOfSetOfInteger* a0, TColStd_ListIteratorOfSetListOfSetOfInteger* a1)
        {
            Plain.Keep(a0, "Remove", (nint)a1);
        }

        internal static void abow(TColStd_SetListOfSetOfInteger* a0, TColStd_SetListOfSetOfInteger* a1, TColStd_ListIteratorOfSetListOfSetOfInteger* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void abox(TColStd_SetListOfSetOfInteger* a0, TColStd_SetListOfSetOfInteger* a1, TColStd_ListIteratorOfSetListOfSetOfInteger* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void acef(OSD_File* a0, OSD_Printer* a1)
        {
            Plain.Keep(a0, "Print", (nint)a1);
        }

        internal static int acel(OSD_File* a0)
        {
            return Plain.Value<int>(a0, "Edit");
        }

        internal static int acgh(OSD_Printer* a0)
        {
            return Plain.Value<int>(a0, "Failed");
        }

        internal static void acgi(OSD_Printer* a0)
        {
            Plain.Keep(a0, "Reset");
        }

        internal static void acgj(OSD_Printer* a0)
        {
            Plain.Keep(a0, "Perror");
        }

        internal static int acgk(OSD_Printer* a0)
        {
            return Plain.Value<int>(a0, "Error");
        }

        internal static void achf(void* a0, Handle_MFT_FontManager* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static void achq(void* a0)
        {
            Plain.Keep(a0, "Clear");
        }

        internal static void achr(void* a0, Handle_PlotMgt_HListOfPlotterParameter* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void achr(void* a0, Handle_PlotMgt_PlotterParameter* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void achs(void* a0, Handle_PlotMgt_HListOfPlotterParameter* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void achs(void* a0, Handle_PlotMgt_PlotterParameter* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void acht(void* a0)
        {
            Plain.Keep(a0, "Reverse");
        }

        internal static void achu(void* a0, int a1, Handle_PlotMgt_HListOfPlotterParameter* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void achu(void* a0, int a1, Handle_PlotMgt_PlotterParameter* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void achv(void* a0, int a1, Handle_PlotMgt_HListOfPlotterParameter* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void achv(void* a0, int a1, Handle_PlotMgt_PlotterParameter* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void achw(void* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Exchange", a1, a2);
        }

        internal static void achy(void* a0, int a1, Handle_PlotMgt_PlotterParameter* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void acib(void* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void acib(void* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void acid(PlotMgt_ListOfMFTFonts* a0, Handle_MFT_FontManager* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static void acii(PlotMgt_ListOfPlotterParameter* a0, int a1, Handle_PlotMgt_PlotterParameter* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void acik(PlotMgt_ListOfPlotterParameter* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void acik(PlotMgt_ListOfPlotterParameter* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static int acim(void* a0, int a1)
        {
            return Plain.Value<int>(a0, "CheckConfig", a1);
        }

        internal static int acin(void* a0)
        {
            return Plain.Value<int>(a0, "Load");
        }

        internal static int acio(void* a0)
        {
            return Plain.Value<int>(a0, "Save");
        }

        internal static int acip(void* a0, TCollection_AsciiString* a1)
        {
            return Plain.Value<int>(a0, "SaveAs", (nint)a1);
        }

        internal static int aciq(void* a0)
        {
            return Plain.Value<int>(a0, "NeedToBeSaved");
        }

        internal static void acis(void* a0)
        {
            Plain.Keep(a0, "Dump");
        }

        internal static int acit(void* a0)
        {
            return Plain.Value<int>(a0, "NumberOfParameters");
        }

        internal static int acjh(void* a0)
        {
            return Plain.Value<int>(a0, "MirrorPlot");
        }

        internal static int acji(void* a0)
        {
            return Plain.Value<int>(a0, "MultiSheet");
        }

        internal static int acjj(void* a0)
        {
            return Plain.Value<int>(a0, "FramePlot");
        }

        internal static int acjk(void* a0)
        {
            return Plain.Value<int>(a0, "PlotTitle");
        }

        internal static int acjl(void* a0)
        {
            return Plain.Value<int>(a0, "PlotComments");
        }

        internal static int acjm(void* a0)
        {
            return Plain.Value<int>(a0, "PlotBackDraw");
        }

        internal static int acjn(void* a0)
        {
            return Plain.Value<int>(a0, "PlotterColor");
        }

        internal static int acjo(void* a0)
        {
            return Plain.Value<int>(a0, "EndOfPlotDriven");
        }

        internal static int acjp(void* a0)
        {
            return Plain.Value<int>(a0, "DryTimeDriven");
        }

        internal static int acjq(void* a0)
        {
            return Plain.Value<int>(a0, "PaperFeedDriven");
        }

        internal static int acjr(void* a0)
        {
            return Plain.Value<int>(a0, "MirrorDriven");
        }

        internal static int acjs(void* a0)
        {
            return Plain.Value<int>(a0, "CheckSumDriven");
        }

        internal static int acjt(void* a0)
        {
            return Plain.Value<int>(a0, "MediaSaverDriven");
        }

        internal static int acju(void* a0)
        {
            return Plain.Value<int>(a0, "QualityDriven");
        }

        internal static int acjv(void* a0)
        {
            return Plain.Value<int>(a0, "CopyDriven");
        }

        internal static int acjw(void* a0)
        {
            return Plain.Value<int>(a0, "PaperCutDriven");
        }

        internal static int acjx(void* a0)
        {
            return Plain.Value<int>(a0, "RotateDriven");
        }

        internal static int acjy(void* a0)
        {
            return Plain.Value<int>(a0, "CircleDriven");
        }

        internal static int acjz(void* a0)
        {
            return Plain.Value<int>(a0, "EllipseDriven");
        }

        internal static int acka(void* a0)
        {
            return Plain.Value<int>(a0, "CurveDriven");
        }

        internal static int ackb(void* a0)
        {
            return Plain.Value<int>(a0, "TextDriven");
        }

        internal static int ackc(void* a0)
        {
            return Plain.Value<int>(a0, "MarkerDriven");
        }

        internal static int ackd(void* a0)
        {
            return Plain.Value<int>(a0, "RectangleDriven");
        }

        internal static int acke(void* a0)
        {
            return Plain.Value<int>(a0, "FillDriven");
        }

        internal static int ackf(void* a0)
        {
            return Plain.Value<int>(a0, "PlottingColor");
        }

        internal static double ackn(void* a0)
        {
            return Plain.Value<double>(a0, "PaperWidth");
        }

        internal static double acko(void* a0)
        {
            return Plain.Value<double>(a0, "PaperLength");
        }

        internal static void ackq(void* a0, double* a1, double* a2, double* a3, double* a4)
        {
            Plain.Read(a0, "HardMargins", Plain.Out(a1), Plain.Out(a2), Plain.Out(a3), Plain.Out(a4));
        }

        internal static void ackr(void* a0, double* a1, double* a2, double* a3, double* a4)
        {
            Plain.Read(a0, "Margins", Plain.Out(a1), Plain.Out(a2), Plain.Out(a3), Plain.Out(a4));
        }

        internal static void acks(void* a0, double* a1, double* a2, double* a3, double* a4)
        {
            Plain.Read(a0, "HardMappings", Plain.Out(a1), Plain.Out(a2), Plain.Out(a3), Plain.Out(a4));
        }

        internal static double ackt(void* a0)
        {
            return Plain.Value<double>(a0, "SpaceDrawing");
        }

        internal static double acku(void* a0)
        {
            return Plain.Value<double>(a0, "PhysicalStep");
        }

        internal static double ackv(void* a0)
        {
            return Plain.Value<double>(a0, "MinWidthOfLine");
        }

        internal static double ackw(void* a0)
        {
            return Plain.Value<double>(a0, "WidthMaxGap");
        }

        internal static double ackx(void* a0)
        {
            return Plain.Value<double>(a0, "LineTypeMaxGap");
        }

        internal static double acky(void* a0)
        {
            return Plain.Value<double>(a0, "Resolution");
        }

        internal static double ackz(void* a0)
        {
            return Plain.Value<double>(a0, "ColorResolution");
        }

        internal static double acla(void* a0)
        {
            return Plain.Value<double>(a0, "FillWidth");
        }

        internal static int aclb(void* a0)
        {
            return Plain.Value<int>(a0, "MediaSaverDelay");
        }

        internal static int aclc(void* a0)
        {
            return Plain.Value<int>(a0, "NumberOfCopies");
        }

        internal static int acld(void* a0)
        {
            return Plain.Value<int>(a0, "DryTime");
        }

        internal static int acle(void* a0)
        {
            return Plain.Value<int>(a0, "EndOfPlotTimer");
        }

        internal static int aclf(void* a0)
        {
            return Plain.Value<int>(a0, "MaxColors");
        }

        internal static int aclg(void* a0)
        {
            return Plain.Value<int>(a0, "MaxPatterns");
        }

        internal static int aclh(void* a0)
        {
            return Plain.Value<int>(a0, "ColorMaxGap");
        }

        internal static int acli(void* a0)
        {
            return Plain.Value<int>(a0, "LinearDensity");
        }

        internal static int aclj(void* a0)
        {
            return Plain.Value<int>(a0, "StylusNumber");
        }

        internal static int aclk(void* a0)
        {
            return Plain.Value<int>(a0, "PenMaxNumber");
        }

        internal static int acll(void* a0)
        {
            return Plain.Value<int>(a0, "NumberInCarrousel");
        }

        internal static int aclm(void* a0)
        {
            return Plain.Value<int>(a0, "Origin");
        }

        internal static int acln(void* a0)
        {
            return Plain.Value<int>(a0, "Quality");
        }

        internal static int aclo(void* a0)
        {
            return Plain.Value<int>(a0, "ImageFormat");
        }

        internal static int aclp(void* a0)
        {
            return Plain.Value<int>(a0, "PlottingType");
        }

        internal static int aclq(void* a0)
        {
            return Plain.Value<int>(a0, "PaperFormat");
        }

        internal static void aclz(void* a0, TCollection_AsciiString* a1)
        {
            Plain.Keep(a0, "SetModel", (nint)a1);
        }

        internal static void acma(void* a0, TCollection_AsciiString* a1)
        {
            Plain.Keep(a0, "SetTitle", (nint)a1);
        }

        internal static void acmb(void* a0, TCollection_AsciiString* a1)
        {
            Plain.Keep(a0, "SetFileExtension", (nint)a1);
        }

        internal static void acmc(void* a0, TCollection_AsciiString* a1)
        {
            Plain.Keep(a0, "SetPrintCommand", (nint)a1);
        }

        internal static void acmd(void* a0, TCollection_AsciiString* a1)
        {
            Plain.Keep(a0, "SetBeforePrintCommand", (nint)a1);
        }

        internal static void acme(void* a0, TCollection_AsciiString* a1)
        {
            Plain.Keep(a0, "SetAfterPrintCommand", (nint)a1);
        }

        internal static void acmf(void* a0, TCollection_AsciiString* a1)
        {
            Plain.Keep(a0, "SetComments", (nint)a1);
        }

        internal static void acmg(void* a0, TCollection_AsciiString* a1)
        {
            Plain.Keep(a0, "SetBackDraw", (nint)a1);
        }

        internal static void acmh(void* a0, PlotMgt_PaperFormat a1)
        {
            Plain.Keep(a0, "SetPaperFormat", a1);
        }

        internal static void acmi(void* a0, TCollection_AsciiString* a1)
        {
            Plain.Keep(a0, "SetColorMapping", (nint)a1);
        }

        internal static void acmj(void* a0, TCollection_AsciiString* a1)
        {
            Plain.Keep(a0, "SetOutputFormat", (nint)a1);
        }

        internal static void acmk(void* a0, TCollection_AsciiString* a1)
        {
            Plain.Keep(a0, "SetDriverType", (nint)a1);
        }

        internal static void acml(void* a0, int a1)
        {
            Plain.Keep(a0, "SetMirrorPlot", a1);
        }

        internal static void acmm(void* a0, int a1)
        {
            Plain.Keep(a0, "SetMultiSheet", a1);
        }

        internal static void acmn(void* a0, int a1)
        {
            Plain.Keep(a0, "SetFramePlot", a1);
        }

        internal static void acmo(void* a0, int a1)
        {
            Plain.Keep(a0, "SetPlotTitle", a1);
        }

        internal static void acmp(void* a0, int a1)
        {
            Plain.Keep(a0, "SetPlotComments", a1);
        }

        internal static void acmq(void* a0, int a1)
        {
            Plain.Keep(a0, "SetPlotBackDraw", a1);
        }

        internal static void acmr(void* a0, int a1)
        {
            Plain.Keep(a0, "SetPlotterColor", a1);
        }

        internal static void acms(void* a0, int a1)
        {
            Plain.Keep(a0, "SetEndOfPlotDriven", a1);
        }

        internal static void acmt(void* a0, int a1)
        {
            Plain.Keep(a0, "SetDryTimeDriven", a1);
        }

        internal static void acmu(void* a0, int a1)
        {
            Plain.Keep(a0, "SetPaperFeedDriven", a1);
        }

        internal static void acmv(void* a0, int a1)
        {
            Plain.Keep(a0, "SetMirrorDriven", a1);
        }

        internal static void acmw(void* a0, int a1)
        {
            Plain.Keep(a0, "SetCheckSumDriven", a1);
        }

        internal static void acmx(void* a0, int a1)
        {
            Plain.Keep(a0, "SetMediaSaverDriven", a1);
        }

        internal static void acmy(void* a0, int a1)
        {
            Plain.Keep(a0, "SetQualityDriven", a1);
        }

        internal static void acmz(void* a0, int a1)
        {
            Plain.Keep(a0, "SetCopyDriven", a1);
        }

        internal static void acna(void* a0, int a1)
        {
            Plain.Keep(a0, "SetPaperCutDriven", a1);
        }

        internal static void acnb(void* a0, int a1)
        {
            Plain.Keep(a0, "SetRotateDriven", a1);
        }

        internal static void acnc(void* a0, int a1)
        {
            Plain.Keep(a0, "SetCircleDriven", a1);
        }

        internal static void acnd(void* a0, int a1)
        {
            Plain.Keep(a0, "SetEllipseDriven", a1);
        }

        internal static void acne(void* a0, int a1)
        {
            Plain.Keep(a0, "SetCurveDriven", a1);
        }

        internal static void acnf(void* a0, int a1)
        {
            Plain.Keep(a0, "SetTextDriven", a1);
        }

        internal static void acng(void* a0, int a1)
        {
            Plain.Keep(a0, "SetMarkerDriven", a1);
        }

        internal static void acnh(void* a0, int a1)
        {
            Plain.Keep(a0, "SetRectangleDriven", a1);
        }

        internal static void acni(void* a0, int a1)
        {
            Plain.Keep(a0, "SetFillDriven", a1);
        }

        internal static void acnj(void* a0, int a1)
        {
            Plain.Keep(a0, "SetPlottingColor", a1);
        }

        internal static void acnk(void* a0, double a1)
        {
            Plain.Keep(a0, "SetPaperWidth", a1);
        }

        internal static void acnl(void* a0, double a1)
        {
            Plain.Keep(a0, "SetPaperLength", a1);
        }

        internal static void acnn(void* a0, double a1, double a2, double a3, double a4)
        {
            Plain.Keep(a0, "SetHardMargins", a1, a2, a3, a4);
        }

        internal static void acno(void* a0, double a1, double a2, double a3, double a4)
        {
            Plain.Keep(a0, "SetMargins", a1, a2, a3, a4);
        }

        internal static void acnp(void* a0, double a1, double a2, double a3, double a4)
        {
            Plain.Keep(a0, "SetHardMappings", a1, a2, a3, a4);
        }

        internal static void acnq(void* a0, double a1)
        {
            Plain.Keep(a0, "SetSpaceDrawing", a1);
        }

        internal static void acnr(void* a0, double a1)
        {
            Plain.Keep(a0, "SetPhysicalStep", a1);
        }

        internal static void acns(void* a0, double a1)
        {
            Plain.Keep(a0, "SetMinWidthOfLine", a1);
        }

        internal static void acnt(void* a0, double a1)
        {
            Plain.Keep(a0, "SetWidthMaxGap", a1);
        }

        internal static void acnu(void* a0, double a1)
        {
            Plain.Keep(a0, "SetLineTypeMaxGap", a1);
        }

        internal static void acnv(void* a0, double a1)
        {
            Plain.Keep(a0, "SetResolution", a1);
        }

        internal static void acnw(void* a0, double a1)
        {
            Plain.Keep(a0, "SetColorResolution", a1);
        }

        internal static void acnx(void* a0, double a1)
        {
            Plain.Keep(a0, "SetFillWidth", a1);
        }

        internal static void acny(void* a0, int a1)
        {
            Plain.Keep(a0, "SetMediaSaverDelay", a1);
        }

        internal static void acnz(void* a0, int a1)
        {
            Plain.Keep(a0, "SetNumberOfCopies", a1);
        }

        internal static void acoa(void* a0, int a1)
        {
            Plain.Keep(a0, "SetDryTime", a1);
        }

        internal static void acob(void* a0, int a1)
        {
            Plain.Keep(a0, "SetEndOfPlotTimer", a1);
        }

        internal static void acoc(void* a0, int a1)
        {
            Plain.Keep(a0, "SetMaxColors", a1);
        }

        internal static void acod(void* a0, int a1)
        {
            Plain.Keep(a0, "SetMaxPatterns", a1);
        }

        internal static void acoe(void* a0, int a1)
        {
            Plain.Keep(a0, "SetColorMaxGap", a1);
        }

        internal static void acof(void* a0, int a1)
        {
            Plain.Keep(a0, "SetLinearDensity", a1);
        }

        internal static void acog(void* a0, int a1)
        {
            Plain.Keep(a0, "SetStylusNumber", a1);
        }

        internal static void acoh(void* a0, int a1)
        {
            Plain.Keep(a0, "SetPenMaxNumber", a1);
        }

        internal static void acoi(void* a0, int a1)
        {
            Plain.Keep(a0, "SetNumberInCarrousel", a1);
        }

        internal static void acoj(void* a0, PlotMgt_TypeOfOrigin a1)
        {
            Plain.Keep(a0, "SetOrigin", a1);
        }

        internal static void acok(void* a0, PlotMgt_TypeOfQuality a1)
        {
            Plain.Keep(a0, "SetQuality", a1);
        }

        internal static void acol(void* a0, PlotMgt_ImageFormat a1)
        {
            Plain.Keep(a0, "SetImageFormat", a1);
        }

        internal static void acom(void* a0, PlotMgt_PlottingType a1)
        {
            Plain.Keep(a0, "SetPlottingType", a1);
        }

        internal static void acon(void* a0, Handle_TColStd_HSequenceOfInteger* a1)
        {
            Plain.Keep(a0, "SetPenColorIndex", (nint)a1);
        }

        internal static void acoo(void* a0, Handle_TColStd_HSequenceOfInteger* a1)
        {
            Plain.Keep(a0, "SetPenWidthIndex", (nint)a1);
        }

        internal static void acop(void* a0, Handle_TColStd_HSequenceOfInteger* a1)
        {
            Plain.Keep(a0, "SetPenTypeIndex", (nint)a1);
        }

        internal static void acoq(void* a0, Handle_Aspect_ColorMap* a1)
        {
            Plain.Keep(a0, "SetColorMap", (nint)a1);
        }

        internal static void acor(void* a0, Handle_Aspect_WidthMap* a1)
        {
            Plain.Keep(a0, "SetWidthMap", (nint)a1);
        }

        internal static void acos(void* a0, Handle_Aspect_TypeMap* a1)
        {
            Plain.Keep(a0, "SetTypeMap", (nint)a1);
        }

        internal static void acot(void* a0, Handle_Aspect_FontMap* a1)
        {
            Plain.Keep(a0, "SetFontMap", (nint)a1);
        }

        internal static int acpf(void* a0, OSD_File* a1)
        {
            return Plain.Value<int>(a0, "Save", (nint)a1);
        }

        internal static void acpg(void* a0, int a1)
        {
            Plain.Keep(a0, "SetState", a1);
        }

        internal static void acph(void* a0, PlotMgt_TypeOfPlotterParameter a1)
        {
            Plain.Keep(a0, "SetType", a1);
        }

        internal static void acpi(void* a0, TCollection_AsciiString* a1)
        {
            Plain.Keep(a0, "SValue", (nint)a1);
        }

        internal static int acpj(void* a0)
        {
            return Plain.Value<int>(a0, "BValue");
        }

        internal static int acpk(void* a0)
        {
            return Plain.Value<int>(a0, "IValue");
        }

        internal static double acpl(void* a0)
        {
            return Plain.Value<double>(a0, "RValue");
        }

        internal static void acpm(void* a0, Handle_TColStd_HSequenceOfAsciiString* a1)
        {
            Plain.Keep(a0, "LValues", (nint)a1);
        }

        internal static int acpq(void* a0)
        {
            return Plain.Value<int>(a0, "NeedToBeSaved");
        }

        internal static void acpr(void* a0)
        {
            Plain.Keep(a0, "Dump");
        }

        internal static void acpt(void* a0, TCollection_AsciiString* a1)
        {
            Plain.Keep(a0, "SetSValue", (nint)a1);
        }

        internal static void acpu(void* a0, int a1)
        {
            Plain.Keep(a0, "SetBValue", a1);
        }

        internal static void acpv(void* a0, int a1)
        {
            Plain.Keep(a0, "SetIValue", a1);
        }

        internal static void acpw(void* a0, double a1)
        {
            Plain.Keep(a0, "SetRValue", a1);
        }

        internal static void acpx(void* a0, Handle_TColStd_HSequenceOfAsciiString* a1)
        {
            Plain.Keep(a0, "SetMValue", (nint)a1);
        }

        internal static void acqd(void* a0, Aspect_FontStyle* a1)
        {
            Plain.Keep(a0, "SetFont", (nint)a1);
        }

        internal static void acqe(void* a0, short a1)
        {
            Plain.Keep(a0, "SetChar", a1);
        }

        internal static void acqe(void* a0, sbyte a1)
        {
            Plain.Keep(a0, "SetChar", a1);
        }

        internal static void acqf(void* a0, sbyte a1)
        {
            Plain.Keep(a0, "SetAccentChar", a1);
        }

        internal static void acqh(void* a0, short a1)
        {
            Plain.Keep(a0, "DelChar", a1);
        }

        internal static void acqh(void* a0, sbyte a1)
        {
            Plain.Keep(a0, "DelChar", a1);
        }

        internal static void acqi(void* a0, MFT_TypeOfCommand a1)
        {
            Plain.Keep(a0, "AddCommand", a1);
        }

        internal static void acqj(void* a0, sbyte* a1)
        {
            Plain.Keep(a0, "AddValue", new string(a1));
        }

        internal static void acqj(void* a0, double a1)
        {
            Plain.Keep(a0, "AddValue", a1);
        }

        internal static void acqj(void* a0, int a1)
        {
            Plain.Keep(a0, "AddValue", a1);
        }

        internal static void acql(void* a0, double a1, double a2, double a3, double a4, double a5, double a6)
        {
            Plain.Keep(a0, "SetFontMatrix", a1, a2, a3, a4, a5, a6);
        }

        internal static void acqm(void* a0, int a1)
        {
            Plain.Keep(a0, "SetPaintType", a1);
        }

        internal static void acqn(void* a0, int a1)
        {
            Plain.Keep(a0, "SetFixedPitch", a1);
        }

        internal static void acqo(void* a0, double a1)
        {
            Plain.Keep(a0, "SetItalicAngle", a1);
        }

        internal static void acqp(void* a0)
        {
            Plain.Keep(a0, "ComputeBoundingBox");
        }

        internal static void acqq(void* a0, double a1, double a2, double a3, double a4, int a5)
        {
            Plain.Keep(a0, "SetFontAttribs", a1, a2, a3, a4, a5);
        }

        internal static void acqr(void* a0, Handle_MFT_TextManager* a1, char* a2, double a3, double a4, double a5)
        {
            Plain.Keep(a0, "DrawText", (nint)a1, new string(a2), a3, a4, a5);
        }

        internal static void acqt(void* a0, int a1, int* a2, int* a3, int* a4, int* a5)
        {
            Plain.Read(a0, "CharBoundingBox", a1, Plain.Out(a2), Plain.Out(a3), Plain.Out(a4), Plain.Out(a5));
        }

        internal static int acqu(void* a0)
        {
            return Plain.Value<int>(a0, "PaintType");
        }

        internal static int acqv(void* a0)
        {
            return Plain.Value<int>(a0, "FixedPitch");
        }

        internal static double acqw(void* a0)
        {
            return Plain.Value<double>(a0, "ItalicAngle");
        }

        internal static sbyte* acqx(void* a0, double* a1, double* a2, double* a3, double* a4, double* a5, uint* a6)
        {
            return (sbyte*)Plain.Answer(a0, "FontAttribs", "sbyte", sizeof(sbyte), Plain.Out(a1), Plain.Out(a2), Plain.Out(a3), Plain.Out(a4), Plain.Out(a5), Plain.Out(a6));
        }

        internal static void acqy(void* a0, char* a1, double* a2, double* a3, double* a4, double* a5)
        {
            Plain.Read(a0, "TextSize", new string(a1), Plain.Out(a2), Plain.Out(a3), Plain.Out(a4), Plain.Out(a5));
        }

        internal static int acqz(void* a0, short a1, double* a2, double* a3, double* a4, double* a5, double* a6)
        {
            return Plain.Value<int>(a0, "CharSize", a1, Plain.Out(a2), Plain.Out(a3), Plain.Out(a4), Plain.Out(a5), Plain.Out(a6));
        }

        internal static int acqz(void* a0, sbyte a1, double* a2, double* a3, double* a4, double* a5, double* a6)
        {
            return Plain.Value<int>(a0, "CharSize", a1, Plain.Out(a2), Plain.Out(a3), Plain.Out(a4), Plain.Out(a5), Plain.Out(a6));
        }

        internal static int acrb(void* a0)
        {
            return Plain.Value<int>(a0, "IsComposite");
        }

        internal static int acrc(sbyte* a0)
        {
            return Plain.Value<int>(a0, "IsKnown");
        }

        internal static int acrd(sbyte* a0)
        {
            return Plain.Value<int>(a0, "FontNumber");
        }

        internal static int acre()
        {
            return Plain.Value<int>(null, "MaxCommandValues");
        }

        internal static void acrg(void* a0, short a1)
        {
            Plain.Keep(a0, "Dump", a1);
        }

        internal static void acrg(void* a0, sbyte a1)
        {
            Plain.Keep(a0, "Dump", a1);
        }

        internal static void acrg(void* a0)
        {
            Plain.Keep(a0, "Dump");
        }

        internal static int acrh(void* a0)
        {
            return Plain.Value<int>(a0, "Save");
        }

        internal static int acri(sbyte* a0)
        {
            return Plain.Value<int>(a0, "Restore");
        }

        internal static double acrj(void* a0)
        {
            return Plain.Value<double>(a0, "UnderlinePosition");
        }

        internal static void acru(void* a0, sbyte* a1)
        {
            Plain.Keep(a0, "SetName", new string(a1));
        }

        internal static int acrw(void* a0, sbyte* a1)
        {
            return Plain.Value<int>(a0, "LoadIcons", new string(a1));
        }

        internal static void acrx(void* a0)
        {
            Plain.Keep(a0, "Show");
        }

        internal static int acry(void* a0, sbyte* a1)
        {
            return Plain.Value<int>(a0, "UnloadIcons", new string(a1));
        }

        internal static void acrz(void* a0, Handle_WNT_Window* a1, sbyte* a2, int a3, int a4)
        {
            Plain.Keep(a0, "AddIcon", (nint)a1, new string(a2), a3, a4);
        }

        internal static int acsa(void* a0)
        {
            return Plain.Value<int>(a0, "SaveIcons");
        }

        internal static void acsb(void* a0, int a1, int a2)
        {
            Plain.Keep(a0, "SetDim", a1, a2);
        }

        internal static int acsc(void* a0)
        {
            return Plain.Value<int>(a0, "IconNumber");
        }

        internal static sbyte* acsd(void* a0, int a1)
        {
            return (sbyte*)Plain.Answer(a0, "IconName", "sbyte", sizeof(sbyte), a1);
        }

        internal static int acse(void* a0, sbyte* a1, int* a2, int* a3)
        {
            return Plain.Value<int>(a0, "IconSize", new string(a1), Plain.Out(a2), Plain.Out(a3));
        }

        internal static void* acsf(void* a0, sbyte* a1, int a2, int a3)
        {
            return (void*)Plain.Answer(a0, "IconPixmap", null, 0, new string(a1), a2, a3);
        }

        internal static void* acsf(void* a0, sbyte* a1)
        {
            return (void*)Plain.Answer(a0, "IconPixmap", null, 0, new string(a1));
        }

        internal static void acsj(void* a0, WNT_TypeOfImage a1)
        {
            Plain.Keep(a0, "SetFormat", a1);
        }

        internal static void acsk(void* a0, Handle_WNT_Image* a1)
        {
            Plain.Keep(a0, "Add", (nint)a1);
        }

        internal static int acsm(void* a0, sbyte* a1)
        {
            return Plain.Value<int>(a0, "Load", new string(a1));
        }

        internal static int acsn(void* a0, sbyte* a1, int a2, int a3, int a4, int a5)
        {
            return Plain.Value<int>(a0, "Save", new string(a1), a2, a3, a4, a5);
        }

        internal static int acso(void* a0, sbyte* a1, int a2, int a3, int a4, int a5)
        {
            return Plain.Value<int>(a0, "SaveBuffer", new string(a1), a2, a3, a4, a5);
        }

        internal static void acsp(void* a0, int a1, int a2, int a3, int a4, int a5, double a6)
        {
            Plain.Keep(a0, "Draw", a1, a2, a3, a4, a5, a6);
        }

        internal static void acsq(void* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void acsr(void* a0, int a1)
        {
            Plain.Keep(a0, "Discard", a1);
        }

        internal static void* acss(void* a0, int a1, double a2, double a3, int a4)
        {
            return (void*)Plain.Answer(a0, "Scale", null, 0, a1, a2, a3, a4);
        }

        internal static int acst(void* a0)
        {
            return Plain.Value<int>(a0, "Size");
        }

        internal static void* acsu(void* a0, int a1)
        {
            return (void*)Plain.Answer(a0, "ImageHandle", null, 0, a1);
        }

        internal static void acsv(void* a0, int a1, int* a2, int* a3)
        {
            Plain.Read(a0, "Dim", a1, Plain.Out(a2), Plain.Out(a3));
        }

        internal static int acsw(void* a0, int a1)
        {
            return Plain.Value<int>(a0, "HashCode", a1);
        }

        internal static int acsx(void* a0, int a1)
        {
            return Plain.Value<int>(a0, "Index", a1);
        }

        internal static int acsy(void* a0, sbyte* a1)
        {
            return Plain.Value<int>(a0, "StringHashCode", new string(a1));
        }

        internal static int acsz(void* a0, void* a1, int a2, int a3, int a4)
        {
            return Plain.Value<int>(a0, "Open", (nint)a1, a2, a3, a4);
        }

        internal static void actg(WNT_SequenceOfImage* a0, int a1, Handle_WNT_Image* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void acti(WNT_SequenceOfImage* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void acti(WNT_SequenceOfImage* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void actk(void* a0, void* a1)
        {
            Plain.Keep(a0, "SetDrawAttribs", (nint)a1);
        }

        internal static void actl(void* a0, int a1, Aspect_TypeOfText a2, double a3)
        {
            Plain.Keep(a0, "SetTextAttribs", a1, a2, a3);
        }

        internal static void* acto(void* a0, int a1)
        {
            return (void*)Plain.Answer(a0, "SelectBuffer", null, 0, a1);
        }

        internal static int actp(void* a0, int a1)
        {
            return Plain.Value<int>(a0, "SetHighlightColor", a1);
        }

        internal static void actq(void* a0, int a1, int a2, int a3, int a4)
        {
            Plain.Keep(a0, "SetPolyAttrib", a1, a2, a3, a4);
        }

        internal static int actr(void* a0, int a1, float a2, float a3, int a4, int a5, int a6, Aspect_TypeOfDrawMode a7)
        {
            return Plain.Value<int>(a0, "OpenColorBuffer", a1, a2, a3, a4, a5, a6, a7);
        }

        internal static float actu(void* a0, int a1)
        {
            return Plain.Value<float>(a0, "MFT_Size", a1);
        }

        internal static void actw(void* a0, void* a1)
        {
            Plain.Keep(a0, "SetCursor", (nint)a1);
        }

        internal static void actx(void* a0, void* a1, sbyte* a2)
        {
            Plain.Keep(a0, "SetIcon", (nint)a1, new string(a2));
        }

        internal static void acty(void* a0, sbyte* a1)
        {
            Plain.Keep(a0, "SetIconName", new string(a1));
        }

        internal static void actz(void* a0, int a1)
        {
            Plain.Keep(a0, "Map", a1);
        }

        internal static void acua(void* a0, WNT_TypeOfImage a1)
        {
            Plain.Keep(a0, "SetOutputFormat", a1);
        }

        internal static void acub(void* a0, int a1, int a2, int a3, int a4)
        {
            Plain.Keep(a0, "SetPos", a1, a2, a3, a4);
        }

        internal static void acuc(void* a0, int a1)
        {
            Plain.Keep(a0, "SetFlags", a1);
        }

        internal static void acud(void* a0, int a1)
        {
            Plain.Keep(a0, "ResetFlags", a1);
        }

        internal static int acuf(void* a0)
        {
            return Plain.Value<int>(a0, "Size");
        }

        internal static void acwi(void* a0, TColgp_Array1OfPnt2d* a1)
        {
            Plain.Keep(a0, "Poles", (nint)a1);
        }

        internal static void acwk(void* a0, TColStd_Array1OfReal* a1)
        {
            Plain.Keep(a0, "Weights", (nint)a1);
        }

        internal static void acwm(void* a0, double a1, double* a2)
        {
            Plain.Read(a0, "Resolution", a1, Plain.Out(a2));
        }

        internal static void acyj(void* a0, gp_Ax2d* a1)
        {
            Plain.Keep(a0, "Mirror", (nint)a1);
        }

        internal static void acyj(void* a0, gp_Pnt2d* a1)
        {
            Plain.Keep(a0, "Mirror", (nint)a1);
        }

        internal static void acyk(void* a0, gp_Pnt2d* a1, double a2)
        {
            Plain.Keep(a0, "Rotate", (nint)a1, a2);
        }

        internal static void acyl(void* a0, gp_Pnt2d* a1, double a2)
        {
            Plain.Keep(a0, "Scale", (nint)a1, a2);
        }

        internal static void acym(void* a0, gp_Pnt2d* a1, gp_Pnt2d* a2)
        {
            Plain.Keep(a0, "Translate", (nint)a1, (nint)a2);
        }

        internal static void acym(void* a0, gp_Vec2d* a1)
        {
            Plain.Keep(a0, "Translate", (nint)a1);
        }

        internal static void acyy(Poly_Array1OfTriangle* a0, Poly_Triangle* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static void aczc(void* a0, double a1)
        {
            Plain.Keep(a0, "Deflection", a1);
        }

        internal static double aczc(void* a0)
        {
            return Plain.Value<double>(a0, "Deflection");
        }

        internal static TopTools_DataMapOfIntegerListOfShape* adcb(TopTools_DataMapOfIntegerListOfShape* a0, TopTools_DataMapOfIntegerListOfShape* a1)
        {
            return (TopTools_DataMapOfIntegerListOfShape*)Plain.Answer(a0, "nfr", "TopTools_DataMapOfIntegerListOfShape", sizeof(TopTools_DataMapOfIntegerListOfShape), (nint)a1);
        }

        internal static TopTools_DataMapOfIntegerShape* adci(TopTools_DataMapOfIntegerShape* a0, TopTools_DataMapOfIntegerShape* a1)
        {
            return (TopTools_DataMapOfIntegerShape*)Plain.Answer(a0, "nfu", "TopTools_DataMapOfIntegerShape", sizeof(TopTools_DataMapOfIntegerShape), (nint)a1);
        }

        internal static TopTools_DataMapOfOrientedShapeInteger* adcp(TopTools_DataMapOfOrientedShapeInteger* a0, TopTools_DataMapOfOrientedShapeInteger* a1)
        {
            return (TopTools_DataMapOfOrientedShapeInteger*)Plain.Answer(a0, "nfx", "TopTools_DataMapOfOrientedShapeInteger", sizeof(TopTools_DataMapOfOrientedShapeInteger), (nint)a1);
        }

        internal static TopTools_DataMapOfShapeInteger* adcw(TopTools_DataMapOfShapeInteger* a0, TopTools_DataMapOfShapeInteger* a1)
        {
            return (TopTools_DataMapOfShapeInteger*)Plain.Answer(a0, "nga", "TopTools_DataMapOfShapeInteger", sizeof(TopTools_DataMapOfShapeInteger), (nint)a1);
        }

        internal static TopTools_DataMapOfShapeListOfInteger* addd(TopTools_DataMapOfShapeListOfInteger* a0, TopTools_DataMapOfShapeListOfInteger* a1)
        {
            return (TopTools_DataMapOfShapeListOfInteger*)Plain.Answer(a0, "ngd", "TopTools_DataMapOfShapeListOfInteger", sizeof(TopTools_DataMapOfShapeListOfInteger), (nint)a1);
        }

        internal static TopTools_DataMapOfShapeListOfShape* addk(TopTools_DataMapOfShapeListOfShape* a0, TopTools_DataMapOfShapeListOfShape* a1)
        {
            return (TopTools_DataMapOfShapeListOfShape*)Plain.Answer(a0, "ngg", "TopTools_DataMapOfShapeListOfShape", sizeof(TopTools_DataMapOfShapeListOfShape), (nint)a1);
        }

        internal static TopTools_DataMapOfShapeShape* addr(TopTools_DataMapOfShapeShape* a0, TopTools_DataMapOfShapeShape* a1)
        {
            return (TopTools_DataMapOfShapeShape*)Plain.Answer(a0, "ngj", "TopTools_DataMapOfShapeShape", sizeof(TopTools_DataMapOfShapeShape), (nint)a1);
        }

        internal static void addz(TopTools_HArray1OfListOfShape* a0, TopTools_ListOfShape* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static void aded(TopTools_HArray2OfShape* a0, TopoDS_Shape* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static void adet(TopTools_SequenceOfShape* a0)
        {
            Plain.Keep(a0, "nhw");
        }

        internal static TopTools_SequenceOfShape* adeu(TopTools_SequenceOfShape* a0, TopTools_SequenceOfShape* a1)
        {
            return (TopTools_SequenceOfShape*)Plain.Answer(a0, "nhx", "TopTools_SequenceOfShape", sizeof(TopTools_SequenceOfShape), (nint)a1);
        }

        internal static void adev(TopTools_IndexedDataMapOfShapeListOfShape* a0, int a1)
        {
            Plain.Keep(a0, "niq", a1);
        }

        internal static void adew(TopTools_IndexedDataMapOfShapeShape* a0, int a1)
        {
            Plain.Keep(a0, "nja", a1);
        }

        internal static TopTools_IndexedDataMapOfShapeListOfShape* adex(TopTools_IndexedDataMapOfShapeListOfShape* a0, TopTools_IndexedDataMapOfShapeListOfShape* a1)
        {
            return (TopTools_IndexedDataMapOfShapeListOfShape*)Plain.Answer(a0, "njd", "TopTools_IndexedDataMapOfShapeListOfShape", sizeof(TopTools_IndexedDataMapOfShapeListOfShape), (nint)a1);
        }

        internal static void adey(TopTools_IndexedDataMapOfShapeListOfShape* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int adez(TopTools_IndexedDataMapOfShapeListOfShape* a0, TopoDS_Shape* a1, TopTools_ListOfShape* a2)
        {
            return Plain.Value<int>(a0, "Add", (nint)a1, (nint)a2);
        }

        internal static void adfa(TopTools_IndexedDataMapOfShapeListOfShape* a0, int a1, TopoDS_Shape* a2, TopTools_ListOfShape* a3)
        {
            Plain.Keep(a0, "Substitute", a1, (nint)a2, (nint)a3);
        }

        internal static void adfb(TopTools_IndexedDataMapOfShapeListOfShape* a0)
        {
            Plain.Keep(a0, "RemoveLast");
        }

        internal static int adfc(TopTools_IndexedDataMapOfShapeListOfShape* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "Contains", (nint)a1);
        }

        internal static int adfg(TopTools_IndexedDataMapOfShapeListOfShape* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "FindIndex", (nint)a1);
        }

        internal static TopTools_IndexedDataMapOfShapeShape* adfj(TopTools_IndexedDataMapOfShapeShape* a0, TopTools_IndexedDataMapOfShapeShape* a1)
        {
            return (TopTools_IndexedDataMapOfShapeShape*)Plain.Answer(a0, "njg", "TopTools_IndexedDataMapOfShapeShape", sizeof(TopTools_IndexedDataMapOfShapeShape), (nint)a1);
        }

        internal static void adfv(TopTools_IndexedMapOfOrientedShape* a0, int a1)
        {
            Plain.Keep(a0, "njp", a1);
        }

        internal static void adfw(TopTools_IndexedMapOfShape* a0, int a1)
        {
            Plain.Keep(a0, "njy", a1);
        }

        internal static TopTools_IndexedMapOfOrientedShape* adfx(TopTools_IndexedMapOfOrientedShape* a0, TopTools_IndexedMapOfOrientedShape* a1)
        {
            return (TopTools_IndexedMapOfOrientedShape*)Plain.Answer(a0, "nkb", "TopTools_IndexedMapOfOrientedShape", sizeof(TopTools_IndexedMapOfOrientedShape), (nint)a1);
        }

        internal static void adfy(TopTools_IndexedMapOfOrientedShape* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int adfz(TopTools_IndexedMapOfOrientedShape* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "Add", (nint)a1);
        }

        internal static void adga(TopTools_IndexedMapOfOrientedShape* a0, int a1, TopoDS_Shape* a2)
        {
            Plain.Keep(a0, "Substitute", a1, (nint)a2);
        }

        internal static void adgb(TopTools_IndexedMapOfOrientedShape* a0)
        {
            Plain.Keep(a0, "RemoveLast");
        }

        internal static int adgc(TopTools_IndexedMapOfOrientedShape* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "Contains", (nint)a1);
        }

        internal static int adge(TopTools_IndexedMapOfOrientedShape* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "FindIndex", (nint)a1);
        }

        internal static void adhk(TopLoc_IndexedMapOfLocation* a0)
        {
            Plain.Keep(a0, "nko");
        }

        internal static Message_ProgressScale* adhl(Message_SequenceOfProgressScale* a0, int a1)
        {
            return (Message_ProgressScale*)Plain.Answer(a0, "nkw", "Message_ProgressScale", sizeof(Message_ProgressScale), a1);
        }

        internal static void adho(TopTools_MapIteratorOfMapOfShape* a0, TopTools_MapOfShape* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void adhr(TopTools_MapOfShape* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int adhs(TopTools_MapOfShape* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "Add", (nint)a1);
        }

        internal static int adht(TopTools_MapOfShape* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "Contains", (nint)a1);
        }

        internal static int adhu(TopTools_MapOfShape* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "Remove", (nint)a1);
        }

        internal static void adlr(BRepAlgo_DataMapOfShapeBoolean* a0, int a1)
        {
            Plain.Keep(a0, "nva", a1);
        }

        internal static void admc(BRepAlgo_DataMapOfShapeListOfInteger* a0, int a1)
        {
            Plain.Keep(a0, "nvj", a1);
        }

        internal static void adme(TopOpeBRep_SequenceOfPoint2d* a0)
        {
            Plain.Keep(a0, "SplitPoint2dSequence");
        }

        internal static void admh(TopTools_IndexedMapOfOrientedShape* a0)
        {
            Plain.Keep(a0, "nvb");
        }

        internal static int admm(TopTools_ListOfShape* a0, TopoDS_Shape* a1, int a2, int a3)
        {
            return Plain.Value<int>(a0, "IsValid", (nint)a1, a2, a3);
        }

        internal static int admm(TopoDS_Shape* a0)
        {
            return Plain.Value<int>(a0, "IsValid");
        }

        internal static int admn(TopoDS_Shape* a0)
        {
            return Plain.Value<int>(a0, "IsTopologicallyValid");
        }

        internal static void admr(BRepAlgo_DataMapOfShapeInterference* a0, int a1)
        {
            Plain.Keep(a0, "nvl", a1);
        }

        internal static void adne(TopOpeBRepBuild_DataMapOfShapeInteger* a0, int a1)
        {
            Plain.Keep(a0, "nwp", a1);
        }

        internal static void adnf(TopTools_DataMapOfOrientedShapeInteger* a0)
        {
            Plain.Keep(a0, "nvp");
        }

        internal static void adnl(TopOpeBRepTool_IndexedDataMapOfShapeAddress* a0, int a1)
        {
            Plain.Keep(a0, "nwa", a1);
        }

        internal static void adnm(TopOpeBRepTool_IndexedDataMapOfShapeAddress* a0)
        {
            Plain.Keep(a0, "nvz");
        }

        internal static void adnn(TopOpeBRepDS_DataMapOfShapeListOfShapeOn1State* a0, int a1)
        {
            Plain.Keep(a0, "nvx", a1);
        }

        internal static void adno(TopOpeBRepDS_DataMapOfShapeListOfShapeOn1State* a0)
        {
            Plain.Keep(a0, "nvw");
        }

        internal static void adnp(TopTools_IndexedDataMapOfShapeListOfShape* a0)
        {
            Plain.Keep(a0, "nvo");
        }

        internal static void adnq(TopTools_DataMapOfIntegerListOfShape* a0)
        {
            Plain.Keep(a0, "nvu");
        }

        internal static void adnu(TopOpeBRepTool_GeomTool* a0, TopOpeBRepTool_OutCurveType a1, uint a2, uint a3, uint a4)
        {
            Plain.Keep(a0, "nvr", a1, a2, a3, a4);
        }

        internal static void adnv(TopOpeBRepDS_MapOfSurface* a0, int a1)
        {
            Plain.Keep(a0, "nxv", a1);
        }

        internal static void adnw(TopOpeBRepDS_MapOfSurface* a0)
        {
            Plain.Keep(a0, "nxu");
        }

        internal static void adny(TopOpeBRepDS_IndexedDataMapOfShapeWithState* a0, int a1)
        {
            Plain.Keep(a0, "nyn", a1);
        }

        internal static void adnz(TopOpeBRepDS_IndexedDataMapOfShapeWithState* a0)
        {
            Plain.Keep(a0, "nym");
        }

        internal static void adoa(TopOpeBRepDS_ListOfInterference* a0, TopOpeBRepDS_ListOfInterference* a1)
        {
            Plain.Keep(a0, "nxl", (nint)a1);
        }

        internal static IntPatch_SequenceOfPointOfIntersection* adot(IntPatch_SequenceOfPointOfIntersection* a0, IntPatch_SequenceOfPointOfIntersection* a1)
        {
            return (IntPatch_SequenceOfPointOfIntersection*)Plain.Answer(a0, "nww", "IntPatch_SequenceOfPointOfIntersection", sizeof(IntPatch_SequenceOfPointOfIntersection), (nint)a1);
        }

        internal static TopOpeBRep_SequenceOfPoint2d* adou(TopOpeBRep_SequenceOfPoint2d* a0, TopOpeBRep_SequenceOfPoint2d* a1)
        {
            return (TopOpeBRep_SequenceOfPoint2d*)Plain.Answer(a0, "nxj", "TopOpeBRep_SequenceOfPoint2d", sizeof(TopOpeBRep_SequenceOfPoint2d), (nint)a1);
        }

        internal static IntPatch_SequenceOfLine* adov(IntPatch_SequenceOfLine* a0, IntPatch_SequenceOfLine* a1)
        {
            return (IntPatch_SequenceOfLine*)Plain.Answer(a0, "nwy", "IntPatch_SequenceOfLine", sizeof(IntPatch_SequenceOfLine), (nint)a1);
        }

        internal static TopOpeBRep_DataMapOfTopolTool* adow(TopOpeBRep_DataMapOfTopolTool* a0, TopOpeBRep_DataMapOfTopolTool* a1)
        {
            return (TopOpeBRep_DataMapOfTopolTool*)Plain.Answer(a0, "nxm", "TopOpeBRep_DataMapOfTopolTool", sizeof(TopOpeBRep_DataMapOfTopolTool), (nint)a1);
        }

        internal static void adox(TopOpeBRepDS_MapOfShapeData* a0, int a1)
        {
            Plain.Keep(a0, "nye", a1);
        }

        internal static void adoy(TopOpeBRepDS_MapOfShapeData* a0)
        {
            Plain.Keep(a0, "nyd");
        }

        internal static IntCurveSurface_SequenceOfPnt* adoz(IntCurveSurface_SequenceOfPnt* a0, IntCurveSurface_SequenceOfPnt* a1)
        {
            return (IntCurveSurface_SequenceOfPnt*)Plain.Answer(a0, "nxk", "IntCurveSurface_SequenceOfPnt", sizeof(IntCurveSurface_SequenceOfPnt), (nint)a1);
        }

        internal static void adpa(TopOpeBRepDS_ShapeSurface* a0, int a1)
        {
            Plain.Keep(a0, "nyk", a1);
        }

        internal static void adpb(TopOpeBRepDS_ShapeSurface* a0)
        {
            Plain.Keep(a0, "nyj");
        }

        internal static void adpc(TopOpeBRepDS_MapOfCurve* a0, int a1)
        {
            Plain.Keep(a0, "nxy", a1);
        }

        internal static void adpd(TopOpeBRepDS_MapOfCurve* a0)
        {
            Plain.Keep(a0, "nxx");
        }

        internal static void adpe(TopOpeBRepDS_MapOfPoint* a0, int a1)
        {
            Plain.Keep(a0, "nyb", a1);
        }

        internal static void adpf(TopOpeBRepDS_MapOfPoint* a0)
        {
            Plain.Keep(a0, "nya");
        }

        internal static void adpj(BRepAlgo_DataMapIteratorOfDataMapOfShapeBoolean* a0, BRepAlgo_DataMapOfShapeBoolean* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void* adpl(BRepAlgo_DataMapIteratorOfDataMapOfShapeBoolean* a0)
        {
            return (void*)Plain.Answer(a0, "Value", null, 0);
        }

        internal static void adpn(BRepAlgo_DataMapIteratorOfDataMapOfShapeInterference* a0, BRepAlgo_DataMapOfShapeInterference* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void adpr(BRepAlgo_DataMapIteratorOfDataMapOfShapeListOfInteger* a0, BRepAlgo_DataMapOfShapeListOfInteger* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static BRepAlgo_DataMapOfShapeBoolean* adpu(BRepAlgo_DataMapOfShapeBoolean* a0, BRepAlgo_DataMapOfShapeBoolean* a1)
        {
            return (BRepAlgo_DataMapOfShapeBoolean*)Plain.Answer(a0, "obd", "BRepAlgo_DataMapOfShapeBoolean", sizeof(BRepAlgo_DataMapOfShapeBoolean), (nint)a1);
        }

        internal static void adpv(BRepAlgo_DataMapOfShapeBoolean* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int adpx(BRepAlgo_DataMapOfShapeBoolean* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "IsBound", (nint)a1);
        }

        internal static int adpy(BRepAlgo_DataMapOfShapeBoolean* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "UnBind", (nint)a1);
        }

        internal static void* adpz(BRepAlgo_DataMapOfShapeBoolean* a0, TopoDS_Shape* a1)
        {
            return (void*)Plain.Answer(a0, "Find", null, 0, (nint)a1);
        }

        internal static void* adqa(BRepAlgo_DataMapOfShapeBoolean* a0, TopoDS_Shape* a1)
        {
            return (void*)Plain.Answer(a0, "ChangeFind", null, 0, (nint)a1);
        }

        internal static BRepAlgo_DataMapOfShapeInterference* adqb(BRepAlgo_DataMapOfShapeInterference* a0, BRepAlgo_DataMapOfShapeInterference* a1)
        {
            return (BRepAlgo_DataMapOfShapeInterference*)Plain.Answer(a0, "obg", "BRepAlgo_DataMapOfShapeInterference", sizeof(BRepAlgo_DataMapOfShapeInterference), (nint)a1);
        }

        internal static void adqc(BRepAlgo_DataMapOfShapeInterference* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int adqd(BRepAlgo_DataMapOfShapeInterference* a0, TopoDS_Shape* a1, Handle_TopOpeBRepDS_Interference* a2)
        {
            return Plain.Value<int>(a0, "Bind", (nint)a1, (nint)a2);
        }

        internal static int adqe(BRepAlgo_DataMapOfShapeInterference* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "IsBound", (nint)a1);
        }

        internal static int adqf(BRepAlgo_DataMapOfShapeInterference* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "UnBind", (nint)a1);
        }

        internal static BRepAlgo_DataMapOfShapeListOfInteger* adqi(BRepAlgo_DataMapOfShapeListOfInteger* a0, BRepAlgo_DataMapOfShapeListOfInteger* a1)
        {
            return (BRepAlgo_DataMapOfShapeListOfInteger*)Plain.Answer(a0, "obk", "BRepAlgo_DataMapOfShapeListOfInteger", sizeof(BRepAlgo_DataMapOfShapeListOfInteger), (nint)a1);
        }

        internal static void adud(BRepAlgo_SequenceOfSequenceOfInteger* a0)
        {
            Plain.Keep(a0, "och");
        }

        internal static BRepAlgo_SequenceOfSequenceOfInteger* adue(BRepAlgo_SequenceOfSequenceOfInteger* a0, BRepAlgo_SequenceOfSequenceOfInteger* a1)
        {
            return (BRepAlgo_SequenceOfSequenceOfInteger*)Plain.Answer(a0, "ocb", "BRepAlgo_SequenceOfSequenceOfInteger", sizeof(BRepAlgo_SequenceOfSequenceOfInteger), (nint)a1);
        }

        internal static void adui(BRepAlgo_SequenceOfSequenceOfInteger* a0, int a1, TColStd_SequenceOfInteger* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void aduk(BRepAlgo_SequenceOfSequenceOfInteger* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void aduk(BRepAlgo_SequenceOfSequenceOfInteger* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void adux(Adaptor2d_HLine2d* a0, Adaptor2d_Line2d* a1)
        {
            Plain.Keep(a0, "Set", (nint)a1);
        }

        internal static void aduz(Adaptor2d_Line2d* a0, gp_Lin2d* a1, double a2, double a3)
        {
            Plain.Keep(a0, "Load", (nint)a1, a2, a3);
        }

        internal static void aduz(Adaptor2d_Line2d* a0, gp_Lin2d* a1)
        {
            Plain.Keep(a0, "Load", (nint)a1);
        }

        internal static void advb(Adaptor3d_CurveOnSurface* a0, Handle_Adaptor2d_HCurve2d* a1)
        {
            Plain.Keep(a0, "Load", (nint)a1);
        }

        internal static void advb(Adaptor3d_CurveOnSurface* a0, Handle_Adaptor3d_HSurface* a1)
        {
            Plain.Keep(a0, "Load", (nint)a1);
        }

        internal static int adww(void* a0, TopoDS_Edge* a1)
        {
            return Plain.Value<int>(a0, "IsSectionBound", (nint)a1);
        }

        internal static int adwy(void* a0)
        {
            return Plain.Value<int>(a0, "NbDegeneratedShapes");
        }

        internal static int adxa(void* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "IsDegenerated", (nint)a1);
        }

        internal static int adxb(void* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "IsModified", (nint)a1);
        }

        internal static int adxd(void* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "IsModifiedSubShape", (nint)a1);
        }

        internal static void adxf(void* a0)
        {
            Plain.Keep(a0, "Dump");
        }

        internal static int adxg(void* a0)
        {
            return Plain.Value<int>(a0, "NbDeletedFaces");
        }

        internal static void adxm(Geom2dAdaptor_Curve* a0, Handle_Geom2d_Curve* a1, double a2, double a3)
        {
            Plain.Keep(a0, "Load", (nint)a1, a2, a3);
        }

        internal static void adxm(Geom2dAdaptor_Curve* a0, Handle_Geom2d_Curve* a1)
        {
            Plain.Keep(a0, "Load", (nint)a1);
        }

        internal static void adxs(Geom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter* a0, double a1, double a2, double a3, double a4, double a5, double a6)
        {
            Plain.Keep(a0, "Perform", a1, a2, a3, a4, a5, a6);
        }

        internal static void adxs(Geom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter* a0, Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter* a1, Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter* a2, int* a3, int* a4, double* a5, double* a6)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6);
        }

        internal static int adxt(Geom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter* a0)
        {
            return Plain.Value<int>(a0, "NbRoots");
        }

        internal static void adxu(Geom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "Roots", Plain.Out(a1), Plain.Out(a2));
        }

        internal static int adxv(Geom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter* a0)
        {
            return Plain.Value<int>(a0, "AnErrorOccurred");
        }

        internal static int adxx(Adaptor2d_Curve2d* a0, double a1, double a2)
        {
            return Plain.Value<int>(a0, "NbSamples", a1, a2);
        }

        internal static int adxx(Adaptor2d_Curve2d* a0)
        {
            return Plain.Value<int>(a0, "NbSamples");
        }

        internal static void adyf(Geom2dInt_IntConicCurveOfGInter* a0, gp_Hypr2d* a1, IntRes2d_Domain* a2, Adaptor2d_Curve2d* a3, IntRes2d_Domain* a4, double a5, double a6)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, (nint)a4, a5, a6);
        }

        internal static void adyf(Geom2dInt_IntConicCurveOfGInter* a0, gp_Parab2d* a1, IntRes2d_Domain* a2, Adaptor2d_Curve2d* a3, IntRes2d_Domain* a4, double a5, double a6)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, (nint)a4, a5, a6);
        }

        internal static void adyf(Geom2dInt_IntConicCurveOfGInter* a0, gp_Elips2d* a1, IntRes2d_Domain* a2, Adaptor2d_Curve2d* a3, IntRes2d_Domain* a4, double a5, double a6)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, (nint)a4, a5, a6);
        }

        internal static void adyf(Geom2dInt_IntConicCurveOfGInter* a0, gp_Circ2d* a1, IntRes2d_Domain* a2, Adaptor2d_Curve2d* a3, IntRes2d_Domain* a4, double a5, double a6)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, (nint)a4, a5, a6);
        }

        internal static void adyf(Geom2dInt_IntConicCurveOfGInter* a0, gp_Lin2d* a1, IntRes2d_Domain* a2, Adaptor2d_Curve2d* a3, IntRes2d_Domain* a4, double a5, double a6)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, (nint)a4, a5, a6);
        }

        internal static void adym(Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter* a0, Adaptor2d_Curve2d* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void adyn(Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter* a0, gp_Pnt2d* a1)
        {
            Plain.Keep(a0, "SetPoint", (nint)a1);
        }

        internal static double adyo(Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter* a0, int a1)
        {
            return Plain.Value<double>(a0, "Value", a1);
        }

        internal static int adyp(Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter* a0)
        {
            return Plain.Value<int>(a0, "NbExt");
        }

        internal static int adyq(Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter* a0, int a1)
        {
            return Plain.Value<int>(a0, "IsMin", a1);
        }

        internal static void adzd(Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter* a0, IntCurve_IConicTool* a1, IntRes2d_Domain* a2, Adaptor2d_Curve2d* a3, IntRes2d_Domain* a4, double a5, double a6)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, (nint)a4, a5, a6);
        }

        internal static double adzg(Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter* a0, double a1, gp_Pnt2d* a2, Adaptor2d_Curve2d* a3, IntCurve_IConicTool* a4)
        {
            return Plain.Value<double>(a0, "FindU", a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static double adzh(Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter* a0, double a1, gp_Pnt2d* a2, IntCurve_IConicTool* a3, Adaptor2d_Curve2d* a4, IntRes2d_Domain* a5, double a6, double a7, double a8)
        {
            return Plain.Value<double>(a0, "FindV", a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, a6, a7, a8);
        }

        internal static void adzi(Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter* a0, IntCurve_IConicTool* a1, Adaptor2d_Curve2d* a2, IntRes2d_Domain* a3, IntRes2d_Domain* a4, int* a5, TColStd_Array1OfReal* a6, TColStd_Array1OfReal* a7, TColStd_Array1OfReal* a8, TColStd_Array1OfReal* a9, double a10)
        {
            Plain.Read(a0, "And_Domaine_Objet1_Intersections", (nint)a1, (nint)a2, (nint)a3, (nint)a4, Plain.Out(a5), (nint)a6, (nint)a7, (nint)a8, (nint)a9, a10);
        }

        internal static void adzl(Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter* a0, Adaptor2d_Curve2d* a1, double a2, double a3, double a4)
        {
            Plain.Keep(a0, "Initialize", (nint)a1, a2, a3, a4);
        }

        internal static void adzm(Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter* a0, gp_Pnt2d* a1, double a2)
        {
            Plain.Keep(a0, "Perform", (nint)a1, a2);
        }

        internal static int adzn(Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter* a0)
        {
            return Plain.Value<int>(a0, "IsDone");
        }

        internal static double adzo(Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter* a0)
        {
            return Plain.Value<double>(a0, "Value");
        }

        internal static int adzp(Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter* a0)
        {
            return Plain.Value<int>(a0, "IsMin");
        }

        internal static void aead(GeomAdaptor_Surface* a0, Handle_Geom_Surface* a1, double a2, double a3, double a4, double a5, double a6, double a7)
        {
            Plain.Keep(a0, "Load", (nint)a1, a2, a3, a4, a5, a6, a7);
        }

        internal static void aead(GeomAdaptor_Surface* a0, Handle_Geom_Surface* a1)
        {
            Plain.Keep(a0, "Load", (nint)a1);
        }

        internal static void aebp(IntCurve_IConicTool* a0, double a1, gp_Pnt2d* a2, gp_Vec2d* a3)
        {
            Plain.Keep(a0, "D1", a1, (nint)a2, (nint)a3);
        }

        internal static void aebq(IntCurve_IConicTool* a0, double a1, gp_Pnt2d* a2, gp_Vec2d* a3, gp_Vec2d* a4)
        {
            Plain.Keep(a0, "D2", a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static double aebr(IntCurve_IConicTool* a0, gp_Pnt2d* a1)
        {
            return Plain.Value<double>(a0, "Distance", (nint)a1);
        }

        internal static double aebt(IntCurve_IConicTool* a0, gp_Pnt2d* a1)
        {
            return Plain.Value<double>(a0, "FindParameter", (nint)a1);
        }

        internal static void aebv(IntCurve_IntImpConicParConic* a0, IntCurve_IConicTool* a1, IntRes2d_Domain* a2, IntCurve_PConic* a3, IntRes2d_Domain* a4, double a5, double a6)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, (nint)a4, a5, a6);
        }

        internal static double aebw(IntCurve_IntImpConicParConic* a0, double a1, gp_Pnt2d* a2, IntCurve_PConic* a3, IntCurve_IConicTool* a4)
        {
            return Plain.Value<double>(a0, "FindU", a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static double aebx(IntCurve_IntImpConicParConic* a0, double a1, gp_Pnt2d* a2, IntCurve_IConicTool* a3, IntCurve_PConic* a4, IntRes2d_Domain* a5, double a6, double a7, double a8)
        {
            return Plain.Value<double>(a0, "FindV", a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, a6, a7, a8);
        }

        internal static void aeby(IntCurve_IntImpConicParConic* a0, IntCurve_IConicTool* a1, IntCurve_PConic* a2, IntRes2d_Domain* a3, IntRes2d_Domain* a4, int* a5, TColStd_Array1OfReal* a6, TColStd_Array1OfReal* a7, TColStd_Array1OfReal* a8, TColStd_Array1OfReal* a9, double a10)
        {
            Plain.Read(a0, "And_Domaine_Objet1_Intersections", (nint)a1, (nint)a2, (nint)a3, (nint)a4, Plain.Out(a5), (nint)a6, (nint)a7, (nint)a8, (nint)a9, a10);
        }

        internal static void aecb(IntCurve_PConic* a0, double a1)
        {
            Plain.Keep(a0, "SetEpsX", a1);
        }

        internal static void aecc(IntCurve_PConic* a0, int a1)
        {
            Plain.Keep(a0, "SetAccuracy", a1);
        }

        internal static double aecd(IntCurve_PConic* a0)
        {
            return Plain.Value<double>(a0, "EpsX");
        }

        internal static int aece(IntCurve_PConic* a0, double a1, double a2)
        {
            return Plain.Value<int>(a0, "NbSamples", a1, a2);
        }

        internal static int aecf(IntCurve_PConic* a0)
        {
            return Plain.Value<int>(a0, "NbSamples");
        }

        internal static void aecg(IntCurve_PConic* a0, double a1, gp_Pnt2d* a2, gp_Vec2d* a3)
        {
            Plain.Keep(a0, "D1", a1, (nint)a2, (nint)a3);
        }

        internal static void aech(IntCurve_PConic* a0, double a1, gp_Pnt2d* a2, gp_Vec2d* a3, gp_Vec2d* a4)
        {
            Plain.Keep(a0, "D2", a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static double aeci(IntCurve_PConic* a0, gp_Pnt2d* a1, double a2, double a3, double a4)
        {
            return Plain.Value<double>(a0, "FindParameter", (nint)a1, a2, a3, a4);
        }

        internal static double aecj(IntCurve_PConic* a0, gp_Pnt2d* a1, double a2)
        {
            return Plain.Value<double>(a0, "FindParameter", (nint)a1, a2);
        }

        internal static void aecm(IntCurveSurface_HInter* a0, Handle_Adaptor3d_HCurve* a1, Handle_Adaptor3d_HSurface* a2, IntCurveSurface_ThePolyhedronOfHInter* a3)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3);
        }

        internal static void aecm(IntCurveSurface_HInter* a0, Handle_Adaptor3d_HCurve* a1, IntCurveSurface_ThePolygonOfHInter* a2, Handle_Adaptor3d_HSurface* a3, IntCurveSurface_ThePolyhedronOfHInter* a4, Bnd_BoundSortBox* a5)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5);
        }

        internal static void aecm(IntCurveSurface_HInter* a0, Handle_Adaptor3d_HCurve* a1, IntCurveSurface_ThePolygonOfHInter* a2, Handle_Adaptor3d_HSurface* a3, IntCurveSurface_ThePolyhedronOfHInter* a4)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void aecm(IntCurveSurface_HInter* a0, Handle_Adaptor3d_HCurve* a1, IntCurveSurface_ThePolygonOfHInter* a2, Handle_Adaptor3d_HSurface* a3)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3);
        }

        internal static int aecs(IntCurveSurface_Intersection* a0)
        {
            return Plain.Value<int>(a0, "NbSegments");
        }

        internal static void aecu(IntCurveSurface_Intersection* a0)
        {
            Plain.Keep(a0, "Dump");
        }

        internal static void aedn(IntCurveSurface_SequenceOfSeg* a0, int a1, IntCurveSurface_IntersectionSegment* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void aedp(IntCurveSurface_SequenceOfSeg* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void aedp(IntCurveSurface_SequenceOfSeg* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static int aeee(Handle_Adaptor3d_HCurve* a0, double a1, double a2)
        {
            return Plain.Value<int>(a0, "NbSamples", a1, a2);
        }

        internal static void aeef(Handle_Adaptor3d_HCurve* a0, double a1, double a2, double a3, int a4, Handle_TColStd_HArray1OfReal* a5)
        {
            Plain.Keep(a0, "SamplePars", a1, a2, a3, a4, (nint)a5);
        }

        internal static int aeeg(Handle_Adaptor3d_HSurface* a0, double a1, double a2)
        {
            return Plain.Value<int>(a0, "NbSamplesU", a1, a2);
        }

        internal static int aeeg(Handle_Adaptor3d_HSurface* a0)
        {
            return Plain.Value<int>(a0, "NbSamplesU");
        }

        internal static int aeeh(Handle_Adaptor3d_HSurface* a0, double a1, double a2)
        {
            return Plain.Value<int>(a0, "NbSamplesV", a1, a2);
        }

        internal static int aeeh(Handle_Adaptor3d_HSurface* a0)
        {
            return Plain.Value<int>(a0, "NbSamplesV");
        }

        internal static double aeen(IntCurveSurface_ThePolygonOfHInter* a0, int a1, double a2)
        {
            return Plain.Value<double>(a0, "ApproxParamOnCurve", a1, a2);
        }

        internal static void aeeo(IntCurveSurface_ThePolygonOfHInter* a0)
        {
            Plain.Keep(a0, "Dump");
        }

        internal static void aeep(IntCurveSurface_ThePolygonOfHInter* a0)
        {
            Plain.Keep(a0, "Dump");
        }

        internal static double aeer(IntCurveSurface_ThePolyhedronOfHInter* a0)
        {
            return Plain.Value<double>(a0, "DeflectionOverEstimation");
        }

        internal static void aeer(IntCurveSurface_ThePolyhedronOfHInter* a0, double a1)
        {
            Plain.Keep(a0, "DeflectionOverEstimation", a1);
        }

        internal static double aees(IntCurveSurface_ThePolyhedronOfHInter* a0, Handle_Adaptor3d_HSurface* a1, int a2)
        {
            return Plain.Value<double>(a0, "DeflectionOnTriangle", (nint)a1, a2);
        }

        internal static void aeet(IntCurveSurface_ThePolyhedronOfHInter* a0, int* a1, int* a2)
        {
            Plain.Read(a0, "Size", Plain.Out(a1), Plain.Out(a2));
        }

        internal static int aeeu(IntCurveSurface_ThePolyhedronOfHInter* a0)
        {
            return Plain.Value<int>(a0, "NbTriangles");
        }

        internal static void aeev(IntCurveSurface_ThePolyhedronOfHInter* a0, int a1, int* a2, int* a3, int* a4)
        {
            Plain.Read(a0, "Triangle", a1, Plain.Out(a2), Plain.Out(a3), Plain.Out(a4));
        }

        internal static int aeew(IntCurveSurface_ThePolyhedronOfHInter* a0, int a1, int a2, int a3, int* a4, int* a5)
        {
            return Plain.Value<int>(a0, "TriConnex", a1, a2, a3, Plain.Out(a4), Plain.Out(a5));
        }

        internal static int aeex(IntCurveSurface_ThePolyhedronOfHInter* a0)
        {
            return Plain.Value<int>(a0, "NbPoints");
        }

        internal static void aeey(IntCurveSurface_ThePolyhedronOfHInter* a0, int a1, gp_Pnt* a2)
        {
            Plain.Keep(a0, "Point", a1, (nint)a2);
        }

        internal static void aeey(IntCurveSurface_ThePolyhedronOfHInter* a0, gp_Pnt* a1, int a2, int a3, double a4, double a5)
        {
            Plain.Keep(a0, "Point", (nint)a1, a2, a3, a4, a5);
        }

        internal static void aefa(IntCurveSurface_ThePolyhedronOfHInter* a0)
        {
            Plain.Keep(a0, "FillBounding");
        }

        internal static void aefc(IntCurveSurface_ThePolyhedronOfHInter* a0, int a1, gp_XYZ* a2, double* a3)
        {
            Plain.Read(a0, "PlaneEquation", a1, (nint)a2, Plain.Out(a3));
        }

        internal static int aefd(IntCurveSurface_ThePolyhedronOfHInter* a0, int a1, gp_Pnt* a2)
        {
            return Plain.Value<int>(a0, "Contain", a1, (nint)a2);
        }

        internal static void aefe(IntCurveSurface_ThePolyhedronOfHInter* a0, int a1, double* a2, double* a3)
        {
            Plain.Read(a0, "Parameters", a1, Plain.Out(a2), Plain.Out(a3));
        }

        internal static int aeff(IntCurveSurface_ThePolyhedronOfHInter* a0, int a1, int a2)
        {
            return Plain.Value<int>(a0, "IsOnBound", a1, a2);
        }

        internal static void aefg(IntCurveSurface_ThePolyhedronOfHInter* a0)
        {
            Plain.Keep(a0, "Dump");
        }

        internal static void aeha(IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection* a0)
        {
            Plain.Keep(a0, "ozz");
        }

        internal static void aehg(IntSurf_SequenceOfInteriorPoint* a0)
        {
            Plain.Keep(a0, "pao");
        }

        internal static IntPatch_ThePointOfIntersection* aehj(IntPatch_SequenceOfPointOfIntersection* a0, int a1)
        {
            return (IntPatch_ThePointOfIntersection*)Plain.Answer(a0, "oyw", "IntPatch_ThePointOfIntersection", sizeof(IntPatch_ThePointOfIntersection), a1);
        }

        internal static void aehk(IntSurf_ListOfPntOn2S* a0)
        {
            Plain.Keep(a0, "pch");
        }

        internal static void aehl(IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection* a0)
        {
            Plain.Keep(a0, "ozx");
        }

        internal static void aehm(IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* a0)
        {
            Plain.Keep(a0, "pbe");
        }

        internal static Handle_IntPatch_Line* aeho(IntPatch_SequenceOfLine* a0, int a1)
        {
            return (Handle_IntPatch_Line*)Plain.Answer(a0, "oyz", "Handle_IntPatch_Line", sizeof(Handle_IntPatch_Line), a1);
        }

        internal static void aehp(IntSurf_SequenceOfPathPoint* a0)
        {
            Plain.Keep(a0, "pbc");
        }

        internal static void aehq(IntPatch_PrmPrmIntersection_T3BitsOfThePPIntOfIntersection* a0)
        {
            Plain.Keep(a0, "pca");
        }

        internal static IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* aeih(IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* a0, IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* a1)
        {
            return (IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection*)Plain.Answer(a0, "per", "IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection", sizeof(IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection), (nint)a1);
        }

        internal static void aeil(IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* a0, int a1, Handle_IntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void aein(IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void aein(IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void aeix(IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection* a0, int a1, IntPatch_ThePathPointOfTheSOnBoundsOfIntersection* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void aeiz(IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void aeiz(IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void aejj(IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection* a0, int a1, IntPatch_TheSegmentOfTheSOnBoundsOfIntersection* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void aejl(IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void aejl(IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void aejn(void* a0, IntPatch_ThePointOfIntersection* a1)
        {
            Plain.Keep(a0, "AddVertex", (nint)a1);
        }

        internal static void aejo(void* a0, double a1)
        {
            Plain.Keep(a0, "ComputeVertexParameters", a1);
        }

        internal static void aejr(IntAna_Curve* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "Domain", Plain.Out(a1), Plain.Out(a2));
        }

        internal static int aejs(IntAna_Curve* a0)
        {
            return Plain.Value<int>(a0, "IsFirstOpen");
        }

        internal static int aejt(IntAna_Curve* a0)
        {
            return Plain.Value<int>(a0, "IsLastOpen");
        }

        internal static int aejv(IntAna_Curve* a0, double a1, gp_Pnt* a2, gp_Vec* a3)
        {
            return Plain.Value<int>(a0, "D1u", a1, (nint)a2, (nint)a3);
        }

        internal static int aejw(IntAna_Curve* a0, gp_Pnt* a1, double* a2)
        {
            return Plain.Value<int>(a0, "FindParameter", (nint)a1, Plain.Out(a2));
        }

        internal static void aejy(IntPatch_TheALineToWLineOfIntersection* a0, double a1)
        {
            Plain.Keep(a0, "SetTolParam", a1);
        }

        internal static double aejz(IntPatch_TheALineToWLineOfIntersection* a0)
        {
            return Plain.Value<double>(a0, "TolParam");
        }

        internal static void aeka(IntPatch_TheALineToWLineOfIntersection* a0, double a1)
        {
            Plain.Keep(a0, "SetTolOpenDomain", a1);
        }

        internal static double aekb(IntPatch_TheALineToWLineOfIntersection* a0)
        {
            return Plain.Value<double>(a0, "TolOpenDomain");
        }

        internal static void aekc(IntPatch_TheALineToWLineOfIntersection* a0, double a1)
        {
            Plain.Keep(a0, "SetTolTransition", a1);
        }

        internal static double aekd(IntPatch_TheALineToWLineOfIntersection* a0)
        {
            return Plain.Value<double>(a0, "TolTransition");
        }

        internal static void aeke(IntPatch_TheALineToWLineOfIntersection* a0, double a1)
        {
            Plain.Keep(a0, "SetTol3D", a1);
        }

        internal static double aekf(IntPatch_TheALineToWLineOfIntersection* a0)
        {
            return Plain.Value<double>(a0, "Tol3D");
        }

        internal static void aekg(IntPatch_TheALineToWLineOfIntersection* a0)
        {
            Plain.Keep(a0, "SetConstantParameter");
        }

        internal static void aekh(IntPatch_TheALineToWLineOfIntersection* a0)
        {
            Plain.Keep(a0, "SetUniformAbscissa");
        }

        internal static void aeki(IntPatch_TheALineToWLineOfIntersection* a0)
        {
            Plain.Keep(a0, "SetUniformDeflection");
        }

        internal static int aekl(IntPatch_TheArcFunctionOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "NbSamples");
        }

        internal static void aeko(IntPatch_TheFunctionOfTheInt2SOfThePWalkingInterOfThePPIntOfIntersection* a0, IntImp_ConstIsoparametric a1, TColStd_Array1OfReal* a2, math_Vector* a3, math_Vector* a4, math_Vector* a5, math_Vector* a6)
        {
            Plain.Keep(a0, "ComputeParameters", a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6);
        }

        internal static int aekp(IntPatch_TheFunctionOfTheInt2SOfThePWalkingInterOfThePPIntOfIntersection* a0, math_Vector* a1, TColStd_Array1OfReal* a2, IntImp_ConstIsoparametric* a3)
        {
            return Plain.Value<int>(a0, "IsTangent", (nint)a1, (nint)a2, (nint)a3);
        }

        internal static void aeks(void* a0, IntPatch_ThePointOfIntersection* a1)
        {
            Plain.Keep(a0, "AddVertex", (nint)a1);
        }

        internal static void aekt(void* a0, int a1, IntPatch_ThePointOfIntersection* a2)
        {
            Plain.Keep(a0, "Replace", a1, (nint)a2);
        }

        internal static void aeku(void* a0, double a1)
        {
            Plain.Keep(a0, "ComputeVertexParameters", a1);
        }

        internal static int aekz(IntPatch_TheInt2SOfThePWalkingInterOfThePPIntOfIntersection* a0, TColStd_Array1OfReal* a1, math_FunctionSetRoot* a2, IntImp_ConstIsoparametric a3)
        {
            return Plain.Value<int>(a0, "Perform", (nint)a1, (nint)a2, a3);
        }

        internal static int aekz(IntPatch_TheInt2SOfThePWalkingInterOfThePPIntOfIntersection* a0, TColStd_Array1OfReal* a1, math_FunctionSetRoot* a2)
        {
            return Plain.Value<int>(a0, "Perform", (nint)a1, (nint)a2);
        }

        internal static void aelb(IntPatch_TheInterfPolyhedronOfThePPIntOfIntersection* a0, IntPatch_ThePolyhedronOfThePPIntOfIntersection* a1)
        {
            Plain.Keep(a0, "Perform", (nint)a1);
        }

        internal static void aelb(IntPatch_TheInterfPolyhedronOfThePPIntOfIntersection* a0, IntPatch_ThePolyhedronOfThePPIntOfIntersection* a1, IntPatch_ThePolyhedronOfThePPIntOfIntersection* a2)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2);
        }

        internal static void aelg(IntPatch_TheIWalkingOfTheIPIntOfIntersection* a0, IntSurf_SequenceOfPathPoint* a1, IntPatch_TheSurfFunctionOfTheIPIntOfIntersection* a2, Handle_Adaptor3d_HSurface* a3, int a4)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, a4);
        }

        internal static void aelg(IntPatch_TheIWalkingOfTheIPIntOfIntersection* a0, IntSurf_SequenceOfPathPoint* a1, IntSurf_SequenceOfInteriorPoint* a2, IntPatch_TheSurfFunctionOfTheIPIntOfIntersection* a3, Handle_Adaptor3d_HSurface* a4, int a5)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, (nint)a4, a5);
        }

        internal static void aelt(IntPatch_ThePointOfIntersection* a0, gp_Pnt* a1)
        {
            Plain.Keep(a0, "SetValue", (nint)a1);
        }

        internal static void aelt(IntPatch_ThePointOfIntersection* a0, gp_Pnt* a1, double a2, int a3)
        {
            Plain.Keep(a0, "SetValue", (nint)a1, a2, a3);
        }

        internal static void aelu(IntPatch_ThePointOfIntersection* a0, double a1)
        {
            Plain.Keep(a0, "SetTolerance", a1);
        }

        internal static void aelv(IntPatch_ThePointOfIntersection* a0, double a1, double a2, double a3, double a4)
        {
            Plain.Keep(a0, "SetParameters", a1, a2, a3, a4);
        }

        internal static void aelw(IntPatch_ThePointOfIntersection* a0, double a1)
        {
            Plain.Keep(a0, "SetParameter", a1);
        }

        internal static void aelx(IntPatch_ThePointOfIntersection* a0, int a1, Handle_Adaptor3d_HVertex* a2)
        {
            Plain.Keep(a0, "SetVertex", a1, (nint)a2);
        }

        internal static void aely(IntPatch_ThePointOfIntersection* a0, int a1, Handle_Adaptor2d_HCurve2d* a2, double a3, IntSurf_Transition* a4, IntSurf_Transition* a5)
        {
            Plain.Keep(a0, "SetArc", a1, (nint)a2, a3, (nint)a4, (nint)a5);
        }

        internal static void aelz(IntPatch_ThePointOfIntersection* a0, int a1)
        {
            Plain.Keep(a0, "SetMultiple", a1);
        }

        internal static void aema(IntPatch_ThePointOfIntersection* a0)
        {
            Plain.Keep(a0, "ReverseTransition");
        }

        internal static void aemb(IntPatch_ThePointOfIntersection* a0)
        {
            Plain.Keep(a0, "Dump");
        }

        internal static double aemd(IntPatch_ThePolyhedronOfThePPIntOfIntersection* a0)
        {
            return Plain.Value<double>(a0, "DeflectionOverEstimation");
        }

        internal static void aemd(IntPatch_ThePolyhedronOfThePPIntOfIntersection* a0, double a1)
        {
            Plain.Keep(a0, "DeflectionOverEstimation", a1);
        }

        internal static double aeme(IntPatch_ThePolyhedronOfThePPIntOfIntersection* a0, Handle_Adaptor3d_HSurface* a1, int a2)
        {
            return Plain.Value<double>(a0, "DeflectionOnTriangle", (nint)a1, a2);
        }

        internal static void aemf(IntPatch_ThePolyhedronOfThePPIntOfIntersection* a0, int* a1, int* a2)
        {
            Plain.Read(a0, "Size", Plain.Out(a1), Plain.Out(a2));
        }

        internal static int aemg(IntPatch_ThePolyhedronOfThePPIntOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "NbTriangles");
        }

        internal static void aemh(IntPatch_ThePolyhedronOfThePPIntOfIntersection* a0, int a1, int* a2, int* a3, int* a4)
        {
            Plain.Read(a0, "Triangle", a1, Plain.Out(a2), Plain.Out(a3), Plain.Out(a4));
        }

        internal static int aemi(IntPatch_ThePolyhedronOfThePPIntOfIntersection* a0, int a1, int a2, int a3, int* a4, int* a5)
        {
            return Plain.Value<int>(a0, "TriConnex", a1, a2, a3, Plain.Out(a4), Plain.Out(a5));
        }

        internal static int aemj(IntPatch_ThePolyhedronOfThePPIntOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "NbPoints");
        }

        internal static void aemk(IntPatch_ThePolyhedronOfThePPIntOfIntersection* a0, int a1, gp_Pnt* a2)
        {
            Plain.Keep(a0, "Point", a1, (nint)a2);
        }

        internal static void aemk(IntPatch_ThePolyhedronOfThePPIntOfIntersection* a0, gp_Pnt* a1, int a2, int a3, double a4, double a5)
        {
            Plain.Keep(a0, "Point", (nint)a1, a2, a3, a4, a5);
        }

        internal static void aemm(IntPatch_ThePolyhedronOfThePPIntOfIntersection* a0)
        {
            Plain.Keep(a0, "FillBounding");
        }

        internal static void aemo(IntPatch_ThePolyhedronOfThePPIntOfIntersection* a0, int a1, gp_XYZ* a2, double* a3)
        {
            Plain.Read(a0, "PlaneEquation", a1, (nint)a2, Plain.Out(a3));
        }

        internal static int aemp(IntPatch_ThePolyhedronOfThePPIntOfIntersection* a0, int a1, gp_Pnt* a2)
        {
            return Plain.Value<int>(a0, "Contain", a1, (nint)a2);
        }

        internal static void aemq(IntPatch_ThePolyhedronOfThePPIntOfIntersection* a0, int a1, double* a2, double* a3)
        {
            Plain.Read(a0, "Parameters", a1, Plain.Out(a2), Plain.Out(a3));
        }

        internal static void aemr(IntPatch_ThePolyhedronOfThePPIntOfIntersection* a0)
        {
            Plain.Keep(a0, "Dump");
        }

        internal static void aemt(IntPatch_ThePPIntOfIntersection* a0, Handle_Adaptor3d_HSurface* a1, IntPatch_ThePolyhedronOfThePPIntOfIntersection* a2, Handle_Adaptor3d_TopolTool* a3, Handle_Adaptor3d_HSurface* a4, Handle_Adaptor3d_TopolTool* a5, double a6, double a7, double a8, double a9)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, a6, a7, a8, a9);
        }

        internal static void aemt(IntPatch_ThePPIntOfIntersection* a0, Handle_Adaptor3d_HSurface* a1, Handle_Adaptor3d_TopolTool* a2, Handle_Adaptor3d_HSurface* a3, IntPatch_ThePolyhedronOfThePPIntOfIntersection* a4, Handle_Adaptor3d_TopolTool* a5, double a6, double a7, double a8, double a9)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, a6, a7, a8, a9);
        }

        internal static void aemt(IntPatch_ThePPIntOfIntersection* a0, Handle_Adaptor3d_HSurface* a1, Handle_Adaptor3d_TopolTool* a2, double a3, double a4, double a5, double a6)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, a3, a4, a5, a6);
        }

        internal static void aemt(IntPatch_ThePPIntOfIntersection* a0, Handle_Adaptor3d_HSurface* a1, Handle_Adaptor3d_TopolTool* a2, Handle_Adaptor3d_HSurface* a3, Handle_Adaptor3d_TopolTool* a4, double a5, double a6, double a7, double a8, double a9, double a10, double a11, double a12)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, (nint)a4, a5, a6, a7, a8, a9, a10, a11, a12);
        }

        internal static void aemt(IntPatch_ThePPIntOfIntersection* a0, Handle_Adaptor3d_HSurface* a1, Handle_Adaptor3d_TopolTool* a2, Handle_Adaptor3d_HSurface* a3, Handle_Adaptor3d_TopolTool* a4, double a5, double a6, double a7, double a8, IntSurf_ListOfPntOn2S* a9, int a10)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, (nint)a4, a5, a6, a7, a8, (nint)a9, a10);
        }

        internal static void aemt(IntPatch_ThePPIntOfIntersection* a0, Handle_Adaptor3d_HSurface* a1, Handle_Adaptor3d_TopolTool* a2, Handle_Adaptor3d_HSurface* a3, Handle_Adaptor3d_TopolTool* a4, double a5, double a6, double a7, double a8, int a9)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, (nint)a4, a5, a6, a7, a8, a9);
        }

        internal static void aemt(IntPatch_ThePPIntOfIntersection* a0, Handle_Adaptor3d_HSurface* a1, IntPatch_ThePolyhedronOfThePPIntOfIntersection* a2, Handle_Adaptor3d_TopolTool* a3, double a4, double a5, double a6, double a7)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, a4, a5, a6, a7);
        }

        internal static void aemt(IntPatch_ThePPIntOfIntersection* a0, Handle_Adaptor3d_HSurface* a1, IntPatch_ThePolyhedronOfThePPIntOfIntersection* a2, Handle_Adaptor3d_TopolTool* a3, Handle_Adaptor3d_HSurface* a4, IntPatch_ThePolyhedronOfThePPIntOfIntersection* a5, Handle_Adaptor3d_TopolTool* a6, double a7, double a8, double a9, double a10)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, a7, a8, a9, a10);
        }

        internal static void aemv(IntPatch_ThePPIntOfIntersection* a0, int a1, int a2, int a3, int a4, int a5, int a6, IntPatch_PrmPrmIntersection_T3BitsOfThePPIntOfIntersection* a7)
        {
            Plain.Keep(a0, "RemplitLin", a1, a2, a3, a4, a5, a6, (nint)a7);
        }

        internal static void aemw(IntPatch_ThePPIntOfIntersection* a0, int a1, int a2, int a3, int a4, int a5, int a6, int a7, int a8, int a9, IntPatch_PrmPrmIntersection_T3BitsOfThePPIntOfIntersection* a10)
        {
            Plain.Keep(a0, "RemplitTri", a1, a2, a3, a4, a5, a6, a7, a8, a9, (nint)a10);
        }

        internal static void aemx(IntPatch_ThePPIntOfIntersection* a0, int a1, int a2, int a3, IntPatch_PrmPrmIntersection_T3BitsOfThePPIntOfIntersection* a4)
        {
            Plain.Keep(a0, "Remplit", a1, a2, a3, (nint)a4);
        }

        internal static void aemy(IntPatch_ThePPIntOfIntersection* a0, Handle_IntSurf_LineOn2S* a1, Handle_Adaptor3d_HSurface* a2, int a3, int a4, Handle_Adaptor3d_HSurface* a5, int a6, int a7)
        {
            Plain.Keep(a0, "PointDepart", (nint)a1, (nint)a2, a3, a4, (nint)a5, a6, a7);
        }

        internal static void aena(IntPatch_ThePWalkingInterOfThePPIntOfIntersection* a0, TColStd_Array1OfReal* a1, double a2, double a3, double a4, double a5, double a6, double a7, double a8, double a9)
        {
            Plain.Keep(a0, "Perform", (nint)a1, a2, a3, a4, a5, a6, a7, a8, a9);
        }

        internal static void aena(IntPatch_ThePWalkingInterOfThePPIntOfIntersection* a0, TColStd_Array1OfReal* a1)
        {
            Plain.Keep(a0, "Perform", (nint)a1);
        }

        internal static int aenb(IntPatch_ThePWalkingInterOfThePPIntOfIntersection* a0, TColStd_Array1OfReal* a1, IntSurf_PntOn2S* a2)
        {
            return Plain.Value<int>(a0, "PerformFirstPoint", (nint)a1, (nint)a2);
        }

        internal static int aenc(IntPatch_ThePWalkingInterOfThePPIntOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "TestDeflection");
        }

        internal static int aend(IntPatch_ThePWalkingInterOfThePPIntOfIntersection* a0, int a1, TColStd_Array1OfReal* a2, IntImp_ConstIsoparametric* a3)
        {
            return Plain.Value<int>(a0, "TestArret", a1, (nint)a2, (nint)a3);
        }

        internal static void aene(IntPatch_ThePWalkingInterOfThePPIntOfIntersection* a0, uint* a1, IntImp_ConstIsoparametric* a2, uint* a3)
        {
            Plain.Read(a0, "RepartirOuDiviser", Plain.Out(a1), (nint)a2, Plain.Out(a3));
        }

        internal static void aeng(void* a0, Handle_Adaptor2d_HCurve2d* a1)
        {
            Plain.Keep(a0, "SetArcOnS1", (nint)a1);
        }

        internal static void aenh(void* a0, Handle_Adaptor2d_HCurve2d* a1)
        {
            Plain.Keep(a0, "SetArcOnS2", (nint)a1);
        }

        internal static void aeni(void* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "ParamOnS1", Plain.Out(a1), Plain.Out(a2));
        }

        internal static void aenj(void* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "ParamOnS2", Plain.Out(a1), Plain.Out(a2));
        }

        internal static void aenk(void* a0, int a1, IntPatch_ThePointOfIntersection* a2)
        {
            Plain.Keep(a0, "SetPoint", a1, (nint)a2);
        }

        internal static void aenl(void* a0, double a1)
        {
            Plain.Keep(a0, "ComputeVertexParameters", a1);
        }

        internal static void aent(IntPatch_TheSOnBoundsOfIntersection* a0, IntPatch_TheArcFunctionOfIntersection* a1, Handle_Adaptor3d_TopolTool* a2, double a3, double a4)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, a3, a4);
        }

        internal static void aenx(void* a0, int a1, IntPatch_ThePointOfIntersection* a2)
        {
            Plain.Keep(a0, "SetPoint", a1, (nint)a2);
        }

        internal static void aeny(void* a0, double a1)
        {
            Plain.Keep(a0, "ComputeVertexParameters", a1);
        }

        internal static int aeoa(void* a0, gp_Pnt2d* a1)
        {
            return Plain.Value<int>(a0, "IsOutSurf1Box", (nint)a1);
        }

        internal static int aeob(void* a0, gp_Pnt2d* a1)
        {
            return Plain.Value<int>(a0, "IsOutSurf2Box", (nint)a1);
        }

        internal static int aeoc(void* a0, gp_Pnt* a1)
        {
            return Plain.Value<int>(a0, "IsOutBox", (nint)a1);
        }

        internal static void aeod(void* a0, double a1, double a2, double a3, double a4)
        {
            Plain.Keep(a0, "SetPeriod", a1, a2, a3, a4);
        }

        internal static double aeoe(void* a0)
        {
            return Plain.Value<double>(a0, "U1Period");
        }

        internal static double aeof(void* a0)
        {
            return Plain.Value<double>(a0, "V1Period");
        }

        internal static double aeog(void* a0)
        {
            return Plain.Value<double>(a0, "U2Period");
        }

        internal static double aeoh(void* a0)
        {
            return Plain.Value<double>(a0, "V2Period");
        }

        internal static void aeoi(void* a0, Handle_Adaptor2d_HCurve2d* a1)
        {
            Plain.Keep(a0, "SetArcOnS1", (nint)a1);
        }

        internal static int aeoj(void* a0)
        {
            return Plain.Value<int>(a0, "HasArcOnS1");
        }

        internal static void aeol(void* a0, Handle_Adaptor2d_HCurve2d* a1)
        {
            Plain.Keep(a0, "SetArcOnS2", (nint)a1);
        }

        internal static int aeom(void* a0)
        {
            return Plain.Value<int>(a0, "HasArcOnS2");
        }

        internal static void aeoo(void* a0)
        {
            Plain.Keep(a0, "Dump");
        }

        internal static void aeop(IntRes2d_Domain* a0, gp_Pnt2d* a1, double a2, double a3, int a4)
        {
            Plain.Keep(a0, "SetValues", (nint)a1, a2, a3, a4);
        }

        internal static void aeop(IntRes2d_Domain* a0)
        {
            Plain.Keep(a0, "SetValues");
        }

        internal static void aeop(IntRes2d_Domain* a0, gp_Pnt2d* a1, double a2, double a3, gp_Pnt2d* a4, double a5, double a6)
        {
            Plain.Keep(a0, "SetValues", (nint)a1, a2, a3, (nint)a4, a5, a6);
        }

        internal static void aeou(IntRes2d_SequenceOfIntersectionPoint* a0, int a1, IntRes2d_IntersectionPoint* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void aeow(IntRes2d_SequenceOfIntersectionPoint* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void aeow(IntRes2d_SequenceOfIntersectionPoint* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void aeoz(IntRes2d_SequenceOfIntersectionSegment* a0, int a1, IntRes2d_IntersectionSegment* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void aepb(IntRes2d_SequenceOfIntersectionSegment* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void aepb(IntRes2d_SequenceOfIntersectionSegment* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static int aepf(void* a0, Handle_Standard_Type* a1)
        {
            return Plain.Value<int>(a0, "RemovePrinters", (nint)a1);
        }

        internal static void aepg(void* a0, TCollection_ExtendedString* a1, Message_Gravity a2, int a3)
        {
            Plain.Keep(a0, "Send", (nint)a1, a2, a3);
        }

        internal static void aepg(void* a0, TCollection_AsciiString* a1, Message_Gravity a2, int a3)
        {
            Plain.Keep(a0, "Send", (nint)a1, a2, a3);
        }

        internal static void aepj(Message_Msg* a0, TCollection_AsciiString* a1)
        {
            Plain.Keep(a0, "Set", (nint)a1);
        }

        internal static void aepn(Message_ProgressIndicator* a0, double* a1, double* a2, double* a3, uint* a4)
        {
            Plain.Read(a0, "GetScale", Plain.Out(a1), Plain.Out(a2), Plain.Out(a3), Plain.Out(a4));
        }

        internal static void aepo(Message_ProgressIndicator* a0, double a1)
        {
            Plain.Keep(a0, "SetValue", a1);
        }

        internal static double aepp(Message_ProgressIndicator* a0)
        {
            return Plain.Value<double>(a0, "GetValue");
        }

        internal static int aepq(Message_ProgressIndicator* a0)
        {
            return Plain.Value<int>(a0, "EndScope");
        }

        internal static void aepx(Message_SequenceOfPrinters* a0, int a1, Handle_Message_Printer* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void aepz(Message_SequenceOfPrinters* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void aepz(Message_SequenceOfPrinters* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void aeqe(Message_SequenceOfProgressScale* a0, int a1, Message_ProgressScale* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void aeqf(Message_SequenceOfProgressScale* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void aeqf(Message_SequenceOfProgressScale* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void aeqh(TopoDS_Shape* a0, TopAbs_ShapeEnum a1, TopAbs_ShapeEnum a2, TopTools_IndexedDataMapOfShapeListOfShape* a3)
        {
            Plain.Keep(a0, "MapShapesAndAncestors", a1, a2, (nint)a3);
        }

        internal static void aere(TopOpeBRep_Array1OfLineInter* a0, TopOpeBRep_LineInter* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static void aerj(TopOpeBRep_Array1OfVPointInter* a0, TopOpeBRep_VPointInter* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static int aern(TopOpeBRep_Bipoint* a0)
        {
            return Plain.Value<int>(a0, "I1");
        }

        internal static int aero(TopOpeBRep_Bipoint* a0)
        {
            return Plain.Value<int>(a0, "I2");
        }

        internal static void aerr(TopOpeBRep_DataMapIteratorOfDataMapOfShapeInteger* a0, TopOpeBRep_DataMapOfShapeInteger* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static int* aert(TopOpeBRep_DataMapIteratorOfDataMapOfShapeInteger* a0)
        {
            return (int*)Plain.Answer(a0, "Value", "int", sizeof(int));
        }

        internal static void aerv(TopOpeBRep_DataMapIteratorOfDataMapOfTopolTool* a0, TopOpeBRep_DataMapOfTopolTool* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void aerz(TopOpeBRep_DataMapOfShapeInteger* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int aesb(TopOpeBRep_DataMapOfShapeInteger* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "IsBound", (nint)a1);
        }

        internal static int aesc(TopOpeBRep_DataMapOfShapeInteger* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "UnBind", (nint)a1);
        }

        internal static int* aesd(TopOpeBRep_DataMapOfShapeInteger* a0, TopoDS_Shape* a1)
        {
            return (int*)Plain.Answer(a0, "Find", "int", sizeof(int), (nint)a1);
        }

        internal static int* aese(TopOpeBRep_DataMapOfShapeInteger* a0, TopoDS_Shape* a1)
        {
            return (int*)Plain.Answer(a0, "ChangeFind", "int", sizeof(int), (nint)a1);
        }

        internal static TopOpeBRepDS_MapOfSurface* aevi(TopOpeBRepDS_MapOfSurface* a0, TopOpeBRepDS_MapOfSurface* a1)
        {
            return (TopOpeBRepDS_MapOfSurface*)Plain.Answer(a0, "AssignMapOfSurface", "TopOpeBRepDS_MapOfSurface", sizeof(TopOpeBRepDS_MapOfSurface), (nint)a1);
        }

        internal static void aevl(TopOpeBRepDS_Surface* a0, TopOpeBRepDS_Surface* a1)
        {
            Plain.Keep(a0, "AssignDSSurface", (nint)a1);
        }

        internal static TopOpeBRepDS_IndexedDataMapOfShapeWithState* aevm(TopOpeBRepDS_IndexedDataMapOfShapeWithState* a0, TopOpeBRepDS_IndexedDataMapOfShapeWithState* a1)
        {
            return (TopOpeBRepDS_IndexedDataMapOfShapeWithState*)Plain.Answer(a0, "AssignIndexedDataMapOfShapeWithState", "TopOpeBRepDS_IndexedDataMapOfShapeWithState", sizeof(TopOpeBRepDS_IndexedDataMapOfShapeWithState), (nint)a1);
        }

        internal static TopOpeBRepDS_MapOfShapeData* aexg(TopOpeBRepDS_MapOfShapeData* a0, TopOpeBRepDS_MapOfShapeData* a1)
        {
            return (TopOpeBRepDS_MapOfShapeData*)Plain.Answer(a0, "AssignMapOfShapeData", "TopOpeBRepDS_MapOfShapeData", sizeof(TopOpeBRepDS_MapOfShapeData), (nint)a1);
        }

        internal static TopOpeBRepDS_ShapeSurface* aexh(TopOpeBRepDS_ShapeSurface* a0, TopOpeBRepDS_ShapeSurface* a1)
        {
            return (TopOpeBRepDS_ShapeSurface*)Plain.Answer(a0, "AssignShapeSurface", "TopOpeBRepDS_ShapeSurface", sizeof(TopOpeBRepDS_ShapeSurface), (nint)a1);
        }

        internal static TopOpeBRepDS_MapOfCurve* aexi(TopOpeBRepDS_MapOfCurve* a0, TopOpeBRepDS_MapOfCurve* a1)
        {
            return (TopOpeBRepDS_MapOfCurve*)Plain.Answer(a0, "AssignMapOfCurve", "TopOpeBRepDS_MapOfCurve", sizeof(TopOpeBRepDS_MapOfCurve), (nint)a1);
        }

        internal static TopOpeBRepDS_MapOfPoint* aexj(TopOpeBRepDS_MapOfPoint* a0, TopOpeBRepDS_MapOfPoint* a1)
        {
            return (TopOpeBRepDS_MapOfPoint*)Plain.Answer(a0, "AssignMapOfPoint", "TopOpeBRepDS_MapOfPoint", sizeof(TopOpeBRepDS_MapOfPoint), (nint)a1);
        }

        internal static void aexk(TopOpeBRep_FacesIntersector* a0, TopoDS_Shape* a1, TopoDS_Shape* a2, Bnd_Box* a3, Bnd_Box* a4)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void aexk(TopOpeBRep_FacesIntersector* a0, TopoDS_Shape* a1, TopoDS_Shape* a2)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2);
        }

        internal static int aexl(TopOpeBRep_FacesIntersector* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static int aexm(TopOpeBRep_FacesIntersector* a0)
        {
            return Plain.Value<int>(a0, "IsDone");
        }

        internal static int aexn(TopOpeBRep_FacesIntersector* a0)
        {
            return Plain.Value<int>(a0, "SameDomain");
        }

        internal static int aexp(TopOpeBRep_FacesIntersector* a0)
        {
            return Plain.Value<int>(a0, "SurfacesSameOriented");
        }

        internal static int aexq(TopOpeBRep_FacesIntersector* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "IsRestriction", (nint)a1);
        }

        internal static void aexs(TopOpeBRep_FacesIntersector* a0)
        {
            Plain.Keep(a0, "PrepareLines");
        }

        internal static int aexu(TopOpeBRep_FacesIntersector* a0)
        {
            return Plain.Value<int>(a0, "NbLines");
        }

        internal static void aexv(TopOpeBRep_FacesIntersector* a0)
        {
            Plain.Keep(a0, "InitLine");
        }

        internal static int aexw(TopOpeBRep_FacesIntersector* a0)
        {
            return Plain.Value<int>(a0, "MoreLine");
        }

        internal static void aexx(TopOpeBRep_FacesIntersector* a0)
        {
            Plain.Keep(a0, "NextLine");
        }

        internal static int aexz(TopOpeBRep_FacesIntersector* a0)
        {
            return Plain.Value<int>(a0, "CurrentLineIndex");
        }

        internal static void aeyb(TopOpeBRep_FacesIntersector* a0, double a1, double a2)
        {
            Plain.Keep(a0, "ForceTolerances", a1, a2);
        }

        internal static void aeyc(TopOpeBRep_FacesIntersector* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "GetTolerances", Plain.Out(a1), Plain.Out(a2));
        }

        internal static void aeyf(TopOpeBRep_FFDumper* a0, TopOpeBRep_LineInter* a1)
        {
            Plain.Keep(a0, "DumpLine", (nint)a1);
        }

        internal static void aeyf(TopOpeBRep_FFDumper* a0, int a1)
        {
            Plain.Keep(a0, "DumpLine", a1);
        }

        internal static void aeyg(TopOpeBRep_FFDumper* a0, TopOpeBRep_VPointInter* a1, int a2)
        {
            Plain.Keep(a0, "DumpVP", (nint)a1, a2);
        }

        internal static void aeyg(TopOpeBRep_FFDumper* a0, TopOpeBRep_VPointInter* a1)
        {
            Plain.Keep(a0, "DumpVP", (nint)a1);
        }

        internal static int aeyh(TopOpeBRep_FFDumper* a0, TopoDS_Shape* a1, int a2)
        {
            return Plain.Value<int>(a0, "ExploreIndex", (nint)a1, a2);
        }

        internal static void aeyi(TopOpeBRep_FFDumper* a0, TopOpeBRep_VPointInter* a1, TopOpeBRepDS_Kind a2, int a3, int a4)
        {
            Plain.Keep(a0, "DumpDSP", (nint)a1, a2, a3, a4);
        }

        internal static TopOpeBRep_FacesFiller* aeyj(TopOpeBRep_FFDumper* a0)
        {
            return (TopOpeBRep_FacesFiller*)Plain.Answer(a0, "PFacesFillerDummy", "TopOpeBRep_FacesFiller", sizeof(TopOpeBRep_FacesFiller));
        }

        internal static void aeyl(TopOpeBRep_HArray1OfLineInter* a0, TopOpeBRep_LineInter* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static void aeyn(TopOpeBRep_HArray1OfVPointInter* a0, TopOpeBRep_VPointInter* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static void aeyp(TopOpeBRep_Hctxee2d* a0, TopoDS_Edge* a1, TopoDS_Edge* a2, BRepAdaptor_Surface* a3, BRepAdaptor_Surface* a4)
        {
            Plain.Keep(a0, "SetEdges", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void aeyu(TopOpeBRep_Hctxff2d* a0, TopoDS_Face* a1, TopoDS_Face* a2)
        {
            Plain.Keep(a0, "SetFaces", (nint)a1, (nint)a2);
        }

        internal static void aeyv(TopOpeBRep_Hctxff2d* a0, Handle_BRepAdaptor_HSurface* a1, Handle_BRepAdaptor_HSurface* a2)
        {
            Plain.Keep(a0, "SetHSurfaces", (nint)a1, (nint)a2);
        }

        internal static void aeyw(TopOpeBRep_Hctxff2d* a0, double a1, double a2)
        {
            Plain.Keep(a0, "SetTolerances", a1, a2);
        }

        internal static void aeyx(TopOpeBRep_Hctxff2d* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "GetTolerances", Plain.Out(a1), Plain.Out(a2));
        }

        internal static double aeyy(TopOpeBRep_Hctxff2d* a0)
        {
            return Plain.Value<double>(a0, "GetMaxTolerance");
        }

        internal static int aezb(TopOpeBRep_Hctxff2d* a0)
        {
            return Plain.Value<int>(a0, "SurfacesSameOriented");
        }

        internal static int aezc(TopOpeBRep_Hctxff2d* a0)
        {
            return Plain.Value<int>(a0, "FacesSameOriented");
        }

        internal static int aezd(TopOpeBRep_Hctxff2d* a0, int a1)
        {
            return Plain.Value<int>(a0, "FaceSameOrientedWithRef", a1);
        }

        internal static void aezf(TopOpeBRep_LineInter* a0, Handle_IntPatch_Line* a1, BRepAdaptor_Surface* a2, BRepAdaptor_Surface* a3)
        {
            Plain.Keep(a0, "SetLine", (nint)a1, (nint)a2, (nint)a3);
        }

        internal static void aezg(TopOpeBRep_LineInter* a0, TopoDS_Face* a1, TopoDS_Face* a2)
        {
            Plain.Keep(a0, "SetFaces", (nint)a1, (nint)a2);
        }

        internal static int aezh(TopOpeBRep_LineInter* a0)
        {
            return Plain.Value<int>(a0, "TypeLineCurve");
        }

        internal static int aezi(TopOpeBRep_LineInter* a0)
        {
            return Plain.Value<int>(a0, "NbVPoint");
        }

        internal static void aezl(TopOpeBRep_LineInter* a0)
        {
            Plain.Keep(a0, "SetINL");
        }

        internal static int aezm(TopOpeBRep_LineInter* a0)
        {
            return Plain.Value<int>(a0, "INL");
        }

        internal static void aezn(TopOpeBRep_LineInter* a0)
        {
            Plain.Keep(a0, "SetIsVClosed");
        }

        internal static int aezo(TopOpeBRep_LineInter* a0)
        {
            return Plain.Value<int>(a0, "IsVClosed");
        }

        internal static void aezp(TopOpeBRep_LineInter* a0, int a1)
        {
            Plain.Keep(a0, "SetOK", a1);
        }

        internal static int aezq(TopOpeBRep_LineInter* a0)
        {
            return Plain.Value<int>(a0, "OK");
        }

        internal static void aezr(TopOpeBRep_LineInter* a0)
        {
            Plain.Keep(a0, "SetHasVPonR");
        }

        internal static int aezs(TopOpeBRep_LineInter* a0)
        {
            return Plain.Value<int>(a0, "HasVPonR");
        }

        internal static void aezt(TopOpeBRep_LineInter* a0)
        {
            Plain.Keep(a0, "SetVPBounds");
        }

        internal static void aezu(TopOpeBRep_LineInter* a0, int* a1, int* a2, int* a3)
        {
            Plain.Read(a0, "VPBounds", Plain.Out(a1), Plain.Out(a2), Plain.Out(a3));
        }

        internal static int aezv(TopOpeBRep_LineInter* a0)
        {
            return Plain.Value<int>(a0, "IsPeriodic");
        }

        internal static double aezw(TopOpeBRep_LineInter* a0)
        {
            return Plain.Value<double>(a0, "Period");
        }

        internal static void aezx(TopOpeBRep_LineInter* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "Bounds", Plain.Out(a1), Plain.Out(a2));
        }

        internal static int aezy(TopOpeBRep_LineInter* a0)
        {
            return Plain.Value<int>(a0, "HasVInternal");
        }

        internal static int aezz(TopOpeBRep_LineInter* a0)
        {
            return Plain.Value<int>(a0, "NbWPoint");
        }

        internal static int afab(TopOpeBRep_LineInter* a0)
        {
            return Plain.Value<int>(a0, "TransitionOnS1");
        }

        internal static int afac(TopOpeBRep_LineInter* a0)
        {
            return Plain.Value<int>(a0, "TransitionOnS2");
        }

        internal static int afad(TopOpeBRep_LineInter* a0)
        {
            return Plain.Value<int>(a0, "SituationS1");
        }

        internal static int afae(TopOpeBRep_LineInter* a0)
        {
            return Plain.Value<int>(a0, "SituationS2");
        }

        internal static int afah(TopOpeBRep_LineInter* a0, int a1)
        {
            return Plain.Value<int>(a0, "ArcIsEdge", a1);
        }

        internal static int afal(TopOpeBRep_LineInter* a0)
        {
            return Plain.Value<int>(a0, "HasFirstPoint");
        }

        internal static int afam(TopOpeBRep_LineInter* a0)
        {
            return Plain.Value<int>(a0, "HasLastPoint");
        }

        internal static void afan(TopOpeBRep_LineInter* a0)
        {
            Plain.Keep(a0, "ComputeFaceFaceTransition");
        }

        internal static int afap(TopOpeBRep_LineInter* a0)
        {
            return Plain.Value<int>(a0, "Index");
        }

        internal static void afap(TopOpeBRep_LineInter* a0, int a1)
        {
            Plain.Keep(a0, "Index", a1);
        }

        internal static void afaq(TopOpeBRep_LineInter* a0)
        {
            Plain.Keep(a0, "DumpType");
        }

        internal static void afar(TopOpeBRep_LineInter* a0, int a1, TCollection_AsciiString* a2, TCollection_AsciiString* a3)
        {
            Plain.Keep(a0, "DumpVPoint", a1, (nint)a2, (nint)a3);
        }

        internal static void afas(TopOpeBRep_LineInter* a0, TopOpeBRep_Bipoint* a1, TCollection_AsciiString* a2, TCollection_AsciiString* a3)
        {
            Plain.Keep(a0, "DumpBipoint", (nint)a1, (nint)a2, (nint)a3);
        }

        internal static void afat(TopOpeBRep_LineInter* a0, int a1, int a2)
        {
            Plain.Keep(a0, "SetTraceIndex", a1, a2);
        }

        internal static void afau(TopOpeBRep_LineInter* a0, int* a1, int* a2)
        {
            Plain.Read(a0, "GetTraceIndex", Plain.Out(a1), Plain.Out(a2));
        }

        internal static std.ay* afav(TopOpeBRep_LineInter* a0, std.ay* a1)
        {
            return (std.ay*)Plain.Answer(a0, "DumpLineTransitions", "std.ay", sizeof(std.ay), (nint)a1);
        }

        internal static void afax(TopOpeBRep_Point2d* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Dump", a1, a2);
        }

        internal static void afbi(TopOpeBRep_SequenceOfPoint2d* a0, int a1, TopOpeBRep_Point2d* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void afbk(TopOpeBRep_SequenceOfPoint2d* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void afbk(TopOpeBRep_SequenceOfPoint2d* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void afbx(TopOpeBRepTool_IndexedDataMapOfShapeBox* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void afcs(TopOpeBRep_VPointInter* a0, IntPatch_ThePointOfIntersection* a1)
        {
            Plain.Keep(a0, "SetPoint", (nint)a1);
        }

        internal static void afct(TopOpeBRep_VPointInter* a0, int a1, int a2)
        {
            Plain.Keep(a0, "SetShapes", a1, a2);
        }

        internal static void afcu(TopOpeBRep_VPointInter* a0, int* a1, int* a2)
        {
            Plain.Read(a0, "GetShapes", Plain.Out(a1), Plain.Out(a2));
        }

        internal static int afcz(TopOpeBRep_VPointInter* a0)
        {
            return Plain.Value<int>(a0, "IsOnDomS1");
        }

        internal static int afda(TopOpeBRep_VPointInter* a0)
        {
            return Plain.Value<int>(a0, "IsOnDomS2");
        }

        internal static void afdb(TopOpeBRep_VPointInter* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "ParametersOnS1", Plain.Out(a1), Plain.Out(a2));
        }

        internal static void afdc(TopOpeBRep_VPointInter* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "ParametersOnS2", Plain.Out(a1), Plain.Out(a2));
        }

        internal static double afde(TopOpeBRep_VPointInter* a0)
        {
            return Plain.Value<double>(a0, "Tolerance");
        }

        internal static double afdh(TopOpeBRep_VPointInter* a0)
        {
            return Plain.Value<double>(a0, "ParameterOnLine");
        }

        internal static double afdi(TopOpeBRep_VPointInter* a0)
        {
            return Plain.Value<double>(a0, "ParameterOnArc1");
        }

        internal static int afdj(TopOpeBRep_VPointInter* a0)
        {
            return Plain.Value<int>(a0, "IsVertexOnS1");
        }

        internal static double afdl(TopOpeBRep_VPointInter* a0)
        {
            return Plain.Value<double>(a0, "ParameterOnArc2");
        }

        internal static int afdm(TopOpeBRep_VPointInter* a0)
        {
            return Plain.Value<int>(a0, "IsVertexOnS2");
        }

        internal static int afdo(TopOpeBRep_VPointInter* a0)
        {
            return Plain.Value<int>(a0, "IsInternal");
        }

        internal static int afdp(TopOpeBRep_VPointInter* a0)
        {
            return Plain.Value<int>(a0, "IsMultiple");
        }

        internal static void afdq(TopOpeBRep_VPointInter* a0, TopAbs_State a1, int a2)
        {
            Plain.Keep(a0, "State", a1, a2);
        }

        internal static int afdq(TopOpeBRep_VPointInter* a0, int a1)
        {
            return Plain.Value<int>(a0, "State", a1);
        }

        internal static void afdr(TopOpeBRep_VPointInter* a0, TopoDS_Shape* a1, double a2, int a3)
        {
            Plain.Keep(a0, "EdgeON", (nint)a1, a2, a3);
        }

        internal static double afds(TopOpeBRep_VPointInter* a0, int a1)
        {
            return Plain.Value<double>(a0, "EdgeONParameter", a1);
        }

        internal static void afdt(TopOpeBRep_VPointInter* a0, int a1)
        {
            Plain.Keep(a0, "ShapeIndex", a1);
        }

        internal static int afdt(TopOpeBRep_VPointInter* a0)
        {
            return Plain.Value<int>(a0, "ShapeIndex");
        }

        internal static double afdv(TopOpeBRep_VPointInter* a0, int a1)
        {
            return Plain.Value<double>(a0, "EdgeParameter", a1);
        }

        internal static int afdx(TopOpeBRep_VPointInter* a0, int a1)
        {
            return Plain.Value<int>(a0, "IsVertex", a1);
        }

        internal static void afdz(TopOpeBRep_VPointInter* a0)
        {
            Plain.Keep(a0, "UpdateKeep");
        }

        internal static int afea(TopOpeBRep_VPointInter* a0)
        {
            return Plain.Value<int>(a0, "Keep");
        }

        internal static void afeb(TopOpeBRep_VPointInter* a0, int a1)
        {
            Plain.Keep(a0, "ChangeKeep", a1);
        }

        internal static int afec(TopOpeBRep_VPointInter* a0, TopOpeBRep_VPointInter* a1)
        {
            return Plain.Value<int>(a0, "EqualpP", (nint)a1);
        }

        internal static int afed(TopOpeBRep_VPointInter* a0, TopoDS_Edge* a1, double* a2)
        {
            return Plain.Value<int>(a0, "ParonE", (nint)a1, Plain.Out(a2));
        }

        internal static int afee(TopOpeBRep_VPointInter* a0)
        {
            return Plain.Value<int>(a0, "Index");
        }

        internal static void afee(TopOpeBRep_VPointInter* a0, int a1)
        {
            Plain.Keep(a0, "Index", a1);
        }

        internal static std.ay* afef(TopOpeBRep_VPointInter* a0, TopoDS_Face* a1, TopoDS_Face* a2, std.ay* a3)
        {
            return (std.ay*)Plain.Answer(a0, "Dump", "std.ay", sizeof(std.ay), (nint)a1, (nint)a2, (nint)a3);
        }

        internal static std.ay* afef(TopOpeBRep_VPointInter* a0, int a1, TopoDS_Face* a2, std.ay* a3)
        {
            return (std.ay*)Plain.Answer(a0, "Dump", "std.ay", sizeof(std.ay), a1, (nint)a2, (nint)a3);
        }

        internal static IntPatch_ThePointOfIntersection* afeg(TopOpeBRep_VPointInter* a0)
        {
            return (IntPatch_ThePointOfIntersection*)Plain.Answer(a0, "PThePointOfIntersectionDummy", "IntPatch_ThePointOfIntersection", sizeof(IntPatch_ThePointOfIntersection));
        }

        internal static int afei(TopOpeBRep_VPointInterClassifier* a0, TopoDS_Shape* a1, TopOpeBRep_VPointInter* a2, int a3, TopOpeBRep_PointClassifier* a4, int a5, double a6)
        {
            return Plain.Value<int>(a0, "VPointPosition", (nint)a1, (nint)a2, a3, (nint)a4, a5, a6);
        }

        internal static double afek(TopOpeBRep_VPointInterClassifier* a0)
        {
            return Plain.Value<double>(a0, "EdgeParameter");
        }

        internal static void afem(TopOpeBRep_VPointInterIterator* a0)
        {
            Plain.Keep(a0, "Init");
        }

        internal static void afem(TopOpeBRep_VPointInterIterator* a0, TopOpeBRep_LineInter* a1, int a2)
        {
            Plain.Keep(a0, "Init", (nint)a1, a2);
        }

        internal static int afen(TopOpeBRep_VPointInterIterator* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static void afeo(TopOpeBRep_VPointInterIterator* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static int afeq(TopOpeBRep_VPointInterIterator* a0)
        {
            return Plain.Value<int>(a0, "CurrentVPIndex");
        }

        internal static TopOpeBRep_LineInter* afes(TopOpeBRep_VPointInterIterator* a0)
        {
            return (TopOpeBRep_LineInter*)Plain.Answer(a0, "PLineInterDummy", "TopOpeBRep_LineInter", sizeof(TopOpeBRep_LineInter));
        }

        internal static void affb(TopOpeBRepBuild_ListOfPave* a0)
        {
            Plain.Delete(a0);
        }

        internal static void affd(TopOpeBRepBuild_ListOfLoop* a0)
        {
            Plain.Delete(a0);
        }

        internal static void affe(TopOpeBRepBuild_ListOfListOfLoop* a0)
        {
            Plain.Delete(a0);
        }

        internal static void affg(TopOpeBRepBuild_ListOfLoop* a0)
        {
            Plain.Keep(a0, "DumpList");
        }

        internal static int affm(TopOpeBRepBuild_AreaBuilder* a0)
        {
            return Plain.Value<int>(a0, "InitArea");
        }

        internal static int affn(TopOpeBRepBuild_AreaBuilder* a0)
        {
            return Plain.Value<int>(a0, "MoreArea");
        }

        internal static void affo(TopOpeBRepBuild_AreaBuilder* a0)
        {
            Plain.Keep(a0, "NextArea");
        }

        internal static int affp(TopOpeBRepBuild_AreaBuilder* a0)
        {
            return Plain.Value<int>(a0, "InitLoop");
        }

        internal static int affq(TopOpeBRepBuild_AreaBuilder* a0)
        {
            return Plain.Value<int>(a0, "MoreLoop");
        }

        internal static void affr(TopOpeBRepBuild_AreaBuilder* a0)
        {
            Plain.Keep(a0, "NextLoop");
        }

        internal static TopOpeBRepDS_DataMapOfShapeListOfShapeOn1State* afgh(TopOpeBRepDS_DataMapOfShapeListOfShapeOn1State* a0, TopOpeBRepDS_DataMapOfShapeListOfShapeOn1State* a1)
        {
            return (TopOpeBRepDS_DataMapOfShapeListOfShapeOn1State*)Plain.Answer(a0, "AssignDataMapOfShapeListOfShapeOn1State", "TopOpeBRepDS_DataMapOfShapeListOfShapeOn1State", sizeof(TopOpeBRepDS_DataMapOfShapeListOfShapeOn1State), (nint)a1);
        }

        internal static void afmm(TopTools_DataMapOfShapeInteger* a0)
        {
            Plain.Delete(a0);
        }

        internal static void afmn(TopOpeBRepDS_DataMapOfShapeState* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void afnd(TopOpeBRepBuild_DataMapIteratorOfDataMapOfShapeInteger* a0, TopOpeBRepBuild_DataMapOfShapeInteger* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static int* afnf(TopOpeBRepBuild_DataMapIteratorOfDataMapOfShapeInteger* a0)
        {
            return (int*)Plain.Answer(a0, "Value", "int", sizeof(int));
        }

        internal static TopOpeBRepBuild_DataMapOfShapeInteger* afng(TopOpeBRepBuild_DataMapOfShapeInteger* a0, TopOpeBRepBuild_DataMapOfShapeInteger* a1)
        {
            return (TopOpeBRepBuild_DataMapOfShapeInteger*)Plain.Answer(a0, "AssignBuildDataMapOfShapeInteger", "TopOpeBRepBuild_DataMapOfShapeInteger", sizeof(TopOpeBRepBuild_DataMapOfShapeInteger), (nint)a1);
        }

        internal static void afps(void* a0, Handle_TopOpeBRepDS_HDataStructure* a1, TopoDS_Shape* a2, TopoDS_Shape* a3)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3);
        }

        internal static void afps(void* a0, Handle_TopOpeBRepDS_HDataStructure* a1)
        {
            Plain.Keep(a0, "Perform", (nint)a1);
        }

        internal static void afpt(void* a0)
        {
            Plain.Keep(a0, "Clear");
        }

        internal static void afpw(void* a0, TopoDS_Shape* a1, TopAbs_State a2, TopoDS_Shape* a3, TopAbs_State a4)
        {
            Plain.Keep(a0, "MergeShapes", (nint)a1, a2, (nint)a3, a4);
        }

        internal static void afpx(void* a0, TopoDS_Shape* a1, TopAbs_State a2, TopoDS_Shape* a3, TopAbs_State a4)
        {
            Plain.Keep(a0, "MergeSolids", (nint)a1, a2, (nint)a3, a4);
        }

        internal static void afpy(void* a0, TopoDS_Shape* a1, TopAbs_State a2)
        {
            Plain.Keep(a0, "MergeSolid", (nint)a1, a2);
        }

        internal static int afpz(void* a0, TopoDS_Shape* a1, TopAbs_State a2)
        {
            return Plain.Value<int>(a0, "IsSplit", (nint)a1, a2);
        }

        internal static int afqb(void* a0, TopoDS_Shape* a1, TopAbs_State a2)
        {
            return Plain.Value<int>(a0, "IsMerged", (nint)a1, a2);
        }

        internal static void afqi(void* a0, int a1)
        {
            Plain.Keep(a0, "InitExtendedSectionDS", a1);
        }

        internal static void afqj(void* a0, int a1)
        {
            Plain.Keep(a0, "InitSection", a1);
        }

        internal static int afqk(void* a0)
        {
            return Plain.Value<int>(a0, "MoreSection");
        }

        internal static void afql(void* a0)
        {
            Plain.Keep(a0, "NextSection");
        }

        internal static int afqn(void* a0, TopoDS_Shape* a1, int a2)
        {
            return Plain.Value<int>(a0, "GetDSEdgeFromSectEdge", (nint)a1, a2);
        }

        internal static int afqp(void* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "GetDSCurveFromSectEdge", (nint)a1);
        }

        internal static int afqq(void* a0, int a1, int a2)
        {
            return Plain.Value<int>(a0, "GetDSFaceFromDSCurve", a1, a2);
        }

        internal static int afqr(void* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "GetDSPointFromNewVertex", (nint)a1);
        }

        internal static int afqs(void* a0, TopoDS_Shape* a1, TopoDS_Shape* a2, TopoDS_Shape* a3, int* a4)
        {
            return Plain.Value<int>(a0, "EdgeCurveAncestors", (nint)a1, (nint)a2, (nint)a3, Plain.Out(a4));
        }

        internal static int afqt(void* a0, TopoDS_Shape* a1, TopTools_ListOfShape* a2, TopTools_ListOfShape* a3, TopTools_ListOfShape* a4, TopTools_ListOfShape* a5)
        {
            return Plain.Value<int>(a0, "EdgeSectionAncestors", (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5);
        }

        internal static int afqu(void* a0)
        {
            return Plain.Value<int>(a0, "IsKPart");
        }

        internal static void afqv(void* a0, TopAbs_State a1, TopAbs_State a2)
        {
            Plain.Keep(a0, "MergeKPart", a1, a2);
        }

        internal static void afqx(TopOpeBRepBuild_ListIteratorOfListOfListOfLoop* a0, TopOpeBRepBuild_ListOfListOfLoop* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void afqy(TopOpeBRepBuild_ListIteratorOfListOfListOfLoop* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static void afrb(TopOpeBRepBuild_ListOfLoop* a0, TopOpeBRepBuild_ListOfLoop* a1)
        {
            Plain.Keep(a0, "Assign", (nint)a1);
        }

        internal static void afrd(TopOpeBRepBuild_ListIteratorOfListOfLoop* a0, TopOpeBRepBuild_ListOfLoop* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void afre(TopOpeBRepBuild_ListIteratorOfListOfLoop* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static void afrl(TopOpeBRepBuild_ListOfListOfLoop* a0, TopOpeBRepBuild_ListOfListOfLoop* a1)
        {
            Plain.Keep(a0, "Assign", (nint)a1);
        }

        internal static int afrm(TopOpeBRepBuild_ListOfListOfLoop* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        internal static void afrn(TopOpeBRepBuild_ListOfListOfLoop* a0, TopOpeBRepBuild_ListOfListOfLoop* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void afrn(TopOpeBRepBuild_ListOfListOfLoop* a0, TopOpeBRepBuild_ListOfLoop* a1, TopOpeBRepBuild_ListIteratorOfListOfListOfLoop* a2)
        {
            Plain.Keep(a0, "Prepend", (nint)a1, (nint)a2);
        }

        internal static void afrn(TopOpeBRepBuild_ListOfListOfLoop* a0, TopOpeBRepBuild_ListOfLoop* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void afro(TopOpeBRepBuild_ListOfListOfLoop* a0, TopOpeBRepBuild_ListOfListOfLoop* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void afro(TopOpeBRepBuild_ListOfListOfLoop* a0, TopOpeBRepBuild_ListOfLoop* a1, TopOpeBRepBuild_ListIteratorOfListOfListOfLoop* a2)
        {
            Plain.Keep(a0, "Append", (nint)a1, (nint)a2);
        }

        internal static void afro(TopOpeBRepBuild_ListOfListOfLoop* a0, TopOpeBRepBuild_ListOfLoop* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void afrr(TopOpeBRepBuild_ListOfListOfLoop* a0)
        {
            Plain.Keep(a0, "RemoveFirst");
        }

        internal static void afrs(TopOpeBRepBuild_ListOfListOfLoop* a0, TopOpeBRepBuild_ListIteratorOfListOfListOfLoop* a1)
        {
            Plain.Keep(a0, "Remove", (nint)a1);
        }

        internal static void afrt(TopOpeBRepBuild_ListOfListOfLoop* a0, TopOpeBRepBuild_ListOfListOfLoop* a1, TopOpeBRepBuild_ListIteratorOfListOfListOfLoop* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void afrt(TopOpeBRepBuild_ListOfListOfLoop* a0, TopOpeBRepBuild_ListOfLoop* a1, TopOpeBRepBuild_ListIteratorOfListOfListOfLoop* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void afru(TopOpeBRepBuild_ListOfListOfLoop* a0, TopOpeBRepBuild_ListOfListOfLoop* a1, TopOpeBRepBuild_ListIteratorOfListOfListOfLoop* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void afru(TopOpeBRepBuild_ListOfListOfLoop* a0, TopOpeBRepBuild_ListOfLoop* a1, TopOpeBRepBuild_ListIteratorOfListOfListOfLoop* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static int afrv(TopOpeBRepBuild_ListOfLoop* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        internal static void afrw(TopOpeBRepBuild_ListOfLoop* a0, TopOpeBRepBuild_ListOfLoop* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void afrw(TopOpeBRepBuild_ListOfLoop* a0, Handle_TopOpeBRepBuild_Loop* a1, TopOpeBRepBuild_ListIteratorOfListOfLoop* a2)
        {
            Plain.Keep(a0, "Prepend", (nint)a1, (nint)a2);
        }

        internal static void afrw(TopOpeBRepBuild_ListOfLoop* a0, Handle_TopOpeBRepBuild_Loop* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void afrx(TopOpeBRepBuild_ListOfLoop* a0, TopOpeBRepBuild_ListOfLoop* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void afrx(TopOpeBRepBuild_ListOfLoop* a0, Handle_TopOpeBRepBuild_Loop* a1, TopOpeBRepBuild_ListIteratorOfListOfLoop* a2)
        {
            Plain.Keep(a0, "Append", (nint)a1, (nint)a2);
        }

        internal static void afrx(TopOpeBRepBuild_ListOfLoop* a0, Handle_TopOpeBRepBuild_Loop* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void afsa(TopOpeBRepBuild_ListOfLoop* a0)
        {
            Plain.Keep(a0, "RemoveFirst");
        }

        internal static void afsb(TopOpeBRepBuild_ListOfLoop* a0, TopOpeBRepBuild_ListIteratorOfListOfLoop* a1)
        {
            Plain.Keep(a0, "Remove", (nint)a1);
        }

        internal static void afsc(TopOpeBRepBuild_ListOfLoop* a0, TopOpeBRepBuild_ListOfLoop* a1, TopOpeBRepBuild_ListIteratorOfListOfLoop* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void afsc(TopOpeBRepBuild_ListOfLoop* a0, Handle_TopOpeBRepBuild_Loop* a1, TopOpeBRepBuild_ListIteratorOfListOfLoop* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void afsd(TopOpeBRepBuild_ListOfLoop* a0, TopOpeBRepBuild_ListOfLoop* a1, TopOpeBRepBuild_ListIteratorOfListOfLoop* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void afsd(TopOpeBRepBuild_ListOfLoop* a0, Handle_TopOpeBRepBuild_Loop* a1, TopOpeBRepBuild_ListIteratorOfListOfLoop* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void afzl(TopOpeBRepDS_DataMapOfShapeState* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int afzn(TopOpeBRepDS_DataMapOfShapeState* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "IsBound", (nint)a1);
        }

        internal static int afzo(TopOpeBRepDS_DataMapOfShapeState* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "UnBind", (nint)a1);
        }

        internal static void* afzp(TopOpeBRepDS_DataMapOfShapeState* a0, TopoDS_Shape* a1)
        {
            return (void*)Plain.Answer(a0, "Find", null, 0, (nint)a1);
        }

        internal static void* afzq(TopOpeBRepDS_DataMapOfShapeState* a0, TopoDS_Shape* a1)
        {
            return (void*)Plain.Answer(a0, "ChangeFind", null, 0, (nint)a1);
        }

        internal static void ageh(void* a0, TopOpeBRepDS_Transition* a1)
        {
            Plain.Keep(a0, "Transition", (nint)a1);
        }

        internal static void agej(void* a0, TopOpeBRepDS_Kind* a1, int* a2, TopOpeBRepDS_Kind* a3, int* a4)
        {
            Plain.Read(a0, "GKGSKS", (nint)a1, Plain.Out(a2), (nint)a3, Plain.Out(a4));
        }

        internal static void agek(void* a0, TopOpeBRepDS_Kind a1)
        {
            Plain.Keep(a0, "SupportType", a1);
        }

        internal static int agek(void* a0)
        {
            return Plain.Value<int>(a0, "SupportType");
        }

        internal static void agel(void* a0, int a1)
        {
            Plain.Keep(a0, "Support", a1);
        }

        internal static int agel(void* a0)
        {
            return Plain.Value<int>(a0, "Support");
        }

        internal static void agem(void* a0, TopOpeBRepDS_Kind a1)
        {
            Plain.Keep(a0, "GeometryType", a1);
        }

        internal static int agem(void* a0)
        {
            return Plain.Value<int>(a0, "GeometryType");
        }

        internal static void agen(void* a0, int a1)
        {
            Plain.Keep(a0, "Geometry", a1);
        }

        internal static int agen(void* a0)
        {
            return Plain.Value<int>(a0, "Geometry");
        }

        internal static void ageo(void* a0, int a1)
        {
            Plain.Keep(a0, "SetGeometry", a1);
        }

        internal static int agep(void* a0, Handle_TopOpeBRepDS_Interference* a1)
        {
            return Plain.Value<int>(a0, "HasSameSupport", (nint)a1);
        }

        internal static int ageq(void* a0, Handle_TopOpeBRepDS_Interference* a1)
        {
            return Plain.Value<int>(a0, "HasSameGeometry", (nint)a1);
        }

        internal static std.ay* ager(void* a0, std.ay* a1)
        {
            return (std.ay*)Plain.Answer(a0, "DumpG", "std.ay", sizeof(std.ay), (nint)a1);
        }

        internal static std.ay* ages(void* a0, std.ay* a1)
        {
            return (std.ay*)Plain.Answer(a0, "DumpS", "std.ay", sizeof(std.ay), (nint)a1);
        }

        internal static std.ay* aget(void* a0, std.ay* a1, TCollection_AsciiString* a2, TCollection_AsciiString* a3)
        {
            return (std.ay*)Plain.Answer(a0, "Dump", "std.ay", sizeof(std.ay), (nint)a1, (nint)a2, (nint)a3);
        }

        internal static void agfg(TopOpeBRepDS_ListIteratorOfListOfInterference* a0, TopOpeBRepDS_ListOfInterference* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void agfh(TopOpeBRepDS_ListIteratorOfListOfInterference* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static void agfx(TopOpeBRepDS_MapOfCurve* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static void aggd(TopOpeBRepDS_MapOfPoint* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static void aggj(TopOpeBRepDS_MapOfShapeData* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int aggk(TopOpeBRepDS_MapOfShapeData* a0, TopoDS_Shape* a1, TopOpeBRepDS_ShapeData* a2)
        {
            return Plain.Value<int>(a0, "Add", (nint)a1, (nint)a2);
        }

        internal static void aggl(TopOpeBRepDS_MapOfShapeData* a0, int a1, TopoDS_Shape* a2, TopOpeBRepDS_ShapeData* a3)
        {
            Plain.Keep(a0, "Substitute", a1, (nint)a2, (nint)a3);
        }

        internal static void aggm(TopOpeBRepDS_MapOfShapeData* a0)
        {
            Plain.Keep(a0, "RemoveLast");
        }

        internal static int aggn(TopOpeBRepDS_MapOfShapeData* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "Contains", (nint)a1);
        }

        internal static int aggr(TopOpeBRepDS_MapOfShapeData* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "FindIndex", (nint)a1);
        }

        internal static void aggu(TopOpeBRepDS_MapOfSurface* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static void aglg(void* a0)
        {
            Plain.Keep(a0, "Clear");
        }

        internal static void aglh(void* a0, TopoDS_Shape* a1, TopAbs_ShapeEnum a2, TopAbs_ShapeEnum a3)
        {
            Plain.Keep(a0, "AddBoxes", (nint)a1, a2, a3);
        }

        internal static void agli(void* a0, TopoDS_Shape* a1)
        {
            Plain.Keep(a0, "AddBox", (nint)a1);
        }

        internal static void aglj(TopoDS_Shape* a0, Bnd_Box* a1)
        {
            Plain.Keep(a0, "ComputeBox", (nint)a1);
        }

        internal static void aglk(TopoDS_Shape* a0, Bnd_Box* a1)
        {
            Plain.Keep(a0, "ComputeBoxOnVertices", (nint)a1);
        }

        internal static void agll(Bnd_Box* a0)
        {
            Plain.Keep(a0, "DumpB");
        }

        internal static int agln(void* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "HasBox", (nint)a1);
        }

        internal static int aglp(void* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "Index", (nint)a1);
        }

        internal static int aglq(void* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        internal static void agmg(TopOpeBRepTool_IndexedDataMapOfShapeBox* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int agmh(TopOpeBRepTool_IndexedDataMapOfShapeBox* a0, TopoDS_Shape* a1, Bnd_Box* a2)
        {
            return Plain.Value<int>(a0, "Add", (nint)a1, (nint)a2);
        }

        internal static void agmi(TopOpeBRepTool_IndexedDataMapOfShapeBox* a0, int a1, TopoDS_Shape* a2, Bnd_Box* a3)
        {
            Plain.Keep(a0, "Substitute", a1, (nint)a2, (nint)a3);
        }

        internal static void agmj(TopOpeBRepTool_IndexedDataMapOfShapeBox* a0)
        {
            Plain.Keep(a0, "RemoveLast");
        }

        internal static int agmk(TopOpeBRepTool_IndexedDataMapOfShapeBox* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "Contains", (nint)a1);
        }

        internal static int agmo(TopOpeBRepTool_IndexedDataMapOfShapeBox* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "FindIndex", (nint)a1);
        }

        internal static void agot(BRepClass_FaceClassifier* a0, TopoDS_Face* a1, gp_Pnt* a2, double a3)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, a3);
        }

        internal static void agot(BRepClass_FaceClassifier* a0, TopoDS_Face* a1, gp_Pnt2d* a2, double a3)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, a3);
        }

        internal static void agpe(BRepClass_FClass2dOfFClassifier* a0, gp_Lin2d* a1, double a2, double a3)
        {
            Plain.Keep(a0, "Reset", (nint)a1, a2, a3);
        }

        internal static void agpf(BRepClass_FClass2dOfFClassifier* a0, BRepClass_Edge* a1, TopAbs_Orientation a2)
        {
            Plain.Keep(a0, "Compare", (nint)a1, a2);
        }

        internal static void agpi(BRepClass_FClassifier* a0, BRepClass_FaceExplorer* a1, gp_Pnt2d* a2, double a3)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, a3);
        }

        internal static int agpj(BRepClass_FClassifier* a0)
        {
            return Plain.Value<int>(a0, "State");
        }

        internal static double agpl(BRepClass_FClassifier* a0)
        {
            return Plain.Value<double>(a0, "EdgeParameter");
        }

        internal static void agpm(BRepClass_Intersector* a0, gp_Lin2d* a1, double a2, double a3, BRepClass_Edge* a4)
        {
            Plain.Keep(a0, "Perform", (nint)a1, a2, a3, (nint)a4);
        }

        internal static void agpn(BRepClass_Intersector* a0, BRepClass_Edge* a1, double a2, gp_Dir2d* a3, gp_Dir2d* a4, double* a5)
        {
            Plain.Read(a0, "LocalGeometry", (nint)a1, a2, (nint)a3, (nint)a4, Plain.Out(a5));
        }

        internal static void agpx(IntAna_Curve* a0, gp_Cylinder* a1, double a2, double a3, double a4, double a5, double a6, double a7, double a8, double a9, double a10, double a11, double a12, double a13, double a14, int a15, int a16)
        {
            Plain.Keep(a0, "SetCylinderQuadValues", (nint)a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12, a13, a14, a15, a16);
        }

        internal static void agpy(IntAna_Curve* a0, gp_Cone* a1, double a2, double a3, double a4, double a5, double a6, double a7, double a8, double a9, double a10, double a11, double a12, double a13, double a14, int a15, int a16)
        {
            Plain.Keep(a0, "SetConeQuadValues", (nint)a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12, a13, a14, a15, a16);
        }

        internal static int agpz(IntAna_Curve* a0)
        {
            return Plain.Value<int>(a0, "IsOpen");
        }

        internal static int agqa(IntAna_Curve* a0)
        {
            return Plain.Value<int>(a0, "IsConstant");
        }

        internal static void agqb(IntAna_Curve* a0, int a1)
        {
            Plain.Keep(a0, "SetIsFirstOpen", a1);
        }

        internal static void agqc(IntAna_Curve* a0, int a1)
        {
            Plain.Keep(a0, "SetIsLastOpen", a1);
        }

        internal static void agqd(IntAna_Curve* a0, double a1, double* a2, double* a3, double* a4, double* a5, double* a6, double* a7, double* a8, double* a9)
        {
            Plain.Read(a0, "InternalUVValue", a1, Plain.Out(a2), Plain.Out(a3), Plain.Out(a4), Plain.Out(a5), Plain.Out(a6), Plain.Out(a7), Plain.Out(a8), Plain.Out(a9));
        }

        internal static void agqe(IntAna_Curve* a0, double a1, double a2)
        {
            Plain.Keep(a0, "SetDomain", a1, a2);
        }

        internal static void agvg(math_DoubleTabOfReal* a0, int a1)
        {
            Plain.Keep(a0, "SetLowerRow", a1);
        }

        internal static void agvh(math_DoubleTabOfReal* a0, int a1)
        {
            Plain.Keep(a0, "SetLowerCol", a1);
        }

        internal static void agxl(math_Matrix* a0, ostream* a1)
        {
            Plain.Keep(a0, "Dump", (nint)a1);
        }

        internal static void agxr(math_SingleTabOfReal* a0, int a1)
        {
            Plain.Keep(a0, "SetLower", a1);
        }

        internal static void agyo(math_Vector* a0, ay* a1)
        {
            Plain.Keep(a0, "Dump", (nint)a1);
        }

        internal static void agyq(TopTrans_CurveTransition* a0, gp_Dir* a1)
        {
            Plain.Keep(a0, "Reset", (nint)a1);
        }

        internal static void agyq(TopTrans_CurveTransition* a0, gp_Dir* a1, gp_Dir* a2, double a3)
        {
            Plain.Keep(a0, "Reset", (nint)a1, (nint)a2, a3);
        }

        internal static void agyr(TopTrans_CurveTransition* a0, double a1, gp_Dir* a2, gp_Dir* a3, double a4, TopAbs_Orientation a5, TopAbs_Orientation a6)
        {
            Plain.Keep(a0, "Compare", a1, (nint)a2, (nint)a3, a4, a5, a6);
        }

        internal static int agys(TopTrans_CurveTransition* a0)
        {
            return Plain.Value<int>(a0, "StateBefore");
        }

        internal static int agyt(TopTrans_CurveTransition* a0)
        {
            return Plain.Value<int>(a0, "StateAfter");
        }

        internal static double agzf(Extrema_CCFOfECCOfExtCC* a0, int a1)
        {
            return Plain.Value<double>(a0, "Value", a1);
        }

        internal static int agzg(Extrema_CCFOfECCOfExtCC* a0)
        {
            return Plain.Value<int>(a0, "NbExt");
        }

        internal static void agzh(Extrema_CCFOfECCOfExtCC* a0, int a1, Extrema_POnCurv* a2, Extrema_POnCurv* a3)
        {
            Plain.Keep(a0, "Points", a1, (nint)a2, (nint)a3);
        }

        internal static void ahds(Extrema_PCFOfEPCOfExtPC* a0, Adaptor3d_Curve* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void ahdt(Extrema_PCFOfEPCOfExtPC* a0, gp_Pnt* a1)
        {
            Plain.Keep(a0, "SetPoint", (nint)a1);
        }

        internal static double ahdu(Extrema_PCFOfEPCOfExtPC* a0, int a1)
        {
            return Plain.Value<double>(a0, "Value", a1);
        }

        internal static int ahdv(Extrema_PCFOfEPCOfExtPC* a0)
        {
            return Plain.Value<int>(a0, "NbExt");
        }

        internal static int ahdw(Extrema_PCFOfEPCOfExtPC* a0, int a1)
        {
            return Plain.Value<int>(a0, "IsMin", a1);
        }

        internal static void ahdz(Extrema_POnCurv2d* a0, double a1, gp_Pnt2d* a2)
        {
            Plain.Keep(a0, "SetValues", a1, (nint)a2);
        }

        internal static void ahee(Extrema_SeqPCOfPCFOfEPCOfExtPC* a0, int a1, Extrema_POnCurv* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void aheg(Extrema_SeqPCOfPCFOfEPCOfExtPC* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void aheg(Extrema_SeqPCOfPCFOfEPCOfExtPC* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void ahel(Extrema_SeqPOnCOfCCFOfECCOfExtCC* a0, int a1, Extrema_POnCurv* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void ahen(Extrema_SeqPOnCOfCCFOfECCOfExtCC* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void ahen(Extrema_SeqPOnCOfCCFOfECCOfExtCC* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void ahez(Extrema_SequenceOfPOnCurv* a0, int a1, Extrema_POnCurv* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void ahfb(Extrema_SequenceOfPOnCurv* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void ahfb(Extrema_SequenceOfPOnCurv* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void ahfg(Extrema_SequenceOfPOnSurf* a0, int a1, Extrema_POnSurf* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void ahfi(Extrema_SequenceOfPOnSurf* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void ahfi(Extrema_SequenceOfPOnSurf* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void ahtm(BRepFilletAPI_MakeChamfer* a0, double a1, double a2, TopoDS_Edge* a3, TopoDS_Face* a4)
        {
            Plain.Keep(a0, "Add", a1, a2, (nint)a3, (nint)a4);
        }

        internal static void ahtm(BRepFilletAPI_MakeChamfer* a0, double a1, TopoDS_Edge* a2, TopoDS_Face* a3)
        {
            Plain.Keep(a0, "Add", a1, (nint)a2, (nint)a3);
        }

        internal static void ahtn(BRepFilletAPI_MakeChamfer* a0, double a1, int a2, TopoDS_Face* a3)
        {
            Plain.Keep(a0, "SetDist", a1, a2, (nint)a3);
        }

        internal static void ahto(BRepFilletAPI_MakeChamfer* a0, int a1, double* a2)
        {
            Plain.Read(a0, "GetDist", a1, Plain.Out(a2));
        }

        internal static void ahtp(BRepFilletAPI_MakeChamfer* a0, double a1, double a2, int a3, TopoDS_Face* a4)
        {
            Plain.Keep(a0, "SetDists", a1, a2, a3, (nint)a4);
        }

        internal static void ahtq(BRepFilletAPI_MakeChamfer* a0, int a1, double* a2, double* a3)
        {
            Plain.Read(a0, "Dists", a1, Plain.Out(a2), Plain.Out(a3));
        }

        internal static void ahtr(BRepFilletAPI_MakeChamfer* a0, double a1, double a2, TopoDS_Edge* a3, TopoDS_Face* a4)
        {
            Plain.Keep(a0, "AddDA", a1, a2, (nint)a3, (nint)a4);
        }

        internal static void ahts(BRepFilletAPI_MakeChamfer* a0, double a1, double a2, int a3, TopoDS_Face* a4)
        {
            Plain.Keep(a0, "SetDistAngle", a1, a2, a3, (nint)a4);
        }

        internal static void ahtt(BRepFilletAPI_MakeChamfer* a0, int a1, double* a2, double* a3, uint* a4)
        {
            Plain.Read(a0, "GetDistAngle", a1, Plain.Out(a2), Plain.Out(a3), Plain.Out(a4));
        }

        internal static uint ahtu(BRepFilletAPI_MakeChamfer* a0, int a1)
        {
            return Plain.Value<uint>(a0, "IsSymetric", a1);
        }

        internal static uint ahtv(BRepFilletAPI_MakeChamfer* a0, int a1)
        {
            return Plain.Value<uint>(a0, "IsTwoDistances", a1);
        }

        internal static uint ahtw(BRepFilletAPI_MakeChamfer* a0, int a1)
        {
            return Plain.Value<uint>(a0, "IsDistanceAngle", a1);
        }

        internal static void ahub(BRepFilletAPI_MakeFillet* a0, double a1, double a2, double a3, double a4, double a5, double a6)
        {
            Plain.Keep(a0, "SetParams", a1, a2, a3, a4, a5, a6);
        }

        internal static void ahuc(BRepFilletAPI_MakeFillet* a0, GeomAbs_Shape a1, double a2)
        {
            Plain.Keep(a0, "SetContinuity", a1, a2);
        }

        internal static void ahud(BRepFilletAPI_MakeFillet* a0, TColgp_Array1OfPnt2d* a1, TopoDS_Edge* a2)
        {
            Plain.Keep(a0, "Add", (nint)a1, (nint)a2);
        }

        internal static void ahud(BRepFilletAPI_MakeFillet* a0, Handle_Law_Function* a1, TopoDS_Edge* a2)
        {
            Plain.Keep(a0, "Add", (nint)a1, (nint)a2);
        }

        internal static void ahue(BRepFilletAPI_MakeFillet* a0, double a1, int a2, TopoDS_Vertex* a3)
        {
            Plain.Keep(a0, "SetRadius", a1, a2, (nint)a3);
        }

        internal static void ahue(BRepFilletAPI_MakeFillet* a0, TColgp_Array1OfPnt2d* a1, int a2, int a3)
        {
            Plain.Keep(a0, "SetRadius", (nint)a1, a2, a3);
        }

        internal static void ahue(BRepFilletAPI_MakeFillet* a0, Handle_Law_Function* a1, int a2, int a3)
        {
            Plain.Keep(a0, "SetRadius", (nint)a1, a2, a3);
        }

        internal static uint ahuh(BRepFilletAPI_MakeFillet* a0, int a1, TopoDS_Edge* a2, double* a3, double* a4)
        {
            return Plain.Value<uint>(a0, "GetBounds", a1, (nint)a2, Plain.Out(a3), Plain.Out(a4));
        }

        internal static void ahuj(BRepFilletAPI_MakeFillet* a0, int a1, TopoDS_Edge* a2, Handle_Law_Function* a3)
        {
            Plain.Keep(a0, "SetLaw", a1, (nint)a2, (nint)a3);
        }

        internal static void ahuk(BRepFilletAPI_MakeFillet* a0, ChFi3d_FilletShape a1)
        {
            Plain.Keep(a0, "SetFilletShape", a1);
        }

        internal static ChFi3d_FilletShape ahul(BRepFilletAPI_MakeFillet* a0)
        {
            return Plain.Value<ChFi3d_FilletShape>(a0, "GetFilletShape");
        }

        internal static int ahuq(BRepFilletAPI_MakeFillet* a0, int a1)
        {
            return Plain.Value<int>(a0, "FaultyContour", a1);
        }

        internal static int ahur(BRepFilletAPI_MakeFillet* a0, int a1)
        {
            return Plain.Value<int>(a0, "NbComputedSurfaces", a1);
        }

        internal static int ahut(BRepFilletAPI_MakeFillet* a0)
        {
            return Plain.Value<int>(a0, "NbFaultyVertices");
        }

        internal static ChFiDS_ErrorStatus ahux(BRepFilletAPI_MakeFillet* a0, int a1)
        {
            return Plain.Value<ChFiDS_ErrorStatus>(a0, "StripeStatus", a1);
        }

        internal static int ahvg(BRepFilletAPI_MakeFillet2d* a0)
        {
            return Plain.Value<int>(a0, "NbCurves");
        }

        internal static void ahvv(ChFi3d_Builder* a0, double a1, double a2, double a3, double a4, double a5, double a6)
        {
            Plain.Keep(a0, "SetParams", a1, a2, a3, a4, a5, a6);
        }

        internal static void ahvw(ChFi3d_Builder* a0, GeomAbs_Shape a1, double a2)
        {
            Plain.Keep(a0, "SetContinuity", a1, a2);
        }

        internal static double ahwb(ChFi3d_Builder* a0, int a1)
        {
            return Plain.Value<double>(a0, "Length", a1);
        }

        internal static double ahwe(ChFi3d_Builder* a0, int a1, TopoDS_Vertex* a2)
        {
            return Plain.Value<double>(a0, "Abscissa", a1, (nint)a2);
        }

        internal static double ahwf(ChFi3d_Builder* a0, int a1, TopoDS_Vertex* a2)
        {
            return Plain.Value<double>(a0, "RelativeAbscissa", a1, (nint)a2);
        }

        internal static int ahwg(ChFi3d_Builder* a0, int a1)
        {
            return Plain.Value<int>(a0, "ClosedAndTangent", a1);
        }

        internal static int ahwh(ChFi3d_Builder* a0, int a1)
        {
            return Plain.Value<int>(a0, "Closed", a1);
        }

        internal static int ahwn(ChFi3d_Builder* a0, int a1)
        {
            return Plain.Value<int>(a0, "FaultyContour", a1);
        }

        internal static int ahwq(ChFi3d_Builder* a0)
        {
            return Plain.Value<int>(a0, "NbFaultyVertices");
        }

        internal static int ahwu(ChFi3d_Builder* a0, int a1)
        {
            return Plain.Value<int>(a0, "StripeStatus", a1);
        }

        internal static void ahwv(ChFi3d_Builder* a0)
        {
            Plain.Keep(a0, "Reset");
        }

        internal static int ahwx(ChFi3d_Builder* a0, Handle_ChFiDS_SurfData* a1, ChFiDS_SequenceOfSurfData* a2, Handle_ChFiDS_Spine* a3, int a4, Handle_Adaptor3d_HSurface* a5, Handle_Adaptor3d_TopolTool* a6, Handle_Adaptor3d_HSurface* a7, Handle_Adaptor3d_TopolTool* a8, uint* a9, uint* a10)
        {
            return Plain.Value<int>(a0, "SplitKPart", (nint)a1, (nint)a2, (nint)a3, a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8, Plain.Out(a9), Plain.Out(a10));
        }

        internal static int ahwy(ChFi3d_Builder* a0, int a1)
        {
            return Plain.Value<int>(a0, "PerformTwoCornerbyInter", a1);
        }

        internal static void ahxa(ChFi3d_ChBuilder* a0, double a1, double a2, TopoDS_Edge* a3, TopoDS_Face* a4)
        {
            Plain.Keep(a0, "Add", a1, a2, (nint)a3, (nint)a4);
        }

        internal static void ahxa(ChFi3d_ChBuilder* a0, double a1, TopoDS_Edge* a2, TopoDS_Face* a3)
        {
            Plain.Keep(a0, "Add", a1, (nint)a2, (nint)a3);
        }

        internal static void ahxa(ChFi3d_ChBuilder* a0, TopoDS_Edge* a1)
        {
            Plain.Keep(a0, "Add", (nint)a1);
        }

        internal static void ahxb(ChFi3d_ChBuilder* a0, double a1, int a2, TopoDS_Face* a3)
        {
            Plain.Keep(a0, "SetDist", a1, a2, (nint)a3);
        }

        internal static void ahxc(ChFi3d_ChBuilder* a0, int a1, double* a2)
        {
            Plain.Read(a0, "GetDist", a1, Plain.Out(a2));
        }

        internal static void ahxd(ChFi3d_ChBuilder* a0, double a1, double a2, int a3, TopoDS_Face* a4)
        {
            Plain.Keep(a0, "SetDists", a1, a2, a3, (nint)a4);
        }

        internal static void ahxe(ChFi3d_ChBuilder* a0, int a1, double* a2, double* a3)
        {
            Plain.Read(a0, "Dists", a1, Plain.Out(a2), Plain.Out(a3));
        }

        internal static void ahxf(ChFi3d_ChBuilder* a0, double a1, double a2, TopoDS_Edge* a3, TopoDS_Face* a4)
        {
            Plain.Keep(a0, "AddDA", a1, a2, (nint)a3, (nint)a4);
        }

        internal static void ahxg(ChFi3d_ChBuilder* a0, double a1, double a2, int a3, TopoDS_Face* a4)
        {
            Plain.Keep(a0, "SetDistAngle", a1, a2, a3, (nint)a4);
        }

        internal static void ahxh(ChFi3d_ChBuilder* a0, int a1, double* a2, double* a3, uint* a4)
        {
            Plain.Read(a0, "GetDistAngle", a1, Plain.Out(a2), Plain.Out(a3), Plain.Out(a4));
        }

        internal static int ahxi(ChFi3d_ChBuilder* a0, int a1)
        {
            return Plain.Value<int>(a0, "IsChamfer", a1);
        }

        internal static void ahxj(ChFi3d_ChBuilder* a0, int a1)
        {
            Plain.Keep(a0, "ResetContour", a1);
        }

        internal static void ahxk(ChFi3d_ChBuilder* a0, int a1)
        {
            Plain.Keep(a0, "Simulate", a1);
        }

        internal static int ahxl(ChFi3d_ChBuilder* a0, int a1)
        {
            return Plain.Value<int>(a0, "NbSurf", a1);
        }

        internal static int ahxn(ChFi3d_ChBuilder* a0, int a1, int a2)
        {
            return Plain.Value<int>(a0, "FindChoiceDistAngle", a1, a2);
        }

        internal static void ahxp(ChFi3d_FilBuilder* a0, ChFi3d_FilletShape a1)
        {
            Plain.Keep(a0, "SetFilletShape", a1);
        }

        internal static ChFi3d_FilletShape ahxq(ChFi3d_FilBuilder* a0)
        {
            return Plain.Value<ChFi3d_FilletShape>(a0, "GetFilletShape");
        }

        internal static void ahxs(ChFi3d_FilBuilder* a0, gp_XY* a1, int a2, int a3)
        {
            Plain.Keep(a0, "SetRadius", (nint)a1, a2, a3);
        }

        internal static void ahxs(ChFi3d_FilBuilder* a0, Handle_Law_Function* a1, int a2, int a3)
        {
            Plain.Keep(a0, "SetRadius", (nint)a1, a2, a3);
        }

        internal static void ahxw(ChFi3d_FilBuilder* a0, int a1, TopoDS_Vertex* a2)
        {
            Plain.Keep(a0, "UnSet", a1, (nint)a2);
        }

        internal static void ahxw(ChFi3d_FilBuilder* a0, int a1, TopoDS_Edge* a2)
        {
            Plain.Keep(a0, "UnSet", a1, (nint)a2);
        }

        internal static uint ahxx(ChFi3d_FilBuilder* a0, int a1, TopoDS_Edge* a2, double* a3, double* a4)
        {
            return Plain.Value<uint>(a0, "GetBounds", a1, (nint)a2, Plain.Out(a3), Plain.Out(a4));
        }

        internal static void ahxz(ChFi3d_FilBuilder* a0, int a1, TopoDS_Edge* a2, Handle_Law_Function* a3)
        {
            Plain.Keep(a0, "SetLaw", a1, (nint)a2, (nint)a3);
        }

        internal static void ahzr(BRepOffsetAPI_MakeFilling* a0, double a1, double a2, double a3, double a4)
        {
            Plain.Keep(a0, "SetConstrParam", a1, a2, a3, a4);
        }

        internal static void ahzs(BRepOffsetAPI_MakeFilling* a0, int a1, int a2, int a3, int a4)
        {
            Plain.Keep(a0, "SetResolParam", a1, a2, a3, a4);
        }

        internal static void ahzt(BRepOffsetAPI_MakeFilling* a0, int a1, int a2)
        {
            Plain.Keep(a0, "SetApproxParam", a1, a2);
        }

        internal static void ahzu(BRepOffsetAPI_MakeFilling* a0, TopoDS_Face* a1)
        {
            Plain.Keep(a0, "LoadInitSurface", (nint)a1);
        }

        internal static double ahzw(BRepOffsetAPI_MakeFilling* a0, int a1)
        {
            return Plain.Value<double>(a0, "G0Error", a1);
        }

        internal static double ahzw(BRepOffsetAPI_MakeFilling* a0)
        {
            return Plain.Value<double>(a0, "G0Error");
        }

        internal static double ahzx(BRepOffsetAPI_MakeFilling* a0, int a1)
        {
            return Plain.Value<double>(a0, "G1Error", a1);
        }

        internal static double ahzx(BRepOffsetAPI_MakeFilling* a0)
        {
            return Plain.Value<double>(a0, "G1Error");
        }

        internal static double ahzy(BRepOffsetAPI_MakeFilling* a0, int a1)
        {
            return Plain.Value<double>(a0, "G2Error", a1);
        }

        internal static double ahzy(BRepOffsetAPI_MakeFilling* a0)
        {
            return Plain.Value<double>(a0, "G2Error");
        }

        internal static void aiak(BRepOffsetAPI_MakeOffset* a0, GeomAbs_JoinType a1)
        {
            Plain.Keep(a0, "Init", a1);
        }

        internal static void aiak(BRepOffsetAPI_MakeOffset* a0, TopoDS_Face* a1, GeomAbs_JoinType a2)
        {
            Plain.Keep(a0, "Init", (nint)a1, a2);
        }

        internal static void aial(BRepOffsetAPI_MakeOffset* a0, TopoDS_Wire* a1)
        {
            Plain.Keep(a0, "AddWire", (nint)a1);
        }

        internal static void aiam(BRepOffsetAPI_MakeOffset* a0, double a1, double a2)
        {
            Plain.Keep(a0, "Perform", a1, a2);
        }

        internal static int aiap(BRepOffsetAPI_MakeOffsetShape* a0)
        {
            return Plain.Value<int>(a0, "GetJoinType");
        }

        internal static void aibc(BRepOffsetAPI_MakePipeShell* a0, TopoDS_Wire* a1, int a2, int a3)
        {
            Plain.Keep(a0, "SetMode", (nint)a1, a2, a3);
        }

        internal static void aibc(BRepOffsetAPI_MakePipeShell* a0, gp_Dir* a1)
        {
            Plain.Keep(a0, "SetMode", (nint)a1);
        }

        internal static void aibc(BRepOffsetAPI_MakePipeShell* a0, gp_Ax2* a1)
        {
            Plain.Keep(a0, "SetMode", (nint)a1);
        }

        internal static void aibc(BRepOffsetAPI_MakePipeShell* a0, int a1)
        {
            Plain.Keep(a0, "SetMode", a1);
        }

        internal static void aibe(BRepOffsetAPI_MakePipeShell* a0, TopoDS_Shape* a1, Handle_Law_Function* a2, TopoDS_Vertex* a3, int a4, int a5)
        {
            Plain.Keep(a0, "SetLaw", (nint)a1, (nint)a2, (nint)a3, a4, a5);
        }

        internal static void aibe(BRepOffsetAPI_MakePipeShell* a0, TopoDS_Shape* a1, Handle_Law_Function* a2, int a3, int a4)
        {
            Plain.Keep(a0, "SetLaw", (nint)a1, (nint)a2, a3, a4);
        }

        internal static int aibh(BRepOffsetAPI_MakePipeShell* a0)
        {
            return Plain.Value<int>(a0, "GetStatus");
        }

        internal static void aibi(BRepOffsetAPI_MakePipeShell* a0, double a1, double a2, double a3)
        {
            Plain.Keep(a0, "SetTolerance", a1, a2, a3);
        }

        internal static void aibj(BRepOffsetAPI_MakePipeShell* a0, BRepBuilderAPI_TransitionMode a1)
        {
            Plain.Keep(a0, "SetTransitionMode", a1);
        }

        internal static void aibk(BRepOffsetAPI_MakePipeShell* a0, int a1, TopTools_ListOfShape* a2)
        {
            Plain.Keep(a0, "Simulate", a1, (nint)a2);
        }

        internal static int aibl(BRepOffsetAPI_MakePipeShell* a0)
        {
            return Plain.Value<int>(a0, "MakeSolid");
        }

        internal static void aich(BOPTools_CArray1OfESInterference* a0, int a1)
        {
            Plain.Keep(a0, "Resize", a1);
        }

        internal static int aicj(BOPTools_CArray1OfESInterference* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int aick(BOPTools_CArray1OfESInterference* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        internal static int aicl(BOPTools_CArray1OfESInterference* a0)
        {
            return Plain.Value<int>(a0, "FactLength");
        }

        internal static int aicm(BOPTools_CArray1OfESInterference* a0, BOPTools_ESInterference* a1)
        {
            return Plain.Value<int>(a0, "Append", (nint)a1);
        }

        internal static void aicn(BOPTools_CArray1OfESInterference* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void aicq(BOPTools_CArray1OfESInterference* a0, int a1)
        {
            Plain.Keep(a0, "SetBlockLength", a1);
        }

        internal static int aicr(BOPTools_CArray1OfESInterference* a0)
        {
            return Plain.Value<int>(a0, "BlockLength");
        }

        internal static void aicu(BOPTools_ListOfInterference* a0, BOPTools_ListOfInterference* a1)
        {
            Plain.Keep(a0, "Assign", (nint)a1);
        }

        internal static void aicx(BOPTools_CArray1OfInterferenceLine* a0, int a1)
        {
            Plain.Keep(a0, "Resize", a1);
        }

        internal static int aicz(BOPTools_CArray1OfInterferenceLine* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int aida(BOPTools_CArray1OfInterferenceLine* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        internal static int aidb(BOPTools_CArray1OfInterferenceLine* a0)
        {
            return Plain.Value<int>(a0, "FactLength");
        }

        internal static int aidc(BOPTools_CArray1OfInterferenceLine* a0, BOPTools_InterferenceLine* a1)
        {
            return Plain.Value<int>(a0, "Append", (nint)a1);
        }

        internal static void aidd(BOPTools_CArray1OfInterferenceLine* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void aidg(BOPTools_CArray1OfInterferenceLine* a0, int a1)
        {
            Plain.Keep(a0, "SetBlockLength", a1);
        }

        internal static int aidh(BOPTools_CArray1OfInterferenceLine* a0)
        {
            return Plain.Value<int>(a0, "BlockLength");
        }

        internal static void aidi(BOPTools_ListOfPaveBlock* a0, BOPTools_ListOfPaveBlock* a1)
        {
            Plain.Keep(a0, "Assign", (nint)a1);
        }

        internal static void aidl(BOPTools_CArray1OfSSInterference* a0, int a1)
        {
            Plain.Keep(a0, "Resize", a1);
        }

        internal static int aidn(BOPTools_CArray1OfSSInterference* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int aido(BOPTools_CArray1OfSSInterference* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        internal static int aidp(BOPTools_CArray1OfSSInterference* a0)
        {
            return Plain.Value<int>(a0, "FactLength");
        }

        internal static int aidq(BOPTools_CArray1OfSSInterference* a0, BOPTools_SSInterference* a1)
        {
            return Plain.Value<int>(a0, "Append", (nint)a1);
        }

        internal static void aidr(BOPTools_CArray1OfSSInterference* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void aidu(BOPTools_CArray1OfSSInterference* a0, int a1)
        {
            Plain.Keep(a0, "SetBlockLength", a1);
        }

        internal static int aidv(BOPTools_CArray1OfSSInterference* a0)
        {
            return Plain.Value<int>(a0, "BlockLength");
        }

        internal static void aidy(BOPTools_SequenceOfCurves* a0, BOPTools_SequenceOfCurves* a1)
        {
            Plain.Keep(a0, "AppendBOPToolsSequenceOfCurves", (nint)a1);
        }

        internal static void aiee(BOPTools_CArray1OfVEInterference* a0, int a1)
        {
            Plain.Keep(a0, "Resize", a1);
        }

        internal static int aieg(BOPTools_CArray1OfVEInterference* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int aieh(BOPTools_CArray1OfVEInterference* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        internal static int aiei(BOPTools_CArray1OfVEInterference* a0)
        {
            return Plain.Value<int>(a0, "FactLength");
        }

        internal static int aiej(BOPTools_CArray1OfVEInterference* a0, BOPTools_VEInterference* a1)
        {
            return Plain.Value<int>(a0, "Append", (nint)a1);
        }

        internal static void aiek(BOPTools_CArray1OfVEInterference* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void aien(BOPTools_CArray1OfVEInterference* a0, int a1)
        {
            Plain.Keep(a0, "SetBlockLength", a1);
        }

        internal static int aieo(BOPTools_CArray1OfVEInterference* a0)
        {
            return Plain.Value<int>(a0, "BlockLength");
        }

        internal static void aier(BOPTools_CArray1OfVSInterference* a0, int a1)
        {
            Plain.Keep(a0, "Resize", a1);
        }

        internal static int aiet(BOPTools_CArray1OfVSInterference* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int aieu(BOPTools_CArray1OfVSInterference* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        internal static int aiev(BOPTools_CArray1OfVSInterference* a0)
        {
            return Plain.Value<int>(a0, "FactLength");
        }

        internal static int aiew(BOPTools_CArray1OfVSInterference* a0, BOPTools_VSInterference* a1)
        {
            return Plain.Value<int>(a0, "Append", (nint)a1);
        }

        internal static void aiex(BOPTools_CArray1OfVSInterference* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void aifa(BOPTools_CArray1OfVSInterference* a0, int a1)
        {
            Plain.Keep(a0, "SetBlockLength", a1);
        }

        internal static int aifb(BOPTools_CArray1OfVSInterference* a0)
        {
            return Plain.Value<int>(a0, "BlockLength");
        }

        internal static void aiff(BOPTools_CArray1OfVVInterference* a0, int a1)
        {
            Plain.Keep(a0, "Resize", a1);
        }

        internal static int aifh(BOPTools_CArray1OfVVInterference* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int aifi(BOPTools_CArray1OfVVInterference* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        internal static int aifj(BOPTools_CArray1OfVVInterference* a0)
        {
            return Plain.Value<int>(a0, "FactLength");
        }

        internal static int aifk(BOPTools_CArray1OfVVInterference* a0, BOPTools_VVInterference* a1)
        {
            return Plain.Value<int>(a0, "Append", (nint)a1);
        }

        internal static void aifl(BOPTools_CArray1OfVVInterference* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void aifo(BOPTools_CArray1OfVVInterference* a0, int a1)
        {
            Plain.Keep(a0, "SetBlockLength", a1);
        }

        internal static int aifp(BOPTools_CArray1OfVVInterference* a0)
        {
            return Plain.Value<int>(a0, "BlockLength");
        }

        internal static void aihu(BOPTools_DSFiller* a0)
        {
            Plain.Keep(a0, "InitFillersAndPools");
        }

        internal static int aihx(BOPTools_DSFiller* a0)
        {
            return Plain.Value<int>(a0, "IsNewFiller");
        }

        internal static void aihy(BOPTools_DSFiller* a0, int a1)
        {
            Plain.Keep(a0, "SetNewFiller", a1);
        }

        internal static int aiia(TopoDS_Shape* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "TreatCompound", (nint)a1);
        }

        internal static void aiip(BOPTools_IndexedDataMapOfIntegerState* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static void aiis(BOPTools_IndexedDataMapOfIntegerState* a0)
        {
            Plain.Keep(a0, "RemoveLast");
        }

        internal static int* aiiu(BOPTools_IndexedDataMapOfIntegerState* a0, int a1)
        {
            return (int*)Plain.Answer(a0, "FindKey", "int", sizeof(int), a1);
        }

        internal static void* aiiv(BOPTools_IndexedDataMapOfIntegerState* a0, int a1)
        {
            return (void*)Plain.Answer(a0, "FindFromIndex", null, 0, a1);
        }

        internal static void* aiiw(BOPTools_IndexedDataMapOfIntegerState* a0, int a1)
        {
            return (void*)Plain.Answer(a0, "ChangeFromIndex", null, 0, a1);
        }

        internal static byte aiji(BOPTools_InterferenceLine* a0, int a1, BooleanOperations_KindOfInterference a2)
        {
            return Plain.Value<byte>(a0, "IsComputed", a1, a2);
        }

        internal static void aijj(BOPTools_InterferenceLine* a0, int a1, BooleanOperations_KindOfInterference a2, int a3)
        {
            Plain.Keep(a0, "AddInterference", a1, a2, a3);
        }

        internal static void aijj(BOPTools_InterferenceLine* a0, BOPTools_Interference* a1)
        {
            Plain.Keep(a0, "AddInterference", (nint)a1);
        }

        internal static byte aijm(BOPTools_InterferenceLine* a0)
        {
            return Plain.Value<byte>(a0, "HasInterference");
        }

        internal static int ails(BOPTools_ListOfInterference* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        internal static void ailt(BOPTools_ListOfInterference* a0, BOPTools_ListOfInterference* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void ailt(BOPTools_ListOfInterference* a0, BOPTools_Interference* a1, BOPTools_ListIteratorOfListOfInterference* a2)
        {
            Plain.Keep(a0, "Prepend", (nint)a1, (nint)a2);
        }

        internal static void ailt(BOPTools_ListOfInterference* a0, BOPTools_Interference* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void ailu(BOPTools_ListOfInterference* a0, BOPTools_ListOfInterference* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void ailu(BOPTools_ListOfInterference* a0, BOPTools_Interference* a1, BOPTools_ListIteratorOfListOfInterference* a2)
        {
            Plain.Keep(a0, "Append", (nint)a1, (nint)a2);
        }

        internal static void ailu(BOPTools_ListOfInterference* a0, BOPTools_Interference* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void ailx(BOPTools_ListOfInterference* a0)
        {
            Plain.Keep(a0, "RemoveFirst");
        }

        internal static void aily(BOPTools_ListOfInterference* a0, BOPTools_ListIteratorOfListOfInterference* a1)
        {
            Plain.Keep(a0, "Remove", (nint)a1);
        }

        internal static void ailz(BOPTools_ListOfInterference* a0, BOPTools_ListOfInterference* a1, BOPTools_ListIteratorOfListOfInterference* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void ailz(BOPTools_ListOfInterference* a0, BOPTools_Interference* a1, BOPTools_ListIteratorOfListOfInterference* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void aima(BOPTools_ListOfInterference* a0, BOPTools_ListOfInterference* a1, BOPTools_ListIteratorOfListOfInterference* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void aima(BOPTools_ListOfInterference* a0, BOPTools_Interference* a1, BOPTools_ListIteratorOfListOfInterference* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static int aiml(BOPTools_ListOfPaveBlock* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        internal static void aimm(BOPTools_ListOfPaveBlock* a0, BOPTools_ListOfPaveBlock* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void aimm(BOPTools_ListOfPaveBlock* a0, BOPTools_PaveBlock* a1, BOPTools_ListIteratorOfListOfPaveBlock* a2)
        {
            Plain.Keep(a0, "Prepend", (nint)a1, (nint)a2);
        }

        internal static void aimm(BOPTools_ListOfPaveBlock* a0, BOPTools_PaveBlock* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void aimn(BOPTools_ListOfPaveBlock* a0, BOPTools_ListOfPaveBlock* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void aimn(BOPTools_ListOfPaveBlock* a0, BOPTools_PaveBlock* a1, BOPTools_ListIteratorOfListOfPaveBlock* a2)
        {
            Plain.Keep(a0, "Append", (nint)a1, (nint)a2);
        }

        internal static void aimn(BOPTools_ListOfPaveBlock* a0, BOPTools_PaveBlock* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void aimq(BOPTools_ListOfPaveBlock* a0)
        {
            Plain.Keep(a0, "RemoveFirst");
        }

        internal static void aimr(BOPTools_ListOfPaveBlock* a0, BOPTools_ListIteratorOfListOfPaveBlock* a1)
        {
            Plain.Keep(a0, "Remove", (nint)a1);
        }

        internal static void aims(BOPTools_ListOfPaveBlock* a0, BOPTools_ListOfPaveBlock* a1, BOPTools_ListIteratorOfListOfPaveBlock* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void aims(BOPTools_ListOfPaveBlock* a0, BOPTools_PaveBlock* a1, BOPTools_ListIteratorOfListOfPaveBlock* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void aimt(BOPTools_ListOfPaveBlock* a0, BOPTools_ListOfPaveBlock* a1, BOPTools_ListIteratorOfListOfPaveBlock* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void aimt(BOPTools_ListOfPaveBlock* a0, BOPTools_PaveBlock* a1, BOPTools_ListIteratorOfListOfPaveBlock* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void aine(BOPTools_PaveBlock* a0, int a1)
        {
            Plain.Keep(a0, "SetEdge", a1);
        }

        internal static void ainf(BOPTools_PaveBlock* a0, int a1)
        {
            Plain.Keep(a0, "SetOriginalEdge", a1);
        }

        internal static void aing(BOPTools_PaveBlock* a0, BOPTools_Pave* a1)
        {
            Plain.Keep(a0, "SetPave1", (nint)a1);
        }

        internal static void ainh(BOPTools_PaveBlock* a0, BOPTools_Pave* a1)
        {
            Plain.Keep(a0, "SetPave2", (nint)a1);
        }

        internal static void aini(BOPTools_PaveBlock* a0, IntTools_ShrunkRange* a1)
        {
            Plain.Keep(a0, "SetShrunkRange", (nint)a1);
        }

        internal static void ainj(BOPTools_PaveBlock* a0, BOPTools_PointBetween* a1)
        {
            Plain.Keep(a0, "SetPointBetween", (nint)a1);
        }

        internal static void aink(BOPTools_PaveBlock* a0, IntTools_Curve* a1)
        {
            Plain.Keep(a0, "SetCurve", (nint)a1);
        }

        internal static void ainl(BOPTools_PaveBlock* a0, int a1)
        {
            Plain.Keep(a0, "SetFace1", a1);
        }

        internal static void ainm(BOPTools_PaveBlock* a0, int a1)
        {
            Plain.Keep(a0, "SetFace2", a1);
        }

        internal static int ainn(BOPTools_PaveBlock* a0)
        {
            return Plain.Value<int>(a0, "Edge");
        }

        internal static int aino(BOPTools_PaveBlock* a0)
        {
            return Plain.Value<int>(a0, "OriginalEdge");
        }

        internal static int ainr(BOPTools_PaveBlock* a0)
        {
            return Plain.Value<int>(a0, "IsValid");
        }

        internal static int ains(BOPTools_PaveBlock* a0, BOPTools_PaveBlock* a1)
        {
            return Plain.Value<int>(a0, "IsEqual", (nint)a1);
        }

        internal static void aint(BOPTools_PaveBlock* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "Parameters", Plain.Out(a1), Plain.Out(a2));
        }

        internal static int ainy(BOPTools_PaveBlock* a0)
        {
            return Plain.Value<int>(a0, "Face1");
        }

        internal static int ainz(BOPTools_PaveBlock* a0)
        {
            return Plain.Value<int>(a0, "Face2");
        }

        internal static int aioa(BOPTools_PaveBlock* a0, BOPTools_Pave* a1)
        {
            return Plain.Value<int>(a0, "IsInBlock", (nint)a1);
        }

        internal static void aiph(BOPTools_PaveSet* a0, BOPTools_Pave* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void aipi(BOPTools_PaveSet* a0)
        {
            Plain.Keep(a0, "SortSet");
        }

        internal static void aipj(BOPTools_PointBetween* a0, double a1)
        {
            Plain.Keep(a0, "SetParameter", a1);
        }

        internal static void aipk(BOPTools_PointBetween* a0, double a1, double a2)
        {
            Plain.Keep(a0, "SetUV", a1, a2);
        }

        internal static void aipl(BOPTools_PointBetween* a0, gp_Pnt* a1)
        {
            Plain.Keep(a0, "SetPnt", (nint)a1);
        }

        internal static double aipm(BOPTools_PointBetween* a0)
        {
            return Plain.Value<double>(a0, "Parameter");
        }

        internal static void aipn(BOPTools_PointBetween* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "UV", Plain.Out(a1), Plain.Out(a2));
        }

        internal static void aipp(BOPTools_SequenceOfCurves* a0)
        {
            Plain.Keep(a0, "SplitBOPToolsSequenceOfCurves");
        }

        internal static void aipt(BOPTools_SequenceOfCurves* a0, int a1, BOPTools_Curve* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void aipv(BOPTools_SequenceOfCurves* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void aipv(BOPTools_SequenceOfCurves* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void aiqp(BOPTools_SSInterference* a0, BOPTools_PaveBlock* a1)
        {
            Plain.Keep(a0, "AppendBlock", (nint)a1);
        }

        internal static double aiqs(BOPTools_SSInterference* a0)
        {
            return Plain.Value<double>(a0, "TolR3D");
        }

        internal static double aiqt(BOPTools_SSInterference* a0)
        {
            return Plain.Value<double>(a0, "TolR2D");
        }

        internal static void aiqv(BOPTools_SSInterference* a0, int a1)
        {
            Plain.Keep(a0, "SetTangentFacesFlag", a1);
        }

        internal static int aiqw(BOPTools_SSInterference* a0)
        {
            return Plain.Value<int>(a0, "IsTangentFaces");
        }

        internal static void aiqx(BOPTools_SSInterference* a0, int a1)
        {
            Plain.Keep(a0, "SetSenseFlag", a1);
        }

        internal static int aiqy(BOPTools_SSInterference* a0)
        {
            return Plain.Value<int>(a0, "SenseFlag");
        }

        internal static void aiqz(BOPTools_SSInterference* a0, BOPTools_IndexedDataMapOfIntegerState* a1)
        {
            Plain.Keep(a0, "SetStatesMap", (nint)a1);
        }

        internal static void airb(BOPTools_SSInterference* a0, IntTools_SequenceOfPntOn2Faces* a1)
        {
            Plain.Keep(a0, "SetAlonePnts", (nint)a1);
        }

        internal static void aire(BOPTools_SSInterference* a0, TColStd_ListOfInteger* a1)
        {
            Plain.Keep(a0, "SetSharedEdges", (nint)a1);
        }

        internal static void airg(BOPTools_VEInterference* a0, double a1)
        {
            Plain.Keep(a0, "SetParameter", a1);
        }

        internal static double airh(BOPTools_VEInterference* a0)
        {
            return Plain.Value<double>(a0, "Parameter");
        }

        internal static void airi(BOPTools_VSInterference* a0, double a1, double a2)
        {
            Plain.Keep(a0, "SetUV", a1, a2);
        }

        internal static void airj(BOPTools_VSInterference* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "UV", Plain.Out(a1), Plain.Out(a2));
        }

        internal static void airo(BRepFill_DataMapOfOrientedShapeListOfShape* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static BRepFill_DataMapOfOrientedShapeListOfShape* airt(BRepFill_DataMapOfOrientedShapeListOfShape* a0, BRepFill_DataMapOfOrientedShapeListOfShape* a1)
        {
            return (BRepFill_DataMapOfOrientedShapeListOfShape*)Plain.Answer(a0, "AssignOrientedShapeListMap", "BRepFill_DataMapOfOrientedShapeListOfShape", sizeof(BRepFill_DataMapOfOrientedShapeListOfShape), (nint)a1);
        }

        internal static void aiss(MAT2d_DataMapOfBiIntInteger* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void aist(MAT2d_DataMapOfBiIntInteger* a0)
        {
            Plain.Keep(a0, "ClearBiIntIntegerMap");
        }

        internal static void aisu(MAT2d_DataMapOfIntegerBisec* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void aisv(MAT2d_DataMapOfIntegerBisec* a0)
        {
            Plain.Keep(a0, "ClearIntegerBisecMap");
        }

        internal static void aisw(BRepMAT2d_DataMapOfBasicEltShape* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void aisx(BRepMAT2d_DataMapOfBasicEltShape* a0)
        {
            Plain.Keep(a0, "ClearBasicEltShapeMap");
        }

        internal static void aisy(BRepMAT2d_DataMapOfShapeSequenceOfBasicElt* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void aisz(BRepMAT2d_DataMapOfShapeSequenceOfBasicElt* a0)
        {
            Plain.Keep(a0, "ClearShapeBasicEltsMap");
        }

        internal static void aita(MAT2d_DataMapOfIntegerVec2d* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void aitb(MAT2d_DataMapOfIntegerVec2d* a0)
        {
            Plain.Keep(a0, "ClearIntegerVec2dMap");
        }

        internal static void aitj(MAT2d_DataMapOfIntegerPnt2d* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void aitk(MAT2d_DataMapOfIntegerPnt2d* a0)
        {
            Plain.Keep(a0, "ClearIntegerPnt2dMap");
        }

        internal static void aitm(BRepFill_Filling* a0, double a1, double a2, double a3, double a4)
        {
            Plain.Keep(a0, "SetConstrParam", a1, a2, a3, a4);
        }

        internal static void aitn(BRepFill_Filling* a0, int a1, int a2, int a3, int a4)
        {
            Plain.Keep(a0, "SetResolParam", a1, a2, a3, a4);
        }

        internal static void aito(BRepFill_Filling* a0, int a1, int a2)
        {
            Plain.Keep(a0, "SetApproxParam", a1, a2);
        }

        internal static double aitu(BRepFill_Filling* a0)
        {
            return Plain.Value<double>(a0, "G0Error");
        }

        internal static double aitv(BRepFill_Filling* a0, int a1)
        {
            return Plain.Value<double>(a0, "G1Error", a1);
        }

        internal static double aitv(BRepFill_Filling* a0)
        {
            return Plain.Value<double>(a0, "G1Error");
        }

        internal static double aitw(BRepFill_Filling* a0, int a1)
        {
            return Plain.Value<double>(a0, "G2Error", a1);
        }

        internal static double aitw(BRepFill_Filling* a0)
        {
            return Plain.Value<double>(a0, "G2Error");
        }

        internal static MAT2d_DataMapOfBiIntInteger* aitx(MAT2d_DataMapOfBiIntInteger* a0, MAT2d_DataMapOfBiIntInteger* a1)
        {
            return (MAT2d_DataMapOfBiIntInteger*)Plain.Answer(a0, "AssignBiIntIntegerMap", "MAT2d_DataMapOfBiIntInteger", sizeof(MAT2d_DataMapOfBiIntInteger), (nint)a1);
        }

        internal static MAT2d_DataMapOfIntegerBisec* aiud(MAT2d_DataMapOfIntegerBisec* a0, MAT2d_DataMapOfIntegerBisec* a1)
        {
            return (MAT2d_DataMapOfIntegerBisec*)Plain.Answer(a0, "AssignIntegerBisecMap", "MAT2d_DataMapOfIntegerBisec", sizeof(MAT2d_DataMapOfIntegerBisec), (nint)a1);
        }

        internal static BRepMAT2d_DataMapOfBasicEltShape* aiue(BRepMAT2d_DataMapOfBasicEltShape* a0, BRepMAT2d_DataMapOfBasicEltShape* a1)
        {
            return (BRepMAT2d_DataMapOfBasicEltShape*)Plain.Answer(a0, "AssignBasicEltShapeMap", "BRepMAT2d_DataMapOfBasicEltShape", sizeof(BRepMAT2d_DataMapOfBasicEltShape), (nint)a1);
        }

        internal static void aiuf(BRepFill_DataMapOfOrientedShapeListOfShape* a0)
        {
            Plain.Keep(a0, "DestructOrientedShapeListMap");
        }

        internal static BRepMAT2d_DataMapOfShapeSequenceOfBasicElt* aiug(BRepMAT2d_DataMapOfShapeSequenceOfBasicElt* a0, BRepMAT2d_DataMapOfShapeSequenceOfBasicElt* a1)
        {
            return (BRepMAT2d_DataMapOfShapeSequenceOfBasicElt*)Plain.Answer(a0, "AssignShapeBasicEltsMap", "BRepMAT2d_DataMapOfShapeSequenceOfBasicElt", sizeof(BRepMAT2d_DataMapOfShapeSequenceOfBasicElt), (nint)a1);
        }

        internal static MAT2d_DataMapOfIntegerVec2d* aiuh(MAT2d_DataMapOfIntegerVec2d* a0, MAT2d_DataMapOfIntegerVec2d* a1)
        {
            return (MAT2d_DataMapOfIntegerVec2d*)Plain.Answer(a0, "AssignIntegerVec2dMap", "MAT2d_DataMapOfIntegerVec2d", sizeof(MAT2d_DataMapOfIntegerVec2d), (nint)a1);
        }

        internal static MAT2d_DataMapOfIntegerPnt2d* aiui(MAT2d_DataMapOfIntegerPnt2d* a0, MAT2d_DataMapOfIntegerPnt2d* a1)
        {
            return (MAT2d_DataMapOfIntegerPnt2d*)Plain.Answer(a0, "AssignIntegerPnt2dMap", "MAT2d_DataMapOfIntegerPnt2d", sizeof(MAT2d_DataMapOfIntegerPnt2d), (nint)a1);
        }

        internal static void aiuk(BRepFill_ListOfOffsetWire* a0, BRepFill_ListOfOffsetWire* a1)
        {
            Plain.Keep(a0, "Assign", (nint)a1);
        }

        internal static int aiul(BRepFill_ListOfOffsetWire* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        internal static void aium(BRepFill_ListOfOffsetWire* a0, BRepFill_ListOfOffsetWire* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void aium(BRepFill_ListOfOffsetWire* a0, BRepFill_OffsetWire* a1, BRepFill_ListIteratorOfListOfOffsetWire* a2)
        {
            Plain.Keep(a0, "Prepend", (nint)a1, (nint)a2);
        }

        internal static void aium(BRepFill_ListOfOffsetWire* a0, BRepFill_OffsetWire* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void aiun(BRepFill_ListOfOffsetWire* a0, BRepFill_ListOfOffsetWire* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void aiun(BRepFill_ListOfOffsetWire* a0, BRepFill_OffsetWire* a1, BRepFill_ListIteratorOfListOfOffsetWire* a2)
        {
            Plain.Keep(a0, "Append", (nint)a1, (nint)a2);
        }

        internal static void aiun(BRepFill_ListOfOffsetWire* a0, BRepFill_OffsetWire* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void aiuq(BRepFill_ListOfOffsetWire* a0)
        {
            Plain.Keep(a0, "RemoveFirst");
        }

        internal static void aiur(BRepFill_ListOfOffsetWire* a0, BRepFill_ListIteratorOfListOfOffsetWire* a1)
        {
            Plain.Keep(a0, "Remove", (nint)a1);
        }

        internal static void aius(BRepFill_ListOfOffsetWire* a0, BRepFill_ListOfOffsetWire* a1, BRepFill_ListIteratorOfListOfOffsetWire* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void aius(BRepFill_ListOfOffsetWire* a0, BRepFill_OffsetWire* a1, BRepFill_ListIteratorOfListOfOffsetWire* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void aiut(BRepFill_ListOfOffsetWire* a0, BRepFill_ListOfOffsetWire* a1, BRepFill_ListIteratorOfListOfOffsetWire* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void aiut(BRepFill_ListOfOffsetWire* a0, BRepFill_OffsetWire* a1, BRepFill_ListIteratorOfListOfOffsetWire* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void aivk(GeomFill_Array1OfLocationLaw* a0)
        {
            Plain.Keep(a0, "DestructLocationLawArray");
        }

        internal static void aivt(BRepFill_Pipe* a0, TopoDS_Wire* a1, TopoDS_Shape* a2, int a3)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, a3);
        }

        internal static void aiwe(BRepFill_PipeShell* a0, TopoDS_Wire* a1, int a2, int a3)
        {
            Plain.Keep(a0, "Set", (nint)a1, a2, a3);
        }

        internal static int aiwe(BRepFill_PipeShell* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "Set", (nint)a1);
        }

        internal static void aiwe(BRepFill_PipeShell* a0, gp_Dir* a1)
        {
            Plain.Keep(a0, "Set", (nint)a1);
        }

        internal static void aiwe(BRepFill_PipeShell* a0, gp_Ax2* a1)
        {
            Plain.Keep(a0, "Set", (nint)a1);
        }

        internal static void aiwe(BRepFill_PipeShell* a0, int a1)
        {
            Plain.Keep(a0, "Set", a1);
        }

        internal static void aiwf(BRepFill_PipeShell* a0, TopoDS_Shape* a1, TopoDS_Vertex* a2, int a3, int a4)
        {
            Plain.Keep(a0, "Add", (nint)a1, (nint)a2, a3, a4);
        }

        internal static void aiwf(BRepFill_PipeShell* a0, TopoDS_Shape* a1, int a2, int a3)
        {
            Plain.Keep(a0, "Add", (nint)a1, a2, a3);
        }

        internal static void aiwg(BRepFill_PipeShell* a0, TopoDS_Shape* a1, Handle_Law_Function* a2, TopoDS_Vertex* a3, int a4, int a5)
        {
            Plain.Keep(a0, "SetLaw", (nint)a1, (nint)a2, (nint)a3, a4, a5);
        }

        internal static void aiwg(BRepFill_PipeShell* a0, TopoDS_Shape* a1, Handle_Law_Function* a2, int a3, int a4)
        {
            Plain.Keep(a0, "SetLaw", (nint)a1, (nint)a2, a3, a4);
        }

        internal static void aiwh(BRepFill_PipeShell* a0, TopoDS_Shape* a1)
        {
            Plain.Keep(a0, "Delete", (nint)a1);
        }

        internal static int aiwi(BRepFill_PipeShell* a0)
        {
            return Plain.Value<int>(a0, "IsReady");
        }

        internal static int aiwj(BRepFill_PipeShell* a0)
        {
            return Plain.Value<int>(a0, "GetStatus");
        }

        internal static void aiwk(BRepFill_PipeShell* a0, double a1, double a2, double a3)
        {
            Plain.Keep(a0, "SetTolerance", a1, a2, a3);
        }

        internal static void aiwl(BRepFill_PipeShell* a0, BRepFill_TransitionStyle a1, double a2, double a3)
        {
            Plain.Keep(a0, "SetTransition", a1, a2, a3);
        }

        internal static void aiwm(BRepFill_PipeShell* a0, int a1, TopTools_ListOfShape* a2)
        {
            Plain.Keep(a0, "Simulate", a1, (nint)a2);
        }

        internal static int aiwn(BRepFill_PipeShell* a0)
        {
            return Plain.Value<int>(a0, "Build");
        }

        internal static int aiwo(BRepFill_PipeShell* a0)
        {
            return Plain.Value<int>(a0, "MakeSolid");
        }

        internal static void aiws(BRepFill_PipeShell* a0, TopoDS_Shape* a1, TopTools_ListOfShape* a2)
        {
            Plain.Keep(a0, "Generated", (nint)a1, (nint)a2);
        }

        internal static void aixv(BRepFill_SequenceOfSection* a0, int a1, BRepFill_Section* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void aixx(BRepFill_SequenceOfSection* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void aixx(BRepFill_SequenceOfSection* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void ajal(ChFiDS_CommonPoint* a0)
        {
            Plain.Keep(a0, "Reset");
        }

        internal static void ajam(ChFiDS_CommonPoint* a0, double a1, TopoDS_Edge* a2, double a3, TopAbs_Orientation a4)
        {
            Plain.Keep(a0, "SetArc", a1, (nint)a2, a3, a4);
        }

        internal static void ajan(ChFiDS_CommonPoint* a0, double a1)
        {
            Plain.Keep(a0, "SetParameter", a1);
        }

        internal static int ajap(ChFiDS_CommonPoint* a0)
        {
            return Plain.Value<int>(a0, "TransitionOnArc");
        }

        internal static double ajaq(ChFiDS_CommonPoint* a0)
        {
            return Plain.Value<double>(a0, "ParameterOnArc");
        }

        internal static double ajar(ChFiDS_CommonPoint* a0)
        {
            return Plain.Value<double>(a0, "Parameter");
        }

        internal static void ajat(ChFiDS_ElSpine* a0, double a1)
        {
            Plain.Keep(a0, "FirstParameter", a1);
        }

        internal static void ajau(ChFiDS_ElSpine* a0, double a1)
        {
            Plain.Keep(a0, "LastParameter", a1);
        }

        internal static void ajav(ChFiDS_ElSpine* a0, int a1)
        {
            Plain.Keep(a0, "SetPeriodic", a1);
        }

        internal static void ajaw(ChFiDS_ElSpine* a0, double a1)
        {
            Plain.Keep(a0, "SetOrigin", a1);
        }

        internal static void ajax(ChFiDS_ElSpine* a0, gp_Pnt* a1, gp_Vec* a2)
        {
            Plain.Keep(a0, "FirstPointAndTgt", (nint)a1, (nint)a2);
        }

        internal static void ajay(ChFiDS_ElSpine* a0, gp_Pnt* a1, gp_Vec* a2)
        {
            Plain.Keep(a0, "LastPointAndTgt", (nint)a1, (nint)a2);
        }

        internal static void ajaz(ChFiDS_ElSpine* a0, gp_Pnt* a1, gp_Vec* a2)
        {
            Plain.Keep(a0, "SetFirstPointAndTgt", (nint)a1, (nint)a2);
        }

        internal static void ajba(ChFiDS_ElSpine* a0, gp_Pnt* a1, gp_Vec* a2)
        {
            Plain.Keep(a0, "SetLastPointAndTgt", (nint)a1, (nint)a2);
        }

        internal static void ajbb(ChFiDS_ElSpine* a0, Handle_Geom_Curve* a1)
        {
            Plain.Keep(a0, "SetCurve", (nint)a1);
        }

        internal static void ajbh(ChFiDS_FaceInterference* a0, TopAbs_Orientation a1)
        {
            Plain.Keep(a0, "SetTransition", a1);
        }

        internal static void ajbi(ChFiDS_FaceInterference* a0, double a1, int a2)
        {
            Plain.Keep(a0, "SetParameter", a1, a2);
        }

        internal static double ajbj(ChFiDS_FaceInterference* a0, int a1)
        {
            return Plain.Value<double>(a0, "Parameter", a1);
        }

        internal static void ajca(void* a0, ChFiDS_ElSpine* a1)
        {
            Plain.Keep(a0, "Set", (nint)a1);
        }

        internal static void ajcc(ChFiDS_ListOfStripe* a0, ChFiDS_ListOfStripe* a1)
        {
            Plain.Keep(a0, "Assign", (nint)a1);
        }

        internal static void ajce(ChFiDS_IndexedDataMapOfVertexListOfStripe* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int ajcf(ChFiDS_IndexedDataMapOfVertexListOfStripe* a0, TopoDS_Vertex* a1, ChFiDS_ListOfStripe* a2)
        {
            return Plain.Value<int>(a0, "Add", (nint)a1, (nint)a2);
        }

        internal static void ajcg(ChFiDS_IndexedDataMapOfVertexListOfStripe* a0, int a1, TopoDS_Vertex* a2, ChFiDS_ListOfStripe* a3)
        {
            Plain.Keep(a0, "Substitute", a1, (nint)a2, (nint)a3);
        }

        internal static void ajch(ChFiDS_IndexedDataMapOfVertexListOfStripe* a0)
        {
            Plain.Keep(a0, "RemoveLast");
        }

        internal static int ajci(ChFiDS_IndexedDataMapOfVertexListOfStripe* a0, TopoDS_Vertex* a1)
        {
            return Plain.Value<int>(a0, "Contains", (nint)a1);
        }

        internal static int ajcm(ChFiDS_IndexedDataMapOfVertexListOfStripe* a0, TopoDS_Vertex* a1)
        {
            return Plain.Value<int>(a0, "FindIndex", (nint)a1);
        }

        internal static void ajdd(ChFiDS_ListOfHElSpine* a0, ChFiDS_ListOfHElSpine* a1)
        {
            Plain.Keep(a0, "Assign", (nint)a1);
        }

        internal static int ajde(ChFiDS_ListOfHElSpine* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        internal static void ajdf(ChFiDS_ListOfHElSpine* a0, ChFiDS_ListOfHElSpine* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void ajdf(ChFiDS_ListOfHElSpine* a0, Handle_ChFiDS_HElSpine* a1, ChFiDS_ListIteratorOfListOfHElSpine* a2)
        {
            Plain.Keep(a0, "Prepend", (nint)a1, (nint)a2);
        }

        internal static void ajdf(ChFiDS_ListOfHElSpine* a0, Handle_ChFiDS_HElSpine* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void ajdg(ChFiDS_ListOfHElSpine* a0, ChFiDS_ListOfHElSpine* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void ajdg(ChFiDS_ListOfHElSpine* a0, Handle_ChFiDS_HElSpine* a1, ChFiDS_ListIteratorOfListOfHElSpine* a2)
        {
            Plain.Keep(a0, "Append", (nint)a1, (nint)a2);
        }

        internal static void ajdg(ChFiDS_ListOfHElSpine* a0, Handle_ChFiDS_HElSpine* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void ajdj(ChFiDS_ListOfHElSpine* a0)
        {
            Plain.Keep(a0, "RemoveFirst");
        }

        internal static void ajdk(ChFiDS_ListOfHElSpine* a0, ChFiDS_ListIteratorOfListOfHElSpine* a1)
        {
            Plain.Keep(a0, "Remove", (nint)a1);
        }

        internal static void ajdl(ChFiDS_ListOfHElSpine* a0, ChFiDS_ListOfHElSpine* a1, ChFiDS_ListIteratorOfListOfHElSpine* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void ajdl(ChFiDS_ListOfHElSpine* a0, Handle_ChFiDS_HElSpine* a1, ChFiDS_ListIteratorOfListOfHElSpine* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void ajdm(ChFiDS_ListOfHElSpine* a0, ChFiDS_ListOfHElSpine* a1, ChFiDS_ListIteratorOfListOfHElSpine* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void ajdm(ChFiDS_ListOfHElSpine* a0, Handle_ChFiDS_HElSpine* a1, ChFiDS_ListIteratorOfListOfHElSpine* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static int ajdn(ChFiDS_ListOfStripe* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        internal static void ajdo(ChFiDS_ListOfStripe* a0, ChFiDS_ListOfStripe* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void ajdo(ChFiDS_ListOfStripe* a0, Handle_ChFiDS_Stripe* a1, ChFiDS_ListIteratorOfListOfStripe* a2)
        {
            Plain.Keep(a0, "Prepend", (nint)a1, (nint)a2);
        }

        internal static void ajdo(ChFiDS_ListOfStripe* a0, Handle_ChFiDS_Stripe* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void ajdp(ChFiDS_ListOfStripe* a0, ChFiDS_ListOfStripe* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void ajdp(ChFiDS_ListOfStripe* a0, Handle_ChFiDS_Stripe* a1, ChFiDS_ListIteratorOfListOfStripe* a2)
        {
            Plain.Keep(a0, "Append", (nint)a1, (nint)a2);
        }

        internal static void ajdp(ChFiDS_ListOfStripe* a0, Handle_ChFiDS_Stripe* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void ajds(ChFiDS_ListOfStripe* a0)
        {
            Plain.Keep(a0, "RemoveFirst");
        }

        internal static void ajdt(ChFiDS_ListOfStripe* a0, ChFiDS_ListIteratorOfListOfStripe* a1)
        {
            Plain.Keep(a0, "Remove", (nint)a1);
        }

        internal static void ajdu(ChFiDS_ListOfStripe* a0, ChFiDS_ListOfStripe* a1, ChFiDS_ListIteratorOfListOfStripe* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void ajdu(ChFiDS_ListOfStripe* a0, Handle_ChFiDS_Stripe* a1, ChFiDS_ListIteratorOfListOfStripe* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void ajdv(ChFiDS_ListOfStripe* a0, ChFiDS_ListOfStripe* a1, ChFiDS_ListIteratorOfListOfStripe* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void ajdv(ChFiDS_ListOfStripe* a0, Handle_ChFiDS_Stripe* a1, ChFiDS_ListIteratorOfListOfStripe* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void ajdx(ChFiDS_Map* a0, TopoDS_Shape* a1, TopAbs_ShapeEnum a2, TopAbs_ShapeEnum a3)
        {
            Plain.Keep(a0, "Fill", (nint)a1, a2, a3);
        }

        internal static int ajdy(ChFiDS_Map* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "Contains", (nint)a1);
        }

        internal static void ajek(ChFiDS_Regularities* a0, ChFiDS_Regularities* a1)
        {
            Plain.Keep(a0, "Assign", (nint)a1);
        }

        internal static int ajel(ChFiDS_Regularities* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        internal static void ajem(ChFiDS_Regularities* a0, ChFiDS_Regularities* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void ajem(ChFiDS_Regularities* a0, ChFiDS_Regul* a1, ChFiDS_ListIteratorOfRegularities* a2)
        {
            Plain.Keep(a0, "Prepend", (nint)a1, (nint)a2);
        }

        internal static void ajem(ChFiDS_Regularities* a0, ChFiDS_Regul* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void ajen(ChFiDS_Regularities* a0, ChFiDS_Regularities* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void ajen(ChFiDS_Regularities* a0, ChFiDS_Regul* a1, ChFiDS_ListIteratorOfRegularities* a2)
        {
            Plain.Keep(a0, "Append", (nint)a1, (nint)a2);
        }

        internal static void ajen(ChFiDS_Regularities* a0, ChFiDS_Regul* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void ajeq(ChFiDS_Regularities* a0)
        {
            Plain.Keep(a0, "RemoveFirst");
        }

        internal static void ajer(ChFiDS_Regularities* a0, ChFiDS_ListIteratorOfRegularities* a1)
        {
            Plain.Keep(a0, "Remove", (nint)a1);
        }

        internal static void ajes(ChFiDS_Regularities* a0, ChFiDS_Regularities* a1, ChFiDS_ListIteratorOfRegularities* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void ajes(ChFiDS_Regularities* a0, ChFiDS_Regul* a1, ChFiDS_ListIteratorOfRegularities* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void ajet(ChFiDS_Regularities* a0, ChFiDS_Regularities* a1, ChFiDS_ListIteratorOfRegularities* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void ajet(ChFiDS_Regularities* a0, ChFiDS_Regul* a1, ChFiDS_ListIteratorOfRegularities* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void ajev(ChFiDS_SecArray1* a0, ChFiDS_CircSection* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static void ajey(void* a0, ChFiDS_CircSection* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static void ajfi(void* a0, int a1)
        {
            Plain.Keep(a0, "SplitDone", a1);
        }

        internal static int ajfi(void* a0)
        {
            return Plain.Value<int>(a0, "SplitDone");
        }

        internal static void ajfj(void* a0)
        {
            Plain.Keep(a0, "Load");
        }

        internal static double ajfk(void* a0, double a1)
        {
            return Plain.Value<double>(a0, "Resolution", a1);
        }

        internal static int ajfl(void* a0)
        {
            return Plain.Value<int>(a0, "IsClosed");
        }

        internal static double ajfm(void* a0, int a1)
        {
            return Plain.Value<double>(a0, "FirstParameter", a1);
        }

        internal static double ajfm(void* a0)
        {
            return Plain.Value<double>(a0, "FirstParameter");
        }

        internal static double ajfn(void* a0, int a1)
        {
            return Plain.Value<double>(a0, "LastParameter", a1);
        }

        internal static double ajfn(void* a0)
        {
            return Plain.Value<double>(a0, "LastParameter");
        }

        internal static void ajfo(void* a0, double a1)
        {
            Plain.Keep(a0, "SetFirstParameter", a1);
        }

        internal static void ajfp(void* a0, double a1)
        {
            Plain.Keep(a0, "SetLastParameter", a1);
        }

        internal static double ajfq(void* a0, int a1)
        {
            return Plain.Value<double>(a0, "Length", a1);
        }

        internal static int ajfr(void* a0)
        {
            return Plain.Value<int>(a0, "IsPeriodic");
        }

        internal static double ajfs(void* a0)
        {
            return Plain.Value<double>(a0, "Period");
        }

        internal static double ajft(void* a0, TopoDS_Vertex* a1)
        {
            return Plain.Value<double>(a0, "Absc", (nint)a1);
        }

        internal static double ajft(void* a0, double a1, int a2)
        {
            return Plain.Value<double>(a0, "Absc", a1, a2);
        }

        internal static double ajft(void* a0, double a1)
        {
            return Plain.Value<double>(a0, "Absc", a1);
        }

        internal static void ajfu(void* a0, int a1, double a2, double* a3, int a4)
        {
            Plain.Read(a0, "Parameter", a1, a2, Plain.Out(a3), a4);
        }

        internal static void ajfu(void* a0, double a1, double* a2, int a3)
        {
            Plain.Read(a0, "Parameter", a1, Plain.Out(a2), a3);
        }

        internal static void ajfw(void* a0, double a1, gp_Pnt* a2)
        {
            Plain.Keep(a0, "D0", a1, (nint)a2);
        }

        internal static void ajfx(void* a0, double a1, gp_Pnt* a2, gp_Vec* a3)
        {
            Plain.Keep(a0, "D1", a1, (nint)a2, (nint)a3);
        }

        internal static void ajfy(void* a0, double a1, gp_Pnt* a2, gp_Vec* a3, gp_Vec* a4)
        {
            Plain.Keep(a0, "D2", a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void ajfz(void* a0, int a1)
        {
            Plain.Keep(a0, "SetCurrent", a1);
        }

        internal static int ajgb(void* a0)
        {
            return Plain.Value<int>(a0, "GetType");
        }

        internal static void ajgg(void* a0, double a1)
        {
            Plain.Keep(a0, "SetFirstTgt", a1);
        }

        internal static void ajgh(void* a0, double a1)
        {
            Plain.Keep(a0, "SetLastTgt", a1);
        }

        internal static int ajgi(void* a0)
        {
            return Plain.Value<int>(a0, "HasFirstTgt");
        }

        internal static int ajgj(void* a0)
        {
            return Plain.Value<int>(a0, "HasLastTgt");
        }

        internal static void ajgk(void* a0, int a1)
        {
            Plain.Keep(a0, "SetReference", a1);
        }

        internal static void ajgk(void* a0, double a1)
        {
            Plain.Keep(a0, "SetReference", a1);
        }

        internal static int ajgl(void* a0, TopoDS_Edge* a1)
        {
            return Plain.Value<int>(a0, "Index", (nint)a1);
        }

        internal static int ajgl(void* a0, double a1, int a2)
        {
            return Plain.Value<int>(a0, "Index", a1, a2);
        }

        internal static void ajgm(void* a0)
        {
            Plain.Keep(a0, "UnsetReference");
        }

        internal static void ajgn(void* a0, ChFiDS_ErrorStatus a1)
        {
            Plain.Keep(a0, "SetErrorStatus", a1);
        }

        internal static int ajgo(void* a0)
        {
            return Plain.Value<int>(a0, "ErrorStatus");
        }

        internal static void ajhg(ChFiDS_StripeMap* a0, TopoDS_Vertex* a1, Handle_ChFiDS_Stripe* a2)
        {
            Plain.Keep(a0, "Add", (nint)a1, (nint)a2);
        }

        internal static void ajhj(ChFiDS_StripeMap* a0)
        {
            Plain.Keep(a0, "Clear");
        }

        internal static void ajiy(Blend_SequenceOfPoint* a0, int a1, Blend_Point* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void ajja(Blend_SequenceOfPoint* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void ajja(Blend_SequenceOfPoint* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void ajjl(BooleanOperations_IndexedDataMapOfShapeAncestorsSuccessors* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int ajjm(BooleanOperations_IndexedDataMapOfShapeAncestorsSuccessors* a0, TopoDS_Shape* a1, BooleanOperations_AncestorsSeqAndSuccessorsSeq* a2)
        {
            return Plain.Value<int>(a0, "Add", (nint)a1, (nint)a2);
        }

        internal static void ajjn(BooleanOperations_IndexedDataMapOfShapeAncestorsSuccessors* a0, int a1, TopoDS_Shape* a2, BooleanOperations_AncestorsSeqAndSuccessorsSeq* a3)
        {
            Plain.Keep(a0, "Substitute", a1, (nint)a2, (nint)a3);
        }

        internal static void ajjo(BooleanOperations_IndexedDataMapOfShapeAncestorsSuccessors* a0)
        {
            Plain.Keep(a0, "RemoveLast");
        }

        internal static int ajjp(BooleanOperations_IndexedDataMapOfShapeAncestorsSuccessors* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "Contains", (nint)a1);
        }

        internal static int ajjt(BooleanOperations_IndexedDataMapOfShapeAncestorsSuccessors* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "FindIndex", (nint)a1);
        }

        internal static void ajmq(BRepBlend_SequenceOfPointOnRst* a0, int a1, BRepBlend_PointOnRst* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void ajms(BRepBlend_SequenceOfPointOnRst* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void ajms(BRepBlend_SequenceOfPointOnRst* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void ajmv(IntTools_CommonPrt* a0, TopoDS_Edge* a1)
        {
            Plain.Keep(a0, "SetEdge1", (nint)a1);
        }

        internal static void ajmw(IntTools_CommonPrt* a0, TopoDS_Edge* a1)
        {
            Plain.Keep(a0, "SetEdge2", (nint)a1);
        }

        internal static void ajmx(IntTools_CommonPrt* a0, TopAbs_ShapeEnum a1)
        {
            Plain.Keep(a0, "SetType", a1);
        }

        internal static void ajmy(IntTools_CommonPrt* a0, double a1, double a2)
        {
            Plain.Keep(a0, "SetRange1", a1, a2);
        }

        internal static void ajmy(IntTools_CommonPrt* a0, IntTools_Range* a1)
        {
            Plain.Keep(a0, "SetRange1", (nint)a1);
        }

        internal static void ajmz(IntTools_CommonPrt* a0, double a1, double a2)
        {
            Plain.Keep(a0, "AppendRange2", a1, a2);
        }

        internal static void ajmz(IntTools_CommonPrt* a0, IntTools_Range* a1)
        {
            Plain.Keep(a0, "AppendRange2", (nint)a1);
        }

        internal static void ajna(IntTools_CommonPrt* a0, double a1)
        {
            Plain.Keep(a0, "SetVertexParameter1", a1);
        }

        internal static void ajnb(IntTools_CommonPrt* a0, double a1)
        {
            Plain.Keep(a0, "SetVertexParameter2", a1);
        }

        internal static TopAbs_ShapeEnum ajne(IntTools_CommonPrt* a0)
        {
            return Plain.Value<TopAbs_ShapeEnum>(a0, "Type");
        }

        internal static void ajnf(IntTools_CommonPrt* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "Range1", Plain.Out(a1), Plain.Out(a2));
        }

        internal static double ajni(IntTools_CommonPrt* a0)
        {
            return Plain.Value<double>(a0, "VertexParameter1");
        }

        internal static double ajnj(IntTools_CommonPrt* a0)
        {
            return Plain.Value<double>(a0, "VertexParameter2");
        }

        internal static void ajnk(IntTools_CommonPrt* a0, IntTools_CommonPrt* a1)
        {
            Plain.Keep(a0, "Copy", (nint)a1);
        }

        internal static byte ajnl(IntTools_CommonPrt* a0)
        {
            return Plain.Value<byte>(a0, "AllNullFlag");
        }

        internal static void ajnm(IntTools_CommonPrt* a0, int a1)
        {
            Plain.Keep(a0, "SetAllNullFlag", a1);
        }

        internal static void ajnn(IntTools_CommonPrt* a0, gp_Pnt* a1, gp_Pnt* a2)
        {
            Plain.Keep(a0, "SetBoundingPoints", (nint)a1, (nint)a2);
        }

        internal static void ajno(IntTools_CommonPrt* a0, gp_Pnt* a1, gp_Pnt* a2)
        {
            Plain.Keep(a0, "BoundingPoints", (nint)a1, (nint)a2);
        }

        internal static void ajon(BRepClass3d_SolidExplorer* a0)
        {
            Plain.Delete(a0);
        }

        internal static void ajot(IntTools_Curve* a0, Handle_Geom_Curve* a1, Handle_Geom2d_Curve* a2, Handle_Geom2d_Curve* a3)
        {
            Plain.Keep(a0, "SetCurves", (nint)a1, (nint)a2, (nint)a3);
        }

        internal static int ajou(IntTools_Curve* a0)
        {
            return Plain.Value<int>(a0, "HasBounds");
        }

        internal static void ajov(IntTools_Curve* a0, double* a1, double* a2, gp_Pnt* a3, gp_Pnt* a4)
        {
            Plain.Read(a0, "Bounds", Plain.Out(a1), Plain.Out(a2), (nint)a3, (nint)a4);
        }

        internal static int ajow(IntTools_Curve* a0, double* a1, gp_Pnt* a2)
        {
            return Plain.Value<int>(a0, "D0", Plain.Out(a1), (nint)a2);
        }

        internal static int ajox(IntTools_Curve* a0)
        {
            return Plain.Value<int>(a0, "Type");
        }

        internal static void ajpd(IntTools_DataMapIteratorOfDataMapOfSurfaceSampleBox* a0, IntTools_DataMapOfSurfaceSampleBox* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void ajph(IntTools_DataMapOfSurfaceSampleBox* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int ajpi(IntTools_DataMapOfSurfaceSampleBox* a0, IntTools_SurfaceRangeSample* a1, Bnd_Box* a2)
        {
            return Plain.Value<int>(a0, "Bind", (nint)a1, (nint)a2);
        }

        internal static int ajpj(IntTools_DataMapOfSurfaceSampleBox* a0, IntTools_SurfaceRangeSample* a1)
        {
            return Plain.Value<int>(a0, "IsBound", (nint)a1);
        }

        internal static int ajpk(IntTools_DataMapOfSurfaceSampleBox* a0, IntTools_SurfaceRangeSample* a1)
        {
            return Plain.Value<int>(a0, "UnBind", (nint)a1);
        }

        internal static void ajpn(IntTools_FClass2d* a0, TopoDS_Face* a1, double a2)
        {
            Plain.Keep(a0, "Init", (nint)a1, a2);
        }

        internal static int ajpo(IntTools_FClass2d* a0)
        {
            return Plain.Value<int>(a0, "PerformInfinitePoint");
        }

        internal static int ajpp(IntTools_FClass2d* a0, gp_Pnt2d* a1, int a2)
        {
            return Plain.Value<int>(a0, "Perform", (nint)a1, a2);
        }

        internal static int ajpq(IntTools_FClass2d* a0, gp_Pnt2d* a1, double a2, int a3)
        {
            return Plain.Value<int>(a0, "TestOnRestriction", (nint)a1, a2, a3);
        }

        internal static int ajpr(IntTools_FClass2d* a0)
        {
            return Plain.Value<int>(a0, "IsHole");
        }

        internal static void ajqq(IntTools_ListIteratorOfListOfSurfaceRangeSample* a0, IntTools_ListOfSurfaceRangeSample* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void ajqr(IntTools_ListIteratorOfListOfSurfaceRangeSample* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static void ajqu(IntTools_ListOfSurfaceRangeSample* a0, IntTools_ListOfSurfaceRangeSample* a1)
        {
            Plain.Keep(a0, "Assign", (nint)a1);
        }

        internal static int ajqv(IntTools_ListOfSurfaceRangeSample* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        internal static void ajqw(IntTools_ListOfSurfaceRangeSample* a0, IntTools_ListOfSurfaceRangeSample* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void ajqw(IntTools_ListOfSurfaceRangeSample* a0, IntTools_SurfaceRangeSample* a1, IntTools_ListIteratorOfListOfSurfaceRangeSample* a2)
        {
            Plain.Keep(a0, "Prepend", (nint)a1, (nint)a2);
        }

        internal static void ajqw(IntTools_ListOfSurfaceRangeSample* a0, IntTools_SurfaceRangeSample* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void ajqx(IntTools_ListOfSurfaceRangeSample* a0, IntTools_ListOfSurfaceRangeSample* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void ajqx(IntTools_ListOfSurfaceRangeSample* a0, IntTools_SurfaceRangeSample* a1, IntTools_ListIteratorOfListOfSurfaceRangeSample* a2)
        {
            Plain.Keep(a0, "Append", (nint)a1, (nint)a2);
        }

        internal static void ajqx(IntTools_ListOfSurfaceRangeSample* a0, IntTools_SurfaceRangeSample* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void ajra(IntTools_ListOfSurfaceRangeSample* a0)
        {
            Plain.Keep(a0, "RemoveFirst");
        }

        internal static void ajrb(IntTools_ListOfSurfaceRangeSample* a0, IntTools_ListIteratorOfListOfSurfaceRangeSample* a1)
        {
            Plain.Keep(a0, "Remove", (nint)a1);
        }

        internal static void ajrc(IntTools_ListOfSurfaceRangeSample* a0, IntTools_ListOfSurfaceRangeSample* a1, IntTools_ListIteratorOfListOfSurfaceRangeSample* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void ajrc(IntTools_ListOfSurfaceRangeSample* a0, IntTools_SurfaceRangeSample* a1, IntTools_ListIteratorOfListOfSurfaceRangeSample* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void ajrd(IntTools_ListOfSurfaceRangeSample* a0, IntTools_ListOfSurfaceRangeSample* a1, IntTools_ListIteratorOfListOfSurfaceRangeSample* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void ajrd(IntTools_ListOfSurfaceRangeSample* a0, IntTools_SurfaceRangeSample* a1, IntTools_ListIteratorOfListOfSurfaceRangeSample* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void ajrf(IntTools_MapIteratorOfMapOfSurfaceSample* a0, IntTools_MapOfSurfaceSample* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void ajri(IntTools_MapOfSurfaceSample* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int ajrj(IntTools_MapOfSurfaceSample* a0, IntTools_SurfaceRangeSample* a1)
        {
            return Plain.Value<int>(a0, "Add", (nint)a1);
        }

        internal static int ajrk(IntTools_MapOfSurfaceSample* a0, IntTools_SurfaceRangeSample* a1)
        {
            return Plain.Value<int>(a0, "Contains", (nint)a1);
        }

        internal static int ajrl(IntTools_MapOfSurfaceSample* a0, IntTools_SurfaceRangeSample* a1)
        {
            return Plain.Value<int>(a0, "Remove", (nint)a1);
        }

        internal static void ajrn(IntTools_PntOn2Faces* a0, IntTools_PntOnFace* a1)
        {
            Plain.Keep(a0, "SetP1", (nint)a1);
        }

        internal static void ajro(IntTools_PntOn2Faces* a0, IntTools_PntOnFace* a1)
        {
            Plain.Keep(a0, "SetP2", (nint)a1);
        }

        internal static void ajrp(IntTools_PntOn2Faces* a0, int a1)
        {
            Plain.Keep(a0, "SetValid", a1);
        }

        internal static int ajrs(IntTools_PntOn2Faces* a0)
        {
            return Plain.Value<int>(a0, "IsValid");
        }

        internal static void ajru(IntTools_PntOnFace* a0, TopoDS_Face* a1, gp_Pnt* a2, double a3, double a4)
        {
            Plain.Keep(a0, "Init", (nint)a1, (nint)a2, a3, a4);
        }

        internal static void ajrv(IntTools_PntOnFace* a0, TopoDS_Face* a1)
        {
            Plain.Keep(a0, "SetFace", (nint)a1);
        }

        internal static void ajrw(IntTools_PntOnFace* a0, gp_Pnt* a1)
        {
            Plain.Keep(a0, "SetPnt", (nint)a1);
        }

        internal static void ajrx(IntTools_PntOnFace* a0, double a1, double a2)
        {
            Plain.Keep(a0, "SetParameters", a1, a2);
        }

        internal static void ajry(IntTools_PntOnFace* a0, int a1)
        {
            Plain.Keep(a0, "SetValid", a1);
        }

        internal static int ajrz(IntTools_PntOnFace* a0)
        {
            return Plain.Value<int>(a0, "Valid");
        }

        internal static void ajsc(IntTools_PntOnFace* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "Parameters", Plain.Out(a1), Plain.Out(a2));
        }

        internal static void ajsu(IntTools_SequenceOfPntOn2Faces* a0, int a1, IntTools_PntOn2Faces* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void ajsw(IntTools_SequenceOfPntOn2Faces* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void ajsw(IntTools_SequenceOfPntOn2Faces* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void ajtd(IntTools_ShrunkRange* a0, IntTools_Range* a1)
        {
            Plain.Keep(a0, "SetShrunkRange", (nint)a1);
        }

        internal static void ajth(IntTools_ShrunkRange* a0)
        {
            Plain.Keep(a0, "Perform");
        }

        internal static int ajti(IntTools_ShrunkRange* a0)
        {
            return Plain.Value<int>(a0, "IsDone");
        }

        internal static int ajtj(IntTools_ShrunkRange* a0)
        {
            return Plain.Value<int>(a0, "ErrorStatus");
        }

        internal static void ajtk(IntTools_SurfaceRangeLocalizeData* a0, IntTools_SurfaceRangeSample* a1)
        {
            Plain.Keep(a0, "AddOutRange", (nint)a1);
        }

        internal static void ajtl(IntTools_SurfaceRangeLocalizeData* a0, IntTools_SurfaceRangeSample* a1, Bnd_Box* a2)
        {
            Plain.Keep(a0, "AddBox", (nint)a1, (nint)a2);
        }

        internal static int ajtm(IntTools_SurfaceRangeLocalizeData* a0, IntTools_SurfaceRangeSample* a1, Bnd_Box* a2)
        {
            return Plain.Value<int>(a0, "FindBox", (nint)a1, (nint)a2);
        }

        internal static int ajtn(IntTools_SurfaceRangeLocalizeData* a0, IntTools_SurfaceRangeSample* a1)
        {
            return Plain.Value<int>(a0, "IsRangeOut", (nint)a1);
        }

        internal static void ajto(IntTools_SurfaceRangeLocalizeData* a0, IntTools_ListOfSurfaceRangeSample* a1)
        {
            Plain.Keep(a0, "ListRangeOut", (nint)a1);
        }

        internal static void ajtp(IntTools_SurfaceRangeLocalizeData* a0)
        {
            Plain.Keep(a0, "RemoveRangeOutAll");
        }

        internal static void ajtq(IntTools_SurfaceRangeLocalizeData* a0, int a1)
        {
            Plain.Keep(a0, "SetRangeUGrid", a1);
        }

        internal static void ajtr(IntTools_SurfaceRangeLocalizeData* a0, int a1)
        {
            Plain.Keep(a0, "SetRangeVGrid", a1);
        }

        internal static void ajts(IntTools_SurfaceRangeLocalizeData* a0, double a1, double a2, double a3, double a4)
        {
            Plain.Keep(a0, "SetFrame", a1, a2, a3, a4);
        }

        internal static double ajtu(IntTools_SurfaceRangeLocalizeData* a0, int a1)
        {
            return Plain.Value<double>(a0, "GetUParamInFrame", a1);
        }

        internal static double ajtv(IntTools_SurfaceRangeLocalizeData* a0, int a1)
        {
            return Plain.Value<double>(a0, "GetVParamInFrame", a1);
        }

        internal static void ajtw(IntTools_SurfaceRangeLocalizeData* a0)
        {
            Plain.Keep(a0, "ClearGrid");
        }

        internal static void ajua(BRepClass3d_DataMapIteratorOfMapOfInter* a0, BRepClass3d_MapOfInter* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void* ajuc(BRepClass3d_DataMapIteratorOfMapOfInter* a0)
        {
            return (void*)Plain.Answer(a0, "Value", null, 0);
        }

        internal static void ajud(BRepClass3d_MapOfInter* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int ajuf(BRepClass3d_MapOfInter* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "IsBound", (nint)a1);
        }

        internal static int ajug(BRepClass3d_MapOfInter* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "UnBind", (nint)a1);
        }

        internal static void* ajuh(BRepClass3d_MapOfInter* a0, TopoDS_Shape* a1)
        {
            return (void*)Plain.Answer(a0, "Find", null, 0, (nint)a1);
        }

        internal static void* ajui(BRepClass3d_MapOfInter* a0, TopoDS_Shape* a1)
        {
            return (void*)Plain.Answer(a0, "ChangeFind", null, 0, (nint)a1);
        }

        internal static void ajuk(BRepClass3d_SClassifier* a0, BRepClass3d_SolidExplorer* a1, gp_Pnt* a2, double a3)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, a3);
        }

        internal static void ajul(BRepClass3d_SClassifier* a0, BRepClass3d_SolidExplorer* a1, double a2)
        {
            Plain.Keep(a0, "PerformInfinitePoint", (nint)a1, a2);
        }

        internal static void ajuu(BRepClass3d_SolidExplorer* a0, TopoDS_Shape* a1)
        {
            Plain.Keep(a0, "InitShape", (nint)a1);
        }

        internal static int ajuv(TopoDS_Face* a0, double* a1, double* a2)
        {
            return Plain.Value<int>(a0, "FindAPointInTheFace", Plain.Out(a1), Plain.Out(a2));
        }

        internal static int ajuv(TopoDS_Face* a0, gp_Pnt* a1)
        {
            return Plain.Value<int>(a0, "FindAPointInTheFace", (nint)a1);
        }

        internal static int ajuv(TopoDS_Face* a0, gp_Pnt* a1, double* a2, double* a3)
        {
            return Plain.Value<int>(a0, "FindAPointInTheFace", (nint)a1, Plain.Out(a2), Plain.Out(a3));
        }

        internal static int ajuv(TopoDS_Face* a0, gp_Pnt* a1, double* a2, double* a3, double* a4)
        {
            return Plain.Value<int>(a0, "FindAPointInTheFace", (nint)a1, Plain.Out(a2), Plain.Out(a3), Plain.Out(a4));
        }

        internal static int ajuv(TopoDS_Face* a0, gp_Pnt* a1, double* a2)
        {
            return Plain.Value<int>(a0, "FindAPointInTheFace", (nint)a1, Plain.Out(a2));
        }

        internal static int ajuw(BRepClass3d_SolidExplorer* a0, TopoDS_Face* a1, gp_Pnt* a2, double* a3, double* a4, double* a5, int* a6, Handle_BRepAdaptor_HSurface* a7, double a8, double a9, double a10, double a11)
        {
            return Plain.Value<int>(a0, "PointInTheFace", (nint)a1, (nint)a2, Plain.Out(a3), Plain.Out(a4), Plain.Out(a5), Plain.Out(a6), (nint)a7, a8, a9, a10, a11);
        }

        internal static int ajuw(BRepClass3d_SolidExplorer* a0, TopoDS_Face* a1, gp_Pnt* a2, double* a3, double* a4, double* a5, int* a6)
        {
            return Plain.Value<int>(a0, "PointInTheFace", (nint)a1, (nint)a2, Plain.Out(a3), Plain.Out(a4), Plain.Out(a5), Plain.Out(a6));
        }

        internal static void ajux(BRepClass3d_SolidExplorer* a0)
        {
            Plain.Keep(a0, "InitShell");
        }

        internal static int ajuy(BRepClass3d_SolidExplorer* a0)
        {
            return Plain.Value<int>(a0, "MoreShell");
        }

        internal static void ajuz(BRepClass3d_SolidExplorer* a0)
        {
            Plain.Keep(a0, "NextShell");
        }

        internal static void ajvb(BRepClass3d_SolidExplorer* a0)
        {
            Plain.Keep(a0, "InitFace");
        }

        internal static int ajvc(BRepClass3d_SolidExplorer* a0)
        {
            return Plain.Value<int>(a0, "MoreFace");
        }

        internal static void ajvd(BRepClass3d_SolidExplorer* a0)
        {
            Plain.Keep(a0, "NextFace");
        }

        internal static int ajvf(BRepClass3d_SolidExplorer* a0, gp_Pnt* a1, gp_Lin* a2, double* a3)
        {
            return Plain.Value<int>(a0, "Segment", (nint)a1, (nint)a2, Plain.Out(a3));
        }

        internal static int ajvg(BRepClass3d_SolidExplorer* a0, gp_Pnt* a1, gp_Lin* a2, double* a3)
        {
            return Plain.Value<int>(a0, "OtherSegment", (nint)a1, (nint)a2, Plain.Out(a3));
        }

        internal static int ajvh(BRepClass3d_SolidExplorer* a0)
        {
            return Plain.Value<int>(a0, "GetFaceSegmentIndex");
        }

        internal static void ajvr(void* a0, double a1)
        {
            Plain.Keep(a0, "SetAngle", a1);
        }

        internal static void ajwc(void* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "GetInterval", Plain.Out(a1), Plain.Out(a2));
        }

        internal static int ajwf(IntCurvesFace_Intersector* a0)
        {
            return Plain.Value<int>(a0, "SurfaceType");
        }

        internal static int ajwg(IntCurvesFace_Intersector* a0, gp_Pnt2d* a1)
        {
            return Plain.Value<int>(a0, "ClassifyUVPoint", (nint)a1);
        }

        internal static int ajwy(void* a0, Handle_IFSelect_GeneralModifier* a1)
        {
            return Plain.Value<int>(a0, "AddModif", (nint)a1);
        }

        internal static int ajwz(void* a0, int a1)
        {
            return Plain.Value<int>(a0, "AddNum", a1);
        }

        internal static int ajxa(void* a0)
        {
            return Plain.Value<int>(a0, "Count");
        }

        internal static int ajxb(void* a0, int a1, Handle_IFSelect_GeneralModifier* a2, int* a3)
        {
            return Plain.Value<int>(a0, "Item", a1, (nint)a2, Plain.Out(a3));
        }

        internal static int ajxc(void* a0, int a1)
        {
            return Plain.Value<int>(a0, "ItemNum", a1);
        }

        internal static int ajxe(void* a0)
        {
            return Plain.Value<int>(a0, "IsForAll");
        }

        internal static void ajxj(IFSelect_ContextModif* a0, Interface_EntityIterator* a1)
        {
            Plain.Keep(a0, "Select", (nint)a1);
        }

        internal static void ajxl(IFSelect_ContextModif* a0, Handle_Interface_Protocol* a1)
        {
            Plain.Keep(a0, "SetProtocol", (nint)a1);
        }

        internal static int ajxn(IFSelect_ContextModif* a0)
        {
            return Plain.Value<int>(a0, "HasFileName");
        }

        internal static sbyte* ajxo(IFSelect_ContextModif* a0)
        {
            return (sbyte*)Plain.Answer(a0, "FileName", "sbyte", sizeof(sbyte));
        }

        internal static int ajxq(IFSelect_ContextModif* a0)
        {
            return Plain.Value<int>(a0, "IsForNone");
        }

        internal static int ajxr(IFSelect_ContextModif* a0)
        {
            return Plain.Value<int>(a0, "IsForAll");
        }

        internal static int ajxs(IFSelect_ContextModif* a0, Handle_Standard_Transient* a1)
        {
            return Plain.Value<int>(a0, "IsTransferred", (nint)a1);
        }

        internal static int ajxt(IFSelect_ContextModif* a0, Handle_Standard_Transient* a1)
        {
            return Plain.Value<int>(a0, "IsSelected", (nint)a1);
        }

        internal static int ajxw(IFSelect_ContextModif* a0)
        {
            return Plain.Value<int>(a0, "SelectedCount");
        }

        internal static void ajxx(IFSelect_ContextModif* a0)
        {
            Plain.Keep(a0, "Start");
        }

        internal static int ajxy(IFSelect_ContextModif* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static void ajxz(IFSelect_ContextModif* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static void ajyc(IFSelect_ContextModif* a0, Handle_IFSelect_GeneralModifier* a1)
        {
            Plain.Keep(a0, "TraceModifier", (nint)a1);
        }

        internal static void ajyd(IFSelect_ContextModif* a0, sbyte* a1)
        {
            Plain.Keep(a0, "Trace", new string(a1));
        }

        internal static void ajye(IFSelect_ContextModif* a0, Handle_Interface_Check* a1)
        {
            Plain.Keep(a0, "AddCheck", (nint)a1);
        }

        internal static void ajyf(IFSelect_ContextModif* a0, Handle_Standard_Transient* a1, sbyte* a2, sbyte* a3)
        {
            Plain.Keep(a0, "AddWarning", (nint)a1, new string(a2), new string(a3));
        }

        internal static void ajyg(IFSelect_ContextModif* a0, Handle_Standard_Transient* a1, sbyte* a2, sbyte* a3)
        {
            Plain.Keep(a0, "AddFail", (nint)a1, new string(a2), new string(a3));
        }

        internal static sbyte* ajyp(IFSelect_ContextWrite* a0)
        {
            return (sbyte*)Plain.Answer(a0, "FileName", "sbyte", sizeof(sbyte));
        }

        internal static int ajyr(IFSelect_ContextWrite* a0)
        {
            return Plain.Value<int>(a0, "NbModifiers");
        }

        internal static int ajys(IFSelect_ContextWrite* a0, int a1)
        {
            return Plain.Value<int>(a0, "SetModifier", a1);
        }

        internal static int ajyu(IFSelect_ContextWrite* a0)
        {
            return Plain.Value<int>(a0, "IsForNone");
        }

        internal static int ajyv(IFSelect_ContextWrite* a0)
        {
            return Plain.Value<int>(a0, "IsForAll");
        }

        internal static int ajyw(IFSelect_ContextWrite* a0)
        {
            return Plain.Value<int>(a0, "NbEntities");
        }

        internal static void ajyx(IFSelect_ContextWrite* a0)
        {
            Plain.Keep(a0, "Start");
        }

        internal static int ajyy(IFSelect_ContextWrite* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static void ajyz(IFSelect_ContextWrite* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static void ajzb(IFSelect_ContextWrite* a0, Handle_Interface_Check* a1)
        {
            Plain.Keep(a0, "AddCheck", (nint)a1);
        }

        internal static void ajzc(IFSelect_ContextWrite* a0, Handle_Standard_Transient* a1, sbyte* a2, sbyte* a3)
        {
            Plain.Keep(a0, "AddWarning", (nint)a1, new string(a2), new string(a3));
        }

        internal static void ajzd(IFSelect_ContextWrite* a0, Handle_Standard_Transient* a1, sbyte* a2, sbyte* a3)
        {
            Plain.Keep(a0, "AddFail", (nint)a1, new string(a2), new string(a3));
        }

        internal static void ajzh(void* a0, Handle_TCollection_HAsciiString* a1)
        {
            Plain.Keep(a0, "SetRootName", (nint)a1);
        }

        internal static int ajzi(void* a0)
        {
            return Plain.Value<int>(a0, "HasRootName");
        }

        internal static void ajzk(void* a0, Handle_IFSelect_Selection* a1)
        {
            Plain.Keep(a0, "SetFinalSelection", (nint)a1);
        }

        internal static int ajzq(void* a0)
        {
            return Plain.Value<int>(a0, "MayChangeGraph");
        }

        internal static void ajzr(void* a0, Handle_IFSelect_Dispatch* a1)
        {
            Plain.Keep(a0, "SetDispatch", (nint)a1);
        }

        internal static int ajzt(void* a0, Handle_IFSelect_Dispatch* a1)
        {
            return Plain.Value<int>(a0, "Applies", (nint)a1);
        }

        internal static void ajzu(void* a0, Handle_IFSelect_Selection* a1)
        {
            Plain.Keep(a0, "SetSelection", (nint)a1);
        }

        internal static void ajzv(void* a0)
        {
            Plain.Keep(a0, "ResetSelection");
        }

        internal static int ajzw(void* a0)
        {
            return Plain.Value<int>(a0, "HasSelection");
        }

        internal static void akaa(void* a0)
        {
            Plain.Keep(a0, "Clear");
        }

        internal static void akab(void* a0, Handle_IFSelect_HSeqOfSelection* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void akab(void* a0, Handle_IFSelect_Selection* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void akac(void* a0, Handle_IFSelect_HSeqOfSelection* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void akac(void* a0, Handle_IFSelect_Selection* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void akad(void* a0)
        {
            Plain.Keep(a0, "Reverse");
        }

        internal static void akae(void* a0, int a1, Handle_IFSelect_HSeqOfSelection* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void akae(void* a0, int a1, Handle_IFSelect_Selection* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void akaf(void* a0, int a1, Handle_IFSelect_HSeqOfSelection* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void akaf(void* a0, int a1, Handle_IFSelect_Selection* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void akag(void* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Exchange", a1, a2);
        }

        internal static void akai(void* a0, int a1, Handle_IFSelect_Selection* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void akal(void* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void akal(void* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void akcb(IFSelect_SelectionIterator* a0, IFSelect_SelectionIterator* a1)
        {
            Plain.Keep(a0, "AddFromIter", (nint)a1);
        }

        internal static void akcc(IFSelect_SelectionIterator* a0, Handle_IFSelect_Selection* a1)
        {
            Plain.Keep(a0, "AddItem", (nint)a1);
        }

        internal static void akcd(IFSelect_SelectionIterator* a0, IFSelect_TSeqOfSelection* a1)
        {
            Plain.Keep(a0, "AddList", (nint)a1);
        }

        internal static int akce(IFSelect_SelectionIterator* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static void akcf(IFSelect_SelectionIterator* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static void akel(IFSelect_ShareOutResult* a0)
        {
            Plain.Keep(a0, "Reset");
        }

        internal static void akem(IFSelect_ShareOutResult* a0)
        {
            Plain.Keep(a0, "Evaluate");
        }

        internal static int akeo(IFSelect_ShareOutResult* a0)
        {
            return Plain.Value<int>(a0, "NbPackets");
        }

        internal static void akep(IFSelect_ShareOutResult* a0)
        {
            Plain.Keep(a0, "Prepare");
        }

        internal static int akeq(IFSelect_ShareOutResult* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static void aker(IFSelect_ShareOutResult* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static void akes(IFSelect_ShareOutResult* a0)
        {
            Plain.Keep(a0, "NextDispatch");
        }

        internal static int akeu(IFSelect_ShareOutResult* a0)
        {
            return Plain.Value<int>(a0, "DispatchRank");
        }

        internal static void akev(IFSelect_ShareOutResult* a0, int* a1, int* a2)
        {
            Plain.Read(a0, "PacketsInDispatch", Plain.Out(a1), Plain.Out(a2));
        }

        internal static void akfa(void* a0, int a1, int a2, int a3, int a4)
        {
            Plain.Keep(a0, "SetIntCase", a1, a2, a3, a4);
        }

        internal static int akfb(void* a0, uint* a1, int* a2, uint* a3, int* a4)
        {
            return Plain.Value<int>(a0, "IsIntCase", Plain.Out(a1), Plain.Out(a2), Plain.Out(a3), Plain.Out(a4));
        }

        internal static void akfc(void* a0, sbyte* a1)
        {
            Plain.Keep(a0, "AddCase", new string(a1));
        }

        internal static int akff(sbyte* a0, TCollection_AsciiString* a1, int a2)
        {
            return Plain.Value<int>(a0, "MatchValue", (nint)a1, a2);
        }

        internal static sbyte* akfg(int a0)
        {
            return (sbyte*)Plain.Answer(null, "IntValue", "sbyte", sizeof(sbyte), a0);
        }

        internal static void akfi(void* a0, int a1)
        {
            Plain.Keep(a0, "SetList", a1);
        }

        internal static void* akfj(void* a0)
        {
            return (void*)Plain.Answer(a0, "ModeSignOnly", null, 0);
        }

        internal static void akfk(void* a0, Handle_Standard_Transient* a1, sbyte* a2)
        {
            Plain.Keep(a0, "Add", (nint)a1, new string(a2));
        }

        internal static sbyte* akfl(void* a0)
        {
            return (sbyte*)Plain.Answer(a0, "LastValue", "sbyte", sizeof(sbyte));
        }

        internal static void akfm(void* a0, sbyte* a1, Handle_Dico_DictionaryOfInteger* a2, Handle_Dico_DictionaryOfTransient* a3, int a4)
        {
            Plain.Keep(a0, "Init", new string(a1), (nint)a2, (nint)a3, a4);
        }

        internal static int akfo(void* a0)
        {
            return Plain.Value<int>(a0, "HasEntities");
        }

        internal static int akfp(void* a0)
        {
            return Plain.Value<int>(a0, "NbNulls");
        }

        internal static int akfq(void* a0, sbyte* a1)
        {
            return Plain.Value<int>(a0, "NbTimes", new string(a1));
        }

        internal static void akfs(void* a0, sbyte* a1)
        {
            Plain.Keep(a0, "SetName", new string(a1));
        }

        internal static void akfv(void* a0, int a1)
        {
            Plain.Keep(a0, "SetMap", a1);
        }

        internal static void akfw(void* a0, Handle_TColStd_HSequenceOfTransient* a1, Handle_Interface_InterfaceModel* a2)
        {
            Plain.Keep(a0, "AddList", (nint)a1, (nint)a2);
        }

        internal static void akfx(void* a0, Handle_Interface_InterfaceModel* a1)
        {
            Plain.Keep(a0, "AddModel", (nint)a1);
        }

        internal static void akfy(void* a0, Handle_IFSelect_Selection* a1, Interface_Graph* a2)
        {
            Plain.Keep(a0, "AddFromSelection", (nint)a1, (nint)a2);
        }

        internal static void akfz(void* a0, Handle_IFSelect_Selection* a1)
        {
            Plain.Keep(a0, "SetSelection", (nint)a1);
        }

        internal static void akgb(void* a0, int a1)
        {
            Plain.Keep(a0, "SetSelMode", a1);
        }

        internal static int akgc(void* a0)
        {
            return Plain.Value<int>(a0, "SelMode");
        }

        internal static int akgd(void* a0, Interface_Graph* a1, int a2)
        {
            return Plain.Value<int>(a0, "ComputeSelected", (nint)a1, a2);
        }

        internal static sbyte* akge(void* a0, Handle_Standard_Transient* a1, Interface_Graph* a2)
        {
            return (sbyte*)Plain.Answer(a0, "ComputedSign", "sbyte", sizeof(sbyte), (nint)a1, (nint)a2);
        }

        internal static void akgq(IFSelect_TSeqOfSelection* a0, int a1, Handle_IFSelect_Selection* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void akgs(IFSelect_TSeqOfSelection* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void akgs(IFSelect_TSeqOfSelection* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void akgt(void* a0, Handle_Interface_InterfaceModel* a1, Handle_Interface_Protocol* a2, Handle_Standard_Transient* a3, Handle_Message_Messenger* a4)
        {
            Plain.Keep(a0, "DumpEntity", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void akgu(void* a0, int a1, int a2)
        {
            Plain.Keep(a0, "SetDumpLevels", a1, a2);
        }

        internal static void akgv(void* a0, int* a1, int* a2)
        {
            Plain.Keep(a0, "DumpLevels", (nint)a1, (nint)a2);
        }

        internal static void akgw(void* a0, int a1, sbyte* a2)
        {
            Plain.Keep(a0, "SetDumpHelp", a1, new string(a2));
        }

        internal static sbyte* akgx(void* a0, int a1)
        {
            return (sbyte*)Plain.Answer(a0, "DumpHelp", "sbyte", sizeof(sbyte), a1);
        }

        internal static void aknd(Interface_BitMap* a0, int* a1, int* a2, int* a3, Handle_TColStd_HArray1OfInteger* a4, Handle_TColStd_HSequenceOfAsciiString* a5)
        {
            Plain.Read(a0, "Internals", Plain.Out(a1), Plain.Out(a2), Plain.Out(a3), (nint)a4, (nint)a5);
        }

        internal static void akne(Interface_BitMap* a0, int a1)
        {
            Plain.Keep(a0, "Reservate", a1);
        }

        internal static void aknf(Interface_BitMap* a0, int a1)
        {
            Plain.Keep(a0, "SetLength", a1);
        }

        internal static int akng(Interface_BitMap* a0, sbyte* a1)
        {
            return Plain.Value<int>(a0, "AddFlag", new string(a1));
        }

        internal static int aknh(Interface_BitMap* a0, int a1)
        {
            return Plain.Value<int>(a0, "AddSomeFlags", a1);
        }

        internal static int akni(Interface_BitMap* a0, int a1)
        {
            return Plain.Value<int>(a0, "RemoveFlag", a1);
        }

        internal static int aknj(Interface_BitMap* a0, int a1, sbyte* a2)
        {
            return Plain.Value<int>(a0, "SetFlagName", a1, new string(a2));
        }

        internal static int aknk(Interface_BitMap* a0)
        {
            return Plain.Value<int>(a0, "NbFlags");
        }

        internal static int aknl(Interface_BitMap* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static sbyte* aknm(Interface_BitMap* a0, int a1)
        {
            return (sbyte*)Plain.Answer(a0, "FlagName", "sbyte", sizeof(sbyte), a1);
        }

        internal static int aknn(Interface_BitMap* a0, sbyte* a1)
        {
            return Plain.Value<int>(a0, "FlagNumber", new string(a1));
        }

        internal static int akno(Interface_BitMap* a0, int a1, int a2)
        {
            return Plain.Value<int>(a0, "Value", a1, a2);
        }

        internal static void aknp(Interface_BitMap* a0, int a1, int a2, int a3)
        {
            Plain.Keep(a0, "SetValue", a1, a2, a3);
        }

        internal static void aknq(Interface_BitMap* a0, int a1, int a2)
        {
            Plain.Keep(a0, "SetTrue", a1, a2);
        }

        internal static void aknr(Interface_BitMap* a0, int a1, int a2)
        {
            Plain.Keep(a0, "SetFalse", a1, a2);
        }

        internal static int akns(Interface_BitMap* a0, int a1, int a2)
        {
            return Plain.Value<int>(a0, "CTrue", a1, a2);
        }

        internal static int aknt(Interface_BitMap* a0, int a1, int a2)
        {
            return Plain.Value<int>(a0, "CFalse", a1, a2);
        }

        internal static void aknu(Interface_BitMap* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Init", a1, a2);
        }

        internal static void aknw(void* a0, Message_Msg* a1)
        {
            Plain.Keep(a0, "SendFail", (nint)a1);
        }

        internal static void aknx(void* a0, Handle_TCollection_HAsciiString* a1, Handle_TCollection_HAsciiString* a2)
        {
            Plain.Keep(a0, "AddFail", (nint)a1, (nint)a2);
        }

        internal static void aknx(void* a0, Handle_TCollection_HAsciiString* a1)
        {
            Plain.Keep(a0, "AddFail", (nint)a1);
        }

        internal static void akod(void* a0, Message_Msg* a1)
        {
            Plain.Keep(a0, "SendWarning", (nint)a1);
        }

        internal static void akoe(void* a0, Handle_TCollection_HAsciiString* a1, Handle_TCollection_HAsciiString* a2)
        {
            Plain.Keep(a0, "AddWarning", (nint)a1, (nint)a2);
        }

        internal static void akoe(void* a0, Handle_TCollection_HAsciiString* a1)
        {
            Plain.Keep(a0, "AddWarning", (nint)a1);
        }

        internal static void akok(void* a0, Message_Msg* a1)
        {
            Plain.Keep(a0, "SendMsg", (nint)a1);
        }

        internal static int akol(void* a0)
        {
            return Plain.Value<int>(a0, "NbInfoMsgs");
        }

        internal static sbyte* akon(void* a0, int a1, int a2)
        {
            return (sbyte*)Plain.Answer(a0, "CInfoMsg", "sbyte", sizeof(sbyte), a1, a2);
        }

        internal static int akoq(void* a0, Handle_TCollection_HAsciiString* a1, int a2, Interface_CheckStatus a3)
        {
            return Plain.Value<int>(a0, "Complies", (nint)a1, a2, a3);
        }

        internal static int akoq(void* a0, Interface_CheckStatus a1)
        {
            return Plain.Value<int>(a0, "Complies", a1);
        }

        internal static int akor(void* a0)
        {
            return Plain.Value<int>(a0, "HasEntity");
        }

        internal static void akow(void* a0)
        {
            Plain.Keep(a0, "ClearInfoMsgs");
        }

        internal static int akox(void* a0, Handle_TCollection_HAsciiString* a1, int a2, Interface_CheckStatus a3)
        {
            return Plain.Value<int>(a0, "Remove", (nint)a1, a2, a3);
        }

        internal static int akoy(void* a0, sbyte* a1, int a2)
        {
            return Plain.Value<int>(a0, "Mend", new string(a1), a2);
        }

        internal static void akoz(void* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "SetEntity", (nint)a1);
        }

        internal static void akpa(void* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "GetEntity", (nint)a1);
        }

        internal static void akpb(void* a0, Handle_Interface_Check* a1)
        {
            Plain.Keep(a0, "GetMessages", (nint)a1);
        }

        internal static void akpc(void* a0, Handle_Interface_Check* a1, int a2)
        {
            Plain.Keep(a0, "GetAsWarning", (nint)a1, a2);
        }

        internal static void akpd(void* a0, Handle_Message_Messenger* a1, int a2, int a3)
        {
            Plain.Keep(a0, "Print", (nint)a1, a2, a3);
        }

        internal static void akpe(void* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Trace", a1, a2);
        }

        internal static void akpf(Interface_CheckIterator* a0, sbyte* a1)
        {
            Plain.Keep(a0, "SetName", new string(a1));
        }

        internal static sbyte* akpg(Interface_CheckIterator* a0)
        {
            return (sbyte*)Plain.Answer(a0, "Name", "sbyte", sizeof(sbyte));
        }

        internal static void akph(Interface_CheckIterator* a0, Handle_Interface_InterfaceModel* a1)
        {
            Plain.Keep(a0, "SetModel", (nint)a1);
        }

        internal static void akpj(Interface_CheckIterator* a0)
        {
            Plain.Keep(a0, "Clear");
        }

        internal static void akpk(Interface_CheckIterator* a0, Interface_CheckIterator* a1)
        {
            Plain.Keep(a0, "Merge", (nint)a1);
        }

        internal static void akpl(Interface_CheckIterator* a0, Handle_Interface_Check* a1, int a2)
        {
            Plain.Keep(a0, "Add", (nint)a1, a2);
        }

        internal static int akpo(Interface_CheckIterator* a0, int a1)
        {
            return Plain.Value<int>(a0, "IsEmpty", a1);
        }

        internal static int akpp(Interface_CheckIterator* a0)
        {
            return Plain.Value<int>(a0, "Status");
        }

        internal static int akpq(Interface_CheckIterator* a0, Interface_CheckStatus a1)
        {
            return Plain.Value<int>(a0, "Complies", a1);
        }

        internal static int akps(Interface_CheckIterator* a0, sbyte* a1, int a2, Interface_CheckStatus a3)
        {
            return Plain.Value<int>(a0, "Remove", new string(a1), a2, a3);
        }

        internal static void akpu(Interface_CheckIterator* a0)
        {
            Plain.Keep(a0, "Start");
        }

        internal static int akpv(Interface_CheckIterator* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static void akpw(Interface_CheckIterator* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static int akpy(Interface_CheckIterator* a0)
        {
            return Plain.Value<int>(a0, "Number");
        }

        internal static void akpz(Interface_CheckIterator* a0, Handle_Message_Messenger* a1, Handle_Interface_InterfaceModel* a2, int a3, int a4)
        {
            Plain.Keep(a0, "Print", (nint)a1, (nint)a2, a3, a4);
        }

        internal static void akpz(Interface_CheckIterator* a0, Handle_Message_Messenger* a1, int a2, int a3)
        {
            Plain.Keep(a0, "Print", (nint)a1, a2, a3);
        }

        internal static void akqe(Interface_CopyTool* a0, Handle_Interface_CopyControl* a1)
        {
            Plain.Keep(a0, "SetControl", (nint)a1);
        }

        internal static void akqh(Interface_CopyTool* a0, Handle_Standard_Transient* a1, Handle_Standard_Transient* a2)
        {
            Plain.Keep(a0, "Bind", (nint)a1, (nint)a2);
        }

        internal static int akqi(Interface_CopyTool* a0, Handle_Standard_Transient* a1, Handle_Standard_Transient* a2)
        {
            return Plain.Value<int>(a0, "Search", (nint)a1, (nint)a2);
        }

        internal static void akqj(Interface_CopyTool* a0)
        {
            Plain.Keep(a0, "ClearLastFlags");
        }

        internal static int akqk(Interface_CopyTool* a0, int a1, Handle_Standard_Transient* a2, Handle_Standard_Transient* a3)
        {
            return Plain.Value<int>(a0, "LastCopiedAfter", a1, (nint)a2, (nint)a3);
        }

        internal static void akql(Interface_CopyTool* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "TransferEntity", (nint)a1);
        }

        internal static void akqm(Interface_CopyTool* a0)
        {
            Plain.Keep(a0, "RenewImpliedRefs");
        }

        internal static void akqn(Interface_CopyTool* a0, Handle_Interface_InterfaceModel* a1)
        {
            Plain.Keep(a0, "FillModel", (nint)a1);
        }

        internal static void akqz(Interface_DataMapOfIntegerTransient* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static void akrm(Interface_EntityIterator* a0, Handle_TColStd_HSequenceOfTransient* a1)
        {
            Plain.Keep(a0, "AddList", (nint)a1);
        }

        internal static void akrp(Interface_EntityIterator* a0, Handle_Standard_Type* a1, int a2)
        {
            Plain.Keep(a0, "SelectType", (nint)a1, a2);
        }

        internal static int akrr(Interface_EntityIterator* a0, Handle_Standard_Type* a1)
        {
            return Plain.Value<int>(a0, "NbTyped", (nint)a1);
        }

        internal static void aksj(Handle_Interface_GeneralModule* a0, Handle_Interface_Protocol* a1)
        {
            Plain.Keep(a0, "SetGlobal", (nint)a1);
        }

        internal static void aksl(Interface_GeneralLib* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "AddProtocol", (nint)a1);
        }

        internal static void aksm(Interface_GeneralLib* a0)
        {
            Plain.Keep(a0, "Clear");
        }

        internal static void aksn(Interface_GeneralLib* a0)
        {
            Plain.Keep(a0, "SetComplete");
        }

        internal static int akso(Interface_GeneralLib* a0, Handle_Standard_Transient* a1, Handle_Interface_GeneralModule* a2, int* a3)
        {
            return Plain.Value<int>(a0, "Select", (nint)a1, (nint)a2, Plain.Out(a3));
        }

        internal static void aksp(Interface_GeneralLib* a0)
        {
            Plain.Keep(a0, "Start");
        }

        internal static int aksq(Interface_GeneralLib* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static void aksr(Interface_GeneralLib* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static void akta(Interface_Graph* a0)
        {
            Plain.Keep(a0, "EvalSharings");
        }

        internal static void aktt(Interface_Graph* a0, Interface_Graph* a1, int a2)
        {
            Plain.Keep(a0, "GetFromGraph", (nint)a1, a2);
        }

        internal static void aktt(Interface_Graph* a0, Interface_Graph* a1)
        {
            Plain.Keep(a0, "GetFromGraph", (nint)a1);
        }

        internal static int aktu(Interface_Graph* a0, Handle_Standard_Transient* a1)
        {
            return Plain.Value<int>(a0, "HasShareErrors", (nint)a1);
        }

        internal static int aktv(Interface_Graph* a0, Handle_Standard_Transient* a1)
        {
            return Plain.Value<int>(a0, "HasRedefinedShareds", (nint)a1);
        }

        internal static void akuc(Interface_Graph* a0, Handle_Standard_Transient* a1, Interface_IntList* a2)
        {
            Plain.Keep(a0, "SetShare", (nint)a1, (nint)a2);
        }

        internal static void akuc(Interface_Graph* a0, Handle_Standard_Transient* a1, Interface_EntityIterator* a2)
        {
            Plain.Keep(a0, "SetShare", (nint)a1, (nint)a2);
        }

        internal static void akuc(Interface_Graph* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "SetShare", (nint)a1);
        }

        internal static void akud(Interface_Graph* a0, Interface_EntityIterator* a1)
        {
            Plain.Keep(a0, "SetNoShare", (nint)a1);
        }

        internal static void akud(Interface_Graph* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "SetNoShare", (nint)a1);
        }

        internal static void akug(Interface_Graph* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "ResetShare", (nint)a1);
        }

        internal static void akuh(Interface_Graph* a0)
        {
            Plain.Keep(a0, "ResetAllShare");
        }

        internal static void akxg(Interface_IntList* a0, int a1)
        {
            Plain.Keep(a0, "Initialize", a1);
        }

        internal static void akxh(Interface_IntList* a0, int* a1, Handle_TColStd_HArray1OfInteger* a2, Handle_TColStd_HArray1OfInteger* a3)
        {
            Plain.Read(a0, "Internals", Plain.Out(a1), (nint)a2, (nint)a3);
        }

        internal static int akxi(Interface_IntList* a0)
        {
            return Plain.Value<int>(a0, "NbEntities");
        }

        internal static void akxj(Interface_IntList* a0, int a1)
        {
            Plain.Keep(a0, "SetNbEntities", a1);
        }

        internal static void akxk(Interface_IntList* a0, int a1)
        {
            Plain.Keep(a0, "SetNumber", a1);
        }

        internal static int akxl(Interface_IntList* a0)
        {
            return Plain.Value<int>(a0, "Number");
        }

        internal static void akxn(Interface_IntList* a0, int a1)
        {
            Plain.Keep(a0, "SetRedefined", a1);
        }

        internal static void akxo(Interface_IntList* a0, int a1)
        {
            Plain.Keep(a0, "Reservate", a1);
        }

        internal static void akxp(Interface_IntList* a0, int a1)
        {
            Plain.Keep(a0, "Add", a1);
        }

        internal static int akxq(Interface_IntList* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int akxr(Interface_IntList* a0, int a1)
        {
            return Plain.Value<int>(a0, "IsRedefined", a1);
        }

        internal static int akxs(Interface_IntList* a0, int a1)
        {
            return Plain.Value<int>(a0, "Value", a1);
        }

        internal static int akxt(Interface_IntList* a0, int a1)
        {
            return Plain.Value<int>(a0, "Remove", a1);
        }

        internal static void akxu(Interface_IntList* a0)
        {
            Plain.Keep(a0, "Clear");
        }

        internal static void akxv(Interface_IntList* a0, int a1)
        {
            Plain.Keep(a0, "AdjustSize", a1);
        }

        internal static void akyf(Handle_Interface_Protocol* a0)
        {
            Plain.Keep(a0, "SetActive");
        }

        internal static void akyg()
        {
            Plain.Keep(null, "ClearActive");
        }

        internal static void akzs(Transfer_ProcessForFinder* a0, int a1)
        {
            Plain.Keep(a0, "uhq", a1);
        }

        internal static void akzt(Transfer_TransferMapOfProcessForFinder* a0, int a1)
        {
            Plain.Keep(a0, "uhp", a1);
        }

        internal static void akzu(Transfer_FinderProcess* a0, int a1)
        {
            Plain.Keep(a0, "uht", a1);
        }

        internal static void akzv(void* a0, sbyte* a1, sbyte* a2)
        {
            Plain.Keep(a0, "SetNames", new string(a1), new string(a2));
        }

        internal static void akzw(void* a0)
        {
            Plain.Keep(a0, "AutoRecord");
        }

        internal static void akzx(void* a0, sbyte* a1)
        {
            Plain.Keep(a0, "Record", new string(a1));
        }

        internal static sbyte* alaa(void* a0, int a1)
        {
            return (sbyte*)Plain.Answer(a0, "Name", "sbyte", sizeof(sbyte), a1);
        }

        internal static void alab(void* a0, sbyte* a1)
        {
            Plain.Keep(a0, "DefineProfile", new string(a1));
        }

        internal static int alac(void* a0, sbyte* a1)
        {
            return Plain.Value<int>(a0, "SetProfile", new string(a1));
        }

        internal static int alad(void* a0, Handle_XSControl_WorkSession* a1, sbyte* a2)
        {
            return Plain.Value<int>(a0, "ApplyProfile", (nint)a1, new string(a2));
        }

        internal static void alah(void* a0, int a1, int a2, int a3)
        {
            Plain.Keep(a0, "SetModeWrite", a1, a2, a3);
        }

        internal static void alai(void* a0, int a1, sbyte* a2, int a3)
        {
            Plain.Keep(a0, "SetModeWriteHelp", a1, new string(a2), a3);
        }

        internal static int alaj(void* a0, int* a1, int* a2, int a3)
        {
            return Plain.Value<int>(a0, "ModeWriteBounds", Plain.Out(a1), Plain.Out(a2), a3);
        }

        internal static int alak(void* a0, int a1, int a2)
        {
            return Plain.Value<int>(a0, "IsModeWrite", a1, a2);
        }

        internal static sbyte* alal(void* a0, int a1, int a2)
        {
            return (sbyte*)Plain.Answer(a0, "ModeWriteHelp", "sbyte", sizeof(sbyte), a1, a2);
        }

        internal static void alam(void* a0, Handle_Standard_Transient* a1, sbyte* a2)
        {
            Plain.Keep(a0, "AddControlItem", (nint)a1, new string(a2));
        }

        internal static void alao(void* a0, sbyte* a1, int a2)
        {
            Plain.Keep(a0, "TraceStatic", new string(a1), a2);
        }

        internal static void alap(void* a0, Handle_Standard_Transient* a1, sbyte* a2, sbyte* a3)
        {
            Plain.Keep(a0, "AddSessionItem", (nint)a1, new string(a2), new string(a3));
        }

        internal static int alar(void* a0, Handle_Standard_Transient* a1)
        {
            return Plain.Value<int>(a0, "IsApplied", (nint)a1);
        }

        internal static void alas(void* a0, Handle_XSControl_WorkSession* a1)
        {
            Plain.Keep(a0, "Customising", (nint)a1);
        }

        internal static int albe(XSControl_Reader* a0, Handle_Standard_Transient* a1)
        {
            return Plain.Value<int>(a0, "TransferEntity", (nint)a1);
        }

        internal static int albf(XSControl_Reader* a0, Handle_TColStd_HSequenceOfTransient* a1)
        {
            return Plain.Value<int>(a0, "TransferList", (nint)a1);
        }

        internal static void albl(XSControl_Reader* a0, int a1, IFSelect_PrintCount a2)
        {
            Plain.Keep(a0, "PrintCheckLoad", a1, a2);
        }

        internal static void albm(XSControl_Reader* a0, int a1, IFSelect_PrintCount a2)
        {
            Plain.Keep(a0, "PrintCheckTransfer", a1, a2);
        }

        internal static void albn(XSControl_Reader* a0, int a1, int a2)
        {
            Plain.Keep(a0, "PrintStatsTransfer", a1, a2);
        }

        internal static void albo(XSControl_Reader* a0, Handle_TColStd_HSequenceOfTransient* a1, int* a2, int* a3, int* a4)
        {
            Plain.Read(a0, "GetStatsTransfer", (nint)a1, Plain.Out(a2), Plain.Out(a3), Plain.Out(a4));
        }

        internal static void albp(Transfer_ProcessForTransient* a0, int a1)
        {
            Plain.Keep(a0, "uib", a1);
        }

        internal static void albq(Transfer_TransientProcess* a0, int a1)
        {
            Plain.Keep(a0, "uic", a1);
        }

        internal static void aldm(Transfer_TransferMapOfProcessForTransient* a0, int a1)
        {
            Plain.Keep(a0, "uia", a1);
        }

        internal static int alef(XSControl_WorkSession* a0, sbyte* a1, sbyte* a2)
        {
            return Plain.Value<int>(a0, "SelectNorm", new string(a1), new string(a2));
        }

        internal static int aleg(XSControl_WorkSession* a0, sbyte* a1)
        {
            return Plain.Value<int>(a0, "SelectProfile", new string(a1));
        }

        internal static sbyte* alei(XSControl_WorkSession* a0, int a1)
        {
            return (sbyte*)Plain.Answer(a0, "SelectedNorm", "sbyte", sizeof(sbyte), a1);
        }

        internal static void alel(XSControl_WorkSession* a0, Handle_Dico_DictionaryOfTransient* a1)
        {
            Plain.Keep(a0, "SetAllContext", (nint)a1);
        }

        internal static void alem(XSControl_WorkSession* a0)
        {
            Plain.Keep(a0, "ClearContext");
        }

        internal static int alen(XSControl_WorkSession* a0, int a1, int a2, Handle_Message_Messenger* a3)
        {
            return Plain.Value<int>(a0, "PrintTransferStatus", a1, a2, (nint)a3);
        }

        internal static void aleo(XSControl_WorkSession* a0, int a1)
        {
            Plain.Keep(a0, "InitTransferReader", a1);
        }

        internal static void alep(XSControl_WorkSession* a0, Handle_XSControl_TransferReader* a1)
        {
            Plain.Keep(a0, "SetTransferReader", (nint)a1);
        }

        internal static int ales(XSControl_WorkSession* a0, Handle_Transfer_TransientProcess* a1)
        {
            return Plain.Value<int>(a0, "SetMapReader", (nint)a1);
        }

        internal static int aleu(XSControl_WorkSession* a0, Handle_Standard_Transient* a1)
        {
            return Plain.Value<int>(a0, "TransferReadOne", (nint)a1);
        }

        internal static int alez(XSControl_WorkSession* a0, Handle_Transfer_FinderProcess* a1)
        {
            return Plain.Value<int>(a0, "SetMapWriter", (nint)a1);
        }

        internal static void alff(XSControl_WorkSession* a0, Handle_XSControl_Vars* a1)
        {
            Plain.Keep(a0, "SetVars", (nint)a1);
        }

        internal static void alfn(Dico_DictionaryOfInteger* a0)
        {
            Plain.Keep(a0, "Clean");
        }

        internal static int alft(Dico_DictionaryOfTransient* a0, TCollection_AsciiString* a1, int a2)
        {
            return Plain.Value<int>(a0, "HasItem", (nint)a1, a2);
        }

        internal static int alft(Dico_DictionaryOfTransient* a0, sbyte* a1, int a2)
        {
            return Plain.Value<int>(a0, "HasItem", new string(a1), a2);
        }

        internal static int alfv(Dico_DictionaryOfTransient* a0, TCollection_AsciiString* a1, Handle_Standard_Transient* a2, int a3)
        {
            return Plain.Value<int>(a0, "GetItem", (nint)a1, (nint)a2, a3);
        }

        internal static int alfv(Dico_DictionaryOfTransient* a0, sbyte* a1, Handle_Standard_Transient* a2, int a3)
        {
            return Plain.Value<int>(a0, "GetItem", new string(a1), (nint)a2, a3);
        }

        internal static void alfw(Dico_DictionaryOfTransient* a0, TCollection_AsciiString* a1, Handle_Standard_Transient* a2, int a3)
        {
            Plain.Keep(a0, "SetItem", (nint)a1, (nint)a2, a3);
        }

        internal static void alfw(Dico_DictionaryOfTransient* a0, sbyte* a1, Handle_Standard_Transient* a2, int a3)
        {
            Plain.Keep(a0, "SetItem", new string(a1), (nint)a2, a3);
        }

        internal static int alfy(Dico_DictionaryOfTransient* a0, TCollection_AsciiString* a1, int a2, int a3)
        {
            return Plain.Value<int>(a0, "RemoveItem", (nint)a1, a2, a3);
        }

        internal static int alfy(Dico_DictionaryOfTransient* a0, sbyte* a1, int a2, int a3)
        {
            return Plain.Value<int>(a0, "RemoveItem", new string(a1), a2, a3);
        }

        internal static void alfz(Dico_DictionaryOfTransient* a0)
        {
            Plain.Keep(a0, "Clean");
        }

        internal static int alga(Dico_DictionaryOfTransient* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static void algb(Dico_DictionaryOfTransient* a0)
        {
            Plain.Keep(a0, "Clear");
        }

        internal static int algd(Dico_DictionaryOfTransient* a0, Handle_Dico_DictionaryOfTransient* a1)
        {
            return Plain.Value<int>(a0, "Complete", (nint)a1);
        }

        internal static void algf(Dico_IteratorOfDictionaryOfInteger* a0)
        {
            Plain.Keep(a0, "Start");
        }

        internal static int algg(Dico_IteratorOfDictionaryOfInteger* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static void algh(Dico_IteratorOfDictionaryOfInteger* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static int* algi(Dico_IteratorOfDictionaryOfInteger* a0)
        {
            return (int*)Plain.Answer(a0, "Value", "int", sizeof(int));
        }

        internal static void algl(Dico_IteratorOfDictionaryOfTransient* a0)
        {
            Plain.Keep(a0, "Start");
        }

        internal static int algm(Dico_IteratorOfDictionaryOfTransient* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static void algn(Dico_IteratorOfDictionaryOfTransient* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static void algt(Dico_StackItemOfDictionaryOfInteger* a0, Handle_Dico_DictionaryOfInteger* a1)
        {
            Plain.Keep(a0, "SetValue", (nint)a1);
        }

        internal static void algx(Dico_StackItemOfDictionaryOfTransient* a0, Handle_Dico_DictionaryOfTransient* a1)
        {
            Plain.Keep(a0, "SetValue", (nint)a1);
        }

        internal static int* algz(Transfer_ActorOfFinderProcess* a0)
        {
            return (int*)Plain.Answer(a0, "ModeTrans", "int", sizeof(int));
        }

        internal static void alhd(Transfer_ActorOfProcessForFinder* a0, int a1)
        {
            Plain.Keep(a0, "SetLast", a1);
        }

        internal static int alhe(Transfer_ActorOfProcessForFinder* a0)
        {
            return Plain.Value<int>(a0, "IsLast");
        }

        internal static void alhf(Transfer_ActorOfProcessForFinder* a0, Handle_Transfer_ActorOfProcessForFinder* a1)
        {
            Plain.Keep(a0, "SetNext", (nint)a1);
        }

        internal static void alhk(Transfer_ActorOfProcessForTransient* a0, int a1)
        {
            Plain.Keep(a0, "SetLast", a1);
        }

        internal static int alhl(Transfer_ActorOfProcessForTransient* a0)
        {
            return Plain.Value<int>(a0, "IsLast");
        }

        internal static void alhm(Transfer_ActorOfProcessForTransient* a0, Handle_Transfer_ActorOfProcessForTransient* a1)
        {
            Plain.Keep(a0, "SetNext", (nint)a1);
        }

        internal static sbyte* alic(Handle_Standard_Transient* a0)
        {
            return (sbyte*)Plain.Answer(a0, "TypeName", "sbyte", sizeof(sbyte));
        }

        internal static void aliu(Transfer_FinderProcess* a0, Handle_Interface_InterfaceModel* a1)
        {
            Plain.Keep(a0, "SetModel", (nint)a1);
        }

        internal static int aliw(Transfer_FinderProcess* a0, sbyte* a1, int a2)
        {
            return Plain.Value<int>(a0, "NextMappedWithAttribute", new string(a1), a2);
        }

        internal static void aliy(Transfer_FinderProcess* a0, int a1, Handle_Message_Messenger* a2)
        {
            Plain.Keep(a0, "PrintStats", a1, (nint)a2);
        }

        internal static int aliz(Handle_Transfer_Finder* a0, int a1)
        {
            return Plain.Value<int>(a0, "HashCode", a1);
        }

        internal static int alja(Handle_Transfer_Finder* a0, Handle_Transfer_Finder* a1)
        {
            return Plain.Value<int>(a0, "IsEqual", (nint)a1);
        }

        internal static void aljb(Transfer_SequenceOfBinder* a0)
        {
            Plain.Keep(a0, "ujz");
        }

        internal static Transfer_SequenceOfBinder* aljc(Transfer_SequenceOfBinder* a0, Transfer_SequenceOfBinder* a1)
        {
            return (Transfer_SequenceOfBinder*)Plain.Answer(a0, "uka", "Transfer_SequenceOfBinder", sizeof(Transfer_SequenceOfBinder), (nint)a1);
        }

        internal static void aljq(Transfer_SequenceOfFinder* a0)
        {
            Plain.Keep(a0, "ukm");
        }

        internal static Transfer_SequenceOfFinder* aljr(Transfer_SequenceOfFinder* a0, Transfer_SequenceOfFinder* a1)
        {
            return (Transfer_SequenceOfFinder*)Plain.Answer(a0, "ukn", "Transfer_SequenceOfFinder", sizeof(Transfer_SequenceOfFinder), (nint)a1);
        }

        internal static void aljs(Transfer_HSequenceOfFinder* a0)
        {
            Plain.Keep(a0, "Clear");
        }

        internal static void aljt(Transfer_HSequenceOfFinder* a0, Handle_Transfer_HSequenceOfFinder* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void aljt(Transfer_HSequenceOfFinder* a0, Handle_Transfer_Finder* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void alju(Transfer_HSequenceOfFinder* a0, Handle_Transfer_HSequenceOfFinder* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void alju(Transfer_HSequenceOfFinder* a0, Handle_Transfer_Finder* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void aljv(Transfer_HSequenceOfFinder* a0)
        {
            Plain.Keep(a0, "Reverse");
        }

        internal static void aljw(Transfer_HSequenceOfFinder* a0, int a1, Handle_Transfer_HSequenceOfFinder* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void aljw(Transfer_HSequenceOfFinder* a0, int a1, Handle_Transfer_Finder* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void aljx(Transfer_HSequenceOfFinder* a0, int a1, Handle_Transfer_HSequenceOfFinder* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void aljx(Transfer_HSequenceOfFinder* a0, int a1, Handle_Transfer_Finder* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void aljy(Transfer_HSequenceOfFinder* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Exchange", a1, a2);
        }

        internal static void alka(Transfer_HSequenceOfFinder* a0, int a1, Handle_Transfer_Finder* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void alkd(Transfer_HSequenceOfFinder* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void alkd(Transfer_HSequenceOfFinder* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void alkg(Transfer_IteratorOfProcessForFinder* a0, Handle_Transfer_Binder* a1, Handle_Transfer_Finder* a2)
        {
            Plain.Keep(a0, "Add", (nint)a1, (nint)a2);
        }

        internal static void alkg(Transfer_IteratorOfProcessForFinder* a0, Handle_Transfer_Binder* a1)
        {
            Plain.Keep(a0, "Add", (nint)a1);
        }

        internal static void alkh(Transfer_IteratorOfProcessForFinder* a0, Handle_Transfer_HSequenceOfFinder* a1, int a2)
        {
            Plain.Keep(a0, "Filter", (nint)a1, a2);
        }

        internal static int alki(Transfer_IteratorOfProcessForFinder* a0)
        {
            return Plain.Value<int>(a0, "HasStarting");
        }

        internal static void alkl(Transfer_IteratorOfProcessForTransient* a0, Handle_Transfer_Binder* a1, Handle_Standard_Transient* a2)
        {
            Plain.Keep(a0, "Add", (nint)a1, (nint)a2);
        }

        internal static void alkl(Transfer_IteratorOfProcessForTransient* a0, Handle_Transfer_Binder* a1)
        {
            Plain.Keep(a0, "Add", (nint)a1);
        }

        internal static void alkm(Transfer_IteratorOfProcessForTransient* a0, Handle_TColStd_HSequenceOfTransient* a1, int a2)
        {
            Plain.Keep(a0, "Filter", (nint)a1, a2);
        }

        internal static int alkn(Transfer_IteratorOfProcessForTransient* a0)
        {
            return Plain.Value<int>(a0, "HasStarting");
        }

        internal static void alkp(Transfer_ProcessForFinder* a0)
        {
            Plain.Keep(a0, "Clear");
        }

        internal static void alkq(Transfer_ProcessForFinder* a0)
        {
            Plain.Keep(a0, "Clean");
        }

        internal static void alkr(Transfer_ProcessForFinder* a0, int a1)
        {
            Plain.Keep(a0, "Resize", a1);
        }

        internal static void alks(Transfer_ProcessForFinder* a0, Handle_Transfer_ActorOfProcessForFinder* a1)
        {
            Plain.Keep(a0, "SetActor", (nint)a1);
        }

        internal static int alkv(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1)
        {
            return Plain.Value<int>(a0, "IsBound", (nint)a1);
        }

        internal static int alkw(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1)
        {
            return Plain.Value<int>(a0, "IsAlreadyUsed", (nint)a1);
        }

        internal static void alkx(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1, Handle_Transfer_Binder* a2)
        {
            Plain.Keep(a0, "Bind", (nint)a1, (nint)a2);
        }

        internal static void alky(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1, Handle_Transfer_Binder* a2)
        {
            Plain.Keep(a0, "Rebind", (nint)a1, (nint)a2);
        }

        internal static int alkz(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1)
        {
            return Plain.Value<int>(a0, "Unbind", (nint)a1);
        }

        internal static void allb(Transfer_ProcessForFinder* a0, Handle_Message_Messenger* a1)
        {
            Plain.Keep(a0, "SetMessenger", (nint)a1);
        }

        internal static void alld(Transfer_ProcessForFinder* a0, int a1)
        {
            Plain.Keep(a0, "SetTraceLevel", a1);
        }

        internal static int alle(Transfer_ProcessForFinder* a0)
        {
            return Plain.Value<int>(a0, "TraceLevel");
        }

        internal static void allf(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1, Message_Msg* a2)
        {
            Plain.Keep(a0, "SendFail", (nint)a1, (nint)a2);
        }

        internal static void allg(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1, Message_Msg* a2)
        {
            Plain.Keep(a0, "SendWarning", (nint)a1, (nint)a2);
        }

        internal static void allh(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1, Message_Msg* a2)
        {
            Plain.Keep(a0, "SendMsg", (nint)a1, (nint)a2);
        }

        internal static void alli(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1, Message_Msg* a2)
        {
            Plain.Keep(a0, "AddFail", (nint)a1, (nint)a2);
        }

        internal static void alli(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1, sbyte* a2, sbyte* a3)
        {
            Plain.Keep(a0, "AddFail", (nint)a1, new string(a2), new string(a3));
        }

        internal static void allj(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1, sbyte* a2, sbyte* a3)
        {
            Plain.Keep(a0, "AddError", (nint)a1, new string(a2), new string(a3));
        }

        internal static void allk(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1, Message_Msg* a2)
        {
            Plain.Keep(a0, "AddWarning", (nint)a1, (nint)a2);
        }

        internal static void allk(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1, sbyte* a2, sbyte* a3)
        {
            Plain.Keep(a0, "AddWarning", (nint)a1, new string(a2), new string(a3));
        }

        internal static void alll(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1, sbyte* a2)
        {
            Plain.Keep(a0, "Mend", (nint)a1, new string(a2));
        }

        internal static void alln(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1, Handle_Standard_Transient* a2)
        {
            Plain.Keep(a0, "BindTransient", (nint)a1, (nint)a2);
        }

        internal static void allp(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1)
        {
            Plain.Keep(a0, "BindMultiple", (nint)a1);
        }

        internal static void allq(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1, Handle_Standard_Transient* a2)
        {
            Plain.Keep(a0, "AddMultiple", (nint)a1, (nint)a2);
        }

        internal static int allr(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1, Handle_Standard_Type* a2, Handle_Standard_Transient* a3)
        {
            return Plain.Value<int>(a0, "FindTypedTransient", (nint)a1, (nint)a2, (nint)a3);
        }

        internal static int alls(Transfer_ProcessForFinder* a0, Handle_Transfer_Binder* a1, Handle_Standard_Type* a2, Handle_Standard_Transient* a3)
        {
            return Plain.Value<int>(a0, "GetTypedTransient", (nint)a1, (nint)a2, (nint)a3);
        }

        internal static int allt(Transfer_ProcessForFinder* a0)
        {
            return Plain.Value<int>(a0, "NbMapped");
        }

        internal static int allv(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1)
        {
            return Plain.Value<int>(a0, "MapIndex", (nint)a1);
        }

        internal static void allx(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1)
        {
            Plain.Keep(a0, "SetRoot", (nint)a1);
        }

        internal static void ally(Transfer_ProcessForFinder* a0, int a1)
        {
            Plain.Keep(a0, "SetRootManagement", a1);
        }

        internal static int allz(Transfer_ProcessForFinder* a0)
        {
            return Plain.Value<int>(a0, "NbRoots");
        }

        internal static int almc(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1)
        {
            return Plain.Value<int>(a0, "RootIndex", (nint)a1);
        }

        internal static int almd(Transfer_ProcessForFinder* a0)
        {
            return Plain.Value<int>(a0, "NestingLevel");
        }

        internal static void alme(Transfer_ProcessForFinder* a0)
        {
            Plain.Keep(a0, "ResetNestingLevel");
        }

        internal static int almf(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1)
        {
            return Plain.Value<int>(a0, "Recognize", (nint)a1);
        }

        internal static int almh(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1)
        {
            return Plain.Value<int>(a0, "Transfer", (nint)a1);
        }

        internal static void almi(Transfer_ProcessForFinder* a0, int a1)
        {
            Plain.Keep(a0, "SetErrorHandle", a1);
        }

        internal static int almj(Transfer_ProcessForFinder* a0)
        {
            return Plain.Value<int>(a0, "ErrorHandle");
        }

        internal static void almk(Transfer_ProcessForFinder* a0, Handle_Transfer_Binder* a1, Handle_Transfer_Finder* a2, int a3, int a4)
        {
            Plain.Keep(a0, "StartTrace", (nint)a1, (nint)a2, a3, a4);
        }

        internal static int alml(Transfer_ProcessForFinder* a0, int a1)
        {
            return Plain.Value<int>(a0, "IsLooping", a1);
        }

        internal static int alms(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1, int a2, int a3)
        {
            return Plain.Value<int>(a0, "IsCheckListEmpty", (nint)a1, a2, a3);
        }

        internal static void almt(Transfer_ProcessForFinder* a0, Handle_Transfer_Finder* a1, int a2, int a3)
        {
            Plain.Keep(a0, "RemoveResult", (nint)a1, a2, a3);
        }

        internal static void almu(Transfer_ProcessForFinder* a0, Handle_Message_ProgressIndicator* a1)
        {
            Plain.Keep(a0, "SetProgress", (nint)a1);
        }

        internal static void alqr(Transfer_SequenceOfBinder* a0, int a1, Handle_Transfer_Binder* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void alqt(Transfer_SequenceOfBinder* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void alqt(Transfer_SequenceOfBinder* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void alqx(Transfer_SequenceOfFinder* a0, int a1, Handle_Transfer_Finder* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void alqz(Transfer_SequenceOfFinder* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void alqz(Transfer_SequenceOfFinder* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void alrb(void* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "SetResult", (nint)a1);
        }

        internal static int alrd(Handle_Transfer_Binder* a0, Handle_Standard_Type* a1, Handle_Standard_Transient* a2)
        {
            return Plain.Value<int>(a0, "GetTypedResult", (nint)a1, (nint)a2);
        }

        internal static void alrf(Transfer_TransferIterator* a0, Handle_Transfer_Binder* a1)
        {
            Plain.Keep(a0, "AddItem", (nint)a1);
        }

        internal static void alrg(Transfer_TransferIterator* a0, Handle_Standard_Type* a1, int a2)
        {
            Plain.Keep(a0, "SelectBinder", (nint)a1, a2);
        }

        internal static void alrh(Transfer_TransferIterator* a0, Handle_Standard_Type* a1, int a2)
        {
            Plain.Keep(a0, "SelectResult", (nint)a1, a2);
        }

        internal static void alri(Transfer_TransferIterator* a0, int a1)
        {
            Plain.Keep(a0, "SelectUnique", a1);
        }

        internal static void alrj(Transfer_TransferIterator* a0, int a1, int a2)
        {
            Plain.Keep(a0, "SelectItem", a1, a2);
        }

        internal static int alrk(Transfer_TransferIterator* a0)
        {
            return Plain.Value<int>(a0, "Number");
        }

        internal static void alrl(Transfer_TransferIterator* a0)
        {
            Plain.Keep(a0, "Start");
        }

        internal static int alrm(Transfer_TransferIterator* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static void alrn(Transfer_TransferIterator* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static int alrp(Transfer_TransferIterator* a0)
        {
            return Plain.Value<int>(a0, "HasResult");
        }

        internal static int alrq(Transfer_TransferIterator* a0)
        {
            return Plain.Value<int>(a0, "HasUniqueResult");
        }

        internal static int alrs(Transfer_TransferIterator* a0)
        {
            return Plain.Value<int>(a0, "HasTransientResult");
        }

        internal static int alru(Transfer_TransferIterator* a0)
        {
            return Plain.Value<int>(a0, "Status");
        }

        internal static int alrv(Transfer_TransferIterator* a0)
        {
            return Plain.Value<int>(a0, "HasFails");
        }

        internal static int alrw(Transfer_TransferIterator* a0)
        {
            return Plain.Value<int>(a0, "HasWarnings");
        }

        internal static void alrz(Transfer_TransferMapOfProcessForFinder* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int alsa(Transfer_TransferMapOfProcessForFinder* a0, Handle_Transfer_Finder* a1, Handle_Transfer_Binder* a2)
        {
            return Plain.Value<int>(a0, "Add", (nint)a1, (nint)a2);
        }

        internal static void alsb(Transfer_TransferMapOfProcessForFinder* a0, int a1, Handle_Transfer_Finder* a2, Handle_Transfer_Binder* a3)
        {
            Plain.Keep(a0, "Substitute", a1, (nint)a2, (nint)a3);
        }

        internal static void alsc(Transfer_TransferMapOfProcessForFinder* a0)
        {
            Plain.Keep(a0, "RemoveLast");
        }

        internal static int alsd(Transfer_TransferMapOfProcessForFinder* a0, Handle_Transfer_Finder* a1)
        {
            return Plain.Value<int>(a0, "Contains", (nint)a1);
        }

        internal static int alsh(Transfer_TransferMapOfProcessForFinder* a0, Handle_Transfer_Finder* a1)
        {
            return Plain.Value<int>(a0, "FindIndex", (nint)a1);
        }

        internal static void altm(IFGraph_SubPartsIterator* a0, IFGraph_SubPartsIterator* a1)
        {
            Plain.Keep(a0, "GetParts", (nint)a1);
        }

        internal static void altr(IFGraph_SubPartsIterator* a0)
        {
            Plain.Keep(a0, "SetLoad");
        }

        internal static void altv(IFGraph_SubPartsIterator* a0)
        {
            Plain.Keep(a0, "Reset");
        }

        internal static void alwe(BRepMesh_DataMapIteratorOfDataMapOfCouplePnt* a0, BRepMesh_DataMapOfCouplePnt* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void alwi(BRepMesh_DataMapIteratorOfDataMapOfIntegerFace* a0, BRepMesh_DataMapOfIntegerFace* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static int* alwj(BRepMesh_DataMapIteratorOfDataMapOfIntegerFace* a0)
        {
            return (int*)Plain.Answer(a0, "Key", "int", sizeof(int));
        }

        internal static void alwm(BRepMesh_DataMapIteratorOfDataMapOfIntegerListOfXY* a0, BRepMesh_DataMapOfIntegerListOfXY* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static int* alwn(BRepMesh_DataMapIteratorOfDataMapOfIntegerListOfXY* a0)
        {
            return (int*)Plain.Answer(a0, "Key", "int", sizeof(int));
        }

        internal static void alws(BRepMesh_DataMapIteratorOfDataMapOfMeshVertexInteger* a0, BRepMesh_DataMapOfMeshVertexInteger* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static int* alwu(BRepMesh_DataMapIteratorOfDataMapOfMeshVertexInteger* a0)
        {
            return (int*)Plain.Answer(a0, "Value", "int", sizeof(int));
        }

        internal static void alww(BRepMesh_DataMapIteratorOfDataMapOfShapeEdgeDiscret* a0, BRepMesh_DataMapOfShapeEdgeDiscret* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void alxa(BRepMesh_DataMapIteratorOfDataMapOfShapeReal* a0, BRepMesh_DataMapOfShapeReal* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static double* alxc(BRepMesh_DataMapIteratorOfDataMapOfShapeReal* a0)
        {
            return (double*)Plain.Answer(a0, "Value", "double", sizeof(double));
        }

        internal static void alxe(BRepMesh_DataMapIteratorOfDataMapOfShapeSurfaceGrid* a0, BRepMesh_DataMapOfShapeSurfaceGrid* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void alxi(BRepMesh_DataMapIteratorOfDataMapOfVertexInteger* a0, BRepMesh_DataMapOfVertexInteger* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static int* alxk(BRepMesh_DataMapIteratorOfDataMapOfVertexInteger* a0)
        {
            return (int*)Plain.Answer(a0, "Value", "int", sizeof(int));
        }

        internal static int amcd(void* a0)
        {
            return Plain.Value<int>(a0, "CurrentFaceStatus");
        }

        internal static int amce(void* a0, TopoDS_Edge* a1, TopoDS_Face* a2, Handle_Geom2d_Curve* a3, double a4, double a5, double a6)
        {
            return Plain.Value<int>(a0, "Update", (nint)a1, (nint)a2, (nint)a3, a4, a5, a6);
        }

        internal static double amcf(void* a0, Handle_BRepAdaptor_HSurface* a1, double a2, BRepMesh_ListOfVertex* a3, TColStd_ListOfInteger* a4, TColStd_ListOfInteger* a5, BRepMesh_Delaun* a6, int a7)
        {
            return Plain.Value<double>(a0, "Control", (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, a7);
        }

        internal static int amcg(void* a0, MeshShape_SurfacePoint* a1)
        {
            return Plain.Value<int>(a0, "Uindex", (nint)a1);
        }

        internal static int amch(void* a0, MeshShape_SurfacePoint* a1)
        {
            return Plain.Value<int>(a0, "Vindex", (nint)a1);
        }

        internal static void amci(void* a0, MeshShape_ListOfSurfacePoint* a1, MeshShape_SurfacePoint* a2)
        {
            Plain.Keep(a0, "Append", (nint)a1, (nint)a2);
        }

        internal static void amcs(void* a0, int a1, hs* a2)
        {
            Plain.Keep(a0, "VerticesOfDomain", a1, (nint)a2);
        }

        internal static void amct(void* a0, int a1, hs* a2)
        {
            Plain.Keep(a0, "EdgesOfDomain", a1, (nint)a2);
        }

        internal static void amcu(void* a0, int a1, hs* a2)
        {
            Plain.Keep(a0, "TrianglesOfDomain", a1, (nint)a2);
        }

        internal static void amcx(void* a0, int a1, gp_Pnt* a2, gp_Dir* a3)
        {
            Plain.Keep(a0, "Normal", a1, (nint)a2, (nint)a3);
        }

        internal static double amcz(void* a0)
        {
            return Plain.Value<double>(a0, "GetDeflection");
        }

        internal static double amda(void* a0)
        {
            return Plain.Value<double>(a0, "GetAngle");
        }

        internal static void amdm(BRepMesh_IDMapOfLinkOfDataStructureOfDelaun* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static void amdp(BRepMesh_IDMapOfLinkOfDataStructureOfDelaun* a0)
        {
            Plain.Keep(a0, "RemoveLast");
        }

        internal static int amdq(BRepMesh_IDMapOfLinkOfDataStructureOfDelaun* a0, BRepMesh_Edge* a1)
        {
            return Plain.Value<int>(a0, "Contains", (nint)a1);
        }

        internal static ht* amdr(BRepMesh_IDMapOfLinkOfDataStructureOfDelaun* a0, int a1)
        {
            return (ht*)Plain.Answer(a0, "ChangeFromIndex", "ht", sizeof(ht), a1);
        }

        internal static int amds(BRepMesh_IDMapOfLinkOfDataStructureOfDelaun* a0, BRepMesh_Edge* a1)
        {
            return Plain.Value<int>(a0, "FindIndex", (nint)a1);
        }

        internal static ht* amdt(BRepMesh_IDMapOfLinkOfDataStructureOfDelaun* a0, BRepMesh_Edge* a1)
        {
            return (ht*)Plain.Answer(a0, "ChangeFromKey", "ht", sizeof(ht), (nint)a1);
        }

        internal static void amdx(BRepMesh_IDMapOfNodeOfDataStructureOfDelaun* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static void amea(BRepMesh_IDMapOfNodeOfDataStructureOfDelaun* a0)
        {
            Plain.Keep(a0, "RemoveLast");
        }

        internal static int ameb(BRepMesh_IDMapOfNodeOfDataStructureOfDelaun* a0, BRepMesh_Vertex* a1)
        {
            return Plain.Value<int>(a0, "Contains", (nint)a1);
        }

        internal static ht* amed(BRepMesh_IDMapOfNodeOfDataStructureOfDelaun* a0, int a1)
        {
            return (ht*)Plain.Answer(a0, "ChangeFromIndex", "ht", sizeof(ht), a1);
        }

        internal static int amee(BRepMesh_IDMapOfNodeOfDataStructureOfDelaun* a0, BRepMesh_Vertex* a1)
        {
            return Plain.Value<int>(a0, "FindIndex", (nint)a1);
        }

        internal static ht* amef(BRepMesh_IDMapOfNodeOfDataStructureOfDelaun* a0, BRepMesh_Vertex* a1)
        {
            return (ht*)Plain.Answer(a0, "ChangeFromKey", "ht", sizeof(ht), (nint)a1);
        }

        internal static void amff(BRepMesh_ListIteratorOfListOfSurfaceGrid* a0, BRepMesh_ListOfSurfaceGrid* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void amfg(BRepMesh_ListIteratorOfListOfSurfaceGrid* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static void amfj(BRepMesh_ListIteratorOfListOfVertex* a0, BRepMesh_ListOfVertex* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void amfk(BRepMesh_ListIteratorOfListOfVertex* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static void amfn(BRepMesh_ListIteratorOfListOfXY* a0, BRepMesh_ListOfXY* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void amfo(BRepMesh_ListIteratorOfListOfXY* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static void amgy(BRepMesh_MapOfAsciiString* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int amgz(BRepMesh_MapOfAsciiString* a0, TCollection_AsciiString* a1)
        {
            return Plain.Value<int>(a0, "Add", (nint)a1);
        }

        internal static int amha(BRepMesh_MapOfAsciiString* a0, TCollection_AsciiString* a1)
        {
            return Plain.Value<int>(a0, "Contains", (nint)a1);
        }

        internal static int amhb(BRepMesh_MapOfAsciiString* a0, TCollection_AsciiString* a1)
        {
            return Plain.Value<int>(a0, "Remove", (nint)a1);
        }

        internal static TopoDS_Shape* amjf(BRepCheck_DataMapIteratorOfDataMapOfShapeListOfStatus* a0)
        {
            return (TopoDS_Shape*)Plain.Answer(a0, "vhu", "TopoDS_Shape", sizeof(TopoDS_Shape));
        }

        internal static BRepCheck_ListOfStatus* amjg(BRepCheck_DataMapIteratorOfDataMapOfShapeListOfStatus* a0)
        {
            return (BRepCheck_ListOfStatus*)Plain.Answer(a0, "vhv", "BRepCheck_ListOfStatus", sizeof(BRepCheck_ListOfStatus));
        }

        internal static BRepCheck_DataMapOfShapeListOfStatus* amjn(BRepCheck_DataMapOfShapeListOfStatus* a0, BRepCheck_DataMapOfShapeListOfStatus* a1)
        {
            return (BRepCheck_DataMapOfShapeListOfStatus*)Plain.Answer(a0, "vha", "BRepCheck_DataMapOfShapeListOfStatus", sizeof(BRepCheck_DataMapOfShapeListOfStatus), (nint)a1);
        }

        internal static BRepCheck_ListOfStatus* amjs(BRepCheck_DataMapOfShapeListOfStatus* a0, TopoDS_Shape* a1)
        {
            return (BRepCheck_ListOfStatus*)Plain.Answer(a0, "vhp", "BRepCheck_ListOfStatus", sizeof(BRepCheck_ListOfStatus), (nint)a1);
        }

        internal static BRepCheck_DataMapOfShapeResult* amju(BRepCheck_DataMapOfShapeResult* a0, BRepCheck_DataMapOfShapeResult* a1)
        {
            return (BRepCheck_DataMapOfShapeResult*)Plain.Answer(a0, "vhd", "BRepCheck_DataMapOfShapeResult", sizeof(BRepCheck_DataMapOfShapeResult), (nint)a1);
        }

        internal static void amjv(BRepCheck_DataMapOfShapeResult* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int amjw(BRepCheck_DataMapOfShapeResult* a0, TopoDS_Shape* a1, Handle_BRepCheck_Result* a2)
        {
            return Plain.Value<int>(a0, "Bind", (nint)a1, (nint)a2);
        }

        internal static int amjx(BRepCheck_DataMapOfShapeResult* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "IsBound", (nint)a1);
        }

        internal static int amjy(BRepCheck_DataMapOfShapeResult* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "UnBind", (nint)a1);
        }

        internal static void amkl(BRepCheck_ListIteratorOfListOfStatus* a0, BRepCheck_ListOfStatus* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void amkm(BRepCheck_ListIteratorOfListOfStatus* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static void* amkn(BRepCheck_ListIteratorOfListOfStatus* a0)
        {
            return (void*)Plain.Answer(a0, "Value", null, 0);
        }

        internal static void amkz(BRepCheck_Result* a0)
        {
            Plain.Keep(a0, "InitContextIterator");
        }

        internal static void amla(BRepCheck_Result* a0)
        {
            Plain.Keep(a0, "NextShapeInContext");
        }

        internal static int amlc(BRepCheck_Shell* a0, int a1)
        {
            return Plain.Value<int>(a0, "Closed", a1);
        }

        internal static int amld(BRepCheck_Shell* a0, int a1)
        {
            return Plain.Value<int>(a0, "Orientation", a1);
        }

        internal static void amle(BRepCheck_Shell* a0)
        {
            Plain.Keep(a0, "SetUnorientable");
        }

        internal static int amlf(BRepCheck_Shell* a0)
        {
            return Plain.Value<int>(a0, "IsUnorientable");
        }

        internal static int amlg(BRepCheck_Shell* a0, TopTools_ListOfShape* a1)
        {
            return Plain.Value<int>(a0, "NbConnectedSet", (nint)a1);
        }

        internal static double amli(BRepCheck_Vertex* a0)
        {
            return Plain.Value<double>(a0, "Tolerance");
        }

        internal static int amlk(BRepCheck_Wire* a0, int a1)
        {
            return Plain.Value<int>(a0, "Closed", a1);
        }

        internal static int amll(BRepCheck_Wire* a0, TopoDS_Face* a1, int a2)
        {
            return Plain.Value<int>(a0, "Closed2d", (nint)a1, a2);
        }

        internal static int amlm(BRepCheck_Wire* a0, TopoDS_Face* a1, int a2)
        {
            return Plain.Value<int>(a0, "Orientation", (nint)a1, a2);
        }

        internal static int amln(BRepCheck_Wire* a0, TopoDS_Face* a1, TopoDS_Edge* a2, TopoDS_Edge* a3, int a4)
        {
            return Plain.Value<int>(a0, "SelfIntersect", (nint)a1, (nint)a2, (nint)a3, a4);
        }

        internal static void amlo(BRepCheck_Wire* a0, int a1)
        {
            Plain.Keep(a0, "GeometricControls", a1);
        }

        internal static int amlo(BRepCheck_Wire* a0)
        {
            return Plain.Value<int>(a0, "GeometricControls");
        }

        internal static uint amma(MeshShape_Couple* a0, MeshShape_Couple* a1)
        {
            return Plain.Value<uint>(a0, "vif", (nint)a1);
        }

        internal static int ammb(MeshShape_Couple* a0, int a1)
        {
            return Plain.Value<int>(a0, "vie", a1);
        }

        internal static MeshShape_DataMapOfIntegerPnt* ammo(MeshShape_DataMapOfIntegerPnt* a0, MeshShape_DataMapOfIntegerPnt* a1)
        {
            return (MeshShape_DataMapOfIntegerPnt*)Plain.Answer(a0, "vjg", "MeshShape_DataMapOfIntegerPnt", sizeof(MeshShape_DataMapOfIntegerPnt), (nint)a1);
        }

        internal static MeshShape_DataMapOfIntegerXY* ammv(MeshShape_DataMapOfIntegerXY* a0, MeshShape_DataMapOfIntegerXY* a1)
        {
            return (MeshShape_DataMapOfIntegerXY*)Plain.Answer(a0, "vjj", "MeshShape_DataMapOfIntegerXY", sizeof(MeshShape_DataMapOfIntegerXY), (nint)a1);
        }

        internal static MeshShape_DataMapOfShapeListOfTransient* amnc(MeshShape_DataMapOfShapeListOfTransient* a0, MeshShape_DataMapOfShapeListOfTransient* a1)
        {
            return (MeshShape_DataMapOfShapeListOfTransient*)Plain.Answer(a0, "vjm", "MeshShape_DataMapOfShapeListOfTransient", sizeof(MeshShape_DataMapOfShapeListOfTransient), (nint)a1);
        }

        internal static void amnl(MeshShape_ListIteratorOfListOfSurfacePoint* a0, MeshShape_ListOfSurfacePoint* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void amnm(MeshShape_ListIteratorOfListOfSurfacePoint* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static void amoa(MeshShape_MapIteratorOfMapOfCouple* a0, TCollection_BasicMap* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static MeshShape_MapOfCouple* amoc(MeshShape_MapOfCouple* a0, MeshShape_MapOfCouple* a1)
        {
            return (MeshShape_MapOfCouple*)Plain.Answer(a0, "vkc", "MeshShape_MapOfCouple", sizeof(MeshShape_MapOfCouple), (nint)a1);
        }

        internal static void amoi(Plate_Array1OfPinpointConstraint* a0, Plate_PinpointConstraint* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static void amoj(Plate_Array1OfPinpointConstraint* a0)
        {
            Plain.Keep(a0, "vkm");
        }

        internal static Plate_Array1OfPinpointConstraint* amok(Plate_Array1OfPinpointConstraint* a0, Plate_Array1OfPinpointConstraint* a1)
        {
            return (Plate_Array1OfPinpointConstraint*)Plain.Answer(a0, "vkn", "Plate_Array1OfPinpointConstraint", sizeof(Plate_Array1OfPinpointConstraint), (nint)a1);
        }

        internal static void amov(Plate_HArray1OfPinpointConstraint* a0, Plate_PinpointConstraint* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static void amow(Plate_LinearScalarConstraint* a0, int a1, Plate_PinpointConstraint* a2)
        {
            Plain.Keep(a0, "SetPPC", a1, (nint)a2);
        }

        internal static void amox(Plate_LinearScalarConstraint* a0, int a1, int a2, gp_XYZ* a3)
        {
            Plain.Keep(a0, "SetCoeff", a1, a2, (nint)a3);
        }

        internal static void amoy(Plate_LinearXYZConstraint* a0, int a1, Plate_PinpointConstraint* a2)
        {
            Plain.Keep(a0, "SetPPC", a1, (nint)a2);
        }

        internal static void amoz(Plate_LinearXYZConstraint* a0, int a1, int a2, double a3)
        {
            Plain.Keep(a0, "SetCoeff", a1, a2, a3);
        }

        internal static void amrn(void* a0, int a1)
        {
            Plain.Keep(a0, "SetOrder", a1);
        }

        internal static int amro(void* a0)
        {
            return Plain.Value<int>(a0, "Order");
        }

        internal static int amrp(void* a0)
        {
            return Plain.Value<int>(a0, "NbPoints");
        }

        internal static void amrq(void* a0, int a1)
        {
            Plain.Keep(a0, "SetNbPoints", a1);
        }

        internal static void amrr(void* a0, Handle_Law_Function* a1)
        {
            Plain.Keep(a0, "SetG0Criterion", (nint)a1);
        }

        internal static void amrs(void* a0, Handle_Law_Function* a1)
        {
            Plain.Keep(a0, "SetG1Criterion", (nint)a1);
        }

        internal static void amrt(void* a0, Handle_Law_Function* a1)
        {
            Plain.Keep(a0, "SetG2Criterion", (nint)a1);
        }

        internal static double amru(void* a0, double a1)
        {
            return Plain.Value<double>(a0, "G0Criterion", a1);
        }

        internal static double amrv(void* a0, double a1)
        {
            return Plain.Value<double>(a0, "G1Criterion", a1);
        }

        internal static double amrw(void* a0, double a1)
        {
            return Plain.Value<double>(a0, "G2Criterion", a1);
        }

        internal static double amrx(void* a0)
        {
            return Plain.Value<double>(a0, "FirstParameter");
        }

        internal static double amry(void* a0)
        {
            return Plain.Value<double>(a0, "LastParameter");
        }

        internal static double amrz(void* a0)
        {
            return Plain.Value<double>(a0, "Length");
        }

        internal static void amsa(void* a0, double a1, gp_Pnt* a2)
        {
            Plain.Keep(a0, "D0", a1, (nint)a2);
        }

        internal static void amsb(void* a0, double a1, gp_Pnt* a2, gp_Vec* a3, gp_Vec* a4)
        {
            Plain.Keep(a0, "D1", a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void amsc(void* a0, double a1, gp_Pnt* a2, gp_Vec* a3, gp_Vec* a4, gp_Vec* a5, gp_Vec* a6, gp_Vec* a7)
        {
            Plain.Keep(a0, "D2", a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7);
        }

        internal static void amse(void* a0, Handle_Geom2d_Curve* a1)
        {
            Plain.Keep(a0, "SetCurve2dOnSurf", (nint)a1);
        }

        internal static void amsh(void* a0, Handle_Adaptor2d_HCurve2d* a1, double a2, double a3)
        {
            Plain.Keep(a0, "SetProjectedCurve", (nint)a1, a2, a3);
        }

        internal static void amsk(void* a0, Handle_Adaptor3d_HCurveOnSurface* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static void amsm(void* a0, TColStd_SequenceOfReal* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static void amtr(void* a0, int a1)
        {
            Plain.Keep(a0, "SetOrder", a1);
        }

        internal static int amts(void* a0)
        {
            return Plain.Value<int>(a0, "Order");
        }

        internal static void amtt(void* a0, double a1)
        {
            Plain.Keep(a0, "SetG0Criterion", a1);
        }

        internal static void amtu(void* a0, double a1)
        {
            Plain.Keep(a0, "SetG1Criterion", a1);
        }

        internal static void amtv(void* a0, double a1)
        {
            Plain.Keep(a0, "SetG2Criterion", a1);
        }

        internal static double amtw(void* a0)
        {
            return Plain.Value<double>(a0, "G0Criterion");
        }

        internal static double amtx(void* a0)
        {
            return Plain.Value<double>(a0, "G1Criterion");
        }

        internal static double amty(void* a0)
        {
            return Plain.Value<double>(a0, "G2Criterion");
        }

        internal static void amtz(void* a0, gp_Pnt* a1)
        {
            Plain.Keep(a0, "D0", (nint)a1);
        }

        internal static void amua(void* a0, gp_Pnt* a1, gp_Vec* a2, gp_Vec* a3)
        {
            Plain.Keep(a0, "D1", (nint)a1, (nint)a2, (nint)a3);
        }

        internal static void amub(void* a0, gp_Pnt* a1, gp_Vec* a2, gp_Vec* a3, gp_Vec* a4, gp_Vec* a5, gp_Vec* a6)
        {
            Plain.Keep(a0, "D2", (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6);
        }

        internal static int amuc(void* a0)
        {
            return Plain.Value<int>(a0, "HasPnt2dOnSurf");
        }

        internal static void amud(void* a0, gp_Pnt2d* a1)
        {
            Plain.Keep(a0, "SetPnt2dOnSurf", (nint)a1);
        }

        internal static void amut(void* a0, double a1, double a2, double a3, double a4)
        {
            Plain.Keep(a0, "SetBounds", a1, a2, a3, a4);
        }

        internal static void amuu(void* a0, double* a1, double* a2, double* a3, double* a4)
        {
            Plain.Read(a0, "RealBounds", Plain.Out(a1), Plain.Out(a2), Plain.Out(a3), Plain.Out(a4));
        }

        internal static void amuv(void* a0, TColgp_SequenceOfXY* a1)
        {
            Plain.Keep(a0, "Constraints", (nint)a1);
        }

        internal static void amux(TColGeom2d_Array1OfCurve* a0, Handle_Geom2d_Curve* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static void amva(void* a0, Handle_Geom2d_Curve* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static void amvs(BRepOffset_ListOfInterval* a0, BRepOffset_ListOfInterval* a1)
        {
            Plain.Keep(a0, "Assign", (nint)a1);
        }

        internal static void amvv(BRepOffset_Analyse* a0, TopoDS_Shape* a1, double a2)
        {
            Plain.Keep(a0, "Perform", (nint)a1, a2);
        }

        internal static int amvw(BRepOffset_Analyse* a0)
        {
            return Plain.Value<int>(a0, "IsDone");
        }

        internal static void amvx(BRepOffset_Analyse* a0)
        {
            Plain.Keep(a0, "Clear");
        }

        internal static void amvz(BRepOffset_Analyse* a0, TopoDS_Face* a1, BRepOffset_Type a2, TopTools_ListOfShape* a3)
        {
            Plain.Keep(a0, "Edges", (nint)a1, a2, (nint)a3);
        }

        internal static void amvz(BRepOffset_Analyse* a0, TopoDS_Vertex* a1, BRepOffset_Type a2, TopTools_ListOfShape* a3)
        {
            Plain.Keep(a0, "Edges", (nint)a1, a2, (nint)a3);
        }

        internal static void amwa(BRepOffset_Analyse* a0, TopoDS_Edge* a1, TopoDS_Vertex* a2, TopTools_ListOfShape* a3)
        {
            Plain.Keep(a0, "TangentEdges", (nint)a1, (nint)a2, (nint)a3);
        }

        internal static int amwb(BRepOffset_Analyse* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "HasAncestor", (nint)a1);
        }

        internal static void amwd(BRepOffset_Analyse* a0, TopTools_ListOfShape* a1, BRepOffset_Type a2, BRepOffset_Type a3)
        {
            Plain.Keep(a0, "Explode", (nint)a1, a2, a3);
        }

        internal static void amwd(BRepOffset_Analyse* a0, TopTools_ListOfShape* a1, BRepOffset_Type a2)
        {
            Plain.Keep(a0, "Explode", (nint)a1, a2);
        }

        internal static void amwe(BRepOffset_Analyse* a0, TopoDS_Face* a1, TopoDS_Compound* a2, TopTools_MapOfShape* a3, BRepOffset_Type a4, BRepOffset_Type a5)
        {
            Plain.Keep(a0, "AddFaces", (nint)a1, (nint)a2, (nint)a3, a4, a5);
        }

        internal static void amwe(BRepOffset_Analyse* a0, TopoDS_Face* a1, TopoDS_Compound* a2, TopTools_MapOfShape* a3, BRepOffset_Type a4)
        {
            Plain.Keep(a0, "AddFaces", (nint)a1, (nint)a2, (nint)a3, a4);
        }

        internal static void amwg(BRepOffset_DataMapIteratorOfDataMapOfShapeListOfInterval* a0, BRepOffset_DataMapOfShapeListOfInterval* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void amwl(BRepOffset_DataMapIteratorOfDataMapOfShapeOffset* a0, BRepOffset_DataMapOfShapeOffset* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void amwq(BRepOffset_DataMapIteratorOfDataMapOfShapeReal* a0, BRepOffset_DataMapOfShapeReal* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static double* amws(BRepOffset_DataMapIteratorOfDataMapOfShapeReal* a0)
        {
            return (double*)Plain.Answer(a0, "Value", "double", sizeof(double));
        }

        internal static void amwt(BRepOffset_DataMapOfShapeListOfInterval* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int amwu(BRepOffset_DataMapOfShapeListOfInterval* a0, TopoDS_Shape* a1, BRepOffset_ListOfInterval* a2)
        {
            return Plain.Value<int>(a0, "Bind", (nint)a1, (nint)a2);
        }

        internal static int amwv(BRepOffset_DataMapOfShapeListOfInterval* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "IsBound", (nint)a1);
        }

        internal static int amww(BRepOffset_DataMapOfShapeListOfInterval* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "UnBind", (nint)a1);
        }

        internal static void amxa(BRepOffset_DataMapOfShapeOffset* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int amxb(BRepOffset_DataMapOfShapeOffset* a0, TopoDS_Shape* a1, BRepOffset_Offset* a2)
        {
            return Plain.Value<int>(a0, "Bind", (nint)a1, (nint)a2);
        }

        internal static int amxc(BRepOffset_DataMapOfShapeOffset* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "IsBound", (nint)a1);
        }

        internal static int amxd(BRepOffset_DataMapOfShapeOffset* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "UnBind", (nint)a1);
        }

        internal static void amxg(BRepOffset_DataMapOfShapeReal* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int amxi(BRepOffset_DataMapOfShapeReal* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "IsBound", (nint)a1);
        }

        internal static int amxj(BRepOffset_DataMapOfShapeReal* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "UnBind", (nint)a1);
        }

        internal static double* amxk(BRepOffset_DataMapOfShapeReal* a0, TopoDS_Shape* a1)
        {
            return (double*)Plain.Answer(a0, "Find", "double", sizeof(double), (nint)a1);
        }

        internal static double* amxl(BRepOffset_DataMapOfShapeReal* a0, TopoDS_Shape* a1)
        {
            return (double*)Plain.Answer(a0, "ChangeFind", "double", sizeof(double), (nint)a1);
        }

        internal static void amxn(BRepOffset_Inter3d* a0, TopTools_ListOfShape* a1, BRepAlgo_Image* a2)
        {
            Plain.Keep(a0, "CompletInt", (nint)a1, (nint)a2);
        }

        internal static void amxo(BRepOffset_Inter3d* a0, TopoDS_Face* a1, TopoDS_Face* a2, BRepAlgo_Image* a3)
        {
            Plain.Keep(a0, "FaceInter", (nint)a1, (nint)a2, (nint)a3);
        }

        internal static void amxp(BRepOffset_Inter3d* a0, TopTools_ListOfShape* a1, TopoDS_Shape* a2, BRepOffset_Analyse* a3, BRepAlgo_Image* a4)
        {
            Plain.Keep(a0, "ConnexIntByArc", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void amxq(BRepOffset_Inter3d* a0, TopoDS_Shape* a1, BRepOffset_DataMapOfShapeOffset* a2, BRepOffset_Analyse* a3, TopTools_DataMapOfShapeShape* a4, TopTools_DataMapOfShapeShape* a5, TopTools_ListOfShape* a6)
        {
            Plain.Keep(a0, "ConnexIntByInt", (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6);
        }

        internal static void amxr(BRepOffset_Inter3d* a0, TopTools_MapOfShape* a1, int a2, BRepOffset_DataMapOfShapeOffset* a3, BRepOffset_Analyse* a4, TopTools_DataMapOfShapeShape* a5, TopTools_DataMapOfShapeShape* a6, TopTools_ListOfShape* a7)
        {
            Plain.Keep(a0, "ContextIntByInt", (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7);
        }

        internal static void amxs(BRepOffset_Inter3d* a0, TopTools_MapOfShape* a1, int a2, BRepOffset_Analyse* a3, BRepAlgo_Image* a4, BRepAlgo_Image* a5)
        {
            Plain.Keep(a0, "ContextIntByArc", (nint)a1, a2, (nint)a3, (nint)a4, (nint)a5);
        }

        internal static void amxt(BRepOffset_Inter3d* a0, TopTools_ListOfShape* a1)
        {
            Plain.Keep(a0, "AddCommonEdges", (nint)a1);
        }

        internal static void amxu(BRepOffset_Inter3d* a0, TopoDS_Face* a1, TopoDS_Face* a2)
        {
            Plain.Keep(a0, "SetDone", (nint)a1, (nint)a2);
        }

        internal static int amxv(BRepOffset_Inter3d* a0, TopoDS_Face* a1, TopoDS_Face* a2)
        {
            return Plain.Value<int>(a0, "IsDone", (nint)a1, (nint)a2);
        }

        internal static void amyb(BRepOffset_ListIteratorOfListOfInterval* a0, BRepOffset_ListOfInterval* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void amyc(BRepOffset_ListIteratorOfListOfInterval* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static int amye(BRepOffset_ListOfInterval* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        internal static void amyf(BRepOffset_ListOfInterval* a0, BRepOffset_ListOfInterval* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void amyf(BRepOffset_ListOfInterval* a0, BRepOffset_Interval* a1, BRepOffset_ListIteratorOfListOfInterval* a2)
        {
            Plain.Keep(a0, "Prepend", (nint)a1, (nint)a2);
        }

        internal static void amyf(BRepOffset_ListOfInterval* a0, BRepOffset_Interval* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void amyg(BRepOffset_ListOfInterval* a0, BRepOffset_ListOfInterval* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void amyg(BRepOffset_ListOfInterval* a0, BRepOffset_Interval* a1, BRepOffset_ListIteratorOfListOfInterval* a2)
        {
            Plain.Keep(a0, "Append", (nint)a1, (nint)a2);
        }

        internal static void amyg(BRepOffset_ListOfInterval* a0, BRepOffset_Interval* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void amyj(BRepOffset_ListOfInterval* a0)
        {
            Plain.Keep(a0, "RemoveFirst");
        }

        internal static void amyk(BRepOffset_ListOfInterval* a0, BRepOffset_ListIteratorOfListOfInterval* a1)
        {
            Plain.Keep(a0, "Remove", (nint)a1);
        }

        internal static void amyl(BRepOffset_ListOfInterval* a0, BRepOffset_ListOfInterval* a1, BRepOffset_ListIteratorOfListOfInterval* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void amyl(BRepOffset_ListOfInterval* a0, BRepOffset_Interval* a1, BRepOffset_ListIteratorOfListOfInterval* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void amym(BRepOffset_ListOfInterval* a0, BRepOffset_ListOfInterval* a1, BRepOffset_ListIteratorOfListOfInterval* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void amym(BRepOffset_ListOfInterval* a0, BRepOffset_Interval* a1, BRepOffset_ListIteratorOfListOfInterval* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void amyo(BRepOffset_MakeLoops* a0, TopTools_ListOfShape* a1, Handle_BRepAlgo_AsDes* a2, BRepAlgo_Image* a3)
        {
            Plain.Keep(a0, "Build", (nint)a1, (nint)a2, (nint)a3);
        }

        internal static void amyp(BRepOffset_MakeLoops* a0, TopTools_ListOfShape* a1, BRepOffset_Analyse* a2, Handle_BRepAlgo_AsDes* a3, BRepAlgo_Image* a4, int a5)
        {
            Plain.Keep(a0, "BuildOnContext", (nint)a1, (nint)a2, (nint)a3, (nint)a4, a5);
        }

        internal static void amyq(BRepOffset_MakeLoops* a0, TopTools_ListOfShape* a1, Handle_BRepAlgo_AsDes* a2, BRepAlgo_Image* a3)
        {
            Plain.Keep(a0, "BuildFaces", (nint)a1, (nint)a2, (nint)a3);
        }

        internal static void amyr(BRepOffset_MakeOffset* a0, TopoDS_Shape* a1, double a2, double a3, BRepOffset_Mode a4, int a5, int a6, GeomAbs_JoinType a7)
        {
            Plain.Keep(a0, "Initialize", (nint)a1, a2, a3, a4, a5, a6, a7);
        }

        internal static void amys(BRepOffset_MakeOffset* a0)
        {
            Plain.Keep(a0, "Clear");
        }

        internal static void amyt(BRepOffset_MakeOffset* a0, TopoDS_Face* a1)
        {
            Plain.Keep(a0, "AddFace", (nint)a1);
        }

        internal static void amyu(BRepOffset_MakeOffset* a0, TopoDS_Face* a1, double a2)
        {
            Plain.Keep(a0, "SetOffsetOnFace", (nint)a1, a2);
        }

        internal static void amyv(BRepOffset_MakeOffset* a0)
        {
            Plain.Keep(a0, "MakeOffsetShape");
        }

        internal static void amyw(BRepOffset_MakeOffset* a0)
        {
            Plain.Keep(a0, "MakeThickSolid");
        }

        internal static int amyx(BRepOffset_MakeOffset* a0)
        {
            return Plain.Value<int>(a0, "IsDone");
        }

        internal static int amyz(BRepOffset_MakeOffset* a0)
        {
            return Plain.Value<int>(a0, "Error");
        }

        internal static int amzb(BRepOffset_MakeOffset* a0)
        {
            return Plain.Value<int>(a0, "GetJoinType");
        }

        internal static void amze(BRepOffset_Offset* a0, TopoDS_Edge* a1, double a2)
        {
            Plain.Keep(a0, "Init", (nint)a1, a2);
        }

        internal static void amze(BRepOffset_Offset* a0, TopoDS_Vertex* a1, TopTools_ListOfShape* a2, double a3, int a4, double a5, GeomAbs_Shape a6)
        {
            Plain.Keep(a0, "Init", (nint)a1, (nint)a2, a3, a4, a5, a6);
        }

        internal static void amze(BRepOffset_Offset* a0, TopoDS_Edge* a1, TopoDS_Edge* a2, TopoDS_Edge* a3, double a4, TopoDS_Edge* a5, TopoDS_Edge* a6, int a7, double a8, GeomAbs_Shape a9)
        {
            Plain.Keep(a0, "Init", (nint)a1, (nint)a2, (nint)a3, a4, (nint)a5, (nint)a6, a7, a8, a9);
        }

        internal static void amze(BRepOffset_Offset* a0, TopoDS_Edge* a1, TopoDS_Edge* a2, TopoDS_Edge* a3, double a4, int a5, double a6, GeomAbs_Shape a7)
        {
            Plain.Keep(a0, "Init", (nint)a1, (nint)a2, (nint)a3, a4, a5, a6, a7);
        }

        internal static void amze(BRepOffset_Offset* a0, TopoDS_Face* a1, double a2, TopTools_DataMapOfShapeShape* a3, int a4, GeomAbs_JoinType a5)
        {
            Plain.Keep(a0, "Init", (nint)a1, a2, (nint)a3, a4, a5);
        }

        internal static void amze(BRepOffset_Offset* a0, TopoDS_Face* a1, double a2, int a3, GeomAbs_JoinType a4)
        {
            Plain.Keep(a0, "Init", (nint)a1, a2, a3, a4);
        }

        internal static int amzh(BRepOffset_Offset* a0)
        {
            return Plain.Value<int>(a0, "Status");
        }

        internal static void amzj(Bisector_Bisec* a0, Handle_Geom2d_Point* a1, Handle_Geom2d_Point* a2, gp_Pnt2d* a3, gp_Vec2d* a4, gp_Vec2d* a5, double a6, double a7, int a8)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, a6, a7, a8);
        }

        internal static void amzj(Bisector_Bisec* a0, Handle_Geom2d_Point* a1, Handle_Geom2d_Curve* a2, gp_Pnt2d* a3, gp_Vec2d* a4, gp_Vec2d* a5, double a6, double a7, int a8)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, a6, a7, a8);
        }

        internal static void amzj(Bisector_Bisec* a0, Handle_Geom2d_Curve* a1, Handle_Geom2d_Point* a2, gp_Pnt2d* a3, gp_Vec2d* a4, gp_Vec2d* a5, double a6, double a7, int a8)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, a6, a7, a8);
        }

        internal static void amzj(Bisector_Bisec* a0, Handle_Geom2d_Curve* a1, Handle_Geom2d_Curve* a2, gp_Pnt2d* a3, gp_Vec2d* a4, gp_Vec2d* a5, double a6, double a7, int a8)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, a6, a7, a8);
        }

        internal static void anco(MAT2d_DataMapOfIntegerConnexion* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static void anmb(BRepMAT2d_DataMapIteratorOfDataMapOfBasicEltShape* a0, BRepMAT2d_DataMapOfBasicEltShape* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static int annh(BRepMAT2d_Explorer* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "IsModified", (nint)a1);
        }

        internal static void anny(GeomLProp_SLProps* a0, Handle_Geom_Surface* a1)
        {
            Plain.Keep(a0, "SetSurface", (nint)a1);
        }

        internal static void annz(GeomLProp_SLProps* a0, double a1, double a2)
        {
            Plain.Keep(a0, "SetParameters", a1, a2);
        }

        internal static int anog(GeomLProp_SLProps* a0)
        {
            return Plain.Value<int>(a0, "IsTangentUDefined");
        }

        internal static void anoh(GeomLProp_SLProps* a0, gp_Dir* a1)
        {
            Plain.Keep(a0, "TangentU", (nint)a1);
        }

        internal static int anoi(GeomLProp_SLProps* a0)
        {
            return Plain.Value<int>(a0, "IsTangentVDefined");
        }

        internal static void anoj(GeomLProp_SLProps* a0, gp_Dir* a1)
        {
            Plain.Keep(a0, "TangentV", (nint)a1);
        }

        internal static int anok(GeomLProp_SLProps* a0)
        {
            return Plain.Value<int>(a0, "IsNormalDefined");
        }

        internal static int anom(GeomLProp_SLProps* a0)
        {
            return Plain.Value<int>(a0, "IsCurvatureDefined");
        }

        internal static int anon(GeomLProp_SLProps* a0)
        {
            return Plain.Value<int>(a0, "IsUmbilic");
        }

        internal static double anoo(GeomLProp_SLProps* a0)
        {
            return Plain.Value<double>(a0, "MaxCurvature");
        }

        internal static double anop(GeomLProp_SLProps* a0)
        {
            return Plain.Value<double>(a0, "MinCurvature");
        }

        internal static void anoq(GeomLProp_SLProps* a0, gp_Dir* a1, gp_Dir* a2)
        {
            Plain.Keep(a0, "CurvatureDirections", (nint)a1, (nint)a2);
        }

        internal static double anor(GeomLProp_SLProps* a0)
        {
            return Plain.Value<double>(a0, "MeanCurvature");
        }

        internal static double anos(GeomLProp_SLProps* a0)
        {
            return Plain.Value<double>(a0, "GaussianCurvature");
        }

        internal static void anqs(BRepGProp_Cinert* a0, BRepAdaptor_Curve* a1)
        {
            Plain.Keep(a0, "Perform", (nint)a1);
        }

        internal static double anrt(BRepGProp_Sinert* a0, BRepGProp_Face* a1, BRepGProp_Domain* a2, double a3)
        {
            return Plain.Value<double>(a0, "Perform", (nint)a1, (nint)a2, a3);
        }

        internal static void anrt(BRepGProp_Sinert* a0, BRepGProp_Face* a1, BRepGProp_Domain* a2)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2);
        }

        internal static void anrw(BRepGProp_TFunctionOfVinertGK* a0)
        {
            Plain.Keep(a0, "Init");
        }

        internal static double ansa(BRepGProp_Vinert* a0, BRepGProp_Face* a1, BRepGProp_Domain* a2, gp_Pln* a3, double a4)
        {
            return Plain.Value<double>(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, a4);
        }

        internal static void ansa(BRepGProp_Vinert* a0, BRepGProp_Face* a1, BRepGProp_Domain* a2, gp_Pln* a3)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3);
        }

        internal static double ansa(BRepGProp_Vinert* a0, BRepGProp_Face* a1, BRepGProp_Domain* a2, gp_Pnt* a3, double a4)
        {
            return Plain.Value<double>(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, a4);
        }

        internal static void ansa(BRepGProp_Vinert* a0, BRepGProp_Face* a1, BRepGProp_Domain* a2, gp_Pnt* a3)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, (nint)a3);
        }

        internal static double ansa(BRepGProp_Vinert* a0, BRepGProp_Face* a1, BRepGProp_Domain* a2, double a3)
        {
            return Plain.Value<double>(a0, "Perform", (nint)a1, (nint)a2, a3);
        }

        internal static void ansa(BRepGProp_Vinert* a0, BRepGProp_Face* a1, BRepGProp_Domain* a2)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2);
        }

        internal static double ansa(BRepGProp_Vinert* a0, BRepGProp_Face* a1, gp_Pln* a2, double a3)
        {
            return Plain.Value<double>(a0, "Perform", (nint)a1, (nint)a2, a3);
        }

        internal static void ansa(BRepGProp_Vinert* a0, BRepGProp_Face* a1, gp_Pln* a2)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2);
        }

        internal static double ansa(BRepGProp_Vinert* a0, BRepGProp_Face* a1, gp_Pnt* a2, double a3)
        {
            return Plain.Value<double>(a0, "Perform", (nint)a1, (nint)a2, a3);
        }

        internal static void ansa(BRepGProp_Vinert* a0, BRepGProp_Face* a1, gp_Pnt* a2)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2);
        }

        internal static double ansc(BRepGProp_VinertGK* a0, BRepGProp_Face* a1, BRepGProp_Domain* a2, gp_Pln* a3, double a4, int a5, int a6)
        {
            return Plain.Value<double>(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, a4, a5, a6);
        }

        internal static double ansc(BRepGProp_VinertGK* a0, BRepGProp_Face* a1, gp_Pln* a2, double a3, int a4, int a5)
        {
            return Plain.Value<double>(a0, "Perform", (nint)a1, (nint)a2, a3, a4, a5);
        }

        internal static double ansc(BRepGProp_VinertGK* a0, BRepGProp_Face* a1, BRepGProp_Domain* a2, gp_Pnt* a3, double a4, int a5, int a6)
        {
            return Plain.Value<double>(a0, "Perform", (nint)a1, (nint)a2, (nint)a3, a4, a5, a6);
        }

        internal static double ansc(BRepGProp_VinertGK* a0, BRepGProp_Face* a1, BRepGProp_Domain* a2, double a3, int a4, int a5)
        {
            return Plain.Value<double>(a0, "Perform", (nint)a1, (nint)a2, a3, a4, a5);
        }

        internal static double ansc(BRepGProp_VinertGK* a0, BRepGProp_Face* a1, gp_Pnt* a2, double a3, int a4, int a5)
        {
            return Plain.Value<double>(a0, "Perform", (nint)a1, (nint)a2, a3, a4, a5);
        }

        internal static double ansc(BRepGProp_VinertGK* a0, BRepGProp_Face* a1, double a2, int a3, int a4)
        {
            return Plain.Value<double>(a0, "Perform", (nint)a1, a2, a3, a4);
        }

        internal static double anvq(BRepExtrema_SolutionElem* a0)
        {
            return Plain.Value<double>(a0, "Dist");
        }

        internal static int anvs(BRepExtrema_SolutionElem* a0)
        {
            return Plain.Value<int>(a0, "SupportKind");
        }

        internal static void anvw(BRepExtrema_SolutionElem* a0, double* a1)
        {
            Plain.Read(a0, "EdgeParameter", Plain.Out(a1));
        }

        internal static void anvx(BRepExtrema_SolutionElem* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "FaceParameter", Plain.Out(a1), Plain.Out(a2));
        }

        internal static void aqna()
        {
            Plain.Keep(null, "Dispose");
        }

        internal static void AssignFace(TopoDS_Face* a0, TopoDS_Face* a1)
        {
            Plain.Keep(a0, "AssignEvolved", (nint)a1);
        }

        internal static void AssignGeomSurfaceHandle(Handle_Geom_Surface* a0, Handle_Geom_Surface* a1)
        {
            Plain.Keep(a0, "AssignPlateSurfaceHandle", (nint)a1);
        }

        internal static void AssignMapNodeHandle(Handle_TCollection_MapNode* a0, Handle_TCollection_MapNode* a1)
        {
            Plain.Keep(a0, "AssignShapeMapOfMapsNodeHandle", (nint)a1);
        }

        internal static void AssignSeqNodeHandle(Handle_TCollection_SeqNode* a0, Handle_TCollection_SeqNode* a1)
        {
            Plain.Keep(a0, "AssignPinpointConstraintNodeHandle", (nint)a1);
        }

        internal static void AssignShape(TopoDS_Shape* a0, TopoDS_Shape* a1)
        {
            Plain.Keep(a0, "AssignEvolved", (nint)a1);
        }

        internal static void AssignSharedHandle(Handle_MMgt_TShared* a0, Handle_MMgt_TShared* a1)
        {
            Plain.Keep(a0, "AssignCurveConstraintSequenceHandle", (nint)a1);
        }

        internal static void AssignWire(TopoDS_Wire* a0, TopoDS_Wire* a1)
        {
            Plain.Keep(a0, "AssignEvolved", (nint)a1);
        }

        internal static void BRepAlgo_AsDes_Add(BRepAlgo_AsDes* a0, TopoDS_Shape* a1, TopTools_ListOfShape* a2)
        {
            Plain.Keep(a0, "Add", (nint)a1, (nint)a2);
        }

        internal static void BRepAlgo_AsDes_Add(BRepAlgo_AsDes* a0, TopoDS_Shape* a1, TopoDS_Shape* a2)
        {
            Plain.Keep(a0, "Add", (nint)a1, (nint)a2);
        }

        internal static void BRepAlgo_AsDes_Clear(BRepAlgo_AsDes* a0)
        {
            Plain.Keep(a0, "Clear");
        }

        internal static int BRepAlgo_AsDes_HasAscendant(BRepAlgo_AsDes* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "HasAscendant", (nint)a1);
        }

        internal static int BRepAlgo_AsDes_HasCommonDescendant(BRepAlgo_AsDes* a0, TopoDS_Shape* a1, TopoDS_Shape* a2, TopTools_ListOfShape* a3)
        {
            return Plain.Value<int>(a0, "HasCommonDescendant", (nint)a1, (nint)a2, (nint)a3);
        }

        internal static int BRepAlgo_AsDes_HasDescendant(BRepAlgo_AsDes* a0, TopoDS_Shape* a1)
        {
            return Plain.Value<int>(a0, "HasDescendant", (nint)a1);
        }

        internal static void BRepAlgo_AsDes_Remove(BRepAlgo_AsDes* a0, TopoDS_Shape* a1)
        {
            Plain.Keep(a0, "Remove", (nint)a1);
        }

        internal static void BRepAlgo_AsDes_Replace(BRepAlgo_AsDes* a0, TopoDS_Shape* a1, TopoDS_Shape* a2)
        {
            Plain.Keep(a0, "Replace", (nint)a1, (nint)a2);
        }

        internal static void BRepAlgo_BooleanOperation_Perform(BRepAlgo_BooleanOperation* a0, TopAbs_State a1, TopAbs_State a2)
        {
            Plain.Keep(a0, "Perform", a1, a2);
        }

        internal static void BRepAlgo_BooleanOperation_PerformDS(BRepAlgo_BooleanOperation* a0)
        {
            Plain.Keep(a0, "PerformDS");
        }

        internal static void BRepAlgo_Section_Approximation(BRepAlgo_Section* a0, int a1)
        {
            Plain.Keep(a0, "Approximation", a1);
        }

        internal static void BRepAlgo_Section_ComputePCurveOn1(BRepAlgo_Section* a0, int a1)
        {
            Plain.Keep(a0, "ComputePCurveOn1", a1);
        }

        internal static void BRepAlgo_Section_ComputePCurveOn2(BRepAlgo_Section* a0, int a1)
        {
            Plain.Keep(a0, "ComputePCurveOn2", a1);
        }

        internal static void BRepAlgo_Section_Init1(BRepAlgo_Section* a0, Handle_Geom_Surface* a1)
        {
            Plain.Keep(a0, "Init1", (nint)a1);
        }

        internal static void BRepAlgo_Section_Init1(BRepAlgo_Section* a0, gp_Pln* a1)
        {
            Plain.Keep(a0, "Init1", (nint)a1);
        }

        internal static void BRepAlgo_Section_Init2(BRepAlgo_Section* a0, Handle_Geom_Surface* a1)
        {
            Plain.Keep(a0, "Init2", (nint)a1);
        }

        internal static void BRepAlgo_Section_Init2(BRepAlgo_Section* a0, gp_Pln* a1)
        {
            Plain.Keep(a0, "Init2", (nint)a1);
        }

        internal static void BRepExtrema_SeqOfSolution_Append(BRepExtrema_SeqOfSolution* a0, BRepExtrema_SeqOfSolution* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void BRepExtrema_SeqOfSolution_Append(BRepExtrema_SeqOfSolution* a0, BRepExtrema_SolutionElem* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void BRepExtrema_SeqOfSolution_InsertAfter(BRepExtrema_SeqOfSolution* a0, int a1, BRepExtrema_SeqOfSolution* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void BRepExtrema_SeqOfSolution_InsertAfter(BRepExtrema_SeqOfSolution* a0, int a1, BRepExtrema_SolutionElem* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void BRepExtrema_SeqOfSolution_InsertBefore(BRepExtrema_SeqOfSolution* a0, int a1, BRepExtrema_SeqOfSolution* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void BRepExtrema_SeqOfSolution_InsertBefore(BRepExtrema_SeqOfSolution* a0, int a1, BRepExtrema_SolutionElem* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void BRepExtrema_SeqOfSolution_Prepend(BRepExtrema_SeqOfSolution* a0, BRepExtrema_SeqOfSolution* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void BRepExtrema_SeqOfSolution_Prepend(BRepExtrema_SeqOfSolution* a0, BRepExtrema_SolutionElem* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void BRepExtrema_SeqOfSolution_Remove(BRepExtrema_SeqOfSolution* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void BRepExtrema_SeqOfSolution_Remove(BRepExtrema_SeqOfSolution* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void BRepExtrema_SeqOfSolution_SetValue(BRepExtrema_SeqOfSolution* a0, int a1, BRepExtrema_SolutionElem* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void BRepExtrema_SeqOfSolution_Split(BRepExtrema_SeqOfSolution* a0, int a1, BRepExtrema_SeqOfSolution* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void BRepTools_AddUVBounds(TopoDS_Face* a0, TopoDS_Edge* a1, Bnd_Box2d* a2)
        {
            Plain.Keep(a0, "AddUVBounds", (nint)a1, (nint)a2);
        }

        internal static void BRepTools_AddUVBounds(TopoDS_Face* a0, TopoDS_Wire* a1, Bnd_Box2d* a2)
        {
            Plain.Keep(a0, "AddUVBounds", (nint)a1, (nint)a2);
        }

        internal static void BRepTools_AddUVBounds(TopoDS_Face* a0, Bnd_Box2d* a1)
        {
            Plain.Keep(a0, "AddUVBounds", (nint)a1);
        }

        internal static void BRepTools_Clean(TopoDS_Shape* a0)
        {
            Plain.Keep(a0, "Clean");
        }

        internal static void BRepTools_DataMapIteratorOfMapOfVertexPnt2d_Delete(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void BRepTools_DataMapIteratorOfMapOfVertexPnt2d_Initialize(BRepTools_DataMapIteratorOfMapOfVertexPnt2d* a0, BRepTools_MapOfVertexPnt2d* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void BRepTools_Dump(TopoDS_Shape* a0, std.ostream* a1)
        {
            Plain.Keep(a0, "Dump", (nint)a1);
        }

        internal static int BRepTools_IsReallyClosed(TopoDS_Edge* a0, TopoDS_Face* a1)
        {
            return Plain.Value<int>(a0, "IsReallyClosed", (nint)a1);
        }

        internal static void BRepTools_Update(TopoDS_Shape* a0)
        {
            Plain.Keep(a0, "Update");
        }

        internal static void BRepTools_Update(TopoDS_Compound* a0)
        {
            Plain.Keep(a0, "Update");
        }

        internal static void BRepTools_Update(TopoDS_CompSolid* a0)
        {
            Plain.Keep(a0, "Update");
        }

        internal static void BRepTools_Update(TopoDS_Solid* a0)
        {
            Plain.Keep(a0, "Update");
        }

        internal static void BRepTools_Update(TopoDS_Shell* a0)
        {
            Plain.Keep(a0, "Update");
        }

        internal static void BRepTools_Update(TopoDS_Face* a0)
        {
            Plain.Keep(a0, "Update");
        }

        internal static void BRepTools_Update(TopoDS_Wire* a0)
        {
            Plain.Keep(a0, "Update");
        }

        internal static void BRepTools_Update(TopoDS_Edge* a0)
        {
            Plain.Keep(a0, "Update");
        }

        internal static void BRepTools_Update(TopoDS_Vertex* a0)
        {
            Plain.Keep(a0, "Update");
        }

        internal static void BRepTools_UpdateFaceUVPoints(TopoDS_Face* a0)
        {
            Plain.Keep(a0, "UpdateFaceUVPoints");
        }

        internal static void BRepTools_UVBounds(TopoDS_Face* a0, TopoDS_Edge* a1, double* a2, double* a3, double* a4, double* a5)
        {
            Plain.Read(a0, "UVBounds", (nint)a1, Plain.Out(a2), Plain.Out(a3), Plain.Out(a4), Plain.Out(a5));
        }

        internal static void BRepTools_UVBounds(TopoDS_Face* a0, TopoDS_Wire* a1, double* a2, double* a3, double* a4, double* a5)
        {
            Plain.Read(a0, "UVBounds", (nint)a1, Plain.Out(a2), Plain.Out(a3), Plain.Out(a4), Plain.Out(a5));
        }

        internal static void BRepTools_UVBounds(TopoDS_Face* a0, double* a1, double* a2, double* a3, double* a4)
        {
            Plain.Read(a0, "UVBounds", Plain.Out(a1), Plain.Out(a2), Plain.Out(a3), Plain.Out(a4));
        }

        internal static void BuildPlateSurfaceInit(GeomPlate_BuildPlateSurface* a0, int a1, int a2, int a3, double a4, double a5, double a6, double a7, uint a8)
        {
            Plain.Keep(a0, "ConstructBuildPlateSurface", a1, a2, a3, a4, a5, a6, a7, a8);
        }

        internal static int Collection_ConstSequence_IsEmpty(void* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static int Collection_ConstSequence_Length(void* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static void Collection_Sequence_Append1(void* a0, Handle_TColStd_HSequenceOfTransient* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void Collection_Sequence_Append21(void* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void Collection_Sequence_Clear(void* a0)
        {
            Plain.Keep(a0, "Clear");
        }

        internal static void Collection_Sequence_Exchange(void* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Exchange", a1, a2);
        }

        internal static void Collection_Sequence_InsertAfter1(void* a0, int a1, Handle_TColStd_HSequenceOfTransient* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void Collection_Sequence_InsertAfter21(void* a0, int a1, Handle_Standard_Transient* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void Collection_Sequence_InsertBefore1(void* a0, int a1, Handle_TColStd_HSequenceOfTransient* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void Collection_Sequence_InsertBefore21(void* a0, int a1, Handle_Standard_Transient* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void Collection_Sequence_Prepend1(void* a0, Handle_TColStd_HSequenceOfTransient* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void Collection_Sequence_Prepend21(void* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void Collection_Sequence_Remove(void* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void Collection_Sequence_Remove(void* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void Collection_Sequence_Reverse(void* a0)
        {
            Plain.Keep(a0, "Reverse");
        }

        internal static void Collection_Sequence_SetValue(void* a0, int a1, Handle_Standard_Transient* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static IntTools_CommonPrt* CommonPrtAssign(IntTools_CommonPrt* a0, IntTools_CommonPrt* a1)
        {
            return (IntTools_CommonPrt*)Plain.Answer(a0, "AssignCommonPrt", "IntTools_CommonPrt", sizeof(IntTools_CommonPrt), (nint)a1);
        }

        internal static BOPTools_SequenceOfCurves* CurveSequenceAssign(BOPTools_SequenceOfCurves* a0, BOPTools_SequenceOfCurves* a1)
        {
            return (BOPTools_SequenceOfCurves*)Plain.Answer(a0, "AssignCurveSequence", "BOPTools_SequenceOfCurves", sizeof(BOPTools_SequenceOfCurves), (nint)a1);
        }

        internal static void DeleteAnalyse(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DeleteBuildPlateSurface(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DeleteCommonPrt(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DeleteDraft(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DeleteEEInterferenceArray(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DeleteESInterferenceArray(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DeleteEvolved(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DeleteFilling(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DeleteInterferenceLine(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DeleteInterferenceLineArray(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DeleteInterferenceList(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DeleteIntersectionStatusArray(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DeleteMakeLoops(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DeleteMakeOffset(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DeleteNativeObject(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DeleteOffsetWireList(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DeletePipe(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DeletePlate(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DeleteSSInterferenceArray(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DestroyAnalyse(BRepOffset_Analyse* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DestroyBuildPlateSurface(GeomPlate_BuildPlateSurface* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DestroyCommonPrt(IntTools_CommonPrt* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DestroyDraft(BRepFill_Draft* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DestroyEdge3DLawHandle(Handle_BRepFill_Edge3DLaw* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DestroyEvolved(BRepFill_Evolved* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DestroyFilling(BRepFill_Filling* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DestroyInterferenceLine(BOPTools_InterferenceLine* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DestroyMakeOffset(BRepOffset_MakeOffset* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DestroyPipe(BRepFill_Pipe* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DestroyPlate(Plate_Plate* a0)
        {
            Plain.Delete(a0);
        }

        internal static void EdgeFaceAndOrderSequenceClear(BRepFill_SequenceOfEdgeFaceAndOrder* a0)
        {
            Plain.Delete(a0);
        }

        internal static void EEInterferenceArrayDestroy(BOPTools_CArray1OfEEInterference* a0)
        {
            Plain.Delete(a0);
        }

        internal static void EEInterferenceArrayInit(BOPTools_CArray1OfEEInterference* a0, int a1, int a2)
        {
            Plain.Keep(a0, "ConstructEEInterferenceArray", a1, a2);
        }

        internal static void erase(WNT_ColorTable* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void ESInterferenceArrayDestroy(BOPTools_CArray1OfESInterference* a0)
        {
            Plain.Delete(a0);
        }

        internal static void ESInterferenceArrayInit(BOPTools_CArray1OfESInterference* a0, int a1, int a2)
        {
            Plain.Keep(a0, "ConstructESInterferenceArray", a1, a2);
        }

        internal static void FaceAndOrderSequenceClear(BRepFill_SequenceOfFaceAndOrder* a0)
        {
            Plain.Delete(a0);
        }

        internal static void FillingInit(BRepFill_Filling* a0, int a1, int a2, int a3, uint a4, double a5, double a6, double a7, double a8, int a9, int a10)
        {
            Plain.Keep(a0, "ConstructFilling", a1, a2, a3, a4, a5, a6, a7, a8, a9, a10);
        }

        internal static void* GetNodeO(Handle_TColStd_IndexedDataMapNodeOfIndexedDataMapOfTransientTransient* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* GetO(Handle_TColStd_HSequenceOfTransient* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static BRepAlgo_AsDes* Handle_BRepAlgo_AsDes_Access(Handle_BRepAlgo_AsDes* a0)
        {
            return (BRepAlgo_AsDes*)Native.Target(a0);
        }

        internal static void* Handle_TColgp_HArray1OfPnt2d_Get(Handle_TColgp_HArray1OfPnt2d* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* Handle_TColgp_HArray2OfXYZ_Get(Handle_TColgp_HArray2OfXYZ* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* Handle_TColgp_HSequenceOfPnt_Get(Handle_TColgp_HSequenceOfPnt* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* Handle_TColgp_HSequenceOfXY_Get(Handle_TColgp_HSequenceOfXY* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void hhs(Handle_Standard_DomainError* a0, Handle_Standard_DomainError* a1)
        {
            Plain.Keep(a0, "pax", (nint)a1);
        }

        internal static void hie(Standard_DomainError* a0)
        {
            Plain.Keep(a0, "pba");
        }

        internal static double hin()
        {
            return Plain.Value<double>(null, "Resolution");
        }

        internal static void IndexedShapeListMapAssign(TopTools_IndexedDataMapOfShapeListOfShape* a0, TopTools_IndexedDataMapOfShapeListOfShape* a1)
        {
            Plain.Keep(a0, "AssignAnalyse", (nint)a1);
        }

        internal static void InterferenceLineArrayDestroy(BOPTools_CArray1OfInterferenceLine* a0)
        {
            Plain.Delete(a0);
        }

        internal static void InterferenceLineArrayInit(BOPTools_CArray1OfInterferenceLine* a0, int a1, int a2)
        {
            Plain.Keep(a0, "ConstructInterferenceLineArray", a1, a2);
        }

        internal static void InterferenceListAssign(BOPTools_ListOfInterference* a0, BOPTools_ListOfInterference* a1)
        {
            Plain.Keep(a0, "AssignInterferenceList", (nint)a1);
        }

        internal static void InterferenceListClear(BOPTools_ListOfInterference* a0)
        {
            Plain.Delete(a0);
        }

        internal static BOPTools_Array2OfIntersectionStatus* IntersectionStatusArrayAssign(BOPTools_Array2OfIntersectionStatus* a0, BOPTools_Array2OfIntersectionStatus* a1)
        {
            return (BOPTools_Array2OfIntersectionStatus*)Plain.Answer(a0, "AssignIntersectionStatusArray", "BOPTools_Array2OfIntersectionStatus", sizeof(BOPTools_Array2OfIntersectionStatus), (nint)a1);
        }

        internal static void IntersectionStatusArrayDestroy(BOPTools_Array2OfIntersectionStatus* a0)
        {
            Plain.Delete(a0);
        }

        internal static void* IntTools_IndexedDataMapOfTransientAddress_ChangeFromIndex(IntTools_IndexedDataMapOfTransientAddress* a0, int a1)
        {
            return (void*)Plain.Answer(a0, "ChangeFromIndex", null, 0, a1);
        }

        internal static void* IntTools_IndexedDataMapOfTransientAddress_ChangeFromKey(IntTools_IndexedDataMapOfTransientAddress* a0, Handle_Standard_Transient* a1)
        {
            return (void*)Plain.Answer(a0, "ChangeFromKey", null, 0, (nint)a1);
        }

        internal static int IntTools_IndexedDataMapOfTransientAddress_Contains(IntTools_IndexedDataMapOfTransientAddress* a0, Handle_Standard_Transient* a1)
        {
            return Plain.Value<int>(a0, "Contains", (nint)a1);
        }

        internal static void* IntTools_IndexedDataMapOfTransientAddress_FindFromIndex(IntTools_IndexedDataMapOfTransientAddress* a0, int a1)
        {
            return (void*)Plain.Answer(a0, "FindFromIndex", null, 0, a1);
        }

        internal static void* IntTools_IndexedDataMapOfTransientAddress_FindFromKey(IntTools_IndexedDataMapOfTransientAddress* a0, Handle_Standard_Transient* a1)
        {
            return (void*)Plain.Answer(a0, "FindFromKey", null, 0, (nint)a1);
        }

        internal static int IntTools_IndexedDataMapOfTransientAddress_FindIndex(IntTools_IndexedDataMapOfTransientAddress* a0, Handle_Standard_Transient* a1)
        {
            return Plain.Value<int>(a0, "FindIndex", (nint)a1);
        }

        internal static void IntTools_IndexedDataMapOfTransientAddress_RemoveLast(IntTools_IndexedDataMapOfTransientAddress* a0)
        {
            Plain.Keep(a0, "RemoveLast");
        }

        internal static void IntTools_IndexedDataMapOfTransientAddress_ReSize(IntTools_IndexedDataMapOfTransientAddress* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static void isf(Handle_MMgt_TShared* a0)
        {
            Plain.Keep(a0, "nsm");
        }

        internal static void ite(TopoDS_Shape* a0)
        {
            Plain.Keep(a0, "nwd");
        }

        internal static void itl(Handle_Geom_Surface* a0)
        {
            Plain.Keep(a0, "nyq");
        }

        internal static void itp(Bnd_Box* a0)
        {
            Plain.Delete(a0);
        }

        internal static void iua(BOPTools_SequenceOfCurves* a0)
        {
            Plain.Delete(a0);
        }

        internal static void iua(Extrema_SeqPCOfPCFOfEPCOfExtPC* a0)
        {
            Plain.Delete(a0);
        }

        internal static void iua(Extrema_SequenceOfPOnCurv* a0)
        {
            Plain.Delete(a0);
        }

        internal static void iua(Extrema_SequenceOfPOnSurf* a0)
        {
            Plain.Delete(a0);
        }

        internal static int iva(void* a0)
        {
            return Plain.Value<int>(a0, "TypeOfPresentation3d");
        }

        internal static void* ivx(TopoDS_Shape* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void iwv(Aspect_GenId* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void iww(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void ixr(SelectBasics_ListIteratorOfListOfSensitive* a0)
        {
            Plain.Delete(a0);
        }

        internal static void* ixv(Handle_AIS_Axis* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void jac(MeshShape_StdMapNodeOfMapOfCouple* a0)
        {
            Plain.Keep(a0, "DestructNativeObject");
        }

        internal static void jal(TCollection_MapNode* a0)
        {
            Plain.Keep(a0, "vhl");
        }

        internal static void jas(MeshShape_ListNodeOfListOfSurfacePoint* a0)
        {
            Plain.Keep(a0, "DestructNativeObject");
        }

        internal static void jaz(Handle_Plate_HArray1OfPinpointConstraint a0)
        {
            Plain.Keep(null, "DestructNativeObject", a0);
        }

        internal static void* jbq(Handle_AIS_DiameterDimension* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int jbr(void* a0)
        {
            return Plain.Value<int>(a0, "DiamSymbol");
        }

        internal static void jbs(void* a0, int a1)
        {
            Plain.Keep(a0, "SetDiamSymbol", a1);
        }

        internal static void* jbu(Handle_AIS_DimensionOwner* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void jcc(void* a0, TopoDS_Shape* a1)
        {
            Plain.Keep(a0, "SetShape", (nint)a1);
        }

        internal static void jcd(TopoDS_Shape* a0, TopoDS_Shape* a1)
        {
            Plain.Keep(a0, "nyw", (nint)a1);
        }

        internal static void* jef(Handle_AIS_EllipseRadiusDimension* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void jej(TColStd_ListOfInteger* a0, TColStd_ListOfInteger* a1)
        {
            Plain.Keep(a0, "nyw", (nint)a1);
        }

        internal static void jhb(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void* jma(Handle_AIS_Line* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int jmu(TCollection_BaseSequence* a0)
        {
            return Plain.Value<int>(a0, "via");
        }

        internal static void* jnh(Handle_AIS_LocalStatus* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int jni(void* a0)
        {
            return Plain.Value<int>(a0, "Decomposed");
        }

        internal static int jnj(void* a0)
        {
            return Plain.Value<int>(a0, "IsTemporary");
        }

        internal static int jnk(void* a0)
        {
            return Plain.Value<int>(a0, "DisplayMode");
        }

        internal static int jnm(void* a0)
        {
            return Plain.Value<int>(a0, "IsSubIntensityOn");
        }

        internal static void jnn(void* a0, int a1)
        {
            Plain.Keep(a0, "SetDecomposition", a1);
        }

        internal static void jno(void* a0, int a1)
        {
            Plain.Keep(a0, "SetTemporary", a1);
        }

        internal static void jnp(void* a0)
        {
            Plain.Keep(a0, "SubIntensityOn");
        }

        internal static void jnq(void* a0)
        {
            Plain.Keep(a0, "SubIntensityOff");
        }

        internal static void jnr(void* a0, int a1)
        {
            Plain.Keep(a0, "SetDisplayMode", a1);
        }

        internal static void jns(void* a0, int a1)
        {
            Plain.Keep(a0, "SetHilightMode", a1);
        }

        internal static int jnt(void* a0)
        {
            return Plain.Value<int>(a0, "HilightMode");
        }

        internal static void jnu(void* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "SetPreviousState", (nint)a1);
        }

        internal static void jnw(void* a0, int a1)
        {
            Plain.Keep(a0, "SetFirstDisplay", a1);
        }

        internal static int jnx(void* a0)
        {
            return Plain.Value<int>(a0, "IsFirstDisplay");
        }

        internal static void jny(void* a0, Quantity_NameOfColor a1)
        {
            Plain.Keep(a0, "SetHilightColor", a1);
        }

        internal static int jnz(void* a0)
        {
            return Plain.Value<int>(a0, "HilightColor");
        }

        internal static void* joi(Handle_AIS_Plane* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int jol(void* a0)
        {
            return Plain.Value<int>(a0, "TypeOfPlane");
        }

        internal static int jom(void* a0)
        {
            return Plain.Value<int>(a0, "IsXYZPlane");
        }

        internal static int jon(void* a0)
        {
            return Plain.Value<int>(a0, "CurrentMode");
        }

        internal static void joo(void* a0, int a1)
        {
            Plain.Keep(a0, "SetCurrentMode", a1);
        }

        internal static void joq(void* a0, gp_Pnt* a1)
        {
            Plain.Keep(a0, "SetCenter", (nint)a1);
        }

        internal static void* jos(Handle_AIS_Point* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void joy(TopoDS_Vertex* a0, TopoDS_Vertex* a1)
        {
            Plain.Keep(a0, "nzh", (nint)a1);
        }

        internal static void jrd(AIS_SequenceOfInteractive* a0, AIS_SequenceOfInteractive* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void jrd(AIS_SequenceOfInteractive* a0, Handle_AIS_InteractiveObject* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void jre(AIS_SequenceOfInteractive* a0, AIS_SequenceOfInteractive* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void jre(AIS_SequenceOfInteractive* a0, Handle_AIS_InteractiveObject* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void jrf(AIS_SequenceOfInteractive* a0, int a1, AIS_SequenceOfInteractive* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void jrf(AIS_SequenceOfInteractive* a0, int a1, Handle_AIS_InteractiveObject* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void jrg(AIS_SequenceOfInteractive* a0, int a1, AIS_SequenceOfInteractive* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void jrg(AIS_SequenceOfInteractive* a0, int a1, Handle_AIS_InteractiveObject* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void jrh(AIS_SequenceOfInteractive* a0, int a1, AIS_SequenceOfInteractive* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void* jsh(Handle_V3d_CircularGrid* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void jsi(SelectBasics_SensitiveEntity* a0, SelectBasics_EntityOwner* a1)
        {
            Plain.Keep(a0, "Set", (nint)a1);
        }

        internal static void jsn(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void* jso(Graphic3d_ListOfPArray* a0, int a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void* jtd(Handle_V3d_PositionLight* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void jtg(Handle_TColStd_HArray2OfReal* a0, Handle_TColStd_HArray2OfReal* a1)
        {
            Plain.Keep(a0, "vmi", (nint)a1);
        }

        internal static void* juu(Handle_TopoDS_TShape* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void jwl(TopoDS_Edge* a0, TopoDS_Edge* a1)
        {
            Plain.Keep(a0, "nzc", (nint)a1);
        }

        internal static void jwm(TopoDS_Wire* a0, TopoDS_Wire* a1)
        {
            Plain.Keep(a0, "nyw", (nint)a1);
        }

        internal static void jwn(TopoDS_Face* a0, TopoDS_Face* a1)
        {
            Plain.Keep(a0, "nyz", (nint)a1);
        }

        internal static void* jws(Handle_TopoDS_HShape* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void jwt(void* a0, TopoDS_Shape* a1)
        {
            Plain.Keep(a0, "Shape", (nint)a1);
        }

        internal static void jxj(SelectMgr_DataMapIteratorOfDataMapOfIntegerSensitive* a0, SelectMgr_DataMapOfIntegerSensitive* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void* jzg(Handle_Aspect_CircularGrid* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* jzx(Handle_Aspect_FontMap* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* kal(Handle_Aspect_Grid* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* kbo(Handle_Aspect_MarkMap* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void kef(Aspect_SequenceOfFontMapEntry* a0, Aspect_SequenceOfFontMapEntry* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void kef(Aspect_SequenceOfFontMapEntry* a0, Aspect_FontMapEntry* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void keg(Aspect_SequenceOfFontMapEntry* a0, Aspect_SequenceOfFontMapEntry* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void keg(Aspect_SequenceOfFontMapEntry* a0, Aspect_FontMapEntry* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void keh(Aspect_SequenceOfFontMapEntry* a0, int a1, Aspect_SequenceOfFontMapEntry* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void keh(Aspect_SequenceOfFontMapEntry* a0, int a1, Aspect_FontMapEntry* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void kei(Aspect_SequenceOfFontMapEntry* a0, int a1, Aspect_SequenceOfFontMapEntry* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void kei(Aspect_SequenceOfFontMapEntry* a0, int a1, Aspect_FontMapEntry* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void kej(Aspect_SequenceOfFontMapEntry* a0, int a1, Aspect_SequenceOfFontMapEntry* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void keo(Aspect_SequenceOfMarkMapEntry* a0, Aspect_SequenceOfMarkMapEntry* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void keo(Aspect_SequenceOfMarkMapEntry* a0, Aspect_MarkMapEntry* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void kep(Aspect_SequenceOfMarkMapEntry* a0, Aspect_SequenceOfMarkMapEntry* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void kep(Aspect_SequenceOfMarkMapEntry* a0, Aspect_MarkMapEntry* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void keq(Aspect_SequenceOfMarkMapEntry* a0, int a1, Aspect_SequenceOfMarkMapEntry* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void keq(Aspect_SequenceOfMarkMapEntry* a0, int a1, Aspect_MarkMapEntry* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void ker(Aspect_SequenceOfMarkMapEntry* a0, int a1, Aspect_SequenceOfMarkMapEntry* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void ker(Aspect_SequenceOfMarkMapEntry* a0, int a1, Aspect_MarkMapEntry* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void kes(Aspect_SequenceOfMarkMapEntry* a0, int a1, Aspect_SequenceOfMarkMapEntry* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void kfh(Aspect_SequenceOfWidthMapEntry* a0, Aspect_SequenceOfWidthMapEntry* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void kfh(Aspect_SequenceOfWidthMapEntry* a0, Aspect_WidthMapEntry* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void kfi(Aspect_SequenceOfWidthMapEntry* a0, Aspect_SequenceOfWidthMapEntry* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void kfi(Aspect_SequenceOfWidthMapEntry* a0, Aspect_WidthMapEntry* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void kfj(Aspect_SequenceOfWidthMapEntry* a0, int a1, Aspect_SequenceOfWidthMapEntry* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void kfj(Aspect_SequenceOfWidthMapEntry* a0, int a1, Aspect_WidthMapEntry* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void kfk(Aspect_SequenceOfWidthMapEntry* a0, int a1, Aspect_SequenceOfWidthMapEntry* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void kfk(Aspect_SequenceOfWidthMapEntry* a0, int a1, Aspect_WidthMapEntry* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void kfl(Aspect_SequenceOfWidthMapEntry* a0, int a1, Aspect_SequenceOfWidthMapEntry* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void* kfn(Handle_Aspect_WidthMap* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void kjv(Handle_Geom_BoundedCurve* a0)
        {
            Plain.Keep(a0, "odx");
        }

        internal static void* kkl(Handle_Geom_BSplineSurface* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* kkn(Handle_Geom_CartesianPoint* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* kkq(Handle_Geom_Circle* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* kks(Handle_Geom_Conic* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* kkw(Handle_Geom_Ellipse* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* kky(Handle_Geom_Line* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* kkz(Handle_Geom_OffsetCurve* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* kla(Handle_Geom_Plane* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* kld(Handle_Geom_Transformation* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* klf(Handle_Geom_TrimmedCurve* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* klm(Handle_Graphic2d_DisplayList* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static uint kln(TCollection_BaseSequence* a0)
        {
            return Plain.Value<uint>(a0, "ukf");
        }

        internal static int klw(void* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static int klx(void* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static void* kmf(Handle_Graphic2d_GraphicObject* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* kmi(Handle_Graphic2d_Primitive* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void koe(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static int kol(Graphic3d_Array1OfBytes* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int kom(Graphic3d_Array1OfBytes* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static int kon(Graphic3d_Array1OfBytes* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static int koo(Graphic3d_Array1OfBytes* a0)
        {
            return Plain.Value<int>(a0, "IsAllocated");
        }

        internal static byte* kop(Graphic3d_Array1OfBytes* a0, int a1)
        {
            return (byte*)Plain.Answer(a0, "Value", "byte", sizeof(byte), a1);
        }

        internal static byte* kor(Graphic3d_Array1OfBytes* a0, int a1)
        {
            return (byte*)Plain.Answer(a0, "ChangeValue", "byte", sizeof(byte), a1);
        }

        internal static void kos(Graphic3d_Array1OfBytes* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static int koy(Graphic3d_Array1OfVertex* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int koz(Graphic3d_Array1OfVertex* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static int kpa(Graphic3d_Array1OfVertex* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static int kpb(Graphic3d_Array1OfVertex* a0)
        {
            return Plain.Value<int>(a0, "IsAllocated");
        }

        internal static void kpd(Graphic3d_Array1OfVertex* a0, int a1, Graphic3d_Vertex* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void kpf(Graphic3d_Array1OfVertex* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static int kpm(Graphic3d_Array1OfVertexC* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int kpn(Graphic3d_Array1OfVertexC* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static int kpo(Graphic3d_Array1OfVertexC* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static int kpp(Graphic3d_Array1OfVertexC* a0)
        {
            return Plain.Value<int>(a0, "IsAllocated");
        }

        internal static void kpr(Graphic3d_Array1OfVertexC* a0, int a1, Graphic3d_VertexC* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void kpu(Graphic3d_Array1OfVertexC* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static int kqb(Graphic3d_Array1OfVertexN* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int kqc(Graphic3d_Array1OfVertexN* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static int kqd(Graphic3d_Array1OfVertexN* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static int kqe(Graphic3d_Array1OfVertexN* a0)
        {
            return Plain.Value<int>(a0, "IsAllocated");
        }

        internal static void kqg(Graphic3d_Array1OfVertexN* a0, int a1, Graphic3d_VertexN* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void kqi(Graphic3d_Array1OfVertexN* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void* kud(Handle_Graphic3d_AspectMarker3d* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* kul(Handle_Graphic3d_Group* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* kun(Handle_Graphic3d_HArray1OfBytes* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int kup(void* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int kuq(void* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static int kur(void* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static byte* kuv(void* a0, int a1)
        {
            return (byte*)Plain.Answer(a0, "Value", "byte", sizeof(byte), a1);
        }

        internal static byte* kuw(void* a0, int a1)
        {
            return (byte*)Plain.Answer(a0, "ChangeValue", "byte", sizeof(byte), a1);
        }

        internal static int kvy(Graphic3d_ListIteratorOfListOfPArray* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static int kwq(Graphic3d_ListOfPArray* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static void kxr(Graphic3d_SequenceOfAddress* a0, Graphic3d_SequenceOfAddress* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void kxs(Graphic3d_SequenceOfAddress* a0, Graphic3d_SequenceOfAddress* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void kxt(Graphic3d_SequenceOfAddress* a0, int a1, Graphic3d_SequenceOfAddress* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void kxu(Graphic3d_SequenceOfAddress* a0, int a1, Graphic3d_SequenceOfAddress* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void kxv(Graphic3d_SequenceOfAddress* a0, int a1, Graphic3d_SequenceOfAddress* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void kya(Graphic3d_SequenceOfGroup* a0, Graphic3d_SequenceOfGroup* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void kya(Graphic3d_SequenceOfGroup* a0, Handle_Graphic3d_Group* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void kyb(Graphic3d_SequenceOfGroup* a0, Graphic3d_SequenceOfGroup* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void kyb(Graphic3d_SequenceOfGroup* a0, Handle_Graphic3d_Group* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void kyc(Graphic3d_SequenceOfGroup* a0, int a1, Graphic3d_SequenceOfGroup* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void kyc(Graphic3d_SequenceOfGroup* a0, int a1, Handle_Graphic3d_Group* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void kyd(Graphic3d_SequenceOfGroup* a0, int a1, Graphic3d_SequenceOfGroup* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void kyd(Graphic3d_SequenceOfGroup* a0, int a1, Handle_Graphic3d_Group* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void kye(Graphic3d_SequenceOfGroup* a0, int a1, Graphic3d_SequenceOfGroup* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void kzu(HLRAlgo_Projector* a0, gp_Vec2d* a1, gp_Vec2d* a2, gp_Vec2d* a3)
        {
            Plain.Keep(a0, "Directions", (nint)a1, (nint)a2, (nint)a3);
        }

        internal static void kzz(HLRAlgo_Projector* a0, gp_Vec* a1)
        {
            Plain.Keep(a0, "Transform", (nint)a1);
        }

        internal static void* lab(Handle_Prs3d_AngleAspect* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* lac(Handle_Prs3d_ArrowAspect* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* lad(Handle_Prs3d_DatumAspect* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* laf(Handle_Prs3d_IsoAspect* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* lag(Handle_Prs3d_LengthAspect* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* lai(Handle_Prs3d_PlaneAspect* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* laj(Handle_Prs3d_PointAspect* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* lan(Handle_Prs3d_ShadingAspect* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* lao(Handle_Prs3d_TextAspect* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* lat(Handle_PrsMgr_PresentableObject* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* lav(Handle_PrsMgr_Presentation* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void law(void* a0, int a1)
        {
            Plain.Keep(a0, "SetUpdateStatus", a1);
        }

        internal static int lax(void* a0)
        {
            return Plain.Value<int>(a0, "MustBeUpdated");
        }

        internal static void* lbb(Handle_PrsMgr_PresentationManager* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int lbc(void* a0)
        {
            return Plain.Value<int>(a0, "IsImmediateModeOn");
        }

        internal static void* lbd(Handle_PrsMgr_PresentationManager2d* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static SelectBasics_EntityOwner* ldd(Handle_SelectBasics_EntityOwner* a0)
        {
            return (SelectBasics_EntityOwner*)Native.Target(a0);
        }

        internal static void lde(SelectBasics_EntityOwner* a0, int a1)
        {
            Plain.Keep(a0, "Set", a1);
        }

        internal static int ldf(SelectBasics_EntityOwner* a0)
        {
            return Plain.Value<int>(a0, "Priority");
        }

        internal static SelectBasics_SensitiveEntity* lef(Handle_SelectBasics_SensitiveEntity* a0)
        {
            return (SelectBasics_SensitiveEntity*)Native.Target(a0);
        }

        internal static void leg(SelectBasics_SensitiveEntity* a0, float a1)
        {
            Plain.Keep(a0, "SetSensitivityFactor", a1);
        }

        internal static float leh(SelectBasics_SensitiveEntity* a0)
        {
            return Plain.Value<float>(a0, "SensitivityFactor");
        }

        internal static void* lex(Handle_SelectMgr_DataMapNodeOfDataMapOfIntegerSensitive* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int* lfb(void* a0)
        {
            return (int*)Plain.Answer(a0, "Key", "int", sizeof(int));
        }

        internal static void* lfk(Handle_SelectMgr_DataMapNodeOfDataMapOfSelectionActivation* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int* lfp(void* a0)
        {
            return (int*)Plain.Answer(a0, "Value", "int", sizeof(int));
        }

        internal static void* lfz(Handle_SelectMgr_EntityOwner* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int lga(void* a0)
        {
            return Plain.Value<int>(a0, "State");
        }

        internal static void lga(void* a0, int a1)
        {
            Plain.Keep(a0, "State", a1);
        }

        internal static void* lhq(Handle_SelectMgr_Selection* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int lhr(void* a0)
        {
            return Plain.Value<int>(a0, "Mode");
        }

        internal static void lhw(void* a0, SelectMgr_TypeOfUpdate a1)
        {
            Plain.Keep(a0, "UpdateStatus", a1);
        }

        internal static int lhw(void* a0)
        {
            return Plain.Value<int>(a0, "UpdateStatus");
        }

        internal static void* lhx(Handle_SelectMgr_SelectionManager* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void LinearScalarConstraintSequenceClear(Plate_SequenceOfLinearScalarConstraint* a0)
        {
            Plain.Delete(a0);
        }

        internal static void LinearXYZConstraintSequenceClear(Plate_SequenceOfLinearXYZConstraint* a0)
        {
            Plain.Delete(a0);
        }

        internal static void lix(SelectMgr_SequenceOfOwner* a0, SelectMgr_SequenceOfOwner* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void lix(SelectMgr_SequenceOfOwner* a0, Handle_SelectMgr_EntityOwner* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void liy(SelectMgr_SequenceOfOwner* a0, SelectMgr_SequenceOfOwner* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void liy(SelectMgr_SequenceOfOwner* a0, Handle_SelectMgr_EntityOwner* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void liz(SelectMgr_SequenceOfOwner* a0, int a1, SelectMgr_SequenceOfOwner* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void liz(SelectMgr_SequenceOfOwner* a0, int a1, Handle_SelectMgr_EntityOwner* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void lja(SelectMgr_SequenceOfOwner* a0, int a1, SelectMgr_SequenceOfOwner* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void lja(SelectMgr_SequenceOfOwner* a0, int a1, Handle_SelectMgr_EntityOwner* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void ljb(SelectMgr_SequenceOfOwner* a0, int a1, SelectMgr_SequenceOfOwner* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void ljg(SelectMgr_SequenceOfSelection* a0, SelectMgr_SequenceOfSelection* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void ljg(SelectMgr_SequenceOfSelection* a0, Handle_SelectMgr_Selection* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void ljh(SelectMgr_SequenceOfSelection* a0, SelectMgr_SequenceOfSelection* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void ljh(SelectMgr_SequenceOfSelection* a0, Handle_SelectMgr_Selection* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void lji(SelectMgr_SequenceOfSelection* a0, int a1, SelectMgr_SequenceOfSelection* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void lji(SelectMgr_SequenceOfSelection* a0, int a1, Handle_SelectMgr_Selection* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void ljj(SelectMgr_SequenceOfSelection* a0, int a1, SelectMgr_SequenceOfSelection* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void ljj(SelectMgr_SequenceOfSelection* a0, int a1, Handle_SelectMgr_Selection* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void ljk(SelectMgr_SequenceOfSelection* a0, int a1, SelectMgr_SequenceOfSelection* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void ljl(SelectMgr_SequenceOfSelector* a0, SelectMgr_SequenceOfSelector* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void ljl(SelectMgr_SequenceOfSelector* a0, Handle_SelectMgr_ViewerSelector* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void ljm(SelectMgr_SequenceOfSelector* a0, SelectMgr_SequenceOfSelector* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void ljm(SelectMgr_SequenceOfSelector* a0, Handle_SelectMgr_ViewerSelector* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void ljn(SelectMgr_SequenceOfSelector* a0, int a1, SelectMgr_SequenceOfSelector* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void ljn(SelectMgr_SequenceOfSelector* a0, int a1, Handle_SelectMgr_ViewerSelector* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void ljo(SelectMgr_SequenceOfSelector* a0, int a1, SelectMgr_SequenceOfSelector* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void ljo(SelectMgr_SequenceOfSelector* a0, int a1, Handle_SelectMgr_ViewerSelector* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void ljp(SelectMgr_SequenceOfSelector* a0, int a1, SelectMgr_SequenceOfSelector* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void* ljy(Handle_SelectMgr_ViewerSelector* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void ljz(void* a0)
        {
            Plain.Keep(a0, "Init");
        }

        internal static void lka(void* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static void* log(Handle_TColgp_HArray2OfPnt* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int loh(void* a0)
        {
            return Plain.Value<int>(a0, "ColLength");
        }

        internal static int loi(void* a0)
        {
            return Plain.Value<int>(a0, "LowerCol");
        }

        internal static int loj(void* a0)
        {
            return Plain.Value<int>(a0, "LowerRow");
        }

        internal static int lok(void* a0)
        {
            return Plain.Value<int>(a0, "RowLength");
        }

        internal static int lol(void* a0)
        {
            return Plain.Value<int>(a0, "UpperRow");
        }

        internal static int lom(void* a0)
        {
            return Plain.Value<int>(a0, "UpperCol");
        }

        internal static void lon(void* a0, int a1, int a2, gp_Pnt* a3)
        {
            Plain.Keep(a0, "SetValue", a1, a2, (nint)a3);
        }

        internal static void* lor(Handle_TColgp_HArray2OfXYZ* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static TColgp_Array2OfXYZ* loz(void* a0)
        {
            return (TColgp_Array2OfXYZ*)Plain.Answer(a0, "vmx", "TColgp_Array2OfXYZ", sizeof(TColgp_Array2OfXYZ));
        }

        internal static void lqg(Handle_TColgp_HSequenceOfXY* a0)
        {
            Plain.Keep(a0, "pdq");
        }

        internal static void* lsr(Handle_TCollection_HAsciiString* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* lsx(Handle_TCollection_HExtendedString* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* lwk(Handle_TColStd_DataMapNodeOfDataMapOfIntegerListOfInteger* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int* lwo(void* a0)
        {
            return (int*)Plain.Answer(a0, "Key", "int", sizeof(int));
        }

        internal static void* lyk(Handle_TColStd_HArray2OfReal* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int lyl(void* a0)
        {
            return Plain.Value<int>(a0, "ColLength");
        }

        internal static int lym(void* a0)
        {
            return Plain.Value<int>(a0, "LowerCol");
        }

        internal static int lyn(void* a0)
        {
            return Plain.Value<int>(a0, "LowerRow");
        }

        internal static int lyo(void* a0)
        {
            return Plain.Value<int>(a0, "RowLength");
        }

        internal static int lyp(void* a0)
        {
            return Plain.Value<int>(a0, "UpperRow");
        }

        internal static int lyq(void* a0)
        {
            return Plain.Value<int>(a0, "UpperCol");
        }

        internal static void* lyv(Handle_TColStd_HSequenceOfAsciiString* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* lzl(Handle_TColStd_HSequenceOfHAsciiString* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int lzv(void* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static int lzw(void* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static void mae(TColStd_SequenceOfInteger* a0, TColStd_SequenceOfInteger* a1)
        {
            Plain.Keep(a0, "nzh", (nint)a1);
        }

        internal static void MakeFillingInit(BRepOffsetAPI_MakeFilling* a0, int a1, int a2, int a3, uint a4, double a5, double a6, double a7, double a8, int a9, int a10)
        {
            Plain.Keep(a0, "ConstructMakeFilling", a1, a2, a3, a4, a5, a6, a7, a8, a9, a10);
        }

        internal static void* mbt(Handle_TColStd_IndexedMapNodeOfIndexedMapOfInteger* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int* mbx(void* a0)
        {
            return (int*)Plain.Answer(a0, "Key1", "int", sizeof(int));
        }

        internal static int* mby(void* a0)
        {
            return (int*)Plain.Answer(a0, "Key2", "int", sizeof(int));
        }

        internal static TCollection_MapNode** mbz(void* a0)
        {
            return (TCollection_MapNode**)Plain.Answer(a0, "Next2", "TCollection_MapNode*", sizeof(TCollection_MapNode*));
        }

        internal static void* mcc(Handle_TColStd_IndexedMapNodeOfIndexedMapOfReal* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static double* mcg(void* a0)
        {
            return (double*)Plain.Answer(a0, "Key1", "double", sizeof(double));
        }

        internal static int* mch(void* a0)
        {
            return (int*)Plain.Answer(a0, "Key2", "int", sizeof(int));
        }

        internal static TCollection_MapNode** mci(void* a0)
        {
            return (TCollection_MapNode**)Plain.Answer(a0, "Next2", "TCollection_MapNode*", sizeof(TCollection_MapNode*));
        }

        internal static void mcj(TColStd_MapRealHasher* a0)
        {
            Plain.Delete(a0);
        }

        internal static void* mcl(Handle_TColStd_IndexedMapNodeOfIndexedMapOfTransient* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static TCollection_MapNode** mcr(void* a0)
        {
            return (TCollection_MapNode**)Plain.Answer(a0, "Next2", "TCollection_MapNode*", sizeof(TCollection_MapNode*));
        }

        internal static void mdc(TColStd_ListIteratorOfListOfInteger* a0)
        {
            Plain.Delete(a0);
        }

        internal static int mdd(TColStd_ListIteratorOfListOfInteger* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static void mdg(TColStd_ListIteratorOfListOfReal* a0)
        {
            Plain.Delete(a0);
        }

        internal static int mdh(TColStd_ListIteratorOfListOfReal* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static void mdk(TColStd_ListOfReal* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void mdp(TColStd_ListIteratorOfSetListOfSetOfInteger* a0)
        {
            Plain.Delete(a0);
        }

        internal static int mdq(TColStd_ListIteratorOfSetListOfSetOfInteger* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static void mdt(TColStd_SetListOfSetOfInteger* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void* mdu(Handle_TColStd_ListNodeOfListOfInteger* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* mdz(Handle_TColStd_ListNodeOfListOfReal* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static double* med(void* a0)
        {
            return (double*)Plain.Answer(a0, "Value", "double", sizeof(double));
        }

        internal static void* mej(Handle_TColStd_ListNodeOfSetListOfSetOfInteger* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int* men(void* a0)
        {
            return (int*)Plain.Answer(a0, "Value", "int", sizeof(int));
        }

        internal static int meq(TColStd_ListOfReal* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static void* mfp(Handle_TColStd_SequenceNodeOfSequenceOfInteger* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int* mft(void* a0)
        {
            return (int*)Plain.Answer(a0, "Value", "int", sizeof(int));
        }

        internal static void* mfv(Handle_TColStd_SequenceNodeOfSequenceOfReal* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static double* mfz(void* a0)
        {
            return (double*)Plain.Answer(a0, "Value", "double", sizeof(double));
        }

        internal static void mgf(TColStd_SequenceOfAsciiString* a0, TColStd_SequenceOfAsciiString* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void mgf(TColStd_SequenceOfAsciiString* a0, TCollection_AsciiString* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void mgg(TColStd_SequenceOfAsciiString* a0, TColStd_SequenceOfAsciiString* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void mgg(TColStd_SequenceOfAsciiString* a0, TCollection_AsciiString* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void mgh(TColStd_SequenceOfAsciiString* a0, int a1, TColStd_SequenceOfAsciiString* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void mgh(TColStd_SequenceOfAsciiString* a0, int a1, TCollection_AsciiString* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void mgi(TColStd_SequenceOfAsciiString* a0, int a1, TColStd_SequenceOfAsciiString* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void mgi(TColStd_SequenceOfAsciiString* a0, int a1, TCollection_AsciiString* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void mgj(TColStd_SequenceOfAsciiString* a0, int a1, TColStd_SequenceOfAsciiString* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void mgt(TColStd_SequenceOfHAsciiString* a0, TColStd_SequenceOfHAsciiString* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void mgt(TColStd_SequenceOfHAsciiString* a0, Handle_TCollection_HAsciiString* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void mgu(TColStd_SequenceOfHAsciiString* a0, TColStd_SequenceOfHAsciiString* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void mgu(TColStd_SequenceOfHAsciiString* a0, Handle_TCollection_HAsciiString* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void mgv(TColStd_SequenceOfHAsciiString* a0, int a1, TColStd_SequenceOfHAsciiString* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void mgv(TColStd_SequenceOfHAsciiString* a0, int a1, Handle_TCollection_HAsciiString* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void mgw(TColStd_SequenceOfHAsciiString* a0, int a1, TColStd_SequenceOfHAsciiString* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void mgw(TColStd_SequenceOfHAsciiString* a0, int a1, Handle_TCollection_HAsciiString* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void mgx(TColStd_SequenceOfHAsciiString* a0, int a1, TColStd_SequenceOfHAsciiString* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void mhh(TColStd_SequenceOfReal* a0, TColStd_SequenceOfReal* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void mhi(TColStd_SequenceOfReal* a0, TColStd_SequenceOfReal* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void mhj(TColStd_SequenceOfReal* a0, int a1, TColStd_SequenceOfReal* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void mhk(TColStd_SequenceOfReal* a0, int a1, TColStd_SequenceOfReal* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void mhl(TColStd_SequenceOfReal* a0, int a1, TColStd_SequenceOfReal* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void mhm(TColStd_SequenceOfTransient* a0, TColStd_SequenceOfTransient* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void mhm(TColStd_SequenceOfTransient* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void mhn(TColStd_SequenceOfTransient* a0, TColStd_SequenceOfTransient* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void mhn(TColStd_SequenceOfTransient* a0, Handle_Standard_Transient* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void mho(TColStd_SequenceOfTransient* a0, int a1, TColStd_SequenceOfTransient* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void mho(TColStd_SequenceOfTransient* a0, int a1, Handle_Standard_Transient* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void mhp(TColStd_SequenceOfTransient* a0, int a1, TColStd_SequenceOfTransient* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void mhp(TColStd_SequenceOfTransient* a0, int a1, Handle_Standard_Transient* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void mhq(TColStd_SequenceOfTransient* a0, int a1, TColStd_SequenceOfTransient* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static int mia(TColStd_SetListOfSetOfInteger* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static void* mif(Handle_TColStd_StdMapNodeOfMapOfInteger* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int* mij(void* a0)
        {
            return (int*)Plain.Answer(a0, "Key", "int", sizeof(int));
        }

        internal static void* mrf(OSD_Printer* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void* mrm(Handle_PlotMgt_HListOfMFTFonts* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int mru(PlotMgt_ListOfMFTFonts* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int mrv(PlotMgt_ListOfMFTFonts* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static int mrw(PlotMgt_ListOfMFTFonts* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static void mry(PlotMgt_ListOfMFTFonts* a0, int a1, Handle_MFT_FontManager* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static int msa(void* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int msb(void* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static int msc(void* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static void msd(void* a0, int a1, Handle_MFT_FontManager* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void* msi(PlotMgt_ListOfMFTFonts* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void* msk(Handle_PlotMgt_HListOfMFTSizes* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int msq(PlotMgt_ListOfMFTSizes* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int msr(PlotMgt_ListOfMFTSizes* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static int mss(PlotMgt_ListOfMFTSizes* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static float* mst(PlotMgt_ListOfMFTSizes* a0, int a1)
        {
            return (float*)Plain.Answer(a0, "Value", "float", sizeof(float), a1);
        }

        internal static float* msv(PlotMgt_ListOfMFTSizes* a0, int a1)
        {
            return (float*)Plain.Answer(a0, "ChangeValue", "float", sizeof(float), a1);
        }

        internal static int msw(void* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int msx(void* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static int msy(void* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static float* mtc(void* a0, int a1)
        {
            return (float*)Plain.Answer(a0, "Value", "float", sizeof(float), a1);
        }

        internal static float* mtd(void* a0, int a1)
        {
            return (float*)Plain.Answer(a0, "ChangeValue", "float", sizeof(float), a1);
        }

        internal static void* mte(PlotMgt_ListOfMFTSizes* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void* mtg(Handle_PlotMgt_HListOfPlotterParameter* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int mtr(void* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static int mts(void* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int mtx(PlotMgt_ListOfMFTFonts* a0)
        {
            return Plain.Value<int>(a0, "IsAllocated");
        }

        internal static int mty(PlotMgt_ListOfMFTSizes* a0)
        {
            return Plain.Value<int>(a0, "IsAllocated");
        }

        internal static void mtz(PlotMgt_ListOfPlotterParameter* a0, PlotMgt_ListOfPlotterParameter* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void mtz(PlotMgt_ListOfPlotterParameter* a0, Handle_PlotMgt_PlotterParameter* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void mua(PlotMgt_ListOfPlotterParameter* a0, PlotMgt_ListOfPlotterParameter* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void mua(PlotMgt_ListOfPlotterParameter* a0, Handle_PlotMgt_PlotterParameter* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void mub(PlotMgt_ListOfPlotterParameter* a0, int a1, PlotMgt_ListOfPlotterParameter* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void mub(PlotMgt_ListOfPlotterParameter* a0, int a1, Handle_PlotMgt_PlotterParameter* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void muc(PlotMgt_ListOfPlotterParameter* a0, int a1, PlotMgt_ListOfPlotterParameter* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void muc(PlotMgt_ListOfPlotterParameter* a0, int a1, Handle_PlotMgt_PlotterParameter* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void mud(PlotMgt_ListOfPlotterParameter* a0, int a1, PlotMgt_ListOfPlotterParameter* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void* mue(Handle_PlotMgt_Plotter* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* muh(Handle_PlotMgt_PlotterParameter* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* mvg(Handle_MFT_FontManager* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* mwa(Handle_WNT_HColorTable* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int mwc(void* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int mwd(void* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static int mwe(void* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static void* mwi(void* a0, int a1)
        {
            return (void*)Plain.Answer(a0, "Value", null, 0, a1);
        }

        internal static void* mwj(void* a0, int a1)
        {
            return (void*)Plain.Answer(a0, "ChangeValue", null, 0, a1);
        }

        internal static void* mwk(Handle_WNT_Icon* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* mwn(Handle_WNT_IconBox* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* mwo(Handle_WNT_Image* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* mwp(void* a0)
        {
            return (void*)Plain.Answer(a0, "HBITMAP", null, 0);
        }

        internal static void* mwq(void* a0)
        {
            return (void*)Plain.Answer(a0, "Image", null, 0);
        }

        internal static void* mwr(Handle_WNT_ImageManager* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void mxj(WNT_SequenceOfImage* a0, WNT_SequenceOfImage* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void mxj(WNT_SequenceOfImage* a0, Handle_WNT_Image* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void mxk(WNT_SequenceOfImage* a0, WNT_SequenceOfImage* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void mxk(WNT_SequenceOfImage* a0, Handle_WNT_Image* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void mxl(WNT_SequenceOfImage* a0, int a1, WNT_SequenceOfImage* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void mxl(WNT_SequenceOfImage* a0, int a1, Handle_WNT_Image* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void mxm(WNT_SequenceOfImage* a0, int a1, WNT_SequenceOfImage* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void mxm(WNT_SequenceOfImage* a0, int a1, Handle_WNT_Image* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void mxn(WNT_SequenceOfImage* a0, int a1, WNT_SequenceOfImage* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void* mxo(Handle_WNT_TextManager* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* mxp(Handle_WNT_WClass* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static sbyte* mxq(void* a0)
        {
            return (sbyte*)Plain.Answer(a0, "Name", "sbyte", sizeof(sbyte));
        }

        internal static void* mxr(void* a0)
        {
            return (void*)Plain.Answer(a0, "Instance", null, 0);
        }

        internal static void* mxs(void* a0)
        {
            return (void*)Plain.Answer(a0, "WndProc", null, 0);
        }

        internal static void* mxt(Handle_WNT_WDriver* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* mxv(Handle_WNT_Window* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* mxx(void* a0)
        {
            return (void*)Plain.Answer(a0, "WndProc", null, 0);
        }

        internal static void* mxy(void* a0)
        {
            return (void*)Plain.Answer(a0, "HWindow", null, 0);
        }

        internal static void* mxz(void* a0)
        {
            return (void*)Plain.Answer(a0, "HParentWindow", null, 0);
        }

        internal static void* mya(void* a0)
        {
            return (void*)Plain.Answer(a0, "HPixmap", null, 0);
        }

        internal static void* myc(Handle_Image_Image* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* mzg(Poly_Array1OfTriangle* a0, int a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void* mzi(Handle_BRep_CurveRepresentation* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void mzj(void* a0, TopLoc_Location* a1)
        {
            Plain.Keep(a0, "Location", (nint)a1);
        }

        internal static void* mzs(Handle_Geom2d_BezierCurve* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void mzt(Handle_Geom2d_BoundedCurve* a0)
        {
            Plain.Keep(a0, "ock");
        }

        internal static void* mzx(Handle_Geom2d_Geometry* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int nag(Poly_Array1OfTriangle* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int nah(Poly_Array1OfTriangle* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static int nai(Poly_Array1OfTriangle* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static int naj(Poly_Array1OfTriangle* a0)
        {
            return Plain.Value<int>(a0, "IsAllocated");
        }

        internal static void nal(Poly_Array1OfTriangle* a0, int a1, Poly_Triangle* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void* nan(Handle_Poly_Polygon2D* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int nao(void* a0)
        {
            return Plain.Value<int>(a0, "NbNodes");
        }

        internal static void nbi(TopTools_ListOfShape* a0, TopTools_ListOfShape* a1)
        {
            Plain.Keep(a0, "nyw", (nint)a1);
        }

        internal static int nbk(TopTools_Array1OfListOfShape* a0)
        {
            return Plain.Value<int>(a0, "ngn");
        }

        internal static int nbl(TopTools_Array1OfListOfShape* a0)
        {
            return Plain.Value<int>(a0, "ngo");
        }

        internal static int nbm(TopTools_Array1OfListOfShape* a0)
        {
            return Plain.Value<int>(a0, "ngp");
        }

        internal static TopTools_ListOfShape* nbo(TopTools_Array1OfListOfShape* a0, int a1)
        {
            return (TopTools_ListOfShape*)Plain.Answer(a0, "ngm", "TopTools_ListOfShape", sizeof(TopTools_ListOfShape), a1);
        }

        internal static void nbq(TopTools_Array1OfListOfShape* a0, int a1, TopTools_ListOfShape* a2)
        {
            Plain.Keep(a0, "ngq", a1, (nint)a2);
        }

        internal static TopTools_ListOfShape* nbr(TopTools_Array1OfListOfShape* a0, int a1)
        {
            return (TopTools_ListOfShape*)Plain.Answer(a0, "arci", "TopTools_ListOfShape", sizeof(TopTools_ListOfShape), a1);
        }

        internal static int nck(TopTools_Array2OfShape* a0)
        {
            return Plain.Value<int>(a0, "nhi");
        }

        internal static int ncl(TopTools_Array2OfShape* a0)
        {
            return Plain.Value<int>(a0, "nhj");
        }

        internal static int ncm(TopTools_Array2OfShape* a0)
        {
            return Plain.Value<int>(a0, "nhk");
        }

        internal static int ncn(TopTools_Array2OfShape* a0)
        {
            return Plain.Value<int>(a0, "nhl");
        }

        internal static int nco(TopTools_Array2OfShape* a0)
        {
            return Plain.Value<int>(a0, "nhm");
        }

        internal static int ncp(TopTools_Array2OfShape* a0)
        {
            return Plain.Value<int>(a0, "nhn");
        }

        internal static void ncq(TopTools_Array2OfShape* a0, int a1, int a2, TopoDS_Shape* a3)
        {
            Plain.Keep(a0, "nho", a1, a2, (nint)a3);
        }

        internal static void nkr(TopTools_LocationSet* a0)
        {
            Plain.Keep(a0, "nks");
        }

        internal static void nkt(TopTools_LocationSet* a0)
        {
            Plain.Keep(a0, "nks");
        }

        internal static void nmm(TopoDS_Face* a0)
        {
            Plain.Keep(a0, "DestructFaceAndOrder");
        }

        internal static void npr(TopExp_Explorer* a0)
        {
            Plain.Keep(a0, "nty");
        }

        internal static void nps(TopExp_Explorer* a0)
        {
            Plain.Keep(a0, "nte");
        }

        internal static void npt(TopOpeBRepTool_ShapeExplorer* a0)
        {
            Plain.Keep(a0, "ntz");
        }

        internal static void npu(TopOpeBRepTool_BoxSort* a0)
        {
            Plain.Keep(a0, "nua");
        }

        internal static void npv(TopOpeBRepTool_BoxSort* a0)
        {
            Plain.Keep(a0, "ntf");
        }

        internal static void npy(TopOpeBRep_ShapeScanner* a0)
        {
            Plain.Keep(a0, "nub");
        }

        internal static void nqd(IntPatch_SequenceOfLine* a0)
        {
            Plain.Keep(a0, "pbn");
        }

        internal static void nqf(Handle_Adaptor2d_HCurve2d* a0, Handle_Adaptor2d_HCurve2d* a1)
        {
            Plain.Keep(a0, "odo", (nint)a1);
        }

        internal static void nqj(Handle_IntPatch_Line* a0)
        {
            Plain.Keep(a0, "ntq");
        }

        internal static void nqn(IntPatch_Intersection* a0)
        {
            Plain.Keep(a0, "nuc");
        }

        internal static void nqw(TopOpeBRep_LineInter* a0)
        {
            Plain.Keep(a0, "nud");
        }

        internal static void nra(Handle_Adaptor3d_TopolTool* a0)
        {
            Plain.Keep(a0, "nto");
        }

        internal static void nrb(TopOpeBRep_FacesIntersector* a0)
        {
            Plain.Keep(a0, "nue");
        }

        internal static void nrc(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void nri(IntRes2d_SequenceOfIntersectionPoint* a0, IntRes2d_SequenceOfIntersectionPoint* a1)
        {
            Plain.Keep(a0, "nzs", (nint)a1);
        }

        internal static void nrm(IntRes2d_SequenceOfIntersectionSegment* a0, IntRes2d_SequenceOfIntersectionSegment* a1)
        {
            Plain.Keep(a0, "nzs", (nint)a1);
        }

        internal static void nro(IntRes2d_Intersection* a0)
        {
            Plain.Keep(a0, "nuf");
        }

        internal static void nrq(IntRes2d_Intersection* a0)
        {
            Plain.Keep(a0, "nuf");
        }

        internal static void nsj(TopOpeBRep_FaceEdgeIntersector* a0)
        {
            Plain.Keep(a0, "nug");
        }

        internal static void nsk(TopOpeBRep_ShapeIntersector* a0)
        {
            Plain.Keep(a0, "nuh");
        }

        internal static void nsl(TopOpeBRep_ShapeIntersector2d* a0)
        {
            Plain.Keep(a0, "nui");
        }

        internal static void nso(TopOpeBRepDS_ListOfInterference* a0)
        {
            Plain.Keep(a0, "nuj");
        }

        internal static void nsp(TopOpeBRepDS_ListOfInterference* a0)
        {
            Plain.Keep(a0, "nuj");
        }

        internal static void nst(TopOpeBRep_PointClassifier* a0)
        {
            Plain.Keep(a0, "nuk");
        }

        internal static void nsv(TopOpeBRep_FacesFiller* a0)
        {
            Plain.Keep(a0, "nul");
        }

        internal static void nsw(TopOpeBRep_EdgesFiller* a0)
        {
            Plain.Keep(a0, "nun");
        }

        internal static void nsy(TopOpeBRep_DSFiller* a0)
        {
            Plain.Keep(a0, "nuo");
        }

        internal static void nsz(TopOpeBRep_DSFiller* a0)
        {
            Plain.Keep(a0, "nuo");
        }

        internal static void nta(TopOpeBRep_ShapeIntersector* a0)
        {
            Plain.Keep(a0, "nuh");
        }

        internal static void ntb(TopOpeBRep_ShapeIntersector2d* a0)
        {
            Plain.Keep(a0, "nui");
        }

        internal static void ntc(TopOpeBRep_FacesFiller* a0)
        {
            Plain.Keep(a0, "nul");
        }

        internal static void ntd(TopOpeBRep_EdgesFiller* a0)
        {
            Plain.Keep(a0, "nun");
        }

        internal static void ntg(TopOpeBRep_FacesIntersector* a0)
        {
            Plain.Keep(a0, "nue");
        }

        internal static void nth(TopOpeBRep_FaceEdgeIntersector* a0)
        {
            Plain.Keep(a0, "nug");
        }

        internal static void ntj(TopOpeBRep_PointClassifier* a0)
        {
            Plain.Keep(a0, "nuk");
        }

        internal static void ntl(IntPatch_Intersection* a0)
        {
            Plain.Keep(a0, "nuc");
        }

        internal static void ntn(TopOpeBRep_LineInter* a0)
        {
            Plain.Keep(a0, "nud");
        }

        internal static void ntw(BRepAlgo_DSAccess* a0)
        {
            Plain.Keep(a0, "nup");
        }

        internal static void ntx(BRepAlgo_BooleanOperations* a0)
        {
            Plain.Keep(a0, "nus");
        }

        internal static void NullifyGeomSurfaceHandle(Handle_Geom_Surface* a0)
        {
            Plain.Delete(a0);
        }

        internal static void NullifySharedHandle(Handle_MMgt_TShared* a0)
        {
            Plain.Delete(a0);
        }

        internal static void nuq(BRepAlgo_DSAccess* a0)
        {
            Plain.Keep(a0, "nup");
        }

        internal static void nut(BRepAlgo_BooleanOperations* a0)
        {
            Plain.Keep(a0, "nus");
        }

        internal static void nvc(TopOpeBRepBuild_BlockBuilder* a0)
        {
            Plain.Keep(a0, "nvd");
        }

        internal static void nve(TopOpeBRepBuild_BlockBuilder* a0)
        {
            Plain.Keep(a0, "nvd");
        }

        internal static void nvf(BRepAlgo_NormalProjection* a0)
        {
            Plain.Keep(a0, "nvg");
        }

        internal static void nvh(BRepAlgo_NormalProjection* a0)
        {
            Plain.Keep(a0, "nvg");
        }

        internal static void nwb(TopOpeBRepTool_SolidClassifier* a0)
        {
            Plain.Keep(a0, "nwq");
        }

        internal static void nwc(TopOpeBRepTool_SolidClassifier* a0)
        {
            Plain.Keep(a0, "nwq");
        }

        internal static void nwe(TopOpeBRepTool_ShapeClassifier* a0)
        {
            Plain.Keep(a0, "nwr");
        }

        internal static void nwk(TopOpeBRepTool_ShapeClassifier* a0)
        {
            Plain.Keep(a0, "nwr");
        }

        internal static void nyg(TopOpeBRepDS_Surface* a0)
        {
            Plain.Keep(a0, "nyp");
        }

        internal static void nyh(TopOpeBRepDS_Curve* a0)
        {
            Plain.Keep(a0, "nyr");
        }

        internal static void nyo(TopOpeBRepDS_DataStructure* a0)
        {
            Plain.Keep(a0, "nyu");
        }

        internal static void nys(TopOpeBRepDS_Curve* a0)
        {
            Plain.Keep(a0, "nyr");
        }

        internal static void nyv(TopOpeBRepDS_DataStructure* a0)
        {
            Plain.Keep(a0, "nyu");
        }

        internal static void nzb(TopOpeBRep_FacesFiller* a0, TopOpeBRep_FacesFiller* a1)
        {
            Plain.Keep(a0, "nyx", (nint)a1);
        }

        internal static void nze(TopOpeBRep_ShapeScanner* a0, TopOpeBRep_ShapeScanner* a1)
        {
            Plain.Keep(a0, "nyz", (nint)a1);
        }

        internal static void nzg(TopOpeBRep_EdgesIntersector* a0, TopOpeBRep_EdgesIntersector* a1)
        {
            Plain.Keep(a0, "nyz", (nint)a1);
        }

        internal static void nzm(TopOpeBRep_LineInter* a0, TopOpeBRep_LineInter* a1)
        {
            Plain.Keep(a0, "nzf", (nint)a1);
        }

        internal static void nzv(Geom2dInt_TheIntPCurvePCurveOfGInter* a0, Geom2dInt_TheIntPCurvePCurveOfGInter* a1)
        {
            Plain.Keep(a0, "nzo", (nint)a1);
        }

        internal static void ocd(BRepAlgo_SequenceOfSequenceOfInteger* a0, TColStd_SequenceOfInteger* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void oce(BRepAlgo_SequenceOfSequenceOfInteger* a0, TColStd_SequenceOfInteger* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void ocg(BRepAlgo_SequenceOfSequenceOfInteger* a0, int a1, TColStd_SequenceOfInteger* a2)
        {
            Plain.Keep(a0, "ocf", a1, (nint)a2);
        }

        internal static double ocn(Adaptor2d_HCurve2d* a0)
        {
            return Plain.Value<double>(a0, "FirstParameter");
        }

        internal static double oco(Adaptor2d_HCurve2d* a0)
        {
            return Plain.Value<double>(a0, "LastParameter");
        }

        internal static int ocp(Adaptor2d_HCurve2d* a0)
        {
            return Plain.Value<int>(a0, "Continuity");
        }

        internal static int ocq(Adaptor2d_HCurve2d* a0, GeomAbs_Shape a1)
        {
            return Plain.Value<int>(a0, "NbIntervals", a1);
        }

        internal static void ocr(Adaptor2d_HCurve2d* a0, TColStd_Array1OfReal* a1, GeomAbs_Shape a2)
        {
            Plain.Keep(a0, "Intervals", (nint)a1, a2);
        }

        internal static int oct(Adaptor2d_HCurve2d* a0)
        {
            return Plain.Value<int>(a0, "IsClosed");
        }

        internal static int ocu(Adaptor2d_HCurve2d* a0)
        {
            return Plain.Value<int>(a0, "IsPeriodic");
        }

        internal static double ocv(Adaptor2d_HCurve2d* a0)
        {
            return Plain.Value<double>(a0, "Period");
        }

        internal static void ocx(Adaptor2d_HCurve2d* a0, double a1, gp_Pnt2d* a2)
        {
            Plain.Keep(a0, "D0", a1, (nint)a2);
        }

        internal static void ocy(Adaptor2d_HCurve2d* a0, double a1, gp_Pnt2d* a2, gp_Vec2d* a3)
        {
            Plain.Keep(a0, "D1", a1, (nint)a2, (nint)a3);
        }

        internal static void ocz(Adaptor2d_HCurve2d* a0, double a1, gp_Pnt2d* a2, gp_Vec2d* a3, gp_Vec2d* a4)
        {
            Plain.Keep(a0, "D2", a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void oda(Adaptor2d_HCurve2d* a0, double a1, gp_Pnt2d* a2, gp_Vec2d* a3, gp_Vec2d* a4, gp_Vec2d* a5)
        {
            Plain.Keep(a0, "D3", a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5);
        }

        internal static double odc(Adaptor2d_HCurve2d* a0, double a1)
        {
            return Plain.Value<double>(a0, "Resolution", a1);
        }

        internal static int odd(Adaptor2d_HCurve2d* a0)
        {
            return Plain.Value<int>(a0, "GetType");
        }

        internal static int odj(Adaptor2d_HCurve2d* a0)
        {
            return Plain.Value<int>(a0, "Degree");
        }

        internal static int odk(Adaptor2d_HCurve2d* a0)
        {
            return Plain.Value<int>(a0, "IsRational");
        }

        internal static int odl(Adaptor2d_HCurve2d* a0)
        {
            return Plain.Value<int>(a0, "NbPoles");
        }

        internal static int odm(Adaptor2d_HCurve2d* a0)
        {
            return Plain.Value<int>(a0, "NbKnots");
        }

        internal static void* oee(Handle_Adaptor3d_HCurve* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int oeh(void* a0)
        {
            return Plain.Value<int>(a0, "Continuity");
        }

        internal static int oei(void* a0, GeomAbs_Shape a1)
        {
            return Plain.Value<int>(a0, "NbIntervals", a1);
        }

        internal static void oej(void* a0, TColStd_Array1OfReal* a1, GeomAbs_Shape a2)
        {
            Plain.Keep(a0, "Intervals", (nint)a1, a2);
        }

        internal static void oer(void* a0, double a1, gp_Pnt* a2, gp_Vec* a3, gp_Vec* a4)
        {
            Plain.Keep(a0, "D2", a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void oes(void* a0, double a1, gp_Pnt* a2, gp_Vec* a3, gp_Vec* a4, gp_Vec* a5)
        {
            Plain.Keep(a0, "D3", a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5);
        }

        internal static double oeu(void* a0, double a1)
        {
            return Plain.Value<double>(a0, "Resolution", a1);
        }

        internal static int ofb(void* a0)
        {
            return Plain.Value<int>(a0, "Degree");
        }

        internal static int ofc(void* a0)
        {
            return Plain.Value<int>(a0, "IsRational");
        }

        internal static int ofd(void* a0)
        {
            return Plain.Value<int>(a0, "NbPoles");
        }

        internal static int ofe(void* a0)
        {
            return Plain.Value<int>(a0, "NbKnots");
        }

        internal static void OffsetWireListClear(BRepFill_ListOfOffsetWire* a0)
        {
            Plain.Delete(a0);
        }

        internal static void ofk(Handle_Adaptor2d_HCurve2d* a0, Handle_Adaptor2d_HCurve2d* a1)
        {
            Plain.Keep(a0, "pem", (nint)a1);
        }

        internal static void* ofq(Handle_Adaptor3d_HSurface* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static uint ogd(void* a0)
        {
            return Plain.Value<uint>(a0, "oxx");
        }

        internal static uint oge(void* a0)
        {
            return Plain.Value<uint>(a0, "oxy");
        }

        internal static uint ogf(void* a0)
        {
            return Plain.Value<uint>(a0, "oxz");
        }

        internal static double ogg(void* a0)
        {
            return Plain.Value<double>(a0, "oya");
        }

        internal static uint ogh(void* a0)
        {
            return Plain.Value<uint>(a0, "oyb");
        }

        internal static double ogi(void* a0)
        {
            return Plain.Value<double>(a0, "oyc");
        }

        internal static void ogj(void* a0, gp_Pnt* a1, double a2, double a3)
        {
            Plain.Keep(a0, "oyd", (nint)a1, a2, a3);
        }

        internal static void ogk(void* a0, double a1, double a2, gp_Pnt* a3)
        {
            Plain.Keep(a0, "oye", a1, a2, (nint)a3);
        }

        internal static void ogl(void* a0, double a1, double a2, gp_Pnt* a3, gp_Vec* a4, gp_Vec* a5)
        {
            Plain.Keep(a0, "oyf", a1, a2, (nint)a3, (nint)a4, (nint)a5);
        }

        internal static void ogm(void* a0, double a1, double a2, gp_Pnt* a3, gp_Vec* a4, gp_Vec* a5, gp_Vec* a6, gp_Vec* a7, gp_Vec* a8)
        {
            Plain.Keep(a0, "oyg", a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8);
        }

        internal static void ogn(void* a0, double a1, double a2, gp_Pnt* a3, gp_Vec* a4, gp_Vec* a5, gp_Vec* a6, gp_Vec* a7, gp_Vec* a8, gp_Vec* a9, gp_Vec* a10, gp_Vec* a11, gp_Vec* a12)
        {
            Plain.Keep(a0, "oyh", a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8, (nint)a9, (nint)a10, (nint)a11, (nint)a12);
        }

        internal static void ogo(void* a0, gp_Vec* a1, double a2, double a3, int a4, int a5)
        {
            Plain.Keep(a0, "oyi", (nint)a1, a2, a3, a4, a5);
        }

        internal static double ogp(void* a0, double a1)
        {
            return Plain.Value<double>(a0, "oyj", a1);
        }

        internal static double ogq(void* a0, double a1)
        {
            return Plain.Value<double>(a0, "oyk", a1);
        }

        internal static GeomAbs_SurfaceType ogr(void* a0)
        {
            return Plain.Value<GeomAbs_SurfaceType>(a0, "oyl");
        }

        internal static void ogs(void* a0, gp_Pln* a1)
        {
            Plain.Keep(a0, "oym", (nint)a1);
        }

        internal static void ogt(void* a0, gp_Cylinder* a1)
        {
            Plain.Keep(a0, "oyn", (nint)a1);
        }

        internal static void ogu(void* a0, gp_Cone* a1)
        {
            Plain.Keep(a0, "oyo", (nint)a1);
        }

        internal static void ogv(void* a0, gp_Sphere* a1)
        {
            Plain.Keep(a0, "oyp", (nint)a1);
        }

        internal static void ogw(void* a0, gp_Torus* a1)
        {
            Plain.Keep(a0, "oyq", (nint)a1);
        }

        internal static void ohj(void* a0, gp_Ax1* a1)
        {
            Plain.Keep(a0, "oyt", (nint)a1);
        }

        internal static void ohk(void* a0, gp_Dir* a1)
        {
            Plain.Keep(a0, "oyu", (nint)a1);
        }

        internal static void* oid(Handle_BRepBuilderAPI_Sewing* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void oif(void* a0, double a1)
        {
            Plain.Keep(a0, "SetMaxTolerance", a1);
        }

        internal static double oig(void* a0)
        {
            return Plain.Value<double>(a0, "MaxTolerance");
        }

        internal static double oih(void* a0)
        {
            return Plain.Value<double>(a0, "Tolerance");
        }

        internal static void oii(void* a0, double a1)
        {
            Plain.Keep(a0, "SetTolerance", a1);
        }

        internal static void oij(void* a0, double a1)
        {
            Plain.Keep(a0, "SetMinTolerance", a1);
        }

        internal static double oik(void* a0)
        {
            return Plain.Value<double>(a0, "MinTolerance");
        }

        internal static void oil(void* a0, int a1)
        {
            Plain.Keep(a0, "SetFaceMode", a1);
        }

        internal static int oim(void* a0)
        {
            return Plain.Value<int>(a0, "FaceMode");
        }

        internal static void oin(void* a0, int a1)
        {
            Plain.Keep(a0, "SetFloatingEdgesMode", a1);
        }

        internal static int oio(void* a0)
        {
            return Plain.Value<int>(a0, "FloatingEdgesMode");
        }

        internal static int oip(void* a0)
        {
            return Plain.Value<int>(a0, "SameParameterMode");
        }

        internal static void oiq(void* a0, int a1)
        {
            Plain.Keep(a0, "SetSameParameterMode", a1);
        }

        internal static void oir(void* a0, int a1)
        {
            Plain.Keep(a0, "SetLocalTolerancesMode", a1);
        }

        internal static int ois(void* a0)
        {
            return Plain.Value<int>(a0, "LocalTolerancesMode");
        }

        internal static void oit(void* a0, int a1)
        {
            Plain.Keep(a0, "SetNonManifoldMode", a1);
        }

        internal static int oiu(void* a0)
        {
            return Plain.Value<int>(a0, "NonManifoldMode");
        }

        internal static void ojn(math_SingleTabOfReal* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void ojp(Geom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void ojs(math_FunctionSetWithDerivatives* a0)
        {
            Plain.Keep(a0, "pbw");
        }

        internal static void ojt(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void* okg(Intf_Interference* a0, int a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static int oki(Adaptor2d_Curve2d* a0)
        {
            return Plain.Value<int>(a0, "TheType");
        }

        internal static void okp(Adaptor2d_Curve2d* a0, double a1, gp_Pnt2d* a2)
        {
            Plain.Keep(a0, "D0", a1, (nint)a2);
        }

        internal static void okq(Adaptor2d_Curve2d* a0, double a1, gp_Pnt2d* a2, gp_Vec2d* a3)
        {
            Plain.Keep(a0, "D1", a1, (nint)a2, (nint)a3);
        }

        internal static void okr(Adaptor2d_Curve2d* a0, double a1, gp_Pnt2d* a2, gp_Vec2d* a3, gp_Vec2d* a4)
        {
            Plain.Keep(a0, "D2", a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static double oks(Adaptor2d_Curve2d* a0)
        {
            return Plain.Value<double>(a0, "FirstParameter");
        }

        internal static double okt(Adaptor2d_Curve2d* a0)
        {
            return Plain.Value<double>(a0, "LastParameter");
        }

        internal static double oku(Adaptor2d_Curve2d* a0, double a1)
        {
            return Plain.Value<double>(a0, "EpsX", a1);
        }

        internal static double oku(Adaptor2d_Curve2d* a0)
        {
            return Plain.Value<double>(a0, "EpsX");
        }

        internal static void okv(Adaptor2d_Curve2d* a0, TColStd_Array1OfReal* a1)
        {
            Plain.Keep(a0, "Intervals", (nint)a1);
        }

        internal static void okw(Adaptor2d_Curve2d* a0, int a1, TColStd_Array1OfReal* a2, double* a3, double* a4)
        {
            Plain.Read(a0, "GetInterval", a1, (nint)a2, Plain.Out(a3), Plain.Out(a4));
        }

        internal static int okx(Adaptor2d_Curve2d* a0)
        {
            return Plain.Value<int>(a0, "NbIntervals");
        }

        internal static void olj(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void olj(math_Function* a0)
        {
            Plain.Delete(a0);
        }

        internal static void olj(Extrema_PCFOfEPCOfExtPC* a0)
        {
            Plain.Delete(a0);
        }

        internal static void* olo(Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void olr(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void omb(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void* omw(math_DoubleTabOfReal* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void omy(IntRes2d_Intersection* a0, int a1)
        {
            Plain.Keep(a0, "SetReversedParameters", a1);
        }

        internal static void onc(IntRes2d_Domain* a0, double a1, double a2)
        {
            Plain.Keep(a0, "SetEquivalentParameters", a1, a2);
        }

        internal static double ond(IntRes2d_Domain* a0)
        {
            return Plain.Value<double>(a0, "FirstParameter");
        }

        internal static int one(IntRes2d_Domain* a0)
        {
            return Plain.Value<int>(a0, "IsClosed");
        }

        internal static void* ooh(Handle_GeomAdaptor_GHCurve* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void oow(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void oox(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void ooy(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static double opc(IntCurve_PConic* a0)
        {
            return Plain.Value<double>(a0, "EpsX");
        }

        internal static double opd(IntCurve_PConic* a0)
        {
            return Plain.Value<double>(a0, "Param1");
        }

        internal static double ope(IntCurve_PConic* a0)
        {
            return Plain.Value<double>(a0, "Param2");
        }

        internal static void OperatorDelete(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static int opg(IntCurve_PConic* a0)
        {
            return Plain.Value<int>(a0, "TypeCurve");
        }

        internal static int oph(IntCurve_PConic* a0)
        {
            return Plain.Value<int>(a0, "Accuracy");
        }

        internal static void opn(IntCurveSurface_Intersection* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void opp(IntCurveSurface_TheHCurveTool* a0)
        {
            Plain.Delete(a0);
        }

        internal static void opq(IntCurveSurface_TheHSurfaceTool* a0)
        {
            Plain.Delete(a0);
        }

        internal static void ops(IntCurveSurface_ThePolygonOfHInter* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void opu(IntCurveSurface_ThePolygonToolOfHInter* a0)
        {
            Plain.Delete(a0);
        }

        internal static void opx(IntCurveSurface_ThePolyhedronOfHInter* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void oro(IntCurveSurface_SequenceOfSeg* a0, IntCurveSurface_SequenceOfSeg* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void oro(IntCurveSurface_SequenceOfSeg* a0, IntCurveSurface_IntersectionSegment* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void orp(IntCurveSurface_SequenceOfSeg* a0, IntCurveSurface_SequenceOfSeg* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void orp(IntCurveSurface_SequenceOfSeg* a0, IntCurveSurface_IntersectionSegment* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void orq(IntCurveSurface_SequenceOfSeg* a0, int a1, IntCurveSurface_SequenceOfSeg* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void orq(IntCurveSurface_SequenceOfSeg* a0, int a1, IntCurveSurface_IntersectionSegment* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void orr(IntCurveSurface_SequenceOfSeg* a0, int a1, IntCurveSurface_SequenceOfSeg* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void orr(IntCurveSurface_SequenceOfSeg* a0, int a1, IntCurveSurface_IntersectionSegment* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void ors(IntCurveSurface_SequenceOfSeg* a0, int a1, IntCurveSurface_SequenceOfSeg* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static double osf(Handle_Adaptor3d_HCurve* a0)
        {
            return Plain.Value<double>(a0, "FirstParameter");
        }

        internal static double osg(Handle_Adaptor3d_HCurve* a0)
        {
            return Plain.Value<double>(a0, "LastParameter");
        }

        internal static int osh(Handle_Adaptor3d_HCurve* a0)
        {
            return Plain.Value<int>(a0, "Continuity");
        }

        internal static int osi(Handle_Adaptor3d_HCurve* a0, GeomAbs_Shape a1)
        {
            return Plain.Value<int>(a0, "NbIntervals", a1);
        }

        internal static void osj(Handle_Adaptor3d_HCurve* a0, TColStd_Array1OfReal* a1, GeomAbs_Shape a2)
        {
            Plain.Keep(a0, "Intervals", (nint)a1, a2);
        }

        internal static int osk(Handle_Adaptor3d_HCurve* a0)
        {
            return Plain.Value<int>(a0, "IsClosed");
        }

        internal static int osl(Handle_Adaptor3d_HCurve* a0)
        {
            return Plain.Value<int>(a0, "IsPeriodic");
        }

        internal static double osm(Handle_Adaptor3d_HCurve* a0)
        {
            return Plain.Value<double>(a0, "Period");
        }

        internal static void oso(Handle_Adaptor3d_HCurve* a0, double a1, gp_Pnt* a2)
        {
            Plain.Keep(a0, "D0", a1, (nint)a2);
        }

        internal static void osp(Handle_Adaptor3d_HCurve* a0, double a1, gp_Pnt* a2, gp_Vec* a3)
        {
            Plain.Keep(a0, "D1", a1, (nint)a2, (nint)a3);
        }

        internal static void osq(Handle_Adaptor3d_HCurve* a0, double a1, gp_Pnt* a2, gp_Vec* a3, gp_Vec* a4)
        {
            Plain.Keep(a0, "D2", a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void osr(Handle_Adaptor3d_HCurve* a0, double a1, gp_Pnt* a2, gp_Vec* a3, gp_Vec* a4, gp_Vec* a5)
        {
            Plain.Keep(a0, "D3", a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5);
        }

        internal static double ost(Handle_Adaptor3d_HCurve* a0, double a1)
        {
            return Plain.Value<double>(a0, "Resolution", a1);
        }

        internal static int osu(Handle_Adaptor3d_HCurve* a0)
        {
            return Plain.Value<int>(a0, "GetType");
        }

        internal static double otc(Handle_Adaptor3d_HSurface* a0)
        {
            return Plain.Value<double>(a0, "FirstUParameter");
        }

        internal static double otd(Handle_Adaptor3d_HSurface* a0)
        {
            return Plain.Value<double>(a0, "FirstVParameter");
        }

        internal static double ote(Handle_Adaptor3d_HSurface* a0)
        {
            return Plain.Value<double>(a0, "LastUParameter");
        }

        internal static double otf(Handle_Adaptor3d_HSurface* a0)
        {
            return Plain.Value<double>(a0, "LastVParameter");
        }

        internal static int otg(Handle_Adaptor3d_HSurface* a0, GeomAbs_Shape a1)
        {
            return Plain.Value<int>(a0, "NbUIntervals", a1);
        }

        internal static int oth(Handle_Adaptor3d_HSurface* a0, GeomAbs_Shape a1)
        {
            return Plain.Value<int>(a0, "NbVIntervals", a1);
        }

        internal static void oti(Handle_Adaptor3d_HSurface* a0, TColStd_Array1OfReal* a1, GeomAbs_Shape a2)
        {
            Plain.Keep(a0, "UIntervals", (nint)a1, a2);
        }

        internal static void otj(Handle_Adaptor3d_HSurface* a0, TColStd_Array1OfReal* a1, GeomAbs_Shape a2)
        {
            Plain.Keep(a0, "VIntervals", (nint)a1, a2);
        }

        internal static int otm(Handle_Adaptor3d_HSurface* a0)
        {
            return Plain.Value<int>(a0, "IsUClosed");
        }

        internal static int otn(Handle_Adaptor3d_HSurface* a0)
        {
            return Plain.Value<int>(a0, "IsVClosed");
        }

        internal static int oto(Handle_Adaptor3d_HSurface* a0)
        {
            return Plain.Value<int>(a0, "IsUPeriodic");
        }

        internal static double otp(Handle_Adaptor3d_HSurface* a0)
        {
            return Plain.Value<double>(a0, "UPeriod");
        }

        internal static int otq(Handle_Adaptor3d_HSurface* a0)
        {
            return Plain.Value<int>(a0, "IsVPeriodic");
        }

        internal static double otr(Handle_Adaptor3d_HSurface* a0)
        {
            return Plain.Value<double>(a0, "VPeriod");
        }

        internal static void ott(Handle_Adaptor3d_HSurface* a0, double a1, double a2, gp_Pnt* a3)
        {
            Plain.Keep(a0, "D0", a1, a2, (nint)a3);
        }

        internal static void otu(Handle_Adaptor3d_HSurface* a0, double a1, double a2, gp_Pnt* a3, gp_Vec* a4, gp_Vec* a5)
        {
            Plain.Keep(a0, "D1", a1, a2, (nint)a3, (nint)a4, (nint)a5);
        }

        internal static void otv(Handle_Adaptor3d_HSurface* a0, double a1, double a2, gp_Pnt* a3, gp_Vec* a4, gp_Vec* a5, gp_Vec* a6, gp_Vec* a7, gp_Vec* a8)
        {
            Plain.Keep(a0, "D2", a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8);
        }

        internal static void otw(Handle_Adaptor3d_HSurface* a0, double a1, double a2, gp_Pnt* a3, gp_Vec* a4, gp_Vec* a5, gp_Vec* a6, gp_Vec* a7, gp_Vec* a8, gp_Vec* a9, gp_Vec* a10, gp_Vec* a11, gp_Vec* a12)
        {
            Plain.Keep(a0, "D3", a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8, (nint)a9, (nint)a10, (nint)a11, (nint)a12);
        }

        internal static double oty(Handle_Adaptor3d_HSurface* a0, double a1)
        {
            return Plain.Value<double>(a0, "UResolution", a1);
        }

        internal static double otz(Handle_Adaptor3d_HSurface* a0, double a1)
        {
            return Plain.Value<double>(a0, "VResolution", a1);
        }

        internal static int oua(Handle_Adaptor3d_HSurface* a0)
        {
            return Plain.Value<int>(a0, "GetType");
        }

        internal static double oum(Handle_Adaptor3d_HSurface* a0)
        {
            return Plain.Value<double>(a0, "OffsetValue");
        }

        internal static double ouv(IntCurveSurface_ThePolygonOfHInter* a0)
        {
            return Plain.Value<double>(a0, "DeflectionOverEstimation");
        }

        internal static void ouw(IntCurveSurface_ThePolygonOfHInter* a0, double a1)
        {
            Plain.Keep(a0, "SetDeflectionOverEstimation", a1);
        }

        internal static int oux(IntCurveSurface_ThePolygonOfHInter* a0)
        {
            return Plain.Value<int>(a0, "Closed");
        }

        internal static void oux(IntCurveSurface_ThePolygonOfHInter* a0, int a1)
        {
            Plain.Keep(a0, "Closed", a1);
        }

        internal static int ouy(IntCurveSurface_ThePolygonOfHInter* a0)
        {
            return Plain.Value<int>(a0, "NbSegments");
        }

        internal static double ovb(IntCurveSurface_ThePolygonOfHInter* a0)
        {
            return Plain.Value<double>(a0, "InfParameter");
        }

        internal static double ovc(IntCurveSurface_ThePolygonOfHInter* a0)
        {
            return Plain.Value<double>(a0, "SupParameter");
        }

        internal static double ove(IntCurveSurface_ThePolygonOfHInter* a0)
        {
            return Plain.Value<double>(a0, "DeflectionOverEstimation");
        }

        internal static int ovf(IntCurveSurface_ThePolygonOfHInter* a0)
        {
            return Plain.Value<int>(a0, "Closed");
        }

        internal static int ovg(IntCurveSurface_ThePolygonOfHInter* a0)
        {
            return Plain.Value<int>(a0, "NbSegments");
        }

        internal static double ovk(IntCurveSurface_ThePolyhedronOfHInter* a0)
        {
            return Plain.Value<double>(a0, "GetBorderDeflection");
        }

        internal static void ozl(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void ozm(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void ozo(void* a0)
        {
            Plain.Keep(a0, "ozp");
        }

        internal static void ozq(IntPatch_ThePointOfIntersection* a0)
        {
            Plain.Keep(a0, "ozp");
        }

        internal static void ozs(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void ozv(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void paa(void* a0)
        {
            Plain.Keep(a0, "pab");
        }

        internal static void pac(IntPatch_TheSOnBoundsOfIntersection* a0)
        {
            Plain.Keep(a0, "pab");
        }

        internal static void pad(void* a0)
        {
            Plain.Keep(a0, "pae");
        }

        internal static void paf(IntPatch_ThePathPointOfTheSOnBoundsOfIntersection* a0)
        {
            Plain.Keep(a0, "pae");
        }

        internal static void pag(void* a0)
        {
            Plain.Keep(a0, "pah");
        }

        internal static void pai(IntPatch_TheSegmentOfTheSOnBoundsOfIntersection* a0)
        {
            Plain.Keep(a0, "pah");
        }

        internal static void pak(void* a0)
        {
            Plain.Keep(a0, "pal");
        }

        internal static void pam(IntPatch_TheIIIntOfIntersection* a0)
        {
            Plain.Keep(a0, "pal");
        }

        internal static void pap(void* a0)
        {
            Plain.Keep(a0, "pat");
        }

        internal static void pas(void* a0)
        {
            Plain.Keep(a0, "pav");
        }

        internal static void PaveBlockListAssign(BOPTools_ListOfPaveBlock* a0, BOPTools_ListOfPaveBlock* a1)
        {
            Plain.Keep(a0, "AssignPaveBlockList", (nint)a1);
        }

        internal static void PaveBlockListClear(BOPTools_ListOfPaveBlock* a0)
        {
            Plain.Delete(a0);
        }

        internal static void PaveListAssign(BOPTools_ListOfPave* a0, BOPTools_ListOfPave* a1)
        {
            Plain.Keep(a0, "AssignPaveList", (nint)a1);
        }

        internal static void PaveListClear(BOPTools_ListOfPave* a0)
        {
            Plain.Delete(a0);
        }

        internal static void paw(IntPatch_TheIPIntOfIntersection* a0)
        {
            Plain.Keep(a0, "pav");
        }

        internal static void pbf(void* a0)
        {
            Plain.Keep(a0, "pbi");
        }

        internal static void pbj(IntPatch_TheIWalkingOfTheIPIntOfIntersection* a0)
        {
            Plain.Keep(a0, "pbi");
        }

        internal static void pbk(void* a0)
        {
            Plain.Keep(a0, "pbm");
        }

        internal static void pbo(void* a0)
        {
            Plain.Keep(a0, "pbq");
        }

        internal static void pbp(IntPatch_ThePolyhedronOfThePPIntOfIntersection* a0)
        {
            Plain.Keep(a0, "pbq");
        }

        internal static void pbr(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void pbs(void* a0)
        {
            Plain.Keep(a0, "pbu");
        }

        internal static void pbt(void* a0)
        {
            Plain.Keep(a0, "pbx");
        }

        internal static void pby(IntPatch_ThePWalkingInterOfThePPIntOfIntersection* a0)
        {
            Plain.Keep(a0, "pbx");
        }

        internal static void pbz(void* a0)
        {
            Plain.Keep(a0, "pcb");
        }

        internal static void pcc(void* a0)
        {
            Plain.Keep(a0, "pcd");
        }

        internal static void pcg(void* a0)
        {
            Plain.Keep(a0, "pci");
        }

        internal static void pck(IntPatch_Line* a0, int a1, int a2, int a3, int a4)
        {
            Plain.Keep(a0, "SetValue", a1, a2, a3, a4);
        }

        internal static int pcp(IntPatch_Line* a0)
        {
            return Plain.Value<int>(a0, "SituationS1");
        }

        internal static int pcq(IntPatch_Line* a0)
        {
            return Plain.Value<int>(a0, "SituationS2");
        }

        internal static void pdo(void* a0)
        {
            Plain.Keep(a0, "pdp");
        }

        internal static void pea(IntPatch_ThePathPointOfTheSOnBoundsOfIntersection* a0, IntPatch_ThePathPointOfTheSOnBoundsOfIntersection* a1)
        {
            Plain.Keep(a0, "pem", (nint)a1);
        }

        internal static void pet(IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* a0, Handle_IntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void peu(IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* a0, Handle_IntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void pew(IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* a0, int a1, IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void pew(IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* a0, int a1, Handle_IntPatch_TheIWLineOfTheIWalkingOfTheIPIntOfIntersection* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void pex(IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* a0, int a1, IntPatch_SequenceOfIWLineOfTheIWalkingOfTheIPIntOfIntersection* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void pfh(IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection* a0, IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void pfh(IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection* a0, IntPatch_ThePathPointOfTheSOnBoundsOfIntersection* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void pfi(IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection* a0, IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void pfi(IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection* a0, IntPatch_ThePathPointOfTheSOnBoundsOfIntersection* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void pfj(IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection* a0, int a1, IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void pfj(IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection* a0, int a1, IntPatch_ThePathPointOfTheSOnBoundsOfIntersection* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void pfk(IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection* a0, int a1, IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void pfk(IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection* a0, int a1, IntPatch_ThePathPointOfTheSOnBoundsOfIntersection* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void pfl(IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection* a0, int a1, IntPatch_SequenceOfPathPointOfTheSOnBoundsOfIntersection* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void pfy(IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection* a0, IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void pfy(IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection* a0, IntPatch_TheSegmentOfTheSOnBoundsOfIntersection* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void pfz(IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection* a0, IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void pfz(IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection* a0, IntPatch_TheSegmentOfTheSOnBoundsOfIntersection* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void pga(IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection* a0, int a1, IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void pga(IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection* a0, int a1, IntPatch_TheSegmentOfTheSOnBoundsOfIntersection* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void pgb(IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection* a0, int a1, IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void pgb(IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection* a0, int a1, IntPatch_TheSegmentOfTheSOnBoundsOfIntersection* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void pgc(IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection* a0, int a1, IntPatch_SequenceOfSegmentOfTheSOnBoundsOfIntersection* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void* pgd(Handle_IntPatch_TheALineOfIntersection* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void pgf(void* a0, int a1, IntPatch_ThePointOfIntersection* a2)
        {
            Plain.Keep(a0, "Replace", a1, (nint)a2);
        }

        internal static void pgg(void* a0, int a1)
        {
            Plain.Keep(a0, "SetFirstPoint", a1);
        }

        internal static void pgh(void* a0, int a1)
        {
            Plain.Keep(a0, "SetLastPoint", a1);
        }

        internal static double pgi(void* a0, uint* a1)
        {
            return Plain.Value<double>(a0, "FirstParameter", Plain.Out(a1));
        }

        internal static double pgj(void* a0, uint* a1)
        {
            return Plain.Value<double>(a0, "LastParameter", Plain.Out(a1));
        }

        internal static int pgl(void* a0, double a1, gp_Pnt* a2, gp_Vec* a3)
        {
            return Plain.Value<int>(a0, "D1", a1, (nint)a2, (nint)a3);
        }

        internal static int pgm(void* a0, gp_Pnt* a1, double* a2)
        {
            return Plain.Value<int>(a0, "FindParameter", (nint)a1, Plain.Out(a2));
        }

        internal static int pgn(void* a0)
        {
            return Plain.Value<int>(a0, "HasFirstPoint");
        }

        internal static int pgo(void* a0)
        {
            return Plain.Value<int>(a0, "HasLastPoint");
        }

        internal static int pgr(void* a0)
        {
            return Plain.Value<int>(a0, "NbVertex");
        }

        internal static void pgz(IntPatch_TheArcFunctionOfIntersection* a0, Handle_Adaptor3d_HSurface* a1)
        {
            Plain.Keep(a0, "Set", (nint)a1);
        }

        internal static void pgz(IntPatch_TheArcFunctionOfIntersection* a0, Handle_Adaptor2d_HCurve2d* a1)
        {
            Plain.Keep(a0, "Set", (nint)a1);
        }

        internal static void pha(IntPatch_TheArcFunctionOfIntersection* a0, IntSurf_Quadric* a1)
        {
            Plain.Keep(a0, "SetQuadric", (nint)a1);
        }

        internal static double phj(IntPatch_TheFunctionOfTheInt2SOfThePWalkingInterOfThePPIntOfIntersection* a0)
        {
            return Plain.Value<double>(a0, "Root");
        }

        internal static void* phq(Handle_IntPatch_TheGLineOfIntersection* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void phr(void* a0, int a1)
        {
            Plain.Keep(a0, "SetFirstPoint", a1);
        }

        internal static void phs(void* a0, int a1)
        {
            Plain.Keep(a0, "SetLastPoint", a1);
        }

        internal static int phy(void* a0)
        {
            return Plain.Value<int>(a0, "HasFirstPoint");
        }

        internal static int phz(void* a0)
        {
            return Plain.Value<int>(a0, "HasLastPoint");
        }

        internal static int pic(void* a0)
        {
            return Plain.Value<int>(a0, "NbVertex");
        }

        internal static void PinpointConstraintSequenceClear(Plate_SequenceOfPinpointConstraint* a0)
        {
            Plain.Delete(a0);
        }

        internal static int pip(IntPatch_TheInt2SOfThePWalkingInterOfThePPIntOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "IsDone");
        }

        internal static int piq(IntPatch_TheInt2SOfThePWalkingInterOfThePPIntOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static int pis(IntPatch_TheInt2SOfThePWalkingInterOfThePPIntOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "IsTangent");
        }

        internal static void pjq(IntPatch_TheIWalkingOfTheIPIntOfIntersection* a0, double a1, double a2, double a3)
        {
            Plain.Keep(a0, "SetTolerance", a1, a2, a3);
        }

        internal static int pjr(IntPatch_TheIWalkingOfTheIPIntOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "IsDone");
        }

        internal static int pjs(IntPatch_TheIWalkingOfTheIPIntOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "NbLines");
        }

        internal static int pju(IntPatch_TheIWalkingOfTheIPIntOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "NbSinglePnts");
        }

        internal static void pli(IntPatch_ThePathPointOfTheSOnBoundsOfIntersection* a0, gp_Pnt* a1, double a2, Handle_Adaptor2d_HCurve2d* a3, double a4)
        {
            Plain.Keep(a0, "SetValue", (nint)a1, a2, (nint)a3, a4);
        }

        internal static void pli(IntPatch_ThePathPointOfTheSOnBoundsOfIntersection* a0, gp_Pnt* a1, double a2, Handle_Adaptor3d_HVertex* a3, Handle_Adaptor2d_HCurve2d* a4, double a5)
        {
            Plain.Keep(a0, "SetValue", (nint)a1, a2, (nint)a3, (nint)a4, a5);
        }

        internal static double plk(IntPatch_ThePathPointOfTheSOnBoundsOfIntersection* a0)
        {
            return Plain.Value<double>(a0, "Tolerance");
        }

        internal static int pll(IntPatch_ThePathPointOfTheSOnBoundsOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "IsNew");
        }

        internal static double plp(IntPatch_ThePathPointOfTheSOnBoundsOfIntersection* a0)
        {
            return Plain.Value<double>(a0, "Parameter");
        }

        internal static void plr(IntSurf_PntOn2S* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "ParametersOnS1", Plain.Out(a1), Plain.Out(a2));
        }

        internal static void pls(IntSurf_PntOn2S* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "ParametersOnS2", Plain.Out(a1), Plain.Out(a2));
        }

        internal static void plt(IntSurf_PntOn2S* a0, double* a1, double* a2, double* a3, double* a4)
        {
            Plain.Read(a0, "Parameters", Plain.Out(a1), Plain.Out(a2), Plain.Out(a3), Plain.Out(a4));
        }

        internal static double plw(IntPatch_ThePointOfIntersection* a0)
        {
            return Plain.Value<double>(a0, "Tolerance");
        }

        internal static double plx(IntPatch_ThePointOfIntersection* a0)
        {
            return Plain.Value<double>(a0, "ParameterOnLine");
        }

        internal static int ply(IntPatch_ThePointOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "IsTangencyPoint");
        }

        internal static void plz(IntPatch_ThePointOfIntersection* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "ParametersOnS1", Plain.Out(a1), Plain.Out(a2));
        }

        internal static void pma(IntPatch_ThePointOfIntersection* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "ParametersOnS2", Plain.Out(a1), Plain.Out(a2));
        }

        internal static int pmb(IntPatch_ThePointOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "IsMultiple");
        }

        internal static int pmc(IntPatch_ThePointOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "IsOnDomS1");
        }

        internal static int pmd(IntPatch_ThePointOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "IsVertexOnS1");
        }

        internal static double pmi(IntPatch_ThePointOfIntersection* a0)
        {
            return Plain.Value<double>(a0, "ParameterOnArc1");
        }

        internal static int pmj(IntPatch_ThePointOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "IsOnDomS2");
        }

        internal static int pmk(IntPatch_ThePointOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "IsVertexOnS2");
        }

        internal static double pmp(IntPatch_ThePointOfIntersection* a0)
        {
            return Plain.Value<double>(a0, "ParameterOnArc2");
        }

        internal static void pmr(IntPatch_ThePointOfIntersection* a0, double* a1, double* a2, double* a3, double* a4)
        {
            Plain.Read(a0, "Parameters", Plain.Out(a1), Plain.Out(a2), Plain.Out(a3), Plain.Out(a4));
        }

        internal static int pmu(IntPatch_ThePPIntOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "NbLines");
        }

        internal static int pmw(IntPatch_ThePPIntOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static int pmx(IntPatch_ThePPIntOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "IsDone");
        }

        internal static int pmy(IntPatch_ThePPIntOfIntersection* a0, int a1, int a2, int a3)
        {
            return Plain.Value<int>(a0, "GrilleInteger", a1, a2, a3);
        }

        internal static void pmz(IntPatch_ThePPIntOfIntersection* a0, int a1, int* a2, int* a3, int* a4)
        {
            Plain.Read(a0, "IntegerGrille", a1, Plain.Out(a2), Plain.Out(a3), Plain.Out(a4));
        }

        internal static int pna(IntPatch_ThePPIntOfIntersection* a0, int a1)
        {
            return Plain.Value<int>(a0, "DansGrille", a1);
        }

        internal static int pnb(IntPatch_ThePPIntOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "NbPointsGrille");
        }

        internal static int pnd(IntPatch_ThePWalkingInterOfThePPIntOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "IsDone");
        }

        internal static int pne(IntPatch_ThePWalkingInterOfThePPIntOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "NbPoints");
        }

        internal static int pnh(IntPatch_ThePWalkingInterOfThePPIntOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "TangentAtFirst");
        }

        internal static int pni(IntPatch_ThePWalkingInterOfThePPIntOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "TangentAtLast");
        }

        internal static int pnj(IntPatch_ThePWalkingInterOfThePPIntOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "IsClosed");
        }

        internal static void pnl(IntPatch_ThePWalkingInterOfThePPIntOfIntersection* a0, Handle_IntSurf_LineOn2S* a1, IntSurf_PntOn2S* a2)
        {
            Plain.Keep(a0, "AddAPoint", (nint)a1, (nint)a2);
        }

        internal static void* pnm(Handle_IntPatch_TheRLineOfIntersection* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void pnq(void* a0, IntPatch_ThePointOfIntersection* a1)
        {
            Plain.Keep(a0, "AddVertex", (nint)a1);
        }

        internal static void pnr(void* a0, int a1, IntPatch_ThePointOfIntersection* a2)
        {
            Plain.Keep(a0, "Replace", a1, (nint)a2);
        }

        internal static void pns(void* a0, int a1)
        {
            Plain.Keep(a0, "SetFirstPoint", a1);
        }

        internal static void pnt(void* a0, int a1)
        {
            Plain.Keep(a0, "SetLastPoint", a1);
        }

        internal static void pnu(void* a0, Handle_IntSurf_LineOn2S* a1)
        {
            Plain.Keep(a0, "Add", (nint)a1);
        }

        internal static int pnv(void* a0)
        {
            return Plain.Value<int>(a0, "IsArcOnS1");
        }

        internal static int pnw(void* a0)
        {
            return Plain.Value<int>(a0, "IsArcOnS2");
        }

        internal static int pnx(void* a0)
        {
            return Plain.Value<int>(a0, "HasFirstPoint");
        }

        internal static int pny(void* a0)
        {
            return Plain.Value<int>(a0, "HasLastPoint");
        }

        internal static int pob(void* a0)
        {
            return Plain.Value<int>(a0, "NbVertex");
        }

        internal static int pod(void* a0)
        {
            return Plain.Value<int>(a0, "HasPolygon");
        }

        internal static int poe(void* a0)
        {
            return Plain.Value<int>(a0, "NbPnts");
        }

        internal static void PointConstraintSequenceClear(GeomPlate_SequenceOfPointConstraint* a0)
        {
            Plain.Delete(a0);
        }

        internal static int pot(IntPatch_TheSOnBoundsOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "IsDone");
        }

        internal static int pou(IntPatch_TheSOnBoundsOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "AllArcSolution");
        }

        internal static int pov(IntPatch_TheSOnBoundsOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "NbPoints");
        }

        internal static int pox(IntPatch_TheSOnBoundsOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "NbSegments");
        }

        internal static double ppn(IntPatch_ThePolyhedronOfThePPIntOfIntersection* a0)
        {
            return Plain.Value<double>(a0, "DeflectionOverEstimation");
        }

        internal static int ppo(IntPatch_ThePolyhedronOfThePPIntOfIntersection* a0)
        {
            return Plain.Value<int>(a0, "NbTriangles");
        }

        internal static void ppp(IntPatch_ThePolyhedronOfThePPIntOfIntersection* a0, int a1, int* a2, int* a3, int* a4)
        {
            Plain.Read(a0, "Triangle", a1, Plain.Out(a2), Plain.Out(a3), Plain.Out(a4));
        }

        internal static int ppr(IntPatch_ThePolyhedronOfThePPIntOfIntersection* a0, int a1, int a2, int a3, int* a4, int* a5)
        {
            return Plain.Value<int>(a0, "TriConnex", a1, a2, a3, Plain.Out(a4), Plain.Out(a5));
        }

        internal static void* pps(Handle_IntPatch_TheWLineOfIntersection* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void ppt(void* a0, IntPatch_ThePointOfIntersection* a1)
        {
            Plain.Keep(a0, "AddVertex", (nint)a1);
        }

        internal static void ppu(void* a0, int a1, IntPatch_ThePointOfIntersection* a2)
        {
            Plain.Keep(a0, "Replace", a1, (nint)a2);
        }

        internal static void ppv(void* a0, int a1)
        {
            Plain.Keep(a0, "SetFirstPoint", a1);
        }

        internal static void ppw(void* a0, int a1)
        {
            Plain.Keep(a0, "SetLastPoint", a1);
        }

        internal static int ppx(void* a0)
        {
            return Plain.Value<int>(a0, "NbPnts");
        }

        internal static int ppz(void* a0)
        {
            return Plain.Value<int>(a0, "HasFirstPoint");
        }

        internal static int pqa(void* a0)
        {
            return Plain.Value<int>(a0, "HasLastPoint");
        }

        internal static int pqd(void* a0)
        {
            return Plain.Value<int>(a0, "NbVertex");
        }

        internal static int pqf(IntRes2d_Domain* a0)
        {
            return Plain.Value<int>(a0, "HasFirstPoint");
        }

        internal static double pqh(IntRes2d_Domain* a0)
        {
            return Plain.Value<double>(a0, "FirstTolerance");
        }

        internal static int pqi(IntRes2d_Domain* a0)
        {
            return Plain.Value<int>(a0, "HasLastPoint");
        }

        internal static double pqj(IntRes2d_Domain* a0)
        {
            return Plain.Value<double>(a0, "LastParameter");
        }

        internal static double pql(IntRes2d_Domain* a0)
        {
            return Plain.Value<double>(a0, "LastTolerance");
        }

        internal static void pqm(IntRes2d_Domain* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "EquivalentParameters", Plain.Out(a1), Plain.Out(a2));
        }

        internal static int pqp(IntRes2d_Intersection* a0)
        {
            return Plain.Value<int>(a0, "IsDone");
        }

        internal static int pqq(IntRes2d_Intersection* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static int pqr(IntRes2d_Intersection* a0)
        {
            return Plain.Value<int>(a0, "NbPoints");
        }

        internal static int pqt(IntRes2d_Intersection* a0)
        {
            return Plain.Value<int>(a0, "NbSegments");
        }

        internal static void psa(IntRes2d_SequenceOfIntersectionPoint* a0, IntRes2d_SequenceOfIntersectionPoint* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void psa(IntRes2d_SequenceOfIntersectionPoint* a0, IntRes2d_IntersectionPoint* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void psb(IntRes2d_SequenceOfIntersectionPoint* a0, IntRes2d_SequenceOfIntersectionPoint* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void psb(IntRes2d_SequenceOfIntersectionPoint* a0, IntRes2d_IntersectionPoint* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void psc(IntRes2d_SequenceOfIntersectionPoint* a0, int a1, IntRes2d_SequenceOfIntersectionPoint* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void psc(IntRes2d_SequenceOfIntersectionPoint* a0, int a1, IntRes2d_IntersectionPoint* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void psd(IntRes2d_SequenceOfIntersectionPoint* a0, int a1, IntRes2d_SequenceOfIntersectionPoint* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void psd(IntRes2d_SequenceOfIntersectionPoint* a0, int a1, IntRes2d_IntersectionPoint* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void pse(IntRes2d_SequenceOfIntersectionPoint* a0, int a1, IntRes2d_SequenceOfIntersectionPoint* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void psh(IntRes2d_SequenceOfIntersectionSegment* a0, IntRes2d_SequenceOfIntersectionSegment* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void psh(IntRes2d_SequenceOfIntersectionSegment* a0, IntRes2d_IntersectionSegment* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void psi(IntRes2d_SequenceOfIntersectionSegment* a0, IntRes2d_SequenceOfIntersectionSegment* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void psi(IntRes2d_SequenceOfIntersectionSegment* a0, IntRes2d_IntersectionSegment* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void psj(IntRes2d_SequenceOfIntersectionSegment* a0, int a1, IntRes2d_SequenceOfIntersectionSegment* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void psj(IntRes2d_SequenceOfIntersectionSegment* a0, int a1, IntRes2d_IntersectionSegment* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void psk(IntRes2d_SequenceOfIntersectionSegment* a0, int a1, IntRes2d_SequenceOfIntersectionSegment* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void psk(IntRes2d_SequenceOfIntersectionSegment* a0, int a1, IntRes2d_IntersectionSegment* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void psl(IntRes2d_SequenceOfIntersectionSegment* a0, int a1, IntRes2d_SequenceOfIntersectionSegment* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void* psv(Handle_Message_Messenger* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static Message_ProgressIndicator* pto(Handle_Message_ProgressIndicator* a0)
        {
            return (Message_ProgressIndicator*)Native.Target(a0);
        }

        internal static void pts(Message_ProgressScale* a0, Handle_TCollection_HAsciiString* a1)
        {
            Plain.Keep(a0, "SetName", (nint)a1);
        }

        internal static void pts(Message_ProgressScale* a0, sbyte* a1)
        {
            Plain.Keep(a0, "SetName", new string(a1));
        }

        internal static void ptx(Message_ProgressIndicator* a0, Handle_TCollection_HAsciiString* a1)
        {
            Plain.Keep(a0, "SetName", (nint)a1);
        }

        internal static void ptx(Message_ProgressIndicator* a0, sbyte* a1)
        {
            Plain.Keep(a0, "SetName", new string(a1));
        }

        internal static void pty(Message_ProgressIndicator* a0, double a1, double a2)
        {
            Plain.Keep(a0, "SetRange", a1, a2);
        }

        internal static void ptz(Message_ProgressIndicator* a0, double a1)
        {
            Plain.Keep(a0, "SetStep", a1);
        }

        internal static void pua(Message_ProgressIndicator* a0, int a1)
        {
            Plain.Keep(a0, "SetInfinite", a1);
        }

        internal static void pub(Message_ProgressIndicator* a0, double a1, double a2, double a3, int a4)
        {
            Plain.Keep(a0, "SetScale", a1, a2, a3, a4);
        }

        internal static void pub(Message_ProgressIndicator* a0, sbyte* a1, double a2, double a3, double a4, int a5)
        {
            Plain.Keep(a0, "SetScale", new string(a1), a2, a3, a4, a5);
        }

        internal static void puc(Message_ProgressIndicator* a0, double a1)
        {
            Plain.Keep(a0, "Increment", a1);
        }

        internal static void puc(Message_ProgressIndicator* a0)
        {
            Plain.Keep(a0, "Increment");
        }

        internal static int pud(Message_ProgressIndicator* a0, double a1, Handle_TCollection_HAsciiString* a2)
        {
            return Plain.Value<int>(a0, "NewScope", a1, (nint)a2);
        }

        internal static int pud(Message_ProgressIndicator* a0, double a1, sbyte* a2)
        {
            return Plain.Value<int>(a0, "NewScope", a1, new string(a2));
        }

        internal static int pud(Message_ProgressIndicator* a0, Handle_TCollection_HAsciiString* a1)
        {
            return Plain.Value<int>(a0, "NewScope", (nint)a1);
        }

        internal static int pud(Message_ProgressIndicator* a0, sbyte* a1)
        {
            return Plain.Value<int>(a0, "NewScope", new string(a1));
        }

        internal static int pue(Message_ProgressIndicator* a0, double a1, sbyte* a2)
        {
            return Plain.Value<int>(a0, "NextScope", a1, new string(a2));
        }

        internal static int pue(Message_ProgressIndicator* a0, sbyte* a1)
        {
            return Plain.Value<int>(a0, "NextScope", new string(a1));
        }

        internal static double puf(Message_ProgressIndicator* a0)
        {
            return Plain.Value<double>(a0, "GetPosition");
        }

        internal static void pvf(Message_SequenceOfPrinters* a0, Message_SequenceOfPrinters* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void pvf(Message_SequenceOfPrinters* a0, Handle_Message_Printer* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void pvg(Message_SequenceOfPrinters* a0, Message_SequenceOfPrinters* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void pvg(Message_SequenceOfPrinters* a0, Handle_Message_Printer* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void pvh(Message_SequenceOfPrinters* a0, int a1, Message_SequenceOfPrinters* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void pvh(Message_SequenceOfPrinters* a0, int a1, Handle_Message_Printer* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void pvi(Message_SequenceOfPrinters* a0, int a1, Message_SequenceOfPrinters* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void pvi(Message_SequenceOfPrinters* a0, int a1, Handle_Message_Printer* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void pvj(Message_SequenceOfPrinters* a0, int a1, Message_SequenceOfPrinters* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void pvo(Message_SequenceOfProgressScale* a0, Message_SequenceOfProgressScale* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void pvo(Message_SequenceOfProgressScale* a0, Message_ProgressScale* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void pvp(Message_SequenceOfProgressScale* a0, Message_SequenceOfProgressScale* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void pvp(Message_SequenceOfProgressScale* a0, Message_ProgressScale* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void pvq(Message_SequenceOfProgressScale* a0, int a1, Message_SequenceOfProgressScale* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void pvq(Message_SequenceOfProgressScale* a0, int a1, Message_ProgressScale* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void pvr(Message_SequenceOfProgressScale* a0, int a1, Message_SequenceOfProgressScale* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void pvr(Message_SequenceOfProgressScale* a0, int a1, Message_ProgressScale* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void pvs(Message_SequenceOfProgressScale* a0, int a1, Message_SequenceOfProgressScale* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void pvx(TopExp_StackIteratorOfStackOfIterator* a0)
        {
            Plain.Delete(a0);
        }

        internal static int pwu(TopOpeBRep_Array1OfLineInter* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int pwv(TopOpeBRep_Array1OfLineInter* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static int pww(TopOpeBRep_Array1OfLineInter* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static int pwx(TopOpeBRep_Array1OfLineInter* a0)
        {
            return Plain.Value<int>(a0, "IsAllocated");
        }

        internal static TopOpeBRep_LineInter* pwy(TopOpeBRep_Array1OfLineInter* a0, int a1)
        {
            return (TopOpeBRep_LineInter*)Plain.Answer(a0, "GetLineInter", "TopOpeBRep_LineInter", sizeof(TopOpeBRep_LineInter), a1);
        }

        internal static void pwz(TopOpeBRep_Array1OfLineInter* a0, int a1, TopOpeBRep_LineInter* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static TopOpeBRep_LineInter* pxa(TopOpeBRep_Array1OfLineInter* a0, int a1)
        {
            return (TopOpeBRep_LineInter*)Plain.Answer(a0, "ChangeLineInter", "TopOpeBRep_LineInter", sizeof(TopOpeBRep_LineInter), a1);
        }

        internal static void pxb(TopOpeBRep_Array1OfLineInter* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static int pxi(TopOpeBRep_Array1OfVPointInter* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int pxj(TopOpeBRep_Array1OfVPointInter* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static int pxk(TopOpeBRep_Array1OfVPointInter* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static int pxl(TopOpeBRep_Array1OfVPointInter* a0)
        {
            return Plain.Value<int>(a0, "IsAllocated");
        }

        internal static TopOpeBRep_VPointInter* pxm(TopOpeBRep_Array1OfVPointInter* a0, int a1)
        {
            return (TopOpeBRep_VPointInter*)Plain.Answer(a0, "GetVPointInter", "TopOpeBRep_VPointInter", sizeof(TopOpeBRep_VPointInter), a1);
        }

        internal static void pxn(TopOpeBRep_Array1OfVPointInter* a0, int a1, TopOpeBRep_VPointInter* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static TopOpeBRep_VPointInter* pxp(TopOpeBRep_Array1OfVPointInter* a0, int a1)
        {
            return (TopOpeBRep_VPointInter*)Plain.Answer(a0, "ChangeVPointInter", "TopOpeBRep_VPointInter", sizeof(TopOpeBRep_VPointInter), a1);
        }

        internal static void pxq(TopOpeBRep_Array1OfVPointInter* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void pxr(TopOpeBRep_VPointInter* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void pxu(TopOpeBRep_Bipoint* a0)
        {
            Plain.Delete(a0);
        }

        internal static void* pyc(Handle_TopOpeBRep_DataMapNodeOfDataMapOfShapeInteger* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int* pyh(void* a0)
        {
            return (int*)Plain.Answer(a0, "Value", "int", sizeof(int));
        }

        internal static void pyz(TopOpeBRepDS_ListIteratorOfListOfInterference* a0)
        {
            Plain.Delete(a0);
        }

        internal static void* pzk(TopOpeBRep_Point2d* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void pzq(Handle_Geom_Surface* a0, Handle_Geom_Surface* a1)
        {
            Plain.Keep(a0, "AssignGeomAdaptorSurface", (nint)a1);
        }

        internal static void pzt(Handle_TopOpeBRep_Hctxff2d* a0, Handle_TopOpeBRep_Hctxff2d* a1)
        {
            Plain.Keep(a0, "SetPoint2dHctxff2d", (nint)a1);
        }

        internal static void qam(TopTrans_CurveTransition* a0)
        {
            Plain.Delete(a0);
        }

        internal static void qan(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void qao(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void qap(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void qaq(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void* qar(BRepClass_FClass2dOfFClassifier* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void qau(Geom2dInt_IntConicCurveOfGInter* a0)
        {
            Plain.Delete(a0);
        }

        internal static void* qav(BRepClass_Edge* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void qaw(BRepClass_Edge* a0)
        {
            Plain.Delete(a0);
        }

        internal static void* qax(BRepClass_FClassifier* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void qay(BRepClass_FClassifier* a0)
        {
            Plain.Delete(a0);
        }

        internal static void* qaz(TopOpeBRep_VPointInterClassifier* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void qba(TopOpeBRep_VPointInterClassifier* a0)
        {
            Plain.Delete(a0);
        }

        internal static void qbc(TopOpeBRep_VPointInterIterator* a0)
        {
            Plain.Delete(a0);
        }

        internal static TopOpeBRep_FFDumper* qbf(Handle_TopOpeBRep_FFDumper* a0)
        {
            return (TopOpeBRep_FFDumper*)Native.Target(a0);
        }

        internal static TopOpeBRep_HArray1OfLineInter* qbg(Handle_TopOpeBRep_HArray1OfLineInter* a0)
        {
            return (TopOpeBRep_HArray1OfLineInter*)Native.Target(a0);
        }

        internal static int qbi(TopOpeBRep_HArray1OfLineInter* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int qbj(TopOpeBRep_HArray1OfLineInter* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static int qbk(TopOpeBRep_HArray1OfLineInter* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static void qbl(TopOpeBRep_HArray1OfLineInter* a0, int a1, TopOpeBRep_LineInter* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static TopOpeBRep_HArray1OfVPointInter* qbq(Handle_TopOpeBRep_HArray1OfVPointInter* a0)
        {
            return (TopOpeBRep_HArray1OfVPointInter*)Native.Target(a0);
        }

        internal static int qbs(TopOpeBRep_HArray1OfVPointInter* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int qbt(TopOpeBRep_HArray1OfVPointInter* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static int qbu(TopOpeBRep_HArray1OfVPointInter* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static void qbv(TopOpeBRep_HArray1OfVPointInter* a0, int a1, TopOpeBRep_VPointInter* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static TopOpeBRep_Hctxee2d* qca(Handle_TopOpeBRep_Hctxee2d* a0)
        {
            return (TopOpeBRep_Hctxee2d*)Native.Target(a0);
        }

        internal static TopOpeBRep_Hctxff2d* qcb(Handle_TopOpeBRep_Hctxff2d* a0)
        {
            return (TopOpeBRep_Hctxff2d*)Native.Target(a0);
        }

        internal static void qcd(TopOpeBRep_Point2d* a0, IntRes2d_IntersectionPoint* a1)
        {
            Plain.Keep(a0, "SetPint", (nint)a1);
        }

        internal static int qce(TopOpeBRep_Point2d* a0)
        {
            return Plain.Value<int>(a0, "HasPint");
        }

        internal static void qcg(TopOpeBRep_Point2d* a0, int a1, int a2)
        {
            Plain.Keep(a0, "SetIsVertex", a1, a2);
        }

        internal static int qch(TopOpeBRep_Point2d* a0, int a1)
        {
            return Plain.Value<int>(a0, "IsVertex", a1);
        }

        internal static void qci(TopOpeBRep_Point2d* a0, int a1, TopoDS_Vertex* a2)
        {
            Plain.Keep(a0, "SetVertex", a1, (nint)a2);
        }

        internal static void qcj(TopOpeBRep_Point2d* a0, int a1, TopOpeBRepDS_Transition* a2)
        {
            Plain.Keep(a0, "SetTransition", a1, (nint)a2);
        }

        internal static void qck(TopOpeBRep_Point2d* a0, int a1, double a2)
        {
            Plain.Keep(a0, "SetParameter", a1, a2);
        }

        internal static double qcl(TopOpeBRep_Point2d* a0, int a1)
        {
            return Plain.Value<double>(a0, "Parameter", a1);
        }

        internal static void qcm(TopOpeBRep_Point2d* a0, int a1)
        {
            Plain.Keep(a0, "SetIsPointOfSegment", a1);
        }

        internal static int qcn(TopOpeBRep_Point2d* a0)
        {
            return Plain.Value<int>(a0, "IsPointOfSegment");
        }

        internal static void qco(TopOpeBRep_Point2d* a0, int a1, int a2)
        {
            Plain.Keep(a0, "SetSegmentAncestors", a1, a2);
        }

        internal static int qcp(TopOpeBRep_Point2d* a0, int* a1, int* a2)
        {
            return Plain.Value<int>(a0, "SegmentAncestors", Plain.Out(a1), Plain.Out(a2));
        }

        internal static void qcq(TopOpeBRep_Point2d* a0, TopOpeBRep_P2Dstatus a1)
        {
            Plain.Keep(a0, "SetStatus", a1);
        }

        internal static int qcr(TopOpeBRep_Point2d* a0)
        {
            return Plain.Value<int>(a0, "Status");
        }

        internal static void qcs(TopOpeBRep_Point2d* a0, int a1)
        {
            Plain.Keep(a0, "SetIndex", a1);
        }

        internal static int qct(TopOpeBRep_Point2d* a0)
        {
            return Plain.Value<int>(a0, "Index");
        }

        internal static void qcu(TopOpeBRep_Point2d* a0, gp_Pnt* a1)
        {
            Plain.Keep(a0, "SetValue", (nint)a1);
        }

        internal static void qcw(TopOpeBRep_Point2d* a0, gp_Pnt2d* a1)
        {
            Plain.Keep(a0, "SetValue2d", (nint)a1);
        }

        internal static void qcy(TopOpeBRep_Point2d* a0, int a1)
        {
            Plain.Keep(a0, "SetKeep", a1);
        }

        internal static int qcz(TopOpeBRep_Point2d* a0)
        {
            return Plain.Value<int>(a0, "Keep");
        }

        internal static void qda(TopOpeBRep_Point2d* a0, TopOpeBRepDS_Config a1)
        {
            Plain.Keep(a0, "SetEdgesConfig", a1);
        }

        internal static int qdb(TopOpeBRep_Point2d* a0)
        {
            return Plain.Value<int>(a0, "EdgesConfig");
        }

        internal static void qdc(TopOpeBRep_Point2d* a0, double a1)
        {
            Plain.Keep(a0, "SetTolerance", a1);
        }

        internal static double qdd(TopOpeBRep_Point2d* a0)
        {
            return Plain.Value<double>(a0, "Tolerance");
        }

        internal static void qde(TopOpeBRep_Point2d* a0, Handle_TopOpeBRep_Hctxff2d* a1)
        {
            Plain.Keep(a0, "SetHctxff2d", (nint)a1);
        }

        internal static void qdg(TopOpeBRep_Point2d* a0, Handle_TopOpeBRep_Hctxee2d* a1)
        {
            Plain.Keep(a0, "SetHctxee2d", (nint)a1);
        }

        internal static void qdn(TopOpeBRep_SequenceOfPoint2d* a0, TopOpeBRep_SequenceOfPoint2d* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void qdn(TopOpeBRep_SequenceOfPoint2d* a0, TopOpeBRep_Point2d* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void qdo(TopOpeBRep_SequenceOfPoint2d* a0, TopOpeBRep_SequenceOfPoint2d* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void qdo(TopOpeBRep_SequenceOfPoint2d* a0, TopOpeBRep_Point2d* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void qdp(TopOpeBRep_SequenceOfPoint2d* a0, int a1, TopOpeBRep_SequenceOfPoint2d* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void qdp(TopOpeBRep_SequenceOfPoint2d* a0, int a1, TopOpeBRep_Point2d* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void qdq(TopOpeBRep_SequenceOfPoint2d* a0, int a1, TopOpeBRep_SequenceOfPoint2d* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void qdq(TopOpeBRep_SequenceOfPoint2d* a0, int a1, TopOpeBRep_Point2d* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void qdr(TopOpeBRep_SequenceOfPoint2d* a0, int a1, TopOpeBRep_SequenceOfPoint2d* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void qdz(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void qeb(TopOpeBRepBuild_ListIteratorOfListOfListOfLoop* a0)
        {
            Plain.Delete(a0);
        }

        internal static void qee(TopOpeBRepBuild_ListIteratorOfListOfLoop* a0)
        {
            Plain.Delete(a0);
        }

        internal static void qeg(TopOpeBRepBuild_AreaBuilder* a0)
        {
            Plain.Delete(a0);
        }

        internal static void qek(TopOpeBRepBuild_ListOfListOfLoop* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void qeo(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void qer(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void qew(TopOpeBRepBuild_ListOfLoop* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void qfx(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void qfz(TopOpeBRepBuild_FaceBuilder* a0)
        {
            Plain.Delete(a0);
        }

        internal static void qgc(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void qge(TopOpeBRepBuild_SolidBuilder* a0)
        {
            Plain.Delete(a0);
        }

        internal static TopOpeBRepBuild_DataMapNodeOfDataMapOfShapeInteger* qgo(Handle_TopOpeBRepBuild_DataMapNodeOfDataMapOfShapeInteger* a0)
        {
            return (TopOpeBRepBuild_DataMapNodeOfDataMapOfShapeInteger*)Native.Target(a0);
        }

        internal static int* qgt(TopOpeBRepBuild_DataMapNodeOfDataMapOfShapeInteger* a0)
        {
            return (int*)Plain.Answer(a0, "Value", "int", sizeof(int));
        }

        internal static void* qhe(Handle_TopOpeBRepBuild_HBuilder* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int qhg(TopOpeBRepBuild_ListIteratorOfListOfListOfLoop* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static int qhk(TopOpeBRepBuild_ListIteratorOfListOfLoop* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static int qig(TopOpeBRepBuild_ListOfListOfLoop* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static int qih(TopOpeBRepBuild_ListOfLoop* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static void* qnl(Handle_TopOpeBRepDS_Interference* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int qno(TopOpeBRepDS_ListIteratorOfListOfInterference* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static void* qol(Handle_TopOpeBRepTool_HBoxTool* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* qpz(Handle_BRepAdaptor_HSurface* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static double qqt(BRepClass_FClass2dOfFClassifier* a0)
        {
            return Plain.Value<double>(a0, "Parameter");
        }

        internal static int qqv(BRepClass_FClass2dOfFClassifier* a0)
        {
            return Plain.Value<int>(a0, "ClosestIntersection");
        }

        internal static int qqw(BRepClass_FClass2dOfFClassifier* a0)
        {
            return Plain.Value<int>(a0, "State");
        }

        internal static int qqx(BRepClass_FClass2dOfFClassifier* a0)
        {
            return Plain.Value<int>(a0, "IsHeadOrEnd");
        }

        internal static int qrb(BRepClass_FClassifier* a0)
        {
            return Plain.Value<int>(a0, "Rejected");
        }

        internal static int qrc(BRepClass_FClassifier* a0)
        {
            return Plain.Value<int>(a0, "NoWires");
        }

        internal static int qrd(BRepClass_FClassifier* a0)
        {
            return Plain.Value<int>(a0, "Position");
        }

        internal static void qwo(IntSurf_PntOn2S* a0, double a1, double a2, double a3, double a4)
        {
            Plain.Keep(a0, "SetValue", a1, a2, a3, a4);
        }

        internal static void qwo(IntSurf_PntOn2S* a0, int a1, double a2, double a3)
        {
            Plain.Keep(a0, "SetValue", a1, a2, a3);
        }

        internal static void qwo(IntSurf_PntOn2S* a0, gp_Pnt* a1, double a2, double a3, double a4, double a5)
        {
            Plain.Keep(a0, "SetValue", (nint)a1, a2, a3, a4, a5);
        }

        internal static void qwo(IntSurf_PntOn2S* a0, gp_Pnt* a1, int a2, double a3, double a4)
        {
            Plain.Keep(a0, "SetValue", (nint)a1, a2, a3, a4);
        }

        internal static void qwo(IntSurf_PntOn2S* a0, gp_Pnt* a1)
        {
            Plain.Keep(a0, "SetValue", (nint)a1);
        }

        internal static void qzb(IntSurf_Transition* a0)
        {
            Plain.Keep(a0, "SetValue");
        }

        internal static void qzb(IntSurf_Transition* a0, int a1, IntSurf_Situation a2, int a3)
        {
            Plain.Keep(a0, "SetValue", a1, a2, a3);
        }

        internal static void qzb(IntSurf_Transition* a0, int a1, IntSurf_TypeTrans a2)
        {
            Plain.Keep(a0, "SetValue", a1, a2);
        }

        internal static int qzc(IntSurf_Transition* a0)
        {
            return Plain.Value<int>(a0, "TransitionType");
        }

        internal static int qzd(IntSurf_Transition* a0)
        {
            return Plain.Value<int>(a0, "IsTangent");
        }

        internal static int qze(IntSurf_Transition* a0)
        {
            return Plain.Value<int>(a0, "Situation");
        }

        internal static int qzf(IntSurf_Transition* a0)
        {
            return Plain.Value<int>(a0, "IsOpposite");
        }

        internal static double* qzh(math_DoubleTabOfReal* a0, int a1, int a2)
        {
            return (double*)Plain.Answer(a0, "Value", "double", sizeof(double), a1, a2);
        }

        internal static void qzi(math_DoubleTabOfReal* a0, math_DoubleTabOfReal* a1)
        {
            Plain.Keep(a0, "Copy", (nint)a1);
        }

        internal static void RangeSequenceClear(IntTools_SequenceOfRanges* a0)
        {
            Plain.Delete(a0);
        }

        internal static double* rao(math_SingleTabOfReal* a0, int a1)
        {
            return (double*)Plain.Answer(a0, "Value", "double", sizeof(double), a1);
        }

        internal static void rap(math_SingleTabOfReal* a0, math_SingleTabOfReal* a1)
        {
            Plain.Keep(a0, "Copy", (nint)a1);
        }

        internal static double rgo(Extrema_POnCurv2d* a0)
        {
            return Plain.Value<double>(a0, "Parameter");
        }

        internal static void rgw(Extrema_SeqPCOfPCFOfEPCOfExtPC* a0, Extrema_SeqPCOfPCFOfEPCOfExtPC* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void rgw(Extrema_SeqPCOfPCFOfEPCOfExtPC* a0, Extrema_POnCurv* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void rgx(Extrema_SeqPCOfPCFOfEPCOfExtPC* a0, Extrema_SeqPCOfPCFOfEPCOfExtPC* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void rgx(Extrema_SeqPCOfPCFOfEPCOfExtPC* a0, Extrema_POnCurv* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void rgy(Extrema_SeqPCOfPCFOfEPCOfExtPC* a0, int a1, Extrema_SeqPCOfPCFOfEPCOfExtPC* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void rgy(Extrema_SeqPCOfPCFOfEPCOfExtPC* a0, int a1, Extrema_POnCurv* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void rgz(Extrema_SeqPCOfPCFOfEPCOfExtPC* a0, int a1, Extrema_SeqPCOfPCFOfEPCOfExtPC* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void rgz(Extrema_SeqPCOfPCFOfEPCOfExtPC* a0, int a1, Extrema_POnCurv* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void rha(Extrema_SeqPCOfPCFOfEPCOfExtPC* a0, int a1, Extrema_SeqPCOfPCFOfEPCOfExtPC* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void rhf(Extrema_SeqPOnCOfCCFOfECCOfExtCC* a0, Extrema_SeqPOnCOfCCFOfECCOfExtCC* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void rhf(Extrema_SeqPOnCOfCCFOfECCOfExtCC* a0, Extrema_POnCurv* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void rhg(Extrema_SeqPOnCOfCCFOfECCOfExtCC* a0, Extrema_SeqPOnCOfCCFOfECCOfExtCC* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void rhg(Extrema_SeqPOnCOfCCFOfECCOfExtCC* a0, Extrema_POnCurv* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void rhh(Extrema_SeqPOnCOfCCFOfECCOfExtCC* a0, int a1, Extrema_SeqPOnCOfCCFOfECCOfExtCC* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void rhh(Extrema_SeqPOnCOfCCFOfECCOfExtCC* a0, int a1, Extrema_POnCurv* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void rhi(Extrema_SeqPOnCOfCCFOfECCOfExtCC* a0, int a1, Extrema_SeqPOnCOfCCFOfECCOfExtCC* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void rhi(Extrema_SeqPOnCOfCCFOfECCOfExtCC* a0, int a1, Extrema_POnCurv* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void rhj(Extrema_SeqPOnCOfCCFOfECCOfExtCC* a0, int a1, Extrema_SeqPOnCOfCCFOfECCOfExtCC* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void riw(Extrema_SequenceOfPOnCurv* a0, Extrema_SequenceOfPOnCurv* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void riw(Extrema_SequenceOfPOnCurv* a0, Extrema_POnCurv* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void rix(Extrema_SequenceOfPOnCurv* a0, Extrema_SequenceOfPOnCurv* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void rix(Extrema_SequenceOfPOnCurv* a0, Extrema_POnCurv* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void riy(Extrema_SequenceOfPOnCurv* a0, int a1, Extrema_SequenceOfPOnCurv* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void riy(Extrema_SequenceOfPOnCurv* a0, int a1, Extrema_POnCurv* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void riz(Extrema_SequenceOfPOnCurv* a0, int a1, Extrema_SequenceOfPOnCurv* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void riz(Extrema_SequenceOfPOnCurv* a0, int a1, Extrema_POnCurv* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void rja(Extrema_SequenceOfPOnCurv* a0, int a1, Extrema_SequenceOfPOnCurv* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void rjf(Extrema_SequenceOfPOnSurf* a0, Extrema_SequenceOfPOnSurf* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void rjf(Extrema_SequenceOfPOnSurf* a0, Extrema_POnSurf* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void rjg(Extrema_SequenceOfPOnSurf* a0, Extrema_SequenceOfPOnSurf* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void rjg(Extrema_SequenceOfPOnSurf* a0, Extrema_POnSurf* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void rjh(Extrema_SequenceOfPOnSurf* a0, int a1, Extrema_SequenceOfPOnSurf* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void rjh(Extrema_SequenceOfPOnSurf* a0, int a1, Extrema_POnSurf* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void rji(Extrema_SequenceOfPOnSurf* a0, int a1, Extrema_SequenceOfPOnSurf* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void rji(Extrema_SequenceOfPOnSurf* a0, int a1, Extrema_POnSurf* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void rjj(Extrema_SequenceOfPOnSurf* a0, int a1, Extrema_SequenceOfPOnSurf* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void rrw(BOPTools_DSFiller* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void rsh(ChFiDS_SecArray1* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void rtg(ChFiDS_Map* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void rth(ChFiDS_ListOfStripe* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void rti(ChFiDS_StripeMap* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void rtj(ChFiDS_Regularities* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static int rts(ChFi2d_Builder* a0, TopoDS_Edge* a1)
        {
            return Plain.Value<int>(a0, "IsModified", (nint)a1);
        }

        internal static int rtv(ChFi2d_Builder* a0)
        {
            return Plain.Value<int>(a0, "NbFillet");
        }

        internal static int rtw(ChFi2d_Builder* a0)
        {
            return Plain.Value<int>(a0, "NbChamfer");
        }

        internal static int rtx(ChFi2d_Builder* a0, TopoDS_Edge* a1)
        {
            return Plain.Value<int>(a0, "HasDescendant", (nint)a1);
        }

        internal static int ruc(BRepFilletAPI_MakeFillet2d* a0, TopoDS_Edge* a1)
        {
            return Plain.Value<int>(a0, "IsModified", (nint)a1);
        }

        internal static int rue(BRepFilletAPI_MakeFillet2d* a0)
        {
            return Plain.Value<int>(a0, "NbFillet");
        }

        internal static int rug(BRepFilletAPI_MakeFillet2d* a0)
        {
            return Plain.Value<int>(a0, "NbChamfer");
        }

        internal static int ruh(BRepFilletAPI_MakeFillet2d* a0, TopoDS_Edge* a1)
        {
            return Plain.Value<int>(a0, "HasDescendant", (nint)a1);
        }

        internal static void ruk(ChFi2d_Builder* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void* rus(ChFiDS_ListOfHElSpine* a0, int a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void* ruv(ChFiDS_CommonPoint* a0, int a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void* rux(ChFiDS_FaceInterference* a0, int a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void ryg(BRepFill_Filling* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void ryn(BRepFill_ListOfOffsetWire* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void rzd(BRepOffset_Analyse* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void rzf(BRepOffset_MakeLoops* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void rzh(BRepOffset_MakeOffset* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void rzu(BRepFill_Pipe* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void sbb(BOPTools_EEInterference* a0)
        {
            Plain.Delete(a0);
        }

        internal static void sbb(BOPTools_ESInterference* a0)
        {
            Plain.Delete(a0);
        }

        internal static void sbb(void* a0)
        {
            Plain.Keep(a0, "ReleaseOnDispose");
        }

        internal static void* sbe(IntTools_CommonPrt* a0, int a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void* sbl(BOPTools_CArray1OfESInterference* a0, int a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void* sbt(BOPTools_CArray1OfInterferenceLine* a0, int a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void* sca(BOPTools_ListOfInterference* a0, int a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void* scb(BOPTools_InterferenceLine* a0, int a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void* sci(BOPTools_CArray1OfSSInterference* a0, int a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void scl(BOPTools_ListOfPaveBlock* a0, BOPTools_ListOfPaveBlock* a1)
        {
            Plain.Keep(a0, "AssignBOPToolsCurve", (nint)a1);
        }

        internal static void* sdb(BOPTools_ListOfPaveBlock* a0, int a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void* sdd(BOPTools_PaveSet* a0, int a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void sdg(BOPTools_PaveSet* a0, BOPTools_PaveSet* a1)
        {
            Plain.Keep(a0, "AssignBOPToolsCurve", (nint)a1);
        }

        internal static void sdl(BOPTools_CArray1OfVEInterference* a0, uint a1)
        {
            Plain.Keep(a0, "ReleaseOnDispose", a1);
        }

        internal static void sds(BOPTools_CArray1OfVSInterference* a0, uint a1)
        {
            Plain.Keep(a0, "ReleaseOnDispose", a1);
        }

        internal static void sdz(BOPTools_CArray1OfVVInterference* a0, uint a1)
        {
            Plain.Keep(a0, "ReleaseOnDispose", a1);
        }

        internal static void sec(void* a0)
        {
            Plain.Keep(a0, "ReleaseOnDispose");
        }

        internal static void sef(void* a0)
        {
            Plain.Keep(a0, "ReleaseOnDispose");
        }

        internal static void sek(IntTools_ShrunkRange* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void sen(IntTools_Curve* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void sep(BOPTools_PaveBlock* a0, uint a1)
        {
            Plain.Keep(a0, "ReleaseOnDispose", a1);
        }

        internal static void sew(IntTools_Curve* a0, IntTools_Curve* a1)
        {
            Plain.Keep(a0, "AssignBOPToolsCurve", (nint)a1);
        }

        internal static BRepOffset_DataMapOfShapeListOfInterval* ShapeIntervalListMapAssign(BRepOffset_DataMapOfShapeListOfInterval* a0, BRepOffset_DataMapOfShapeListOfInterval* a1)
        {
            return (BRepOffset_DataMapOfShapeListOfInterval*)Plain.Answer(a0, "AssignShapeIntervalListMap", "BRepOffset_DataMapOfShapeListOfInterval", sizeof(BRepOffset_DataMapOfShapeListOfInterval), (nint)a1);
        }

        internal static void ShapeIntervalListMapClear(BRepOffset_DataMapOfShapeListOfInterval* a0)
        {
            Plain.Delete(a0);
        }

        internal static void ShapeIntervalListMapInit(BRepOffset_DataMapOfShapeListOfInterval* a0, int a1)
        {
            Plain.Keep(a0, "ConstructShapeIntervalListMap", a1);
        }

        internal static void ShapeListAssign(TopTools_ListOfShape* a0, TopTools_ListOfShape* a1)
        {
            Plain.Keep(a0, "AssignImage", (nint)a1);
        }

        internal static void ShapeListMapAssign(TopTools_DataMapOfShapeListOfShape* a0, TopTools_DataMapOfShapeListOfShape* a1)
        {
            Plain.Keep(a0, "AssignImage", (nint)a1);
        }

        internal static void ShapeMapAssign(TopTools_MapOfShape* a0, TopTools_MapOfShape* a1)
        {
            Plain.Keep(a0, "AssignMakeOffset", (nint)a1);
        }

        internal static BRepFill_DataMapOfShapeDataMapOfShapeListOfShape* ShapeMapOfMapsAssign(BRepFill_DataMapOfShapeDataMapOfShapeListOfShape* a0, BRepFill_DataMapOfShapeDataMapOfShapeListOfShape* a1)
        {
            return (BRepFill_DataMapOfShapeDataMapOfShapeListOfShape*)Plain.Answer(a0, "AssignShapeMapOfMaps", "BRepFill_DataMapOfShapeDataMapOfShapeListOfShape", sizeof(BRepFill_DataMapOfShapeDataMapOfShapeListOfShape), (nint)a1);
        }

        internal static void ShapeMapOfMapsClear(BRepFill_DataMapOfShapeDataMapOfShapeListOfShape* a0)
        {
            Plain.Delete(a0);
        }

        internal static void ShapeMapOfMapsInit(BRepFill_DataMapOfShapeDataMapOfShapeListOfShape* a0, int a1)
        {
            Plain.Keep(a0, "ConstructShapeMapOfMaps", a1);
        }

        internal static BRepOffset_DataMapOfShapeReal* ShapeRealMapAssign(BRepOffset_DataMapOfShapeReal* a0, BRepOffset_DataMapOfShapeReal* a1)
        {
            return (BRepOffset_DataMapOfShapeReal*)Plain.Answer(a0, "AssignShapeRealMap", "BRepOffset_DataMapOfShapeReal", sizeof(BRepOffset_DataMapOfShapeReal), (nint)a1);
        }

        internal static void ShapeRealMapClear(BRepOffset_DataMapOfShapeReal* a0)
        {
            Plain.Delete(a0);
        }

        internal static void ShapeRealMapInit(BRepOffset_DataMapOfShapeReal* a0, int a1)
        {
            Plain.Keep(a0, "ConstructShapeRealMap", a1);
        }

        internal static void ShapeShapeMapAssign(TopTools_DataMapOfShapeShape* a0, TopTools_DataMapOfShapeShape* a1)
        {
            Plain.Keep(a0, "AssignImage", (nint)a1);
        }

        internal static void ShapeShapeMapDestroy(TopTools_DataMapOfShapeShape* a0)
        {
            Plain.Delete(a0);
        }

        internal static byte ske(BOPTools_ListOfInterference* a0)
        {
            return Plain.Value<byte>(a0, "IsEmpty");
        }

        internal static byte skh(BOPTools_ListOfPaveBlock* a0)
        {
            return Plain.Value<byte>(a0, "IsEmpty");
        }

        internal static void sld(BOPTools_SequenceOfCurves* a0, BOPTools_SequenceOfCurves* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void sld(BOPTools_SequenceOfCurves* a0, BOPTools_Curve* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void sle(BOPTools_SequenceOfCurves* a0, BOPTools_SequenceOfCurves* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void sle(BOPTools_SequenceOfCurves* a0, BOPTools_Curve* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void slf(BOPTools_SequenceOfCurves* a0, int a1, BOPTools_SequenceOfCurves* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void slf(BOPTools_SequenceOfCurves* a0, int a1, BOPTools_Curve* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void slg(BOPTools_SequenceOfCurves* a0, int a1, BOPTools_SequenceOfCurves* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void slg(BOPTools_SequenceOfCurves* a0, int a1, BOPTools_Curve* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void slh(BOPTools_SequenceOfCurves* a0, int a1, BOPTools_SequenceOfCurves* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void sna(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void snc(BRepFill_EdgeFaceAndOrder* a0)
        {
            Plain.Delete(a0);
        }

        internal static void snp(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void snw(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void sny(MAT2d_Tool2d* a0)
        {
            Plain.Delete(a0);
        }

        internal static void sob(BRepMAT2d_BisectingLocus* a0)
        {
            Plain.Delete(a0);
        }

        internal static void soj(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void sol(BRepMAT2d_LinkTopoBilo* a0)
        {
            Plain.Delete(a0);
        }

        internal static void son(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void spe(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void spg(BRepFill_OffsetWire* a0)
        {
            Plain.Delete(a0);
        }

        internal static int spr(BRepFill_ListOfOffsetWire* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static void spt(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static BRepFill_PipeShell* spw(Handle_BRepFill_PipeShell* a0)
        {
            return (BRepFill_PipeShell*)Native.Target(a0);
        }

        internal static void spx(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void spz(BRepFill_Section* a0)
        {
            Plain.Delete(a0);
        }

        internal static void sqa(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void sqc(BRepFill_Sweep* a0)
        {
            Plain.Delete(a0);
        }

        internal static void ssc(BRepFill_SequenceOfSection* a0, BRepFill_SequenceOfSection* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void ssc(BRepFill_SequenceOfSection* a0, BRepFill_Section* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void ssd(BRepFill_SequenceOfSection* a0, BRepFill_SequenceOfSection* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void ssd(BRepFill_SequenceOfSection* a0, BRepFill_Section* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void sse(BRepFill_SequenceOfSection* a0, int a1, BRepFill_SequenceOfSection* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void sse(BRepFill_SequenceOfSection* a0, int a1, BRepFill_Section* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void ssf(BRepFill_SequenceOfSection* a0, int a1, BRepFill_SequenceOfSection* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void ssf(BRepFill_SequenceOfSection* a0, int a1, BRepFill_Section* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void ssg(BRepFill_SequenceOfSection* a0, int a1, BRepFill_SequenceOfSection* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void SSInterferenceArrayDestroy(BOPTools_CArray1OfSSInterference* a0)
        {
            Plain.Delete(a0);
        }

        internal static void SSInterferenceArrayInit(BOPTools_CArray1OfSSInterference* a0, int a1, int a2)
        {
            Plain.Keep(a0, "ConstructSSInterferenceArray", a1, a2);
        }

        internal static void* StandardAllocate(uint a0)
        {
            return (void*)Plain.Answer(null, "NewDraft", null, 0, a0);
        }

        internal static void sud(ChFiDS_CommonPoint* a0, TopoDS_Vertex* a1)
        {
            Plain.Keep(a0, "SetVertex", (nint)a1);
        }

        internal static void sue(ChFiDS_CommonPoint* a0, gp_Pnt* a1)
        {
            Plain.Keep(a0, "SetPoint", (nint)a1);
        }

        internal static void suf(ChFiDS_CommonPoint* a0, gp_Vec* a1)
        {
            Plain.Keep(a0, "SetVector", (nint)a1);
        }

        internal static void sug(ChFiDS_CommonPoint* a0, double a1)
        {
            Plain.Keep(a0, "SetTolerance", a1);
        }

        internal static double suh(ChFiDS_CommonPoint* a0)
        {
            return Plain.Value<double>(a0, "Tolerance");
        }

        internal static int sui(ChFiDS_CommonPoint* a0)
        {
            return Plain.Value<int>(a0, "IsVertex");
        }

        internal static int sul(ChFiDS_CommonPoint* a0)
        {
            return Plain.Value<int>(a0, "HasVector");
        }

        internal static int sun(ChFiDS_CommonPoint* a0)
        {
            return Plain.Value<int>(a0, "IsOnArc");
        }

        internal static void sus(ChFiDS_FaceInterference* a0, int a1, TopAbs_Orientation a2, Handle_Geom2d_Curve* a3, Handle_Geom2d_Curve* a4)
        {
            Plain.Keep(a0, "SetInterference", a1, a2, (nint)a3, (nint)a4);
        }

        internal static void sut(ChFiDS_FaceInterference* a0, int a1)
        {
            Plain.Keep(a0, "SetLineIndex", a1);
        }

        internal static void suu(ChFiDS_FaceInterference* a0, double a1)
        {
            Plain.Keep(a0, "SetFirstParameter", a1);
        }

        internal static void suv(ChFiDS_FaceInterference* a0, double a1)
        {
            Plain.Keep(a0, "SetLastParameter", a1);
        }

        internal static int suw(ChFiDS_FaceInterference* a0)
        {
            return Plain.Value<int>(a0, "LineIndex");
        }

        internal static int sux(ChFiDS_FaceInterference* a0)
        {
            return Plain.Value<int>(a0, "Transition");
        }

        internal static double svc(ChFiDS_FaceInterference* a0)
        {
            return Plain.Value<double>(a0, "FirstParameter");
        }

        internal static double svd(ChFiDS_FaceInterference* a0)
        {
            return Plain.Value<double>(a0, "LastParameter");
        }

        internal static void* svs(Handle_ChFiDS_HElSpine* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int sxp(ChFiDS_ListOfHElSpine* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static int sxq(ChFiDS_ListOfStripe* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static int sxt(ChFiDS_Regularities* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static int sxw(ChFiDS_SecArray1* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int sxx(ChFiDS_SecArray1* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static int sxy(ChFiDS_SecArray1* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static int sxz(ChFiDS_SecArray1* a0)
        {
            return Plain.Value<int>(a0, "IsAllocated");
        }

        internal static void syb(ChFiDS_SecArray1* a0, int a1, ChFiDS_CircSection* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void* syd(Handle_ChFiDS_SecHArray1* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int syf(void* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int syg(void* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static int syh(void* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static void syi(void* a0, int a1, ChFiDS_CircSection* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void* syx(Handle_ChFiDS_Spine* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void sza(void* a0, ChFiDS_State a1)
        {
            Plain.Keep(a0, "SetFirstStatus", a1);
        }

        internal static void szb(void* a0, ChFiDS_State a1)
        {
            Plain.Keep(a0, "SetLastStatus", a1);
        }

        internal static int szc(void* a0)
        {
            return Plain.Value<int>(a0, "FirstStatus");
        }

        internal static int szd(void* a0)
        {
            return Plain.Value<int>(a0, "LastStatus");
        }

        internal static void sze(void* a0, ChFiDS_State a1, int a2)
        {
            Plain.Keep(a0, "SetStatus", a1, a2);
        }

        internal static int szf(void* a0, int a1)
        {
            return Plain.Value<int>(a0, "Status", a1);
        }

        internal static void szg(void* a0, int a1, int a2)
        {
            Plain.Keep(a0, "SetTangencyExtremity", a1, a2);
        }

        internal static int szh(void* a0, int a1)
        {
            return Plain.Value<int>(a0, "IsTangencyExtremity", a1);
        }

        internal static int szi(void* a0)
        {
            return Plain.Value<int>(a0, "NbEdges");
        }

        internal static void szk(void* a0, TopoDS_Edge* a1)
        {
            Plain.Keep(a0, "SetEdges", (nint)a1);
        }

        internal static void szl(void* a0, TopoDS_Edge* a1)
        {
            Plain.Keep(a0, "PutInFirst", (nint)a1);
        }

        internal static int szm(void* a0)
        {
            return Plain.Value<int>(a0, "CurrentIndexOfElementarySpine");
        }

        internal static int tat(ChFiDS_StripeMap* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        internal static void TColgp_HArray1OfPnt2d_Init(void* a0, gp_Pnt2d* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static int TColgp_HArray1OfPnt2d_Length(void* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int TColgp_HArray1OfPnt2d_Lower(void* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static void TColgp_HArray1OfPnt2d_SetValue(void* a0, int a1, gp_Pnt2d* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static int TColgp_HArray1OfPnt2d_Upper(void* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static int TColgp_HArray2OfXYZ_ColLength(void* a0)
        {
            return Plain.Value<int>(a0, "ColLength");
        }

        internal static void TColgp_HArray2OfXYZ_Init(void* a0, gp_XYZ* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static int TColgp_HArray2OfXYZ_LowerCol(void* a0)
        {
            return Plain.Value<int>(a0, "LowerCol");
        }

        internal static int TColgp_HArray2OfXYZ_LowerRow(void* a0)
        {
            return Plain.Value<int>(a0, "LowerRow");
        }

        internal static int TColgp_HArray2OfXYZ_RowLength(void* a0)
        {
            return Plain.Value<int>(a0, "RowLength");
        }

        internal static void TColgp_HArray2OfXYZ_SetValue(void* a0, int a1, int a2, gp_XYZ* a3)
        {
            Plain.Keep(a0, "SetValue", a1, a2, (nint)a3);
        }

        internal static int TColgp_HArray2OfXYZ_UpperCol(void* a0)
        {
            return Plain.Value<int>(a0, "UpperCol");
        }

        internal static int TColgp_HArray2OfXYZ_UpperRow(void* a0)
        {
            return Plain.Value<int>(a0, "UpperRow");
        }

        internal static void TColgp_HSequenceOfXY_Append(void* a0, Handle_TColgp_HSequenceOfXY* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void TColgp_HSequenceOfXY_Append(void* a0, gp_XY* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void TColgp_HSequenceOfXY_Clear(void* a0)
        {
            Plain.Keep(a0, "Clear");
        }

        internal static void TColgp_HSequenceOfXY_Exchange(void* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Exchange", a1, a2);
        }

        internal static void TColgp_HSequenceOfXY_InsertAfter(void* a0, int a1, Handle_TColgp_HSequenceOfXY* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void TColgp_HSequenceOfXY_InsertAfter(void* a0, int a1, gp_XY* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void TColgp_HSequenceOfXY_InsertBefore(void* a0, int a1, Handle_TColgp_HSequenceOfXY* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void TColgp_HSequenceOfXY_InsertBefore(void* a0, int a1, gp_XY* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static int TColgp_HSequenceOfXY_IsEmpty(void* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static int TColgp_HSequenceOfXY_Length(void* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static void TColgp_HSequenceOfXY_Prepend(void* a0, Handle_TColgp_HSequenceOfXY* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void TColgp_HSequenceOfXY_Prepend(void* a0, gp_XY* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void TColgp_HSequenceOfXY_Remove(void* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void TColgp_HSequenceOfXY_Remove(void* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void TColgp_HSequenceOfXY_Reverse(void* a0)
        {
            Plain.Keep(a0, "Reverse");
        }

        internal static void TColgp_HSequenceOfXY_SetValue(void* a0, int a1, gp_XY* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static int* TColStd_IndexedDataMapNodeOfIndexedDataMapOfTransientTransient_Key2(void* a0)
        {
            return (int*)Plain.Answer(a0, "Key2", "int", sizeof(int));
        }

        internal static TCollection_MapNode** TColStd_IndexedDataMapNodeOfIndexedDataMapOfTransientTransient_Next2(void* a0)
        {
            return (TCollection_MapNode**)Plain.Answer(a0, "Next2", "TCollection_MapNode*", sizeof(TCollection_MapNode*));
        }

        internal static void tdv(Blend_SequenceOfPoint* a0, Blend_SequenceOfPoint* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void tdv(Blend_SequenceOfPoint* a0, Blend_Point* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void tdw(Blend_SequenceOfPoint* a0, Blend_SequenceOfPoint* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void tdw(Blend_SequenceOfPoint* a0, Blend_Point* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void tdx(Blend_SequenceOfPoint* a0, int a1, Blend_SequenceOfPoint* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void tdx(Blend_SequenceOfPoint* a0, int a1, Blend_Point* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void tdy(Blend_SequenceOfPoint* a0, int a1, Blend_SequenceOfPoint* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void tdy(Blend_SequenceOfPoint* a0, int a1, Blend_Point* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void tdz(Blend_SequenceOfPoint* a0, int a1, Blend_SequenceOfPoint* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void* tfq(Handle_BooleanOperations_IndexedDataMapNodeOfIndexedDataMapOfShapeInteger* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int* tfv(void* a0)
        {
            return (int*)Plain.Answer(a0, "Key2", "int", sizeof(int));
        }

        internal static TCollection_MapNode** tfw(void* a0)
        {
            return (TCollection_MapNode**)Plain.Answer(a0, "Next2", "TCollection_MapNode*", sizeof(TCollection_MapNode*));
        }

        internal static int* tfx(void* a0)
        {
            return (int*)Plain.Answer(a0, "Value", "int", sizeof(int));
        }

        internal static void tjb(BRepBlend_SequenceOfPointOnRst* a0, BRepBlend_SequenceOfPointOnRst* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void tjb(BRepBlend_SequenceOfPointOnRst* a0, BRepBlend_PointOnRst* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void tjc(BRepBlend_SequenceOfPointOnRst* a0, BRepBlend_SequenceOfPointOnRst* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void tjc(BRepBlend_SequenceOfPointOnRst* a0, BRepBlend_PointOnRst* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void tjd(BRepBlend_SequenceOfPointOnRst* a0, int a1, BRepBlend_SequenceOfPointOnRst* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void tjd(BRepBlend_SequenceOfPointOnRst* a0, int a1, BRepBlend_PointOnRst* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void tje(BRepBlend_SequenceOfPointOnRst* a0, int a1, BRepBlend_SequenceOfPointOnRst* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void tje(BRepBlend_SequenceOfPointOnRst* a0, int a1, BRepBlend_PointOnRst* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void tjf(BRepBlend_SequenceOfPointOnRst* a0, int a1, BRepBlend_SequenceOfPointOnRst* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void tjh(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void* tjs(IntTools_FClass2d* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void* tkc(IntTools_SurfaceRangeLocalizeData* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void* tkp(BRepClass3d_SClassifier* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void tkw(IntTools_Curve* a0, Handle_Geom_Curve* a1)
        {
            Plain.Keep(a0, "SetCurve", (nint)a1);
        }

        internal static void tkx(IntTools_Curve* a0, Handle_Geom2d_Curve* a1)
        {
            Plain.Keep(a0, "SetFirstCurve2d", (nint)a1);
        }

        internal static void tky(IntTools_Curve* a0, Handle_Geom2d_Curve* a1)
        {
            Plain.Keep(a0, "SetSecondCurve2d", (nint)a1);
        }

        internal static void tle(IntTools_CurveRangeSample* a0, int a1)
        {
            Plain.Keep(a0, "SetRangeIndex", a1);
        }

        internal static int tlf(IntTools_CurveRangeSample* a0)
        {
            return Plain.Value<int>(a0, "GetRangeIndex");
        }

        internal static int tlg(IntTools_CurveRangeSample* a0, IntTools_CurveRangeSample* a1)
        {
            return Plain.Value<int>(a0, "IsEqual", (nint)a1);
        }

        internal static int tlh(IntTools_CurveRangeSample* a0, int a1)
        {
            return Plain.Value<int>(a0, "GetRangeIndexDeeper", a1);
        }

        internal static void tll(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void tln(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void* tlx(Handle_IntTools_IndexedDataMapNodeOfIndexedDataMapOfShapeAddress* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int* tmc(void* a0)
        {
            return (int*)Plain.Answer(a0, "Key2", "int", sizeof(int));
        }

        internal static TCollection_MapNode** tmd(void* a0)
        {
            return (TCollection_MapNode**)Plain.Answer(a0, "Next2", "TCollection_MapNode*", sizeof(TCollection_MapNode*));
        }

        internal static void* tme(void* a0)
        {
            return (void*)Plain.Answer(a0, "Value", null, 0);
        }

        internal static void* tmf(Handle_IntTools_IndexedDataMapNodeOfIndexedDataMapOfTransientAddress* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int* tmk(void* a0)
        {
            return (int*)Plain.Answer(a0, "Key2", "int", sizeof(int));
        }

        internal static TCollection_MapNode** tml(void* a0)
        {
            return (TCollection_MapNode**)Plain.Answer(a0, "Next2", "TCollection_MapNode*", sizeof(TCollection_MapNode*));
        }

        internal static void* tmm(void* a0)
        {
            return (void*)Plain.Answer(a0, "Value", null, 0);
        }

        internal static void tmt(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static int tmu(IntTools_ListIteratorOfListOfSurfaceRangeSample* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static void tmx(IntTools_ListOfSurfaceRangeSample* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static int tne(IntTools_ListOfSurfaceRangeSample* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static void tno(IntTools_PntOnFace* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void tnq(IntTools_PntOn2Faces* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void tot(IntTools_SequenceOfPntOn2Faces* a0, IntTools_SequenceOfPntOn2Faces* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void tot(IntTools_SequenceOfPntOn2Faces* a0, IntTools_PntOn2Faces* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void tou(IntTools_SequenceOfPntOn2Faces* a0, IntTools_SequenceOfPntOn2Faces* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void tou(IntTools_SequenceOfPntOn2Faces* a0, IntTools_PntOn2Faces* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void tov(IntTools_SequenceOfPntOn2Faces* a0, int a1, IntTools_SequenceOfPntOn2Faces* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void tov(IntTools_SequenceOfPntOn2Faces* a0, int a1, IntTools_PntOn2Faces* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void tow(IntTools_SequenceOfPntOn2Faces* a0, int a1, IntTools_SequenceOfPntOn2Faces* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void tow(IntTools_SequenceOfPntOn2Faces* a0, int a1, IntTools_PntOn2Faces* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void tox(IntTools_SequenceOfPntOn2Faces* a0, int a1, IntTools_SequenceOfPntOn2Faces* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static int tpi(IntTools_SurfaceRangeLocalizeData* a0)
        {
            return Plain.Value<int>(a0, "GetNbSampleU");
        }

        internal static int tpj(IntTools_SurfaceRangeLocalizeData* a0)
        {
            return Plain.Value<int>(a0, "GetNbSampleV");
        }

        internal static double tpk(IntTools_SurfaceRangeLocalizeData* a0)
        {
            return Plain.Value<double>(a0, "GetMinRangeU");
        }

        internal static double tpl(IntTools_SurfaceRangeLocalizeData* a0)
        {
            return Plain.Value<double>(a0, "GetMinRangeV");
        }

        internal static void tpm(IntTools_SurfaceRangeLocalizeData* a0, double a1)
        {
            Plain.Keep(a0, "SetGridDeflection", a1);
        }

        internal static double tpn(IntTools_SurfaceRangeLocalizeData* a0)
        {
            return Plain.Value<double>(a0, "GetGridDeflection");
        }

        internal static int tpo(IntTools_SurfaceRangeLocalizeData* a0)
        {
            return Plain.Value<int>(a0, "GetRangeUGrid");
        }

        internal static void tpp(IntTools_SurfaceRangeLocalizeData* a0, int a1, double a2)
        {
            Plain.Keep(a0, "SetUParam", a1, a2);
        }

        internal static double tpq(IntTools_SurfaceRangeLocalizeData* a0, int a1)
        {
            return Plain.Value<double>(a0, "GetUParam", a1);
        }

        internal static int tpr(IntTools_SurfaceRangeLocalizeData* a0)
        {
            return Plain.Value<int>(a0, "GetRangeVGrid");
        }

        internal static void tps(IntTools_SurfaceRangeLocalizeData* a0, int a1, double a2)
        {
            Plain.Keep(a0, "SetVParam", a1, a2);
        }

        internal static double tpt(IntTools_SurfaceRangeLocalizeData* a0, int a1)
        {
            return Plain.Value<double>(a0, "GetVParam", a1);
        }

        internal static void tpu(IntTools_SurfaceRangeLocalizeData* a0, int a1, int a2, gp_Pnt* a3)
        {
            Plain.Keep(a0, "SetGridPoint", a1, a2, (nint)a3);
        }

        internal static int tpw(IntTools_SurfaceRangeLocalizeData* a0)
        {
            return Plain.Value<int>(a0, "GetNBUPointsInFrame");
        }

        internal static int tpx(IntTools_SurfaceRangeLocalizeData* a0)
        {
            return Plain.Value<int>(a0, "GetNBVPointsInFrame");
        }

        internal static void tpy(IntTools_SurfaceRangeSample* a0, IntTools_CurveRangeSample* a1, IntTools_CurveRangeSample* a2)
        {
            Plain.Keep(a0, "SetRanges", (nint)a1, (nint)a2);
        }

        internal static void tpz(IntTools_SurfaceRangeSample* a0, IntTools_CurveRangeSample* a1, IntTools_CurveRangeSample* a2)
        {
            Plain.Keep(a0, "GetRanges", (nint)a1, (nint)a2);
        }

        internal static void tqa(IntTools_SurfaceRangeSample* a0, int a1, int a2)
        {
            Plain.Keep(a0, "SetIndexes", a1, a2);
        }

        internal static void tqb(IntTools_SurfaceRangeSample* a0, int* a1, int* a2)
        {
            Plain.Read(a0, "GetIndexes", Plain.Out(a1), Plain.Out(a2));
        }

        internal static void tqc(IntTools_SurfaceRangeSample* a0, int* a1, int* a2)
        {
            Plain.Read(a0, "GetDepths", Plain.Out(a1), Plain.Out(a2));
        }

        internal static void tqd(IntTools_SurfaceRangeSample* a0, IntTools_CurveRangeSample* a1)
        {
            Plain.Keep(a0, "SetSampleRangeU", (nint)a1);
        }

        internal static void tqf(IntTools_SurfaceRangeSample* a0, IntTools_CurveRangeSample* a1)
        {
            Plain.Keep(a0, "SetSampleRangeV", (nint)a1);
        }

        internal static void tqh(IntTools_SurfaceRangeSample* a0, int a1)
        {
            Plain.Keep(a0, "SetIndexU", a1);
        }

        internal static int tqi(IntTools_SurfaceRangeSample* a0)
        {
            return Plain.Value<int>(a0, "GetIndexU");
        }

        internal static void tqj(IntTools_SurfaceRangeSample* a0, int a1)
        {
            Plain.Keep(a0, "SetIndexV", a1);
        }

        internal static int tqk(IntTools_SurfaceRangeSample* a0)
        {
            return Plain.Value<int>(a0, "GetIndexV");
        }

        internal static void tql(IntTools_SurfaceRangeSample* a0, int a1)
        {
            Plain.Keep(a0, "SetDepthU", a1);
        }

        internal static int tqm(IntTools_SurfaceRangeSample* a0)
        {
            return Plain.Value<int>(a0, "GetDepthU");
        }

        internal static void tqn(IntTools_SurfaceRangeSample* a0, int a1)
        {
            Plain.Keep(a0, "SetDepthV", a1);
        }

        internal static int tqo(IntTools_SurfaceRangeSample* a0)
        {
            return Plain.Value<int>(a0, "GetDepthV");
        }

        internal static int tqp(IntTools_SurfaceRangeSample* a0, IntTools_SurfaceRangeSample* a1)
        {
            return Plain.Value<int>(a0, "IsEqual", (nint)a1);
        }

        internal static int tqq(IntTools_SurfaceRangeSample* a0, int a1)
        {
            return Plain.Value<int>(a0, "GetRangeIndexUDeeper", a1);
        }

        internal static int tqr(IntTools_SurfaceRangeSample* a0, int a1)
        {
            return Plain.Value<int>(a0, "GetRangeIndexVDeeper", a1);
        }

        internal static int tqs(IntTools_SurfaceRangeSample* a0, int a1)
        {
            return Plain.Value<int>(a0, "HashCode", a1);
        }

        internal static int tqt(IntTools_SurfaceRangeSample* a0, IntTools_SurfaceRangeSample* a1)
        {
            return Plain.Value<int>(a0, "IsEqual", (nint)a1);
        }

        internal static void* tqw(Handle_BRepClass3d_DataMapNodeOfMapOfInter* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static Standard_Transient* TransientHandleAccess(Handle_Standard_Transient* a0)
        {
            return (Standard_Transient*)Native.Target(a0);
        }

        internal static void TransientHandleAssign(Handle_Standard_Transient* a0, Standard_Transient* a1)
        {
            Plain.Keep(a0, "AssignAsDesHandle", (nint)a1);
        }

        internal static void* trb(void* a0)
        {
            return (void*)Plain.Answer(a0, "Value", null, 0);
        }

        internal static void* tri(IntCurvesFace_Intersector* a0, int a1)
        {
            return (void*)Plain.Answer(a0, "___dispose__", null, 0, a1);
        }

        internal static void* tse(Handle_GeomFill_DraftTrihedron* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* ttc(Handle_GeomFill_TrihedronLaw* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int ttk(IntCurvesFace_Intersector* a0, int a1)
        {
            return Plain.Value<int>(a0, "Transition", a1);
        }

        internal static int ttl(IntCurvesFace_Intersector* a0, int a1)
        {
            return Plain.Value<int>(a0, "State", a1);
        }

        internal static void ttn(Handle_IFSelect_WorkSession* a0, IFSelect_WorkSession* a1)
        {
            Plain.Keep(a0, "tto", (nint)a1);
        }

        internal static void tvj(Handle_Transfer_ProcessForTransient* a0)
        {
            Plain.Keep(a0, "uif");
        }

        internal static void tvm(Handle_Transfer_ProcessForFinder* a0)
        {
            Plain.Keep(a0, "uii");
        }

        internal static void* tvn(Interface_CheckIterator* a0, int a1)
        {
            return (void*)Plain.Answer(a0, "___dispose__", null, 0, a1);
        }

        internal static void* twc(Handle_IFSelect_AppliedModifiers* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* twf(Interface_IntList* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void two(Handle_TColStd_HSequenceOfInteger* a0, Handle_TColStd_HSequenceOfInteger* a1)
        {
            Plain.Keep(a0, "uly", (nint)a1);
        }

        internal static void twq(Handle_TColStd_HSequenceOfTransient* a0, Handle_TColStd_HSequenceOfTransient* a1)
        {
            Plain.Keep(a0, "umb", (nint)a1);
        }

        internal static void* twu(Interface_BitMap* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void* tww(Interface_Graph* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void* twy(IFSelect_ContextModif* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void* txo(Interface_GeneralLib* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void* txy(IFSelect_ContextWrite* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void* tyc(Handle_IFSelect_Dispatch* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* tyh(IFSelect_SelectionIterator* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void* typ(Handle_IFSelect_GeneralModifier* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* tyr(Handle_IFSelect_HSeqOfSelection* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int tzb(void* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static int tzc(void* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static void tzl(IFSelect_ShareOutResult* a0, int a1)
        {
            Plain.Keep(a0, "ReleaseNative", a1);
        }

        internal static void* ubz(Handle_IFSelect_Signature* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* uca(Handle_IFSelect_SignatureList* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* ucf(Handle_IFSelect_SignCounter* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void ucs(IFSelect_TSeqOfSelection* a0, IFSelect_TSeqOfSelection* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void ucs(IFSelect_TSeqOfSelection* a0, Handle_IFSelect_Selection* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void uct(IFSelect_TSeqOfSelection* a0, IFSelect_TSeqOfSelection* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void uct(IFSelect_TSeqOfSelection* a0, Handle_IFSelect_Selection* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void ucu(IFSelect_TSeqOfSelection* a0, int a1, IFSelect_TSeqOfSelection* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void ucu(IFSelect_TSeqOfSelection* a0, int a1, Handle_IFSelect_Selection* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void ucv(IFSelect_TSeqOfSelection* a0, int a1, IFSelect_TSeqOfSelection* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void ucv(IFSelect_TSeqOfSelection* a0, int a1, Handle_IFSelect_Selection* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void ucw(IFSelect_TSeqOfSelection* a0, int a1, IFSelect_TSeqOfSelection* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void* ucx(Handle_IFSelect_WorkLibrary* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* udr(Handle_Interface_Check* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* ugz(Handle_XSControl_Controller* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void uhc(Handle_Transfer_ActorOfProcessForTransient* a0, Handle_Transfer_ActorOfProcessForTransient* a1)
        {
            Plain.Keep(a0, "uhd", (nint)a1);
        }

        internal static void uip(void* a0)
        {
            Plain.Keep(a0, "uiq");
        }

        internal static void uir(Dico_IteratorOfDictionaryOfInteger* a0)
        {
            Plain.Keep(a0, "uiq");
        }

        internal static void uiv(void* a0)
        {
            Plain.Keep(a0, "uiw");
        }

        internal static void uix(Dico_IteratorOfDictionaryOfTransient* a0)
        {
            Plain.Keep(a0, "uiw");
        }

        internal static void ujg(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void ujj(void* a0)
        {
            Plain.Keep(a0, "ujk");
        }

        internal static void ujl(Transfer_TransferIterator* a0)
        {
            Plain.Keep(a0, "ujk");
        }

        internal static void ujr(Transfer_DataInfo* a0)
        {
            Plain.Delete(a0);
        }

        internal static void umq(Transfer_SequenceOfBinder* a0, Transfer_SequenceOfBinder* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void umq(Transfer_SequenceOfBinder* a0, Handle_Transfer_Binder* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void umr(Transfer_SequenceOfBinder* a0, Transfer_SequenceOfBinder* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void umr(Transfer_SequenceOfBinder* a0, Handle_Transfer_Binder* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void ums(Transfer_SequenceOfBinder* a0, int a1, Transfer_SequenceOfBinder* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void ums(Transfer_SequenceOfBinder* a0, int a1, Handle_Transfer_Binder* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void umt(Transfer_SequenceOfBinder* a0, int a1, Transfer_SequenceOfBinder* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void umt(Transfer_SequenceOfBinder* a0, int a1, Handle_Transfer_Binder* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void umu(Transfer_SequenceOfBinder* a0, int a1, Transfer_SequenceOfBinder* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void umv(Transfer_SequenceOfFinder* a0, Transfer_SequenceOfFinder* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void umv(Transfer_SequenceOfFinder* a0, Handle_Transfer_Finder* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void umw(Transfer_SequenceOfFinder* a0, Transfer_SequenceOfFinder* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void umw(Transfer_SequenceOfFinder* a0, Handle_Transfer_Finder* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void umx(Transfer_SequenceOfFinder* a0, int a1, Transfer_SequenceOfFinder* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void umx(Transfer_SequenceOfFinder* a0, int a1, Handle_Transfer_Finder* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void umy(Transfer_SequenceOfFinder* a0, int a1, Transfer_SequenceOfFinder* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void umy(Transfer_SequenceOfFinder* a0, int a1, Handle_Transfer_Finder* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void umz(Transfer_SequenceOfFinder* a0, int a1, Transfer_SequenceOfFinder* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }

        internal static void* una(Handle_Transfer_SimpleBinderOfTransient* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void unp(BRepMesh_Vertex* a0)
        {
            Plain.Delete(a0);
        }

        internal static void usb(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void usc(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void usd(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void usf(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void uvq(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void* uwp(Handle_BRepMesh_DataMapNodeOfDataMapOfIntegerFace* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int* uwt(void* a0)
        {
            return (int*)Plain.Answer(a0, "Key", "int", sizeof(int));
        }

        internal static void* uwv(Handle_BRepMesh_DataMapNodeOfDataMapOfIntegerListOfXY* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int* uwz(void* a0)
        {
            return (int*)Plain.Answer(a0, "Key", "int", sizeof(int));
        }

        internal static void* uxb(Handle_BRepMesh_DataMapNodeOfDataMapOfMeshVertexInteger* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int* uxg(void* a0)
        {
            return (int*)Plain.Answer(a0, "Value", "int", sizeof(int));
        }

        internal static void* uxo(Handle_BRepMesh_DataMapNodeOfDataMapOfShapeReal* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static double* uxt(void* a0)
        {
            return (double*)Plain.Answer(a0, "Value", "double", sizeof(double));
        }

        internal static void* uzt(Handle_BRepMesh_FastDiscret* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* uzu(void* a0)
        {
            return (void*)Plain.Answer(a0, "InternalVerticesMode", null, 0);
        }

        internal static void uzv(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void vbj(MMgt_TShared* a0)
        {
            Plain.Keep(a0, "DestructNativeObject");
        }

        internal static void* vbn(Handle_BRepMesh_IndexedDataMapNodeOfIDMapOfLinkOfDataStructureOfDelaun* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int* vbt(void* a0)
        {
            return (int*)Plain.Answer(a0, "Key2", "int", sizeof(int));
        }

        internal static TCollection_MapNode** vbu(void* a0)
        {
            return (TCollection_MapNode**)Plain.Answer(a0, "Next2", "TCollection_MapNode*", sizeof(TCollection_MapNode*));
        }

        internal static ht* vbv(void* a0)
        {
            return (ht*)Plain.Answer(a0, "Value", "ht", sizeof(ht));
        }

        internal static void* vca(Handle_BRepMesh_IndexedDataMapNodeOfIDMapOfNodeOfDataStructureOfDelaun* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int* vcf(void* a0)
        {
            return (int*)Plain.Answer(a0, "Key2", "int", sizeof(int));
        }

        internal static TCollection_MapNode** vcg(void* a0)
        {
            return (TCollection_MapNode**)Plain.Answer(a0, "Next2", "TCollection_MapNode*", sizeof(TCollection_MapNode*));
        }

        internal static ht* vch(void* a0)
        {
            return (ht*)Plain.Answer(a0, "Value", "ht", sizeof(ht));
        }

        internal static void* vci(Handle_BRepMesh_IndexedMapNodeOfIMapOfElementOfDataStructureOfDelaun* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int* vcn(void* a0)
        {
            return (int*)Plain.Answer(a0, "Key2", "int", sizeof(int));
        }

        internal static TCollection_MapNode** vco(void* a0)
        {
            return (TCollection_MapNode**)Plain.Answer(a0, "Next2", "TCollection_MapNode*", sizeof(TCollection_MapNode*));
        }

        internal static void* vcp(Handle_BRepMesh_IndexedMapNodeOfIndexedMapOfVertex* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int* vcu(void* a0)
        {
            return (int*)Plain.Answer(a0, "Key2", "int", sizeof(int));
        }

        internal static TCollection_MapNode** vcv(void* a0)
        {
            return (TCollection_MapNode**)Plain.Answer(a0, "Next2", "TCollection_MapNode*", sizeof(TCollection_MapNode*));
        }

        internal static int vda(BRepMesh_ListIteratorOfListOfSurfaceGrid* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static int vdc(BRepMesh_ListIteratorOfListOfVertex* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static int vde(BRepMesh_ListIteratorOfListOfXY* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static void vfz(BRepCheck_ListIteratorOfListOfStatus* a0)
        {
            Plain.Keep(a0, "DestructNativeObject");
        }

        internal static void vjm(Handle_Plate_HArray1OfPinpointConstraint a0)
        {
            Plain.Keep(null, "DestructNativeObject", a0);
        }

        internal static void vjo(MeshShape_ListIteratorOfListOfSurfacePoint* a0)
        {
            Plain.Keep(a0, "DestructNativeObject");
        }

        internal static void vkl(void* a0)
        {
            Plain.Keep(a0, "vkx");
        }

        internal static void vkp(Plate_PinpointConstraint* a0)
        {
            Plain.Keep(a0, "DestructNativeObject");
        }

        internal static void vkv(Plate_Array1OfPinpointConstraint* a0, int a1, Plate_PinpointConstraint* a2)
        {
            Plain.Keep(a0, "vmr", a1, (nint)a2);
        }

        internal static void vkz(Plate_D1* a0)
        {
            Plain.Keep(a0, "DestructNativeObject");
        }

        internal static void vlc(Plate_GtoCConstraint* a0)
        {
            Plain.Keep(a0, "DestructNativeObject");
        }

        internal static void vle(void* a0)
        {
            Plain.Keep(a0, "vlg");
        }

        internal static void vlf(void* a0)
        {
            Plain.Keep(a0, "vlk");
        }

        internal static void vlh(Plate_LinearScalarConstraint* a0)
        {
            Plain.Keep(a0, "vlg");
        }

        internal static void vll(Plate_FreeGtoCConstraint* a0)
        {
            Plain.Keep(a0, "vlk");
        }

        internal static void vln(Plate_D2* a0)
        {
            Plain.Keep(a0, "DestructNativeObject");
        }

        internal static void vlp(Plate_D3* a0)
        {
            Plain.Keep(a0, "DestructNativeObject");
        }

        internal static void vma(void* a0)
        {
            Plain.Keep(a0, "vme");
        }

        internal static void vmc(void* a0)
        {
            Plain.Keep(a0, "vmg");
        }

        internal static void vmf(Plate_LinearXYZConstraint* a0)
        {
            Plain.Keep(a0, "vme");
        }

        internal static int* vng(Plate_PinpointConstraint* a0)
        {
            return (int*)Plain.Answer(a0, "Idu", "int", sizeof(int));
        }

        internal static int* vnh(Plate_PinpointConstraint* a0)
        {
            return (int*)Plain.Answer(a0, "Idv", "int", sizeof(int));
        }

        internal static void* vqn(GeomLProp_SLProps* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void* vqr(TColGeom2d_Array1OfCurve* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void* vqv(Handle_GeomPlate_CurveConstraint* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* vqw(Handle_GeomPlate_HArray1OfHCurveOnSurface* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int vqy(void* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int vqz(void* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static int vra(void* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static void vrb(void* a0, int a1, Handle_Adaptor3d_HCurveOnSurface* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void* vrg(Handle_GeomPlate_HArray1OfSequenceOfReal* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int vri(void* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int vrj(void* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static int vrk(void* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static void vrl(void* a0, int a1, TColStd_SequenceOfReal* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void* vrq(Handle_GeomPlate_HSequenceOfCurveConstraint* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* vsd(Handle_GeomPlate_HSequenceOfPointConstraint* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* vsp(Handle_GeomPlate_PointConstraint* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* vtm(Handle_GeomPlate_Surface* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int vtp(TColGeom2d_Array1OfCurve* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int vtq(TColGeom2d_Array1OfCurve* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static int vtr(TColGeom2d_Array1OfCurve* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static int vts(TColGeom2d_Array1OfCurve* a0)
        {
            return Plain.Value<int>(a0, "IsAllocated");
        }

        internal static void vtu(TColGeom2d_Array1OfCurve* a0, int a1, Handle_Geom2d_Curve* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void* vtw(Handle_TColGeom2d_HArray1OfCurve* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static int vty(void* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int vtz(void* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static int vua(void* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static void vub(void* a0, int a1, Handle_Geom2d_Curve* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void* vvr(BRepOffset_ListOfInterval* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void vvz(BRepOffset_Offset* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void* vwr(Handle_BRepOffset_DataMapNodeOfDataMapOfShapeReal* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static double* vww(void* a0)
        {
            return (double*)Plain.Answer(a0, "Value", "double", sizeof(double));
        }

        internal static void vxg(BRepOffset_Inter3d* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void vxj(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static double vxk(BRepOffset_Interval* a0)
        {
            return Plain.Value<double>(a0, "First");
        }

        internal static void vxk(BRepOffset_Interval* a0, double a1)
        {
            Plain.Keep(a0, "First", a1);
        }

        internal static double vxl(BRepOffset_Interval* a0)
        {
            return Plain.Value<double>(a0, "Last");
        }

        internal static void vxl(BRepOffset_Interval* a0, double a1)
        {
            Plain.Keep(a0, "Last", a1);
        }

        internal static int vxm(BRepOffset_Interval* a0)
        {
            return Plain.Value<int>(a0, "Type");
        }

        internal static void vxm(BRepOffset_Interval* a0, BRepOffset_Type a1)
        {
            Plain.Keep(a0, "Type", a1);
        }

        internal static void vxo(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static int vxp(BRepOffset_ListIteratorOfListOfInterval* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static int vxv(BRepOffset_ListOfInterval* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static void vya(Bisector_Bisec* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void vye(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void wil(BRepMAT2d_Explorer* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void wkb(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void wlp(BRepGProp_UFunctionOfVinertGK* a0, GProp_ValueType a1)
        {
            Plain.Keep(a0, "SetValueType", a1);
        }

        internal static void wls(BRepGProp_TFunctionOfVinertGK* a0, int a1)
        {
            Plain.Keep(a0, "SetNbKronrodPoints", a1);
        }

        internal static void wlt(BRepGProp_TFunctionOfVinertGK* a0, GProp_ValueType a1)
        {
            Plain.Keep(a0, "SetValueType", a1);
        }

        internal static void wlu(BRepGProp_TFunctionOfVinertGK* a0, double a1)
        {
            Plain.Keep(a0, "SetTolerance", a1);
        }

        internal static double wlv(BRepGProp_TFunctionOfVinertGK* a0)
        {
            return Plain.Value<double>(a0, "ErrorReached");
        }

        internal static double wlw(BRepGProp_TFunctionOfVinertGK* a0)
        {
            return Plain.Value<double>(a0, "AbsolutError");
        }

        internal static void wlz(BRepGProp_UFunctionOfVinertGK* a0, double a1)
        {
            Plain.Keep(a0, "SetVParam", a1);
        }

        internal static double wmf(BRepGProp_VinertGK* a0)
        {
            return Plain.Value<double>(a0, "GetErrorReached");
        }

        internal static void* WNT_ColorTable_ChangeValue(WNT_ColorTable* a0, int a1)
        {
            return (void*)Plain.Answer(a0, "ChangeValue", null, 0, a1);
        }

        internal static int WNT_ColorTable_isAllocated(WNT_ColorTable* a0)
        {
            return Plain.Value<int>(a0, "IsAllocated");
        }

        internal static int WNT_ColorTable_length(WNT_ColorTable* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int WNT_ColorTable_lower(WNT_ColorTable* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static int WNT_ColorTable_upper(WNT_ColorTable* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static void* WNT_ColorTable_Value(WNT_ColorTable* a0, int a1)
        {
            return (void*)Plain.Answer(a0, "Value", null, 0, a1);
        }

        internal static void wpm(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void* wpu(BRepExtrema_SolutionElem* a0, uint a1)
        {
            Plain.Delete(a0);
            return a0;
        }

        internal static void wua(int a0)
        {
            Plain.Keep(null, "vku", a0);
        }

        internal static void wzs(void* a0, Handle_Geom_Axis1Placement* a1)
        {
            Plain.Keep(a0, "SetAxis1Placement", (nint)a1);
        }

        internal static void xao(AIS_DataMapOfILC* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static void xav(AIS_DataMapOfIOStatus* a0, int a1)
        {
            Plain.Keep(a0, "ReSize", a1);
        }

        internal static int xaw(AIS_DataMapOfIOStatus* a0, Handle_AIS_InteractiveObject* a1, Handle_AIS_GlobalStatus* a2)
        {
            return Plain.Value<int>(a0, "Bind", (nint)a1, (nint)a2);
        }

        internal static int xax(AIS_DataMapOfIOStatus* a0, Handle_AIS_InteractiveObject* a1)
        {
            return Plain.Value<int>(a0, "IsBound", (nint)a1);
        }

        internal static int xay(AIS_DataMapOfIOStatus* a0, Handle_AIS_InteractiveObject* a1)
        {
            return Plain.Value<int>(a0, "UnBind", (nint)a1);
        }

        internal static void xbo(void* a0)
        {
            Plain.Keep(a0, "ComputeGeometry");
        }

        internal static int xof(void* a0, int a1)
        {
            return Plain.Value<int>(a0, "IsActivated", a1);
        }

        internal static void xog(void* a0, int a1)
        {
            Plain.Keep(a0, "AddSelectionMode", a1);
        }

        internal static void xoh(void* a0, int a1)
        {
            Plain.Keep(a0, "RemoveSelectionMode", a1);
        }

        internal static void xoi(void* a0)
        {
            Plain.Keep(a0, "ClearSelectionModes");
        }

        internal static int xoj(void* a0, int a1)
        {
            return Plain.Value<int>(a0, "IsSelModeIn", a1);
        }

        internal static void xor(void* a0, Handle_Geom_Plane* a1)
        {
            Plain.Keep(a0, "SetComponent", (nint)a1);
        }

        internal static int xos(void* a0, Handle_Geom_Plane* a1, gp_Pnt* a2, gp_Pnt* a3, gp_Pnt* a4)
        {
            return Plain.Value<int>(a0, "PlaneAttributes", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void xot(void* a0, Handle_Geom_Plane* a1, gp_Pnt* a2, gp_Pnt* a3, gp_Pnt* a4)
        {
            Plain.Keep(a0, "SetPlaneAttributes", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void xou(void* a0, Handle_Geom_Axis2Placement* a1, AIS_TypeOfPlane a2)
        {
            Plain.Keep(a0, "SetAxis2Placement", (nint)a1, a2);
        }

        internal static void xoy(void* a0, Handle_Geom_Point* a1)
        {
            Plain.Keep(a0, "SetComponent", (nint)a1);
        }

        internal static void xpn(TCollection_BaseSequence* a0)
        {
            Plain.Keep(a0, "occ");
        }

        internal static void xpo(TCollection_BaseSequence* a0, TCollection_BaseSequence* a1)
        {
            Plain.Keep(a0, "ocd", (nint)a1);
        }

        internal static void xpp(TCollection_BaseSequence* a0, TCollection_BaseSequence* a1)
        {
            Plain.Keep(a0, "oce", (nint)a1);
        }

        internal static void xpq(TCollection_BaseSequence* a0, int a1, TCollection_BaseSequence* a2)
        {
            Plain.Keep(a0, "ocg", a1, (nint)a2);
        }

        internal static void xpr(TCollection_BaseSequence* a0, int a1, TCollection_BaseSequence* a2)
        {
            Plain.Keep(a0, "och", a1, (nint)a2);
        }

        internal static void xpx(AIS_SequenceOfInteractive* a0, int a1, Handle_AIS_InteractiveObject* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void xpz(AIS_SequenceOfInteractive* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void xpz(AIS_SequenceOfInteractive* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void xtm(void* a0, Handle_V3d_View* a1)
        {
            Plain.Keep(a0, "OnHideFace", (nint)a1);
        }

        internal static void xtn(void* a0, Handle_V3d_View* a1)
        {
            Plain.Keep(a0, "OnSeeFace", (nint)a1);
        }

        internal static void xto(void* a0, Handle_V3d_View* a1, V3d_TypeOfPickLight a2, int a3, int a4)
        {
            Plain.Keep(a0, "Tracking", (nint)a1, a2, a3, a4);
        }

        internal static void xtp(void* a0)
        {
            Plain.Keep(a0, "Erase");
        }

        internal static int xtr(void* a0, Handle_V3d_View* a1)
        {
            return Plain.Value<int>(a0, "SeeOrHide", (nint)a1);
        }

        internal static double ygf(void* a0)
        {
            return Plain.Value<double>(a0, "RadiusStep");
        }

        internal static int ygg(void* a0)
        {
            return Plain.Value<int>(a0, "DivisionNumber");
        }

        internal static int yjj(void* a0, Aspect_FontStyle* a1)
        {
            return Plain.Value<int>(a0, "AddEntry", (nint)a1);
        }

        internal static void yjj(void* a0, Aspect_FontMapEntry* a1)
        {
            Plain.Keep(a0, "AddEntry", (nint)a1);
        }

        internal static int yjk(void* a0)
        {
            return Plain.Value<int>(a0, "Size");
        }

        internal static int yjl(void* a0, int a1)
        {
            return Plain.Value<int>(a0, "Index", a1);
        }

        internal static void yjm(void* a0)
        {
            Plain.Keep(a0, "Dump");
        }

        internal static void ylf(Aspect_GenId* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void ylf(Aspect_GenId* a0)
        {
            Plain.Delete(a0);
        }

        internal static int ylg(Aspect_GenId* a0)
        {
            return Plain.Value<int>(a0, "Available");
        }

        internal static int ylh(Aspect_GenId* a0)
        {
            return Plain.Value<int>(a0, "Lower");
        }

        internal static int yli(Aspect_GenId* a0)
        {
            return Plain.Value<int>(a0, "Next");
        }

        internal static int ylj(Aspect_GenId* a0)
        {
            return Plain.Value<int>(a0, "Upper");
        }

        internal static void ylk(void* a0, double a1)
        {
            Plain.Keep(a0, "SetXOrigin", a1);
        }

        internal static void yll(void* a0, double a1)
        {
            Plain.Keep(a0, "SetYOrigin", a1);
        }

        internal static void ylm(void* a0, double a1)
        {
            Plain.Keep(a0, "SetRotationAngle", a1);
        }

        internal static double yls(void* a0)
        {
            return Plain.Value<double>(a0, "XOrigin");
        }

        internal static double ylt(void* a0)
        {
            return Plain.Value<double>(a0, "YOrigin");
        }

        internal static double ylu(void* a0)
        {
            return Plain.Value<double>(a0, "RotationAngle");
        }

        internal static void ylx(void* a0, Aspect_GridDrawMode a1)
        {
            Plain.Keep(a0, "SetDrawMode", a1);
        }

        internal static int yly(void* a0)
        {
            return Plain.Value<int>(a0, "DrawMode");
        }

        internal static int yna(void* a0, Aspect_MarkerStyle* a1)
        {
            return Plain.Value<int>(a0, "AddEntry", (nint)a1);
        }

        internal static void yna(void* a0, Aspect_MarkMapEntry* a1)
        {
            Plain.Keep(a0, "AddEntry", (nint)a1);
        }

        internal static int ynb(void* a0)
        {
            return Plain.Value<int>(a0, "Size");
        }

        internal static int ync(void* a0, int a1)
        {
            return Plain.Value<int>(a0, "Index", a1);
        }

        internal static void ynd(void* a0)
        {
            Plain.Keep(a0, "Dump");
        }

        internal static void yoy(Aspect_SequenceOfFontMapEntry* a0, int a1, Aspect_FontMapEntry* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void ypa(Aspect_SequenceOfFontMapEntry* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void ypa(Aspect_SequenceOfFontMapEntry* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void ypg(Aspect_SequenceOfMarkMapEntry* a0, int a1, Aspect_MarkMapEntry* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void ypi(Aspect_SequenceOfMarkMapEntry* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void ypi(Aspect_SequenceOfMarkMapEntry* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void ypw(Aspect_SequenceOfWidthMapEntry* a0, int a1, Aspect_WidthMapEntry* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void ypy(Aspect_SequenceOfWidthMapEntry* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void ypy(Aspect_SequenceOfWidthMapEntry* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static int yqn(void* a0, double a1)
        {
            return Plain.Value<int>(a0, "AddEntry", a1);
        }

        internal static int yqn(void* a0, Aspect_WidthOfLine a1)
        {
            return Plain.Value<int>(a0, "AddEntry", a1);
        }

        internal static void yqn(void* a0, Aspect_WidthMapEntry* a1)
        {
            Plain.Keep(a0, "AddEntry", (nint)a1);
        }

        internal static int yqo(void* a0)
        {
            return Plain.Value<int>(a0, "Size");
        }

        internal static int yqp(void* a0, int a1)
        {
            return Plain.Value<int>(a0, "Index", a1);
        }

        internal static void yqr(void* a0)
        {
            Plain.Keep(a0, "Dump");
        }

        internal static int ytc(Bnd_Box* a0, gp_Pnt* a1, gp_Pnt* a2, gp_Dir* a3)
        {
            return Plain.Value<int>(a0, "IsOut", (nint)a1, (nint)a2, (nint)a3);
        }

        internal static void yte(Bnd_Box* a0)
        {
            Plain.Keep(a0, "Dump");
        }

        internal static void yxz(void* a0)
        {
            Plain.Keep(a0, "ExchangeUV");
        }

        internal static void yya(void* a0)
        {
            Plain.Keep(a0, "SetUPeriodic");
        }

        internal static void yyb(void* a0)
        {
            Plain.Keep(a0, "SetVPeriodic");
        }

        internal static void yyc(void* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "PeriodicNormalization", Plain.Out(a1), Plain.Out(a2));
        }

        internal static void yyd(void* a0, int a1)
        {
            Plain.Keep(a0, "SetUOrigin", a1);
        }

        internal static void yye(void* a0, int a1)
        {
            Plain.Keep(a0, "SetVOrigin", a1);
        }

        internal static void yyf(void* a0)
        {
            Plain.Keep(a0, "SetUNotPeriodic");
        }

        internal static void yyg(void* a0)
        {
            Plain.Keep(a0, "SetVNotPeriodic");
        }

        internal static void yyh(void* a0, int a1, int a2)
        {
            Plain.Keep(a0, "IncreaseDegree", a1, a2);
        }

        internal static void yyi(void* a0, TColStd_Array1OfReal* a1, TColStd_Array1OfInteger* a2, double a3, int a4)
        {
            Plain.Keep(a0, "InsertUKnots", (nint)a1, (nint)a2, a3, a4);
        }

        internal static void yyj(void* a0, TColStd_Array1OfReal* a1, TColStd_Array1OfInteger* a2, double a3, int a4)
        {
            Plain.Keep(a0, "InsertVKnots", (nint)a1, (nint)a2, a3, a4);
        }

        internal static int yyk(void* a0, int a1, int a2, double a3)
        {
            return Plain.Value<int>(a0, "RemoveUKnot", a1, a2, a3);
        }

        internal static int yyl(void* a0, int a1, int a2, double a3)
        {
            return Plain.Value<int>(a0, "RemoveVKnot", a1, a2, a3);
        }

        internal static void yym(void* a0, int a1, int a2, int a3)
        {
            Plain.Keep(a0, "IncreaseUMultiplicity", a1, a2, a3);
        }

        internal static void yym(void* a0, int a1, int a2)
        {
            Plain.Keep(a0, "IncreaseUMultiplicity", a1, a2);
        }

        internal static void yyn(void* a0, int a1, int a2, int a3)
        {
            Plain.Keep(a0, "IncrementUMultiplicity", a1, a2, a3);
        }

        internal static void yyo(void* a0, int a1, int a2, int a3)
        {
            Plain.Keep(a0, "IncreaseVMultiplicity", a1, a2, a3);
        }

        internal static void yyo(void* a0, int a1, int a2)
        {
            Plain.Keep(a0, "IncreaseVMultiplicity", a1, a2);
        }

        internal static void yyp(void* a0, int a1, int a2, int a3)
        {
            Plain.Keep(a0, "IncrementVMultiplicity", a1, a2, a3);
        }

        internal static void yyq(void* a0, double a1, int a2, double a3, int a4)
        {
            Plain.Keep(a0, "InsertUKnot", a1, a2, a3, a4);
        }

        internal static void yyr(void* a0, double a1, int a2, double a3, int a4)
        {
            Plain.Keep(a0, "InsertVKnot", a1, a2, a3, a4);
        }

        internal static void yys(void* a0, double a1, double a2, double a3, double a4)
        {
            Plain.Keep(a0, "Segment", a1, a2, a3, a4);
        }

        internal static void yyt(void* a0, double a1, double a2, double a3, double a4)
        {
            Plain.Keep(a0, "CheckAndSegment", a1, a2, a3, a4);
        }

        internal static void yyu(void* a0, int a1, double a2, int a3)
        {
            Plain.Keep(a0, "SetUKnot", a1, a2, a3);
        }

        internal static void yyu(void* a0, int a1, double a2)
        {
            Plain.Keep(a0, "SetUKnot", a1, a2);
        }

        internal static void yyv(void* a0, TColStd_Array1OfReal* a1)
        {
            Plain.Keep(a0, "SetUKnots", (nint)a1);
        }

        internal static void yyw(void* a0, int a1, double a2, int a3)
        {
            Plain.Keep(a0, "SetVKnot", a1, a2, a3);
        }

        internal static void yyw(void* a0, int a1, double a2)
        {
            Plain.Keep(a0, "SetVKnot", a1, a2);
        }

        internal static void yyx(void* a0, TColStd_Array1OfReal* a1)
        {
            Plain.Keep(a0, "SetVKnots", (nint)a1);
        }

        internal static void yyy(void* a0, double a1, double a2, int* a3, int* a4, int a5)
        {
            Plain.Read(a0, "LocateU", a1, a2, Plain.Out(a3), Plain.Out(a4), a5);
        }

        internal static void yyz(void* a0, double a1, double a2, int* a3, int* a4, int a5)
        {
            Plain.Read(a0, "LocateV", a1, a2, Plain.Out(a3), Plain.Out(a4), a5);
        }

        internal static void yza(void* a0, int a1, int a2, gp_Pnt* a3, double a4)
        {
            Plain.Keep(a0, "SetPole", a1, a2, (nint)a3, a4);
        }

        internal static void yza(void* a0, int a1, int a2, gp_Pnt* a3)
        {
            Plain.Keep(a0, "SetPole", a1, a2, (nint)a3);
        }

        internal static void yzb(void* a0, int a1, TColgp_Array1OfPnt* a2, TColStd_Array1OfReal* a3)
        {
            Plain.Keep(a0, "SetPoleCol", a1, (nint)a2, (nint)a3);
        }

        internal static void yzb(void* a0, int a1, TColgp_Array1OfPnt* a2)
        {
            Plain.Keep(a0, "SetPoleCol", a1, (nint)a2);
        }

        internal static void yzc(void* a0, int a1, TColgp_Array1OfPnt* a2)
        {
            Plain.Keep(a0, "SetPoleRow", a1, (nint)a2);
        }

        internal static void yzc(void* a0, int a1, TColgp_Array1OfPnt* a2, TColStd_Array1OfReal* a3)
        {
            Plain.Keep(a0, "SetPoleRow", a1, (nint)a2, (nint)a3);
        }

        internal static void yzd(void* a0, int a1, int a2, double a3)
        {
            Plain.Keep(a0, "SetWeight", a1, a2, a3);
        }

        internal static void yze(void* a0, int a1, TColStd_Array1OfReal* a2)
        {
            Plain.Keep(a0, "SetWeightCol", a1, (nint)a2);
        }

        internal static void yzf(void* a0, int a1, TColStd_Array1OfReal* a2)
        {
            Plain.Keep(a0, "SetWeightRow", a1, (nint)a2);
        }

        internal static void yzg(void* a0, double a1, double a2, gp_Pnt* a3, int a4, int a5, int a6, int a7, int* a8, int* a9, int* a10, int* a11)
        {
            Plain.Read(a0, "MovePoint", a1, a2, (nint)a3, a4, a5, a6, a7, Plain.Out(a8), Plain.Out(a9), Plain.Out(a10), Plain.Out(a11));
        }

        internal static int yzh(void* a0)
        {
            return Plain.Value<int>(a0, "IsURational");
        }

        internal static int yzi(void* a0)
        {
            return Plain.Value<int>(a0, "IsVRational");
        }

        internal static int yzj(void* a0, double a1, double a2)
        {
            return Plain.Value<int>(a0, "IsCacheValid", a1, a2);
        }

        internal static int yzk(void* a0)
        {
            return Plain.Value<int>(a0, "FirstUKnotIndex");
        }

        internal static int yzl(void* a0)
        {
            return Plain.Value<int>(a0, "FirstVKnotIndex");
        }

        internal static int yzm(void* a0)
        {
            return Plain.Value<int>(a0, "LastUKnotIndex");
        }

        internal static int yzn(void* a0)
        {
            return Plain.Value<int>(a0, "LastVKnotIndex");
        }

        internal static int yzo(void* a0)
        {
            return Plain.Value<int>(a0, "NbUKnots");
        }

        internal static int yzp(void* a0)
        {
            return Plain.Value<int>(a0, "NbUPoles");
        }

        internal static int yzq(void* a0)
        {
            return Plain.Value<int>(a0, "NbVKnots");
        }

        internal static int yzr(void* a0)
        {
            return Plain.Value<int>(a0, "NbVPoles");
        }

        internal static void yzt(void* a0, TColgp_Array2OfPnt* a1)
        {
            Plain.Keep(a0, "Poles", (nint)a1);
        }

        internal static int yzu(void* a0)
        {
            return Plain.Value<int>(a0, "UDegree");
        }

        internal static double yzv(void* a0, int a1)
        {
            return Plain.Value<double>(a0, "UKnot", a1);
        }

        internal static int yzw(void* a0)
        {
            return Plain.Value<int>(a0, "UKnotDistribution");
        }

        internal static void yzx(void* a0, TColStd_Array1OfReal* a1)
        {
            Plain.Keep(a0, "UKnots", (nint)a1);
        }

        internal static void yzy(void* a0, TColStd_Array1OfReal* a1)
        {
            Plain.Keep(a0, "UKnotSequence", (nint)a1);
        }

        internal static int yzz(void* a0, int a1)
        {
            return Plain.Value<int>(a0, "UMultiplicity", a1);
        }

        internal static void zaa(void* a0, TColStd_Array1OfInteger* a1)
        {
            Plain.Keep(a0, "UMultiplicities", (nint)a1);
        }

        internal static int zab(void* a0)
        {
            return Plain.Value<int>(a0, "VDegree");
        }

        internal static double zac(void* a0, int a1)
        {
            return Plain.Value<double>(a0, "VKnot", a1);
        }

        internal static int zad(void* a0)
        {
            return Plain.Value<int>(a0, "VKnotDistribution");
        }

        internal static void zae(void* a0, TColStd_Array1OfReal* a1)
        {
            Plain.Keep(a0, "VKnots", (nint)a1);
        }

        internal static void zaf(void* a0, TColStd_Array1OfReal* a1)
        {
            Plain.Keep(a0, "VKnotSequence", (nint)a1);
        }

        internal static int zag(void* a0, int a1)
        {
            return Plain.Value<int>(a0, "VMultiplicity", a1);
        }

        internal static void zah(void* a0, TColStd_Array1OfInteger* a1)
        {
            Plain.Keep(a0, "VMultiplicities", (nint)a1);
        }

        internal static double zai(void* a0, int a1, int a2)
        {
            return Plain.Value<double>(a0, "Weight", a1, a2);
        }

        internal static void zaj(void* a0, TColStd_Array2OfReal* a1)
        {
            Plain.Keep(a0, "Weights", (nint)a1);
        }

        internal static void zak(void* a0, double a1, double a2, int a3, int a4, int a5, int a6, gp_Pnt* a7)
        {
            Plain.Keep(a0, "LocalD0", a1, a2, a3, a4, a5, a6, (nint)a7);
        }

        internal static void zal(void* a0, double a1, double a2, int a3, int a4, int a5, int a6, gp_Pnt* a7, gp_Vec* a8, gp_Vec* a9)
        {
            Plain.Keep(a0, "LocalD1", a1, a2, a3, a4, a5, a6, (nint)a7, (nint)a8, (nint)a9);
        }

        internal static void zam(void* a0, double a1, double a2, int a3, int a4, int a5, int a6, gp_Pnt* a7, gp_Vec* a8, gp_Vec* a9, gp_Vec* a10, gp_Vec* a11, gp_Vec* a12)
        {
            Plain.Keep(a0, "LocalD2", a1, a2, a3, a4, a5, a6, (nint)a7, (nint)a8, (nint)a9, (nint)a10, (nint)a11, (nint)a12);
        }

        internal static void zan(void* a0, double a1, double a2, int a3, int a4, int a5, int a6, gp_Pnt* a7, gp_Vec* a8, gp_Vec* a9, gp_Vec* a10, gp_Vec* a11, gp_Vec* a12, gp_Vec* a13, gp_Vec* a14, gp_Vec* a15, gp_Vec* a16)
        {
            Plain.Keep(a0, "LocalD3", a1, a2, a3, a4, a5, a6, (nint)a7, (nint)a8, (nint)a9, (nint)a10, (nint)a11, (nint)a12, (nint)a13, (nint)a14, (nint)a15, (nint)a16);
        }

        internal static int zas()
        {
            return Plain.Value<int>(null, "MaxDegree");
        }

        internal static void zat(void* a0, double a1, double* a2, double* a3)
        {
            Plain.Read(a0, "Resolution", a1, Plain.Out(a2), Plain.Out(a3));
        }

        internal static void zav(void* a0, double a1, double a2, double a3)
        {
            Plain.Keep(a0, "SetCoord", a1, a2, a3);
        }

        internal static void zaw(void* a0, gp_Pnt* a1)
        {
            Plain.Keep(a0, "SetPnt", (nint)a1);
        }

        internal static void zax(void* a0, double a1)
        {
            Plain.Keep(a0, "SetX", a1);
        }

        internal static void zay(void* a0, double a1)
        {
            Plain.Keep(a0, "SetY", a1);
        }

        internal static void zaz(void* a0, double a1)
        {
            Plain.Keep(a0, "SetZ", a1);
        }

        internal static void zbb(void* a0, gp_Circ* a1)
        {
            Plain.Keep(a0, "SetCirc", (nint)a1);
        }

        internal static void zbc(void* a0, double a1)
        {
            Plain.Keep(a0, "SetRadius", a1);
        }

        internal static double zbe(void* a0)
        {
            return Plain.Value<double>(a0, "Radius");
        }

        internal static void zbf(void* a0, gp_Ax1* a1)
        {
            Plain.Keep(a0, "SetAxis", (nint)a1);
        }

        internal static void zbg(void* a0, gp_Pnt* a1)
        {
            Plain.Keep(a0, "SetLocation", (nint)a1);
        }

        internal static void zbh(void* a0, gp_Ax2* a1)
        {
            Plain.Keep(a0, "SetPosition", (nint)a1);
        }

        internal static void zbw(void* a0, gp_Elips* a1)
        {
            Plain.Keep(a0, "SetElips", (nint)a1);
        }

        internal static void zbx(void* a0, double a1)
        {
            Plain.Keep(a0, "SetMajorRadius", a1);
        }

        internal static void zby(void* a0, double a1)
        {
            Plain.Keep(a0, "SetMinorRadius", a1);
        }

        internal static double zcc(void* a0)
        {
            return Plain.Value<double>(a0, "Focal");
        }

        internal static double zcf(void* a0)
        {
            return Plain.Value<double>(a0, "MajorRadius");
        }

        internal static double zcg(void* a0)
        {
            return Plain.Value<double>(a0, "MinorRadius");
        }

        internal static double zch(void* a0)
        {
            return Plain.Value<double>(a0, "Parameter");
        }

        internal static void zcs(void* a0, gp_Lin* a1)
        {
            Plain.Keep(a0, "SetLin", (nint)a1);
        }

        internal static void zct(void* a0, gp_Dir* a1)
        {
            Plain.Keep(a0, "SetDirection", (nint)a1);
        }

        internal static void zcu(void* a0, gp_Pnt* a1)
        {
            Plain.Keep(a0, "SetLocation", (nint)a1);
        }

        internal static void zcv(void* a0, gp_Ax1* a1)
        {
            Plain.Keep(a0, "SetPosition", (nint)a1);
        }

        internal static void zcz(void* a0, Handle_Geom_Curve* a1)
        {
            Plain.Keep(a0, "SetBasisCurve", (nint)a1);
        }

        internal static void zda(void* a0, gp_Dir* a1)
        {
            Plain.Keep(a0, "SetDirection", (nint)a1);
        }

        internal static void zdb(void* a0, double a1)
        {
            Plain.Keep(a0, "SetOffsetValue", a1);
        }

        internal static void zde(void* a0, double a1, gp_Pnt* a2, gp_Pnt* a3, gp_Vec* a4)
        {
            Plain.Keep(a0, "D0", a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void zdf(void* a0, double a1, gp_Pnt* a2, gp_Pnt* a3, gp_Vec* a4, gp_Vec* a5, gp_Vec* a6)
        {
            Plain.Keep(a0, "D1", a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6);
        }

        internal static void zdg(void* a0, double a1, gp_Pnt* a2, gp_Pnt* a3, gp_Vec* a4, gp_Vec* a5, gp_Vec* a6, gp_Vec* a7, gp_Vec* a8)
        {
            Plain.Keep(a0, "D2", a1, (nint)a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8);
        }

        internal static void zdh(void* a0, double a1, gp_Pnt* a2, gp_Pnt* a3, gp_Vec* a4)
        {
            Plain.Keep(a0, "Value", a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static double zdi(void* a0)
        {
            return Plain.Value<double>(a0, "Offset");
        }

        internal static void zep(void* a0, double a1, double a2, int a3)
        {
            Plain.Keep(a0, "SetTrim", a1, a2, a3);
        }

        internal static void zfj(void* a0)
        {
            Plain.Keep(a0, "Clear");
        }

        internal static void zfk(void* a0, Handle_Graphic2d_DisplayList* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void zfk(void* a0, Handle_Graphic2d_GraphicObject* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void zfl(void* a0, Handle_Graphic2d_DisplayList* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void zfl(void* a0, Handle_Graphic2d_GraphicObject* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void zfm(void* a0)
        {
            Plain.Keep(a0, "Reverse");
        }

        internal static void zfn(void* a0, int a1, Handle_Graphic2d_DisplayList* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void zfn(void* a0, int a1, Handle_Graphic2d_GraphicObject* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void zfo(void* a0, int a1, Handle_Graphic2d_DisplayList* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void zfo(void* a0, int a1, Handle_Graphic2d_GraphicObject* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void zfp(void* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Exchange", a1, a2);
        }

        internal static void zfr(void* a0, int a1, Handle_Graphic2d_GraphicObject* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void zfu(void* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void zfu(void* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void zie(void* a0, Handle_Graphic2d_View* a1)
        {
            Plain.Keep(a0, "SetView", (nint)a1);
        }

        internal static void zif(void* a0, gp_GTrsf2d* a1, Graphic2d_TypeOfComposition a2)
        {
            Plain.Keep(a0, "SetTransform", (nint)a1, a2);
        }

        internal static int zih(void* a0)
        {
            return Plain.Value<int>(a0, "IsTransformed");
        }

        internal static void zii(void* a0, int a1)
        {
            Plain.Keep(a0, "SetLayer", a1);
        }

        internal static int zij(void* a0)
        {
            return Plain.Value<int>(a0, "Layer");
        }

        internal static void zik(void* a0, int a1)
        {
            Plain.Keep(a0, "SetPriority", a1);
        }

        internal static int zil(void* a0)
        {
            return Plain.Value<int>(a0, "Priority");
        }

        internal static void zim(void* a0)
        {
            Plain.Keep(a0, "EnablePlot");
        }

        internal static void zin(void* a0)
        {
            Plain.Keep(a0, "DisablePlot");
        }

        internal static int zio(void* a0)
        {
            return Plain.Value<int>(a0, "IsPlottable");
        }

        internal static void zip(void* a0)
        {
            Plain.Keep(a0, "EnableDraw");
        }

        internal static void ziq(void* a0)
        {
            Plain.Keep(a0, "DisableDraw");
        }

        internal static int zir(void* a0)
        {
            return Plain.Value<int>(a0, "IsDrawable");
        }

        internal static int zis(void* a0, Handle_Graphic2d_Primitive* a1)
        {
            return Plain.Value<int>(a0, "IsIn", (nint)a1);
        }

        internal static void zit(void* a0, Handle_Graphic2d_Primitive* a1)
        {
            Plain.Keep(a0, "RemovePrimitive", (nint)a1);
        }

        internal static void ziu(void* a0)
        {
            Plain.Keep(a0, "RemovePrimitives");
        }

        internal static void ziv(void* a0)
        {
            Plain.Keep(a0, "Remove");
        }

        internal static void ziw(void* a0)
        {
            Plain.Keep(a0, "EnablePick");
        }

        internal static void zix(void* a0)
        {
            Plain.Keep(a0, "DisablePick");
        }

        internal static int ziy(void* a0)
        {
            return Plain.Value<int>(a0, "IsPickable");
        }

        internal static void ziz(void* a0)
        {
            Plain.Keep(a0, "Display");
        }

        internal static void zja(void* a0)
        {
            Plain.Keep(a0, "Erase");
        }

        internal static int zjb(void* a0)
        {
            return Plain.Value<int>(a0, "IsDisplayed");
        }

        internal static void zjc(void* a0, int a1)
        {
            Plain.Keep(a0, "Highlight", a1);
        }

        internal static void zjc(void* a0)
        {
            Plain.Keep(a0, "Highlight");
        }

        internal static void zjd(void* a0)
        {
            Plain.Keep(a0, "Unhighlight");
        }

        internal static int zje(void* a0)
        {
            return Plain.Value<int>(a0, "IsHighlighted");
        }

        internal static void zjf(void* a0, int a1)
        {
            Plain.Keep(a0, "SetOffSet", a1);
        }

        internal static int zjg(void* a0)
        {
            return Plain.Value<int>(a0, "OffSet");
        }

        internal static int zjh(void* a0)
        {
            return Plain.Value<int>(a0, "OverrideColor");
        }

        internal static void zji(void* a0, int a1)
        {
            Plain.Keep(a0, "SetOverrideColor", a1);
        }

        internal static int zjj(void* a0)
        {
            return Plain.Value<int>(a0, "Length");
        }

        internal static int zjl(void* a0)
        {
            return Plain.Value<int>(a0, "PickedIndex");
        }

        internal static void zjn(void* a0, int a1)
        {
            Plain.Keep(a0, "SetColorIndex", a1);
        }

        internal static int zjo(void* a0)
        {
            return Plain.Value<int>(a0, "ColorIndex");
        }

        internal static int zjp(void* a0)
        {
            return Plain.Value<int>(a0, "PickedIndex");
        }

        internal static void zjr(void* a0, int a1)
        {
            Plain.Keep(a0, "Highlight", a1);
        }

        internal static void zjs(void* a0)
        {
            Plain.Keep(a0, "Unhighlight");
        }

        internal static int zjt(void* a0)
        {
            return Plain.Value<int>(a0, "IsHighlighted");
        }

        internal static void zjv(void* a0, int a1)
        {
            Plain.Keep(a0, "SetDisplayMode", a1);
        }

        internal static int zjw(void* a0)
        {
            return Plain.Value<int>(a0, "DisplayMode");
        }

        internal static int zjx(void* a0, float* a1, float* a2, float* a3, float* a4)
        {
            return Plain.Value<int>(a0, "MinMax", Plain.Out(a1), Plain.Out(a2), Plain.Out(a3), Plain.Out(a4));
        }

        internal static int zjy(void* a0, float a1, float a2, float a3)
        {
            return Plain.Value<int>(a0, "IsInMinMax", a1, a2, a3);
        }

        internal static void zlx(Graphic2d_Vertex* a0, double a1, double a2)
        {
            Plain.Keep(a0, "SetCoord", a1, a2);
        }

        internal static void zly(Graphic2d_Vertex* a0, double a1)
        {
            Plain.Keep(a0, "SetXCoord", a1);
        }

        internal static void zlz(Graphic2d_Vertex* a0, double a1)
        {
            Plain.Keep(a0, "SetYCoord", a1);
        }

        internal static void zma(Graphic2d_Vertex* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "Coord", Plain.Out(a1), Plain.Out(a2));
        }

        internal static double zmb(Graphic2d_Vertex* a0)
        {
            return Plain.Value<double>(a0, "X");
        }

        internal static double zmc(Graphic2d_Vertex* a0)
        {
            return Plain.Value<double>(a0, "Y");
        }

        internal static int zmd(Graphic2d_Vertex* a0, Graphic2d_Vertex* a1)
        {
            return Plain.Value<int>(a0, "IsEqual", (nint)a1);
        }

        internal static double zme(Graphic2d_Vertex* a0, Graphic2d_Vertex* a1)
        {
            return Plain.Value<double>(a0, "Distance", (nint)a1);
        }

        internal static void zns(Graphic3d_Array1OfVertex* a0, Graphic3d_Vertex* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static void znx(Graphic3d_Array1OfVertexC* a0, Graphic3d_VertexC* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static void zod(Graphic3d_Array1OfVertexN* a0, Graphic3d_VertexN* a1)
        {
            Plain.Keep(a0, "Init", (nint)a1);
        }

        internal static void zqo(void* a0, int* a1, int* a2)
        {
            Plain.Read(a0, "GetTextureSize", Plain.Out(a1), Plain.Out(a2));
        }

        internal static void zqq(void* a0, int a1, int a2, Handle_Graphic3d_HArray1OfBytes* a3)
        {
            Plain.Keep(a0, "SetTexture", a1, a2, (nint)a3);
        }

        internal static void zrz(void* a0)
        {
            Plain.Keep(a0, "Remove");
        }

        internal static void zsa(void* a0, Handle_Graphic3d_AspectMarker3d* a1)
        {
            Plain.Keep(a0, "SetGroupPrimitivesAspect", (nint)a1);
        }

        internal static void zsa(void* a0, Handle_Graphic3d_AspectText3d* a1)
        {
            Plain.Keep(a0, "SetGroupPrimitivesAspect", (nint)a1);
        }

        internal static void zsa(void* a0, Handle_Graphic3d_AspectFillArea3d* a1)
        {
            Plain.Keep(a0, "SetGroupPrimitivesAspect", (nint)a1);
        }

        internal static void zsa(void* a0, Handle_Graphic3d_AspectLine3d* a1)
        {
            Plain.Keep(a0, "SetGroupPrimitivesAspect", (nint)a1);
        }

        internal static void zsb(void* a0, Handle_Graphic3d_AspectMarker3d* a1)
        {
            Plain.Keep(a0, "SetPrimitivesAspect", (nint)a1);
        }

        internal static void zsb(void* a0, Handle_Graphic3d_AspectText3d* a1)
        {
            Plain.Keep(a0, "SetPrimitivesAspect", (nint)a1);
        }

        internal static void zsb(void* a0, Handle_Graphic3d_AspectFillArea3d* a1)
        {
            Plain.Keep(a0, "SetPrimitivesAspect", (nint)a1);
        }

        internal static void zsb(void* a0, Handle_Graphic3d_AspectLine3d* a1)
        {
            Plain.Keep(a0, "SetPrimitivesAspect", (nint)a1);
        }

        internal static void zsc(void* a0, double a1, double a2, double a3, double a4, double a5, double a6)
        {
            Plain.Keep(a0, "SetMinMaxValues", a1, a2, a3, a4, a5, a6);
        }

        internal static int zsd(void* a0)
        {
            return Plain.Value<int>(a0, "PickId");
        }

        internal static void zse(void* a0)
        {
            Plain.Keep(a0, "RemovePickId");
        }

        internal static void zsf(void* a0, int a1)
        {
            Plain.Keep(a0, "SetPickId", a1);
        }

        internal static void zsg(void* a0, Graphic3d_Vertex* a1, int a2)
        {
            Plain.Keep(a0, "Marker", (nint)a1, a2);
        }

        internal static void zsh(void* a0, Graphic3d_Array1OfVertex* a1, int a2)
        {
            Plain.Keep(a0, "MarkerSet", (nint)a1, a2);
        }

        internal static void zsi(void* a0, TColStd_Array1OfInteger* a1, Graphic3d_Array1OfVertexN* a2, Graphic3d_Vector* a3, int a4)
        {
            Plain.Keep(a0, "Polygon", (nint)a1, (nint)a2, (nint)a3, a4);
        }

        internal static void zsi(void* a0, TColStd_Array1OfInteger* a1, Graphic3d_Array1OfVertexN* a2, int a3)
        {
            Plain.Keep(a0, "Polygon", (nint)a1, (nint)a2, a3);
        }

        internal static void zsi(void* a0, TColStd_Array1OfInteger* a1, Graphic3d_Array1OfVertex* a2, Graphic3d_Vector* a3, int a4)
        {
            Plain.Keep(a0, "Polygon", (nint)a1, (nint)a2, (nint)a3, a4);
        }

        internal static void zsi(void* a0, TColStd_Array1OfInteger* a1, Graphic3d_Array1OfVertex* a2, int a3)
        {
            Plain.Keep(a0, "Polygon", (nint)a1, (nint)a2, a3);
        }

        internal static void zsi(void* a0, Graphic3d_Array1OfVertexNT* a1, Graphic3d_TypeOfPolygon a2, int a3)
        {
            Plain.Keep(a0, "Polygon", (nint)a1, a2, a3);
        }

        internal static void zsi(void* a0, Graphic3d_Array1OfVertexN* a1, Graphic3d_Vector* a2, Graphic3d_TypeOfPolygon a3, int a4)
        {
            Plain.Keep(a0, "Polygon", (nint)a1, (nint)a2, a3, a4);
        }

        internal static void zsi(void* a0, Graphic3d_Array1OfVertexN* a1, Graphic3d_TypeOfPolygon a2, int a3)
        {
            Plain.Keep(a0, "Polygon", (nint)a1, a2, a3);
        }

        internal static void zsi(void* a0, Graphic3d_Array1OfVertex* a1, Graphic3d_Vector* a2, Graphic3d_TypeOfPolygon a3, int a4)
        {
            Plain.Keep(a0, "Polygon", (nint)a1, (nint)a2, a3, a4);
        }

        internal static void zsi(void* a0, Graphic3d_Array1OfVertex* a1, Graphic3d_TypeOfPolygon a2, int a3)
        {
            Plain.Keep(a0, "Polygon", (nint)a1, a2, a3);
        }

        internal static void zsj(void* a0, TColStd_Array1OfInteger* a1, Graphic3d_Array1OfVertex* a2, Graphic3d_TypeOfPolygon a3, int a4)
        {
            Plain.Keep(a0, "PolygonSet", (nint)a1, (nint)a2, a3, a4);
        }

        internal static void zsk(void* a0, Graphic3d_Array1OfVertexC* a1, int a2)
        {
            Plain.Keep(a0, "Polyline", (nint)a1, a2);
        }

        internal static void zsk(void* a0, Graphic3d_Array1OfVertex* a1, int a2)
        {
            Plain.Keep(a0, "Polyline", (nint)a1, a2);
        }

        internal static void zsk(void* a0, Graphic3d_Vertex* a1, Graphic3d_Vertex* a2, int a3)
        {
            Plain.Keep(a0, "Polyline", (nint)a1, (nint)a2, a3);
        }

        internal static void zsl(void* a0, Graphic3d_Array2OfVertexNT* a1, int a2)
        {
            Plain.Keep(a0, "QuadrangleMesh", (nint)a1, a2);
        }

        internal static void zsl(void* a0, Graphic3d_Array2OfVertexN* a1, int a2)
        {
            Plain.Keep(a0, "QuadrangleMesh", (nint)a1, a2);
        }

        internal static void zsl(void* a0, Graphic3d_Array2OfVertex* a1, int a2)
        {
            Plain.Keep(a0, "QuadrangleMesh", (nint)a1, a2);
        }

        internal static void zsm(void* a0, Graphic3d_Array1OfVertexNC* a1, Aspect_Array1OfEdge* a2, int a3)
        {
            Plain.Keep(a0, "QuadrangleSet", (nint)a1, (nint)a2, a3);
        }

        internal static void zsm(void* a0, Graphic3d_Array1OfVertexC* a1, Aspect_Array1OfEdge* a2, int a3)
        {
            Plain.Keep(a0, "QuadrangleSet", (nint)a1, (nint)a2, a3);
        }

        internal static void zsm(void* a0, Graphic3d_Array1OfVertexNT* a1, Aspect_Array1OfEdge* a2, int a3)
        {
            Plain.Keep(a0, "QuadrangleSet", (nint)a1, (nint)a2, a3);
        }

        internal static void zsm(void* a0, Graphic3d_Array1OfVertexN* a1, Aspect_Array1OfEdge* a2, int a3)
        {
            Plain.Keep(a0, "QuadrangleSet", (nint)a1, (nint)a2, a3);
        }

        internal static void zsm(void* a0, Graphic3d_Array1OfVertex* a1, Aspect_Array1OfEdge* a2, int a3)
        {
            Plain.Keep(a0, "QuadrangleSet", (nint)a1, (nint)a2, a3);
        }

        internal static void zsn(void* a0, TCollection_ExtendedString* a1, Graphic3d_Vertex* a2, double a3, int a4)
        {
            Plain.Keep(a0, "Text", (nint)a1, (nint)a2, a3, a4);
        }

        internal static void zsn(void* a0, TCollection_ExtendedString* a1, Graphic3d_Vertex* a2, double a3, double a4, Graphic3d_TextPath a5, Graphic3d_HorizontalTextAlignment a6, Graphic3d_VerticalTextAlignment a7, int a8)
        {
            Plain.Keep(a0, "Text", (nint)a1, (nint)a2, a3, a4, a5, a6, a7, a8);
        }

        internal static void zsn(void* a0, sbyte* a1, Graphic3d_Vertex* a2, double a3, int a4)
        {
            Plain.Keep(a0, "Text", new string(a1), (nint)a2, a3, a4);
        }

        internal static void zsn(void* a0, sbyte* a1, Graphic3d_Vertex* a2, double a3, double a4, Graphic3d_TextPath a5, Graphic3d_HorizontalTextAlignment a6, Graphic3d_VerticalTextAlignment a7, int a8)
        {
            Plain.Keep(a0, "Text", new string(a1), (nint)a2, a3, a4, a5, a6, a7, a8);
        }

        internal static void zso(void* a0, Graphic3d_Array1OfVertexNT* a1, int a2)
        {
            Plain.Keep(a0, "TriangleMesh", (nint)a1, a2);
        }

        internal static void zso(void* a0, Graphic3d_Array1OfVertexN* a1, int a2)
        {
            Plain.Keep(a0, "TriangleMesh", (nint)a1, a2);
        }

        internal static void zso(void* a0, Graphic3d_Array1OfVertex* a1, int a2)
        {
            Plain.Keep(a0, "TriangleMesh", (nint)a1, a2);
        }

        internal static void zsp(void* a0, Graphic3d_Array1OfVertexNC* a1, Aspect_Array1OfEdge* a2, int a3)
        {
            Plain.Keep(a0, "TriangleSet", (nint)a1, (nint)a2, a3);
        }

        internal static void zsp(void* a0, Graphic3d_Array1OfVertexC* a1, Aspect_Array1OfEdge* a2, int a3)
        {
            Plain.Keep(a0, "TriangleSet", (nint)a1, (nint)a2, a3);
        }

        internal static void zsp(void* a0, Graphic3d_Array1OfVertexNT* a1, Aspect_Array1OfEdge* a2, int a3)
        {
            Plain.Keep(a0, "TriangleSet", (nint)a1, (nint)a2, a3);
        }

        internal static void zsp(void* a0, Graphic3d_Array1OfVertexN* a1, Aspect_Array1OfEdge* a2, int a3)
        {
            Plain.Keep(a0, "TriangleSet", (nint)a1, (nint)a2, a3);
        }

        internal static void zsp(void* a0, Graphic3d_Array1OfVertex* a1, Aspect_Array1OfEdge* a2, int a3)
        {
            Plain.Keep(a0, "TriangleSet", (nint)a1, (nint)a2, a3);
        }

        internal static void zst(void* a0, void* a1, int a2, int a3)
        {
            Plain.Keep(a0, "UserDraw", (nint)a1, a2, a3);
        }

        internal static void zsz(void* a0, Handle_Graphic3d_AspectLine3d* a1, Handle_Graphic3d_AspectText3d* a2, Handle_Graphic3d_AspectMarker3d* a3, Handle_Graphic3d_AspectFillArea3d* a4)
        {
            Plain.Keep(a0, "GroupPrimitivesAspect", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void zta(void* a0, Handle_Graphic3d_AspectLine3d* a1, Handle_Graphic3d_AspectText3d* a2, Handle_Graphic3d_AspectMarker3d* a3, Handle_Graphic3d_AspectFillArea3d* a4)
        {
            Plain.Keep(a0, "PrimitivesAspect", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static int ztb(void* a0)
        {
            return Plain.Value<int>(a0, "ContainsFacet");
        }

        internal static int ztc(void* a0)
        {
            return Plain.Value<int>(a0, "IsDeleted");
        }

        internal static void zte(void* a0, double* a1, double* a2, double* a3, double* a4, double* a5, double* a6)
        {
            Plain.Read(a0, "MinMaxValues", Plain.Out(a1), Plain.Out(a2), Plain.Out(a3), Plain.Out(a4), Plain.Out(a5), Plain.Out(a6));
        }

        internal static void ztg(void* a0)
        {
            Plain.Keep(a0, "Exploration");
        }

        internal static void zth(void* a0)
        {
            Plain.Keep(a0, "BeginPrimitives");
        }

        internal static void zti(void* a0)
        {
            Plain.Keep(a0, "EndPrimitives");
        }

        internal static void ztj(void* a0, Graphic3d_Array1OfVertex* a1, TColStd_Array1OfReal* a2, int a3)
        {
            Plain.Keep(a0, "Bezier", (nint)a1, (nint)a2, a3);
        }

        internal static void ztj(void* a0, Graphic3d_Array1OfVertex* a1, int a2)
        {
            Plain.Keep(a0, "Bezier", (nint)a1, a2);
        }

        internal static void zub(Graphic3d_ListIteratorOfListOfPArray* a0, Graphic3d_ListOfPArray* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static void zuc(Graphic3d_ListIteratorOfListOfPArray* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static void zuj(Graphic3d_ListOfPArray* a0, Graphic3d_ListOfPArray* a1)
        {
            Plain.Keep(a0, "Assign", (nint)a1);
        }

        internal static int zuk(Graphic3d_ListOfPArray* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        internal static void zul(Graphic3d_ListOfPArray* a0, Graphic3d_ListOfPArray* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void zul(Graphic3d_ListOfPArray* a0, Handle_Graphic3d_ArrayOfPrimitives* a1, Graphic3d_ListIteratorOfListOfPArray* a2)
        {
            Plain.Keep(a0, "Prepend", (nint)a1, (nint)a2);
        }

        internal static void zul(Graphic3d_ListOfPArray* a0, Handle_Graphic3d_ArrayOfPrimitives* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void zum(Graphic3d_ListOfPArray* a0, Graphic3d_ListOfPArray* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void zum(Graphic3d_ListOfPArray* a0, Handle_Graphic3d_ArrayOfPrimitives* a1, Graphic3d_ListIteratorOfListOfPArray* a2)
        {
            Plain.Keep(a0, "Append", (nint)a1, (nint)a2);
        }

        internal static void zum(Graphic3d_ListOfPArray* a0, Handle_Graphic3d_ArrayOfPrimitives* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void zup(Graphic3d_ListOfPArray* a0)
        {
            Plain.Keep(a0, "RemoveFirst");
        }

        internal static void zuq(Graphic3d_ListOfPArray* a0, Graphic3d_ListIteratorOfListOfPArray* a1)
        {
            Plain.Keep(a0, "Remove", (nint)a1);
        }

        internal static void zur(Graphic3d_ListOfPArray* a0, Graphic3d_ListOfPArray* a1, Graphic3d_ListIteratorOfListOfPArray* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void zur(Graphic3d_ListOfPArray* a0, Handle_Graphic3d_ArrayOfPrimitives* a1, Graphic3d_ListIteratorOfListOfPArray* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void zus(Graphic3d_ListOfPArray* a0, Graphic3d_ListOfPArray* a1, Graphic3d_ListIteratorOfListOfPArray* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void zus(Graphic3d_ListOfPArray* a0, Handle_Graphic3d_ArrayOfPrimitives* a1, Graphic3d_ListIteratorOfListOfPArray* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void* zwn(Graphic3d_SequenceOfAddress* a0)
        {
            return (void*)Plain.Answer(a0, "First", null, 0);
        }

        internal static void* zwo(Graphic3d_SequenceOfAddress* a0)
        {
            return (void*)Plain.Answer(a0, "Last", null, 0);
        }

        internal static void* zwp(Graphic3d_SequenceOfAddress* a0, int a1)
        {
            return (void*)Plain.Answer(a0, "Value", null, 0, a1);
        }

        internal static void* zwr(Graphic3d_SequenceOfAddress* a0, int a1)
        {
            return (void*)Plain.Answer(a0, "ChangeValue", null, 0, a1);
        }

        internal static void zws(Graphic3d_SequenceOfAddress* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void zws(Graphic3d_SequenceOfAddress* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void zwy(Graphic3d_SequenceOfGroup* a0, int a1, Handle_Graphic3d_Group* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void zxa(Graphic3d_SequenceOfGroup* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void zxa(Graphic3d_SequenceOfGroup* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }
    }
}
