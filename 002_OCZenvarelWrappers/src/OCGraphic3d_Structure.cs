/*
 * Exposes a native 3D graphic structure to managed code. Each instance method takes the stored
 * native handle and passes it through _Graphic3d_Structure_Handle_1. It converts managed enums and
 * booleans to their native forms, forwards the call to a matching __CliWrapper__1 entry point, and
 * converts booleans and enums back on return. Static members instead pass other structures' Handle
 * values directly. The only state read by instance calls is the native handle. Dispose releases
 * that handle and clears it when disposing.
 */
using System;

namespace OCZenvarelWrappers
{
public class OCGraphic3d_Structure : OCMMgt_TShared
{
/// <summary>
/// Keeps the handle cell itself; Dispose releases the cell through the transient base.
/// </summary>
public unsafe OCGraphic3d_Structure(Handle_Graphic3d_Structure* nativeHandle) : base((OCDummy)null)
{
    // The typed pointer is stored under the transient handle type, and every instance method below
    // casts it back to Handle_Graphic3d_Structure* before use, so the pointer given here must
    // really address a structure handle.
    this.nativeHandle = (Handle_Standard_Transient*)nativeHandle;
}

/// <summary>
/// Chains to the base without setting nativeHandle; the presentation subclass in this document
/// builds through this constructor, also passing a null dummy.
/// </summary>
protected OCGraphic3d_Structure(OCDummy dummy) : base ((OCDummy)null)
{
}
public unsafe void Display(int Priority)
{
// Priority is forwarded unchanged; nothing on the managed side checks its range.
__CliWrapper__1.__Graphic3d_Structure_Display_001(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), Priority);
}
public unsafe int DisplayPriority()
{
var __ret = __CliWrapper__1.__Graphic3d_Structure_DisplayPriority_002(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle));
return __ret;
}
public unsafe void Highlight(OCAspect_TypeOfHighlightMethod Method)
{
// The managed enum is cast to the native enum by numeric value, so both enums must keep identical
// member values; every enum cast in this class works the same way.
__CliWrapper__1.__Graphic3d_Structure_Highlight_003(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), (Aspect_TypeOfHighlightMethod)Method);
}
public unsafe void Remove(void* APtr, OCGraphic3d_TypeOfConnection AType)
{
// APtr is an untyped native pointer handed through untouched, with no managed check; this overload
// reaches a different native entry point from the parameterless Remove below.
__CliWrapper__1.__Graphic3d_Structure_Remove_004(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), APtr, (Graphic3d_TypeOfConnection)AType);
}
public unsafe void Remove()
{
__CliWrapper__1.__Graphic3d_Structure_Remove_005(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle));
}
public unsafe void SetHighlightColor(OCQuantity_Color AColor)
{
// AColor.Handle is read before the native call, so a null color throws NullReferenceException here
// rather than in native code; the same holds for every wrapper argument whose Handle is read in
// this class.
__CliWrapper__1.__Graphic3d_Structure_SetHighlightColor_006(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), AColor.Handle);
}
public unsafe void SetInfiniteState(bool AFlag)
{
// The managed bool goes through OCConverter.BooleanToStandardBoolean to become the native boolean
// type before the call.
__CliWrapper__1.__Graphic3d_Structure_SetInfiniteState_007(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), OCConverter.BooleanToStandardBoolean(AFlag));
}
public unsafe void SetDisplayPriority(int Priority)
{
__CliWrapper__1.__Graphic3d_Structure_SetDisplayPriority_008(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), Priority);
}
public unsafe void ResetDisplayPriority()
{
__CliWrapper__1.__Graphic3d_Structure_ResetDisplayPriority_009(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle));
}
public unsafe void SetPick(bool AValue)
{
__CliWrapper__1.__Graphic3d_Structure_SetPick_010(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), OCConverter.BooleanToStandardBoolean(AValue));
}
public unsafe void SetPrimitivesAspect(OCGraphic3d_AspectMarker3d CTX)
{
// The four SetPrimitivesAspect overloads differ only in the aspect handle type, and C# overload
// resolution on the argument's static type picks which native entry point runs.
__CliWrapper__1.__Graphic3d_Structure_SetPrimitivesAspect_011(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), (Handle_Graphic3d_AspectMarker3d*)CTX.Handle);
}
public unsafe void SetPrimitivesAspect(OCGraphic3d_AspectText3d CTX)
{
__CliWrapper__1.__Graphic3d_Structure_SetPrimitivesAspect_012(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), (Handle_Graphic3d_AspectText3d*)CTX.Handle);
}
public unsafe void SetPrimitivesAspect(OCGraphic3d_AspectFillArea3d CTX)
{
__CliWrapper__1.__Graphic3d_Structure_SetPrimitivesAspect_013(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), (Handle_Graphic3d_AspectFillArea3d*)CTX.Handle);
}
public unsafe void SetPrimitivesAspect(OCGraphic3d_AspectLine3d CTX)
{
__CliWrapper__1.__Graphic3d_Structure_SetPrimitivesAspect_014(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), (Handle_Graphic3d_AspectLine3d*)CTX.Handle);
}
public unsafe void SetVisible(bool AValue)
{
__CliWrapper__1.__Graphic3d_Structure_SetVisible_015(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), OCConverter.BooleanToStandardBoolean(AValue));
}
public unsafe void SetManager(OCGraphic3d_StructureManager AManager, bool WithPropagation)
{
// The manager is passed by its own Handle cast to the manager handle type, while this structure
// goes through the handle accessor; WithPropagation is converted like the other flags.
__CliWrapper__1.__Graphic3d_Structure_SetManager_016(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), (Handle_Graphic3d_StructureManager*)AManager.Handle, OCConverter.BooleanToStandardBoolean(WithPropagation));
}
public unsafe void SetZoomLimit(double LimitInf, double LimitSup)
{
// The limits are passed in the order given; nothing here checks that LimitInf is not above
// LimitSup.
__CliWrapper__1.__Graphic3d_Structure_SetZoomLimit_017(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), LimitInf, LimitSup);
}
public unsafe void UnHighlight()
{
__CliWrapper__1.__Graphic3d_Structure_UnHighlight_018(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle));
}
public unsafe void ReCompute(OCGraphic3d_DataStructureManager aProjector)
{
// One of two ReCompute overloads on separate native entry points; this one also passes the
// projector's handle.
__CliWrapper__1.__Graphic3d_Structure_ReCompute_019(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), (Handle_Graphic3d_DataStructureManager*)aProjector.Handle);
}
public unsafe void ReCompute()
{
__CliWrapper__1.__Graphic3d_Structure_ReCompute_020(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle));
}
public unsafe bool ContainsFacet()
{
var __ret = __CliWrapper__1.__Graphic3d_Structure_ContainsFacet_021(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle));
// The native boolean result is turned back into a managed bool; every boolean query below does the
// same.
return OCConverter.StandardBooleanToBoolean(__ret);
}
public unsafe void Exploration()
{
__CliWrapper__1.__Graphic3d_Structure_Exploration_022(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle));
}
public unsafe bool Exploration(int ElementNumber, OCGraphic3d_VertexNC AVertex, OCGraphic3d_Vector AVector)
{
// AVertex.Handle is cast to Graphic3d_VertexNC* while AVector.Handle is passed as it is;
// ElementNumber goes through unchecked, and the returned flag is converted to bool.
var __ret = __CliWrapper__1.__Graphic3d_Structure_Exploration_023(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), ElementNumber, (Graphic3d_VertexNC*)AVertex.Handle, AVector.Handle);
return OCConverter.StandardBooleanToBoolean(__ret);
}
public unsafe int NumberOfGroups()
{
var __ret = __CliWrapper__1.__Graphic3d_Structure_NumberOfGroups_024(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle));
// The native count is returned as a plain int.
return __ret;
}
public unsafe bool IsDeleted()
{
var __ret = __CliWrapper__1.__Graphic3d_Structure_IsDeleted_025(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle));
return OCConverter.StandardBooleanToBoolean(__ret);
}
public unsafe bool IsEmpty()
{
var __ret = __CliWrapper__1.__Graphic3d_Structure_IsEmpty_026(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle));
return OCConverter.StandardBooleanToBoolean(__ret);
}
public unsafe bool IsInfinite()
{
var __ret = __CliWrapper__1.__Graphic3d_Structure_IsInfinite_027(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle));
return OCConverter.StandardBooleanToBoolean(__ret);
}
public unsafe bool IsSelectable()
{
var __ret = __CliWrapper__1.__Graphic3d_Structure_IsSelectable_028(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle));
return OCConverter.StandardBooleanToBoolean(__ret);
}
public unsafe bool IsRotated()
{
var __ret = __CliWrapper__1.__Graphic3d_Structure_IsRotated_029(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle));
return OCConverter.StandardBooleanToBoolean(__ret);
}
public unsafe bool IsTransformed()
{
var __ret = __CliWrapper__1.__Graphic3d_Structure_IsTransformed_030(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle));
return OCConverter.StandardBooleanToBoolean(__ret);
}
public unsafe bool IsVisible()
{
var __ret = __CliWrapper__1.__Graphic3d_Structure_IsVisible_031(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle));
return OCConverter.StandardBooleanToBoolean(__ret);
}
public unsafe void MinMaxValues(double* XMin, double* YMin, double* ZMin, double* XMax, double* YMax, double* ZMax)
{
// The six pointers are passed straight through, so each must be valid for the native call, for
// example the address of a local double taken with &.
__CliWrapper__1.__Graphic3d_Structure_MinMaxValues_032(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), XMin, YMin, ZMin, XMax, YMax, ZMax);
}
public unsafe void PrimitivesAspect(OCGraphic3d_AspectLine3d CTXL, OCGraphic3d_AspectText3d CTXT, OCGraphic3d_AspectMarker3d CTXM, OCGraphic3d_AspectFillArea3d CTXF)
{
// All four aspect wrappers go in one call in line, text, marker, fill order, matching this
// method's parameter list, and a null among them throws before anything is passed.
__CliWrapper__1.__Graphic3d_Structure_PrimitivesAspect_033(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), (Handle_Graphic3d_AspectLine3d*)CTXL.Handle, (Handle_Graphic3d_AspectText3d*)CTXT.Handle, (Handle_Graphic3d_AspectMarker3d*)CTXM.Handle, (Handle_Graphic3d_AspectFillArea3d*)CTXF.Handle);
}
public unsafe OCGraphic3d_TypeOfPrimitive Type(int ElementNumber)
{
var __ret = __CliWrapper__1.__Graphic3d_Structure_Type_034(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), ElementNumber);
// The native enum result is cast to the managed enum by value.
return (OCGraphic3d_TypeOfPrimitive)__ret;
}
public unsafe OCGraphic3d_TypeOfStructure Visual()
{
var __ret = __CliWrapper__1.__Graphic3d_Structure_Visual_035(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle));
return (OCGraphic3d_TypeOfStructure)__ret;
}
public static unsafe bool AcceptConnection(OCGraphic3d_Structure AStructure1, OCGraphic3d_Structure AStructure2, OCGraphic3d_TypeOfConnection AType)
{
// Static, so no nativeHandle is used: both structures are passed by their own Handle values, cast
// directly, without the _Graphic3d_Structure_Handle_1 step that instance methods apply.
var __ret = __CliWrapper__1.__Graphic3d_Structure_AcceptConnection_036((Handle_Graphic3d_Structure*)AStructure1.Handle, (Handle_Graphic3d_Structure*)AStructure2.Handle, (Graphic3d_TypeOfConnection)AType);
return OCConverter.StandardBooleanToBoolean(__ret);
}
public unsafe void Ancestors(OCGraphic3d_MapOfStructure SG)
{
// SG is passed as a Graphic3d_MapOfStructure pointer taken from its wrapper's Handle; Descendants
// below passes its map the same way.
__CliWrapper__1.__Graphic3d_Structure_Ancestors_037(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), (Graphic3d_MapOfStructure*)SG.Handle);
}
public unsafe void Connect(OCGraphic3d_Structure AStructure, OCGraphic3d_TypeOfConnection AType, bool WithCheck)
{
// The other structure goes in by its Handle while this one goes through the handle accessor;
// WithCheck is converted like the other flags.
__CliWrapper__1.__Graphic3d_Structure_Connect_038(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), (Handle_Graphic3d_Structure*)AStructure.Handle, (Graphic3d_TypeOfConnection)AType, OCConverter.BooleanToStandardBoolean(WithCheck));
}
public unsafe void Descendants(OCGraphic3d_MapOfStructure SG)
{
__CliWrapper__1.__Graphic3d_Structure_Descendants_039(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), (Graphic3d_MapOfStructure*)SG.Handle);
}
public unsafe void Disconnect(OCGraphic3d_Structure AStructure)
{
__CliWrapper__1.__Graphic3d_Structure_Disconnect_040(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), (Handle_Graphic3d_Structure*)AStructure.Handle);
}
public unsafe void DisconnectAll(OCGraphic3d_TypeOfConnection AType)
{
__CliWrapper__1.__Graphic3d_Structure_DisconnectAll_041(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), (Graphic3d_TypeOfConnection)AType);
}
public static unsafe void Network(OCGraphic3d_Structure AStructure, OCGraphic3d_TypeOfConnection AType, OCGraphic3d_MapOfStructure ASet)
{
// Static like AcceptConnection, so the start structure and the map are both passed by their Handle
// values.
__CliWrapper__1.__Graphic3d_Structure_Network_042((Handle_Graphic3d_Structure*)AStructure.Handle, (Graphic3d_TypeOfConnection)AType, (Graphic3d_MapOfStructure*)ASet.Handle);
}
public unsafe void SetOwner(void* Owner)
{
// Owner is passed as an untyped pointer, and Owner() returns one; no managed wrapper is created
// around it.
__CliWrapper__1.__Graphic3d_Structure_SetOwner_043(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), Owner);
}
public unsafe void* Owner()
{
var __ret = __CliWrapper__1.__Graphic3d_Structure_Owner_044(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle));
return __ret;
}
public unsafe void SetHLRValidation(bool AFlag)
{
__CliWrapper__1.__Graphic3d_Structure_SetHLRValidation_045(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), OCConverter.BooleanToStandardBoolean(AFlag));
}
public unsafe bool HLRValidation()
{
var __ret = __CliWrapper__1.__Graphic3d_Structure_HLRValidation_046(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle));
return OCConverter.StandardBooleanToBoolean(__ret);
}
public unsafe OCGraphic3d_TypeOfComposition Composition()
{
var __ret = __CliWrapper__1.__Graphic3d_Structure_Composition_047(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle));
// The native composition value is cast to the managed enum by value.
return (OCGraphic3d_TypeOfComposition)__ret;
}
public unsafe void SetTransform(OCTColStd_Array2OfReal AMatrix, OCGraphic3d_TypeOfComposition AType)
{
// AMatrix.Handle is passed as it is, without a cast, while AType selects the composition by enum
// value.
__CliWrapper__1.__Graphic3d_Structure_SetTransform_048(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), AMatrix.Handle, (Graphic3d_TypeOfComposition)AType);
}
public unsafe void Transform(OCTColStd_Array2OfReal AMatrix)
{
__CliWrapper__1.__Graphic3d_Structure_Transform_049(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), AMatrix.Handle);
}
public unsafe int TransformPersistenceMode()
{
// Returned as a plain int, not converted to an enum.
var __ret = __CliWrapper__1.__Graphic3d_Structure_TransformPersistenceMode_050(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle));
return __ret;
}
public unsafe OCGraphic3d_TypeOfStructure ComputeVisual()
{
var __ret = __CliWrapper__1.__Graphic3d_Structure_ComputeVisual_051(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle));
return (OCGraphic3d_TypeOfStructure)__ret;
}
public unsafe void GraphicClear(bool WithDestruction)
{
// WithDestruction is converted to the native boolean before the call.
__CliWrapper__1.__Graphic3d_Structure_GraphicClear_052(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), OCConverter.BooleanToStandardBoolean(WithDestruction));
}
public unsafe void GraphicConnect(OCGraphic3d_Structure ADaughter)
{
__CliWrapper__1.__Graphic3d_Structure_GraphicConnect_053(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), (Handle_Graphic3d_Structure*)ADaughter.Handle);
}
public unsafe void GraphicDisconnect(OCGraphic3d_Structure ADaughter)
{
__CliWrapper__1.__Graphic3d_Structure_GraphicDisconnect_054(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), (Handle_Graphic3d_Structure*)ADaughter.Handle);
}
public unsafe void GraphicHighlight(OCAspect_TypeOfHighlightMethod Method)
{
__CliWrapper__1.__Graphic3d_Structure_GraphicHighlight_055(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), (Aspect_TypeOfHighlightMethod)Method);
}
public unsafe void GraphicTransform(OCTColStd_Array2OfReal AMatrix)
{
__CliWrapper__1.__Graphic3d_Structure_GraphicTransform_056(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), AMatrix.Handle);
}
public unsafe void GraphicUnHighlight()
{
__CliWrapper__1.__Graphic3d_Structure_GraphicUnHighlight_057(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle));
}
public unsafe int Identification()
{
var __ret = __CliWrapper__1.__Graphic3d_Structure_Identification_058(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle));
// The native identifier is returned as a plain int.
return __ret;
}
public static unsafe void PrintNetwork(OCGraphic3d_Structure AStructure, OCGraphic3d_TypeOfConnection AType)
{
__CliWrapper__1.__Graphic3d_Structure_PrintNetwork_059((Handle_Graphic3d_Structure*)AStructure.Handle, (Graphic3d_TypeOfConnection)AType);
}
public unsafe void SetComputeVisual(OCGraphic3d_TypeOfStructure AVisual)
{
__CliWrapper__1.__Graphic3d_Structure_SetComputeVisual_060(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle), (Graphic3d_TypeOfStructure)AVisual);
}
public static unsafe void Transforms(OCTColStd_Array2OfReal ATrsf, double X, double Y, double Z, double* NewX, double* NewY, double* NewZ)
{
// Static and matrix-based only: X, Y and Z go in by value, and NewX, NewY and NewZ are raw
// pointers that must each address a writable double.
__CliWrapper__1.__Graphic3d_Structure_Transforms_061(ATrsf.Handle, X, Y, Z, NewX, NewY, NewZ);
}
public unsafe void* CStructure()
{
// The native pointer comes back untyped and is not wrapped.
var __ret = __CliWrapper__1.__Graphic3d_Structure_CStructure_062(__CliWrapper__1._Graphic3d_Structure_Handle_1((Handle_Graphic3d_Structure*)nativeHandle));
return __ret;
}
private unsafe void ReleaseNativeHandle()
{
// Two native delete entry points are used: this one runs with whatever nativeHandle holds, the
// next only when it is non-null.
__CliWrapper__1.___OCGraphic3d_Structure_delete_063(nativeHandle);
// Clearing nativeHandle after the guarded delete means later instance calls pass a null handle
// rather than a released one.
if (nativeHandle != null) { __CliWrapper__1.___OCGraphic3d_Structure_delete_064(nativeHandle, 1u); nativeHandle = null; }
}
protected override void Dispose(bool disposing)
{
// On the disposing path the native handle is released before base cleanup; on the other path only
// the base runs, so this class releases nothing then.
if (disposing)
{
try
{
ReleaseNativeHandle();
}
finally
{
// In finally so base disposal still runs if the native release throws.
base.Dispose(true);
}
}
else
{
base.Dispose(false);
}
}
}
}
