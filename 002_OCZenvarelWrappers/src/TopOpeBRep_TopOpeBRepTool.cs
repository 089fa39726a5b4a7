/*
 * Wraps native topological-operation objects so managed code can call them. Each method casts the
 * stored nativeHandle to a typed pointer and forwards its arguments to a Module1 entry point,
 * returning the int or double as given and turning native booleans into bool through OCConverter.
 * Handle-backed classes first pass the handle through a per-class Module1 call (qbq, qca, qcb or
 * qol) before the operation. The indexed data map instead hands its pointer straight to each call.
 * On Dispose(true) every class releases its native object and nulls nativeHandle before the base
 * Dispose runs, while Dispose(false) only runs the base Dispose.
 */
using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers { public class OCTopOpeBRep_HArray1OfVPointInter : OCMMgt_TShared { 
/// <summary>
/// The OCDummy argument is ignored and null is forwarded to the base, so this constructor leaves
/// nativeHandle as the base leaves it.
/// </summary>
protected OCTopOpeBRep_HArray1OfVPointInter(OCDummy d) : base((OCDummy)null){}
public unsafe void Init(OCTopOpeBRep_VPointInter V)
	{

	// V.Handle is read before the native call, so a null V throws NullReferenceException here.
	Module1.aeyn(Module1.qbq((Handle_TopOpeBRep_HArray1OfVPointInter*)this.nativeHandle),V.Handle);
}


public unsafe int Length()
	{

	int ret = Module1.qbs(Module1.qbq((Handle_TopOpeBRep_HArray1OfVPointInter*)this.nativeHandle));
	return ret;
}


public unsafe int Lower()
	{

	// Lower and Upper come straight from native code; nothing here caches them, so each call asks
	// the native object again.
	int ret = Module1.qbt(Module1.qbq((Handle_TopOpeBRep_HArray1OfVPointInter*)this.nativeHandle));
	return ret;
}


public unsafe int Upper()
	{

	int ret = Module1.qbu(Module1.qbq((Handle_TopOpeBRep_HArray1OfVPointInter*)this.nativeHandle));
	return ret;
}


public unsafe void SetValue(int Index, OCTopOpeBRep_VPointInter Value)
	{

	// Index reaches qbv unchanged, with no managed test against Lower() and Upper().
	Module1.qbv(Module1.qbq((Handle_TopOpeBRep_HArray1OfVPointInter*)this.nativeHandle),Index,Value.Handle);
}


/// <summary>
/// isa runs on the pointer before the null test, then ivs(handle, 1) runs only for a non-null
/// handle, and the field is nulled so a second release sees null.
/// </summary>
private unsafe void ReleaseNativeHandle()
{
	Module1.isa(this.nativeHandle);
	Handle_Standard_Transient* handle = nativeHandle;
	void* released;
	if(handle != null)
		released = (void*)Module1.ivs(handle,1);

	else {
		released = null;
	}
	nativeHandle = null;
}
/// <summary>
/// Release sits in try so base.Dispose(true) runs even if native release throws; the finalizer path
/// (disposing false) never touches the native handle.
/// </summary>
protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
{
	if(disposing) {
		try {
			ReleaseNativeHandle();
		} finally {
			base.Dispose(true);
		}
	}
	else {
		base.Dispose(false);
	}
}

} 

public class OCTopOpeBRep_Hctxee2d : OCMMgt_TShared { 
protected OCTopOpeBRep_Hctxee2d(OCDummy d) : base((OCDummy)null){}
public unsafe void SetEdges(OCTopoDS_Edge E1, OCTopoDS_Edge E2, OCBRepAdaptor_Surface BAS1, OCBRepAdaptor_Surface BAS2)
	{

	// Each argument's Handle is cast to its native pointer type, so all four arguments must be
	// non-null.
	Module1.aeyp(Module1.qca((Handle_TopOpeBRep_Hctxee2d*)this.nativeHandle),(TopoDS_Edge*)E1.Handle,(TopoDS_Edge*)E2.Handle,(BRepAdaptor_Surface*)BAS1.Handle,(BRepAdaptor_Surface*)BAS2.Handle);
}

private unsafe void ReleaseNativeHandle()
{
	Module1.isa(this.nativeHandle);
	Handle_Standard_Transient* handle = nativeHandle;
	void* released;
	if(handle != null)
		released = (void*)Module1.ivs(handle,1);

	else {
		released = null;
	}
	nativeHandle = null;
}
protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
{
	if(disposing) {
		try {
			ReleaseNativeHandle();
		} finally {
			base.Dispose(true);
		}
	}
	else {
		base.Dispose(false);
	}
}

} 

public class OCTopOpeBRep_Hctxff2d : OCMMgt_TShared { 
protected OCTopOpeBRep_Hctxff2d(OCDummy d) : base((OCDummy)null){}
public unsafe void SetFaces(OCTopoDS_Face F1, OCTopoDS_Face F2)
	{

	Module1.aeyu(Module1.qcb((Handle_TopOpeBRep_Hctxff2d*)this.nativeHandle),(TopoDS_Face*)F1.Handle,(TopoDS_Face*)F2.Handle);
}


/// <summary>
/// Unlike SetFaces, the surfaces are passed as handle pointers, not plain object pointers.
/// </summary>
public unsafe void SetHSurfaces(OCBRepAdaptor_HSurface S1, OCBRepAdaptor_HSurface S2)
	{

	Module1.aeyv(Module1.qcb((Handle_TopOpeBRep_Hctxff2d*)this.nativeHandle),(Handle_BRepAdaptor_HSurface*)S1.Handle,(Handle_BRepAdaptor_HSurface*)S2.Handle);
}


public unsafe void SetTolerances(double Tol1, double Tol2)
	{

	// The two tolerances are passed by value in the order given.
	Module1.aeyw(Module1.qcb((Handle_TopOpeBRep_Hctxff2d*)this.nativeHandle),Tol1,Tol2);
}


public unsafe void GetTolerances(double* Tol1, double* Tol2)
	{

	// aeyx writes through both pointers, so each must point to writable double storage, such as
	// the address of a fixed or stack local.
	Module1.aeyx(Module1.qcb((Handle_TopOpeBRep_Hctxff2d*)this.nativeHandle),Tol1,Tol2);
}


public unsafe double GetMaxTolerance()
	{

	var ret = Module1.aeyy(Module1.qcb((Handle_TopOpeBRep_Hctxff2d*)this.nativeHandle));
	return ret;
}


[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool SurfacesSameOriented()
	{

	// The native boolean is converted by OCConverter, and the U1 attribute marshals the managed
	// result as a single byte.
	var ret = OCConverter.StandardBooleanToBoolean(Module1.aezb(Module1.qcb((Handle_TopOpeBRep_Hctxff2d*)this.nativeHandle)));
	return ret;
}


[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool FacesSameOriented()
	{

	var ret = OCConverter.StandardBooleanToBoolean(Module1.aezc(Module1.qcb((Handle_TopOpeBRep_Hctxff2d*)this.nativeHandle)));
	return ret;
}


[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool FaceSameOrientedWithRef(int I)
	{

	var ret = OCConverter.StandardBooleanToBoolean(Module1.aezd(Module1.qcb((Handle_TopOpeBRep_Hctxff2d*)this.nativeHandle),I));
	return ret;
}


private unsafe void ReleaseNativeHandle()
{
	Module1.isa(this.nativeHandle);
	Handle_Standard_Transient* handle = nativeHandle;
	void* released;
	if(handle != null)
		released = (void*)Module1.ivs(handle,1);

	else {
		released = null;
	}
	nativeHandle = null;
}
protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
{
	if(disposing) {
		try {
			ReleaseNativeHandle();
		} finally {
			base.Dispose(true);
		}
	}
	else {
		base.Dispose(false);
	}
}

} 

/// <summary>
/// Adds no operations of its own; it only carries the handle release used by the other
/// handle-backed classes.
/// </summary>
public class OCTopOpeBRep_SequenceNodeOfSequenceOfPoint2d : OCTCollection_SeqNode { 
protected OCTopOpeBRep_SequenceNodeOfSequenceOfPoint2d(OCDummy d) : base((OCDummy)null){}
private unsafe void ReleaseNativeHandle()
{
	Module1.isa(this.nativeHandle);
	Handle_Standard_Transient* handle = nativeHandle;
	void* released;
	if(handle != null)
		released = (void*)Module1.ivs(handle,1);

	else {
		released = null;
	}
	nativeHandle = null;
}
protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
{
	if(disposing) {
		try {
			ReleaseNativeHandle();
		} finally {
			base.Dispose(true);
		}
	}
	else {
		base.Dispose(false);
	}
}

} 

public class OCTopOpeBRepTool_IndexedDataMapOfShapeBox : OCTCollection_BasicMap { 
/// <summary>
/// Adopts an existing native pointer rather than creating one.
/// </summary>
public unsafe OCTopOpeBRepTool_IndexedDataMapOfShapeBox(TopOpeBRepTool_IndexedDataMapOfShapeBox* nativeHandle) : base((OCDummy)null) {
	var __thrown = false;
	try {
		this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
	// Set only after the assignment succeeds; if it throws, the flag stays false and the finally
	// block disposes the base.
	__thrown = true;
	}
	finally {
		if(!__thrown) {
			base.Dispose(true);
		}
	}
}
/// <summary>
/// Leaves nativeHandle to the base, as the other OCDummy constructors do.
/// </summary>
protected OCTopOpeBRepTool_IndexedDataMapOfShapeBox(OCDummy d) :base((OCDummy)null){	}
public unsafe void ReSize(int NbBuckets)
	{

	Module1.agmg((TopOpeBRepTool_IndexedDataMapOfShapeBox*)this.nativeHandle,NbBuckets);
}

public unsafe int Add(OCTopoDS_Shape K, OCBnd_Box I)
	{

	int ret = Module1.agmh((TopOpeBRepTool_IndexedDataMapOfShapeBox*)this.nativeHandle,K.Handle,I.Handle);
	return ret;
}

public unsafe void Substitute(int I, OCTopoDS_Shape K, OCBnd_Box T)
	{

	Module1.agmi((TopOpeBRepTool_IndexedDataMapOfShapeBox*)this.nativeHandle,I,K.Handle,T.Handle);
}

public unsafe void RemoveLast()
	{

	Module1.agmj((TopOpeBRepTool_IndexedDataMapOfShapeBox*)this.nativeHandle);
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool Contains(OCTopoDS_Shape K)
	{

	var ret = OCConverter.StandardBooleanToBoolean(Module1.agmk((TopOpeBRepTool_IndexedDataMapOfShapeBox*)this.nativeHandle,K.Handle));
	return ret;
}

public unsafe int FindIndex(OCTopoDS_Shape K)
	{

	// The index comes straight from agmo; no lookup happens on the managed side.
	int ret = Module1.agmo((TopOpeBRepTool_IndexedDataMapOfShapeBox*)this.nativeHandle,K.Handle);
	return ret;
}

private unsafe void ReleaseNativeHandle()
{
	// The map pointer goes straight to ixi after a null test, like the handle-backed wrappers.
	if(this.nativeHandle == null) return;
	// Nulling right after ixi makes a second Dispose return early at the null test.
	Module1.ixi((void*)this.nativeHandle);
	this.nativeHandle = null;
}
protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
{
	if(disposing) {
		try {
			ReleaseNativeHandle();
		} finally {
			base.Dispose(true);
		}
	}
	else {
		base.Dispose(false);
	}
}

} 

public class OCTopOpeBRepTool_HBoxTool : OCMMgt_TShared { 
protected OCTopOpeBRepTool_HBoxTool(OCDummy d) : base((OCDummy)null){}
public unsafe void Clear()
	{

	Module1.aglg(Module1.qol((Handle_TopOpeBRepTool_HBoxTool*)this.nativeHandle));
}


public unsafe void AddBoxes(OCTopoDS_Shape S, OCTopAbs_ShapeEnum TS, OCTopAbs_ShapeEnum TA)
	{

	// Both enum values are cast to TopAbs_ShapeEnum and passed by value.
	Module1.aglh(Module1.qol((Handle_TopOpeBRepTool_HBoxTool*)this.nativeHandle),S.Handle,(TopAbs_ShapeEnum)TS,(TopAbs_ShapeEnum)TA);
}


public unsafe void AddBox(OCTopoDS_Shape S)
	{

	Module1.agli(Module1.qol((Handle_TopOpeBRepTool_HBoxTool*)this.nativeHandle),S.Handle);
}


/// <summary>
/// Static: no instance handle is used, so it runs without an HBoxTool, with S and B passed directly
/// to aglj.
/// </summary>
public static unsafe void ComputeBox(OCTopoDS_Shape S, OCBnd_Box B)
	{

	Module1.aglj(S.Handle,B.Handle);
}


/// <summary>
/// Same call shape as ComputeBox but routed to aglk.
/// </summary>
public static unsafe void ComputeBoxOnVertices(OCTopoDS_Shape S, OCBnd_Box B)
	{

	Module1.aglk(S.Handle,B.Handle);
}


public static unsafe void DumpB(OCBnd_Box B)
	{

	Module1.agll(B.Handle);
}


[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool HasBox(OCTopoDS_Shape S)
	{

	var ret = OCConverter.StandardBooleanToBoolean(Module1.agln(Module1.qol((Handle_TopOpeBRepTool_HBoxTool*)this.nativeHandle),S.Handle));
	return ret;
}


/// <summary>
/// Returns aglp's int for S as is, with no managed check.
/// </summary>
public unsafe int Index(OCTopoDS_Shape S)
	{

	int ret = Module1.aglp(Module1.qol((Handle_TopOpeBRepTool_HBoxTool*)this.nativeHandle),S.Handle);
	return ret;
}


public unsafe int Extent()
	{

	// Reads the count from aglq on each call; nothing is cached.
	int ret = Module1.aglq(Module1.qol((Handle_TopOpeBRepTool_HBoxTool*)this.nativeHandle));
	return ret;
}


private unsafe void ReleaseNativeHandle()
{
	Module1.isa(this.nativeHandle);
	Handle_Standard_Transient* handle = nativeHandle;
	void* released;
	if(handle != null)
		released = (void*)Module1.ivs(handle,1);

	else {
		released = null;
	}
	nativeHandle = null;
}
protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
{
	if(disposing) {
		try {
			ReleaseNativeHandle();
		} finally {
			base.Dispose(true);
		}
	}
	else {
		base.Dispose(false);
	}
}

} 
}
