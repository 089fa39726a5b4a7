/*
 * Unsafe pointer helpers that let managed code reach native collection objects, either at fixed
 * byte offsets or by forwarding to other members of Module1. Handle helpers cast their arguments
 * to a base handle or base node type, pass them to ita, isf or iuc, and return the handle they
 * were given so calls can chain. The unwrap helpers instead cast the handle to
 * Handle_Standard_Transient, pass it to isc and cast the result back to the concrete type.
 * Wrappers around H-prefixed arrays and sequences add 8 to the object address to reach the
 * embedded array or sequence, then forward to the element-level helper. No state is kept: each
 * result depends only on the pointers passed in and the members called, so callers must supply
 * live native objects with exactly the layout these offsets assume.
 */
using System;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers;

internal partial class Module1
{
	/// <summary>
	/// Computes the address 24 bytes past the node start and hands it back as an int pointer.
	/// Nothing is read here, so the pointer is valid only while the node itself stays alive.
	/// </summary>
	internal unsafe static int* nev(TopTools_DataMapNodeOfDataMapOfShapeInteger* a)
	{
		int* ptr = (int*)((nint)a + 24);
		return ptr;
	}

	/// <summary>
	/// Casts the handle and the node to the map-node base types and lets ita bind them. It returns
	/// the same handle a, so the caller's handle is updated in place and can be used directly in an
	/// expression.
	/// </summary>
	internal unsafe static Handle_TopTools_DataMapNodeOfDataMapOfShapeListOfInteger* ndm(Handle_TopTools_DataMapNodeOfDataMapOfShapeListOfInteger* a, TopTools_DataMapNodeOfDataMapOfShapeListOfInteger* anItem)
	{
		ita((Handle_TCollection_MapNode*)a, (TCollection_MapNode*)anItem);
		return a;
	}

	/// <summary>
	/// The cast after isc performs no type check. The handle must therefore really hold a node of
	/// this kind, or later offset reads land in the wrong fields.
	/// </summary>
	internal unsafe static TopTools_DataMapNodeOfDataMapOfShapeListOfInteger* nex(Handle_TopTools_DataMapNodeOfDataMapOfShapeListOfInteger* a)
	{
		TopTools_DataMapNodeOfDataMapOfShapeListOfInteger* result = (TopTools_DataMapNodeOfDataMapOfShapeListOfInteger*)isc((Handle_Standard_Transient*)a);
		return result;
	}

	/// <summary>
	/// The key shape sits at offset 12 and the value at offset 24 (see nfc), which leaves 12 bytes
	/// (24 − 12) for the shape. Every other data-map node helper in this file uses the same 12/24
	/// split.
	/// </summary>
	internal unsafe static TopoDS_Shape* nfb(TopTools_DataMapNodeOfDataMapOfShapeListOfInteger* a)
	{
		TopoDS_Shape* ptr = (TopoDS_Shape*)((nint)a + 12);
		return ptr;
	}

	/// <summary>
	/// The value list starts right after the 12-byte key shape, at 12 + 12 = 24. The returned
	/// pointer aliases the list inside the node, so changes made through it change the map entry.
	/// </summary>
	internal unsafe static TColStd_ListOfInteger* nfc(TopTools_DataMapNodeOfDataMapOfShapeListOfInteger* a)
	{
		TColStd_ListOfInteger* ptr = (TColStd_ListOfInteger*)((nint)a + 24);
		return ptr;
	}

	/// <summary>
	/// Same binding pattern as ndm, but for nodes whose value is a list of shapes. It returns a for
	/// chaining.
	/// </summary>
	internal unsafe static Handle_TopTools_DataMapNodeOfDataMapOfShapeListOfShape* ndq(Handle_TopTools_DataMapNodeOfDataMapOfShapeListOfShape* a, TopTools_DataMapNodeOfDataMapOfShapeListOfShape* anItem)
	{
		ita((Handle_TCollection_MapNode*)a, (TCollection_MapNode*)anItem);
		return a;
	}

	/// <summary>
	/// Unwraps through isc and casts without checking, so the handle must hold a
	/// shape-to-list-of-shapes node.
	/// </summary>
	internal unsafe static TopTools_DataMapNodeOfDataMapOfShapeListOfShape* nfd(Handle_TopTools_DataMapNodeOfDataMapOfShapeListOfShape* a)
	{
		TopTools_DataMapNodeOfDataMapOfShapeListOfShape* result = (TopTools_DataMapNodeOfDataMapOfShapeListOfShape*)isc((Handle_Standard_Transient*)a);
		return result;
	}

	/// <summary>
	/// Key shape at offset 12, matching the layout of the other data-map nodes.
	/// </summary>
	internal unsafe static TopoDS_Shape* nfh(TopTools_DataMapNodeOfDataMapOfShapeListOfShape* a)
	{
		TopoDS_Shape* ptr = (TopoDS_Shape*)((nint)a + 12);
		return ptr;
	}

	/// <summary>
	/// The list of shapes sits at offset 24. Like nfc, this is a pointer into the node, not a copy.
	/// </summary>
	internal unsafe static TopTools_ListOfShape* nfi(TopTools_DataMapNodeOfDataMapOfShapeListOfShape* a)
	{
		TopTools_ListOfShape* ptr = (TopTools_ListOfShape*)((nint)a + 24);
		return ptr;
	}

	/// <summary>
	/// Binds a shape-to-shape node into the handle through ita and returns the handle itself.
	/// </summary>
	internal unsafe static Handle_TopTools_DataMapNodeOfDataMapOfShapeShape* ndu(Handle_TopTools_DataMapNodeOfDataMapOfShapeShape* a, TopTools_DataMapNodeOfDataMapOfShapeShape* anItem)
	{
		ita((Handle_TCollection_MapNode*)a, (TCollection_MapNode*)anItem);
		return a;
	}

	/// <summary>
	/// Unchecked cast after isc; the handle must hold a shape-to-shape node.
	/// </summary>
	internal unsafe static TopTools_DataMapNodeOfDataMapOfShapeShape* nfj(Handle_TopTools_DataMapNodeOfDataMapOfShapeShape* a)
	{
		TopTools_DataMapNodeOfDataMapOfShapeShape* result = (TopTools_DataMapNodeOfDataMapOfShapeShape*)isc((Handle_Standard_Transient*)a);
		return result;
	}

	/// <summary>
	/// First shape (the key) at offset 12.
	/// </summary>
	internal unsafe static TopoDS_Shape* nfn(TopTools_DataMapNodeOfDataMapOfShapeShape* a)
	{
		TopoDS_Shape* ptr = (TopoDS_Shape*)((nint)a + 12);
		return ptr;
	}

	/// <summary>
	/// Second shape (the value) at offset 24, 12 bytes after the key, so both shapes use the same
	/// 12-byte span.
	/// </summary>
	internal unsafe static TopoDS_Shape* nfo(TopTools_DataMapNodeOfDataMapOfShapeShape* a)
	{
		TopoDS_Shape* ptr = (TopoDS_Shape*)((nint)a + 24);
		return ptr;
	}

	/// <summary>
	/// Passes the byte count unchanged to wtx and returns its pointer untouched. nfs, nfv, nfy,
	/// ngb, nge, ngh, nhu, njb, nje, njz, nkc, nkf and nkq do exactly the same, so zero or very
	/// large sizes behave as wtx handles them.
	/// </summary>
	internal unsafe static void* nfp(uint size)
	{
		void* intPtr = wtx(size);
		return intPtr;
	}

	/// <summary>
	/// Forwards to adcb with a first and Other second and returns adcb's result unchanged. The
	/// sibling map helpers nfu, nfx, nga, ngd, ngg, ngj, njd, njg, nkb and nke follow the same
	/// two-argument pattern with their own targets.
	/// </summary>
	internal unsafe static TopTools_DataMapOfIntegerListOfShape* nfr(TopTools_DataMapOfIntegerListOfShape* a, TopTools_DataMapOfIntegerListOfShape* Other)
	{
		TopTools_DataMapOfIntegerListOfShape* result = adcb(a, Other);
		return result;
	}

	internal unsafe static void* nfs(uint size)
	{
		void* intPtr = wtx(size);
		return intPtr;
	}

	internal unsafe static TopTools_DataMapOfIntegerShape* nfu(TopTools_DataMapOfIntegerShape* a, TopTools_DataMapOfIntegerShape* Other)
	{
		TopTools_DataMapOfIntegerShape* result = adci(a, Other);
		return result;
	}

	internal unsafe static void* nfv(uint size)
	{
		void* intPtr = wtx(size);
		return intPtr;
	}

	internal unsafe static TopTools_DataMapOfOrientedShapeInteger* nfx(TopTools_DataMapOfOrientedShapeInteger* a, TopTools_DataMapOfOrientedShapeInteger* Other)
	{
		TopTools_DataMapOfOrientedShapeInteger* result = adcp(a, Other);
		return result;
	}

	internal unsafe static void* nfy(uint size)
	{
		void* intPtr = wtx(size);
		return intPtr;
	}

	internal unsafe static TopTools_DataMapOfShapeInteger* nga(TopTools_DataMapOfShapeInteger* a, TopTools_DataMapOfShapeInteger* Other)
	{
		TopTools_DataMapOfShapeInteger* result = adcw(a, Other);
		return result;
	}

	internal unsafe static void* ngb(uint size)
	{
		void* intPtr = wtx(size);
		return intPtr;
	}

	internal unsafe static TopTools_DataMapOfShapeListOfInteger* ngd(TopTools_DataMapOfShapeListOfInteger* a, TopTools_DataMapOfShapeListOfInteger* Other)
	{
		TopTools_DataMapOfShapeListOfInteger* result = addd(a, Other);
		return result;
	}

	internal unsafe static void* nge(uint size)
	{
		void* intPtr = wtx(size);
		return intPtr;
	}

	internal unsafe static TopTools_DataMapOfShapeListOfShape* ngg(TopTools_DataMapOfShapeListOfShape* a, TopTools_DataMapOfShapeListOfShape* Other)
	{
		TopTools_DataMapOfShapeListOfShape* result = addk(a, Other);
		return result;
	}

	internal unsafe static void* ngh(uint size)
	{
		void* intPtr = wtx(size);
		return intPtr;
	}

	internal unsafe static TopTools_DataMapOfShapeShape* ngj(TopTools_DataMapOfShapeShape* a, TopTools_DataMapOfShapeShape* Other)
	{
		TopTools_DataMapOfShapeShape* result = addr(a, Other);
		return result;
	}

	/// <summary>
	/// SpecialName is applied only to this handle-to-handle overload. Both handles are cast to
	/// Handle_MMgt_TShared for isf, and a is returned so the result is always the left-hand handle.
	/// </summary>
	[SpecialName]
	internal unsafe static Handle_TopTools_HArray1OfListOfShape* ngk(Handle_TopTools_HArray1OfListOfShape* a, Handle_TopTools_HArray1OfListOfShape* aHandle)
	{
		isf((Handle_MMgt_TShared*)a, (Handle_MMgt_TShared*)aHandle);
		return a;
	}

	/// <summary>
	/// This overload takes a raw object instead of a handle: it casts the object to MMgt_TShared
	/// and passes it to isf alongside the handle.
	/// </summary>
	internal unsafe static Handle_TopTools_HArray1OfListOfShape* ngk(Handle_TopTools_HArray1OfListOfShape* a, TopTools_HArray1OfListOfShape* anItem)
	{
		isf((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
		return a;
	}

	/// <summary>
	/// Unwraps the handle through isc with an unchecked cast to the H-array type.
	/// </summary>
	internal unsafe static TopTools_HArray1OfListOfShape* ngl(Handle_TopTools_HArray1OfListOfShape* a)
	{
		TopTools_HArray1OfListOfShape* result = (TopTools_HArray1OfListOfShape*)isc((Handle_Standard_Transient*)a);
		return result;
	}

	/// <summary>
	/// Element access through nbo on a bare array. ngt reaches this method after adding the 8-byte
	/// embedding offset.
	/// </summary>
	internal unsafe static TopTools_ListOfShape* ngm(TopTools_Array1OfListOfShape* a, int Index)
	{
		TopTools_ListOfShape* result = nbo(a, Index);
		return result;
	}

	/// <summary>
	/// A second element accessor that forwards to nbr instead of nbo. ngu reaches it the same way
	/// ngt reaches ngm, so the index is passed through unchanged on both paths.
	/// </summary>
	internal unsafe static TopTools_ListOfShape* arci(TopTools_Array1OfListOfShape* a, int Index)
	{
		TopTools_ListOfShape* result = nbr(a, Index);
		return result;
	}

	/// <summary>
	/// The plain array lives at byte 8 of the H-array object, and nbk is applied to that embedded
	/// array. ngo and ngp repeat this with nbl and nbm, so all three integer queries read the same
	/// embedded array.
	/// </summary>
	internal unsafe static int ngn(TopTools_HArray1OfListOfShape* a)
	{
		int result = nbk((TopTools_Array1OfListOfShape*)((nint)a + 8));
		return result;
	}

	internal unsafe static int ngo(TopTools_HArray1OfListOfShape* a)
	{
		int result = nbl((TopTools_Array1OfListOfShape*)((nint)a + 8));
		return result;
	}

	internal unsafe static int ngp(TopTools_HArray1OfListOfShape* a)
	{
		int result = nbm((TopTools_Array1OfListOfShape*)((nint)a + 8));
		return result;
	}

	/// <summary>
	/// Writes Value at Index by handing the embedded array to nbq. Any bounds or range handling
	/// belongs to nbq; nothing here checks Index.
	/// </summary>
	internal unsafe static void ngq(TopTools_HArray1OfListOfShape* a, int Index, TopTools_ListOfShape* Value)
	{
		nbq((TopTools_Array1OfListOfShape*)((nint)a + 8), Index, Value);
	}

	/// <summary>
	/// ngr and ngs both return a + 8. The result is the array inside the H-array, not a copy, so
	/// writes through it are seen by every holder of the H-array.
	/// </summary>
	internal unsafe static TopTools_Array1OfListOfShape* ngr(TopTools_HArray1OfListOfShape* a)
	{
		TopTools_Array1OfListOfShape* ptr = (TopTools_Array1OfListOfShape*)((nint)a + 8);
		return ptr;
	}

	internal unsafe static TopTools_Array1OfListOfShape* ngs(TopTools_HArray1OfListOfShape* a)
	{
		TopTools_Array1OfListOfShape* ptr = (TopTools_Array1OfListOfShape*)((nint)a + 8);
		return ptr;
	}

	/// <summary>
	/// Two steps: add 8 to reach the embedded array, then ngm, which calls nbo. For an object at
	/// address p, nbo receives p + 8 and the untouched Index.
	/// </summary>
	internal unsafe static TopTools_ListOfShape* ngt(TopTools_HArray1OfListOfShape* a, int Index)
	{
		TopTools_ListOfShape* result = ngm((TopTools_Array1OfListOfShape*)((nint)a + 8), Index);
		return result;
	}

	/// <summary>
	/// Same route as ngt, but through arci and then nbr.
	/// </summary>
	internal unsafe static TopTools_ListOfShape* ngu(TopTools_HArray1OfListOfShape* a, int Index)
	{
		TopTools_ListOfShape* result = arci((TopTools_Array1OfListOfShape*)((nint)a + 8), Index);
		return result;
	}

	/// <summary>
	/// Handle-to-handle overload marked SpecialName. It goes through isf and returns a.
	/// </summary>
	[SpecialName]
	internal unsafe static Handle_TopTools_HArray1OfShape* ngv(Handle_TopTools_HArray1OfShape* a, Handle_TopTools_HArray1OfShape* aHandle)
	{
		isf((Handle_MMgt_TShared*)a, (Handle_MMgt_TShared*)aHandle);
		return a;
	}

	/// <summary>
	/// Object overload; the H-array is cast to MMgt_TShared before isf.
	/// </summary>
	internal unsafe static Handle_TopTools_HArray1OfShape* ngv(Handle_TopTools_HArray1OfShape* a, TopTools_HArray1OfShape* anItem)
	{
		isf((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
		return a;
	}

	/// <summary>
	/// Unchecked unwrap through isc to the shape H-array.
	/// </summary>
	internal unsafe static TopTools_HArray1OfShape* ngw(Handle_TopTools_HArray1OfShape* a)
	{
		TopTools_HArray1OfShape* result = (TopTools_HArray1OfShape*)isc((Handle_Standard_Transient*)a);
		return result;
	}

	/// <summary>
	/// Element access through ncc. nhe uses it after adding the 8-byte offset.
	/// </summary>
	internal unsafe static TopoDS_Shape* ngx(TopTools_Array1OfShape* a, int Index)
	{
		TopoDS_Shape* result = ncc(a, Index);
		return result;
	}

	/// <summary>
	/// Alternative element access through nce, reached by nhf.
	/// </summary>
	internal unsafe static TopoDS_Shape* arcj(TopTools_Array1OfShape* a, int Index)
	{
		TopoDS_Shape* result = nce(a, Index);
		return result;
	}

	/// <summary>
	/// ngy, ngz and nha forward the embedded array at a + 8 to nby, nbz and nca respectively, each
	/// returning an int.
	/// </summary>
	internal unsafe static int ngy(TopTools_HArray1OfShape* a)
	{
		int result = nby((TopTools_Array1OfShape*)((nint)a + 8));
		return result;
	}

	internal unsafe static int ngz(TopTools_HArray1OfShape* a)
	{
		int result = nbz((TopTools_Array1OfShape*)((nint)a + 8));
		return result;
	}

	internal unsafe static int nha(TopTools_HArray1OfShape* a)
	{
		int result = nca((TopTools_Array1OfShape*)((nint)a + 8));
		return result;
	}

	/// <summary>
	/// Stores Value at Index through ncd on the embedded array, with no checking in this method.
	/// </summary>
	internal unsafe static void nhb(TopTools_HArray1OfShape* a, int Index, TopoDS_Shape* Value)
	{
		ncd((TopTools_Array1OfShape*)((nint)a + 8), Index, Value);
	}

	/// <summary>
	/// nhc and nhd return the same embedded-array address, a + 8.
	/// </summary>
	internal unsafe static TopTools_Array1OfShape* nhc(TopTools_HArray1OfShape* a)
	{
		TopTools_Array1OfShape* ptr = (TopTools_Array1OfShape*)((nint)a + 8);
		return ptr;
	}

	internal unsafe static TopTools_Array1OfShape* nhd(TopTools_HArray1OfShape* a)
	{
		TopTools_Array1OfShape* ptr = (TopTools_Array1OfShape*)((nint)a + 8);
		return ptr;
	}

	/// <summary>
	/// Adds 8 to reach the array, then goes through ngx to ncc.
	/// </summary>
	internal unsafe static TopoDS_Shape* nhe(TopTools_HArray1OfShape* a, int Index)
	{
		TopoDS_Shape* result = ngx((TopTools_Array1OfShape*)((nint)a + 8), Index);
		return result;
	}

	/// <summary>
	/// Adds 8, then goes through arcj to nce.
	/// </summary>
	internal unsafe static TopoDS_Shape* nhf(TopTools_HArray1OfShape* a, int Index)
	{
		TopoDS_Shape* result = arcj((TopTools_Array1OfShape*)((nint)a + 8), Index);
		return result;
	}

	/// <summary>
	/// Binding for two-dimensional shape array handles, same isf pattern as above. It returns a.
	/// </summary>
	[SpecialName]
	internal unsafe static Handle_TopTools_HArray2OfShape* nhg(Handle_TopTools_HArray2OfShape* a, Handle_TopTools_HArray2OfShape* aHandle)
	{
		isf((Handle_MMgt_TShared*)a, (Handle_MMgt_TShared*)aHandle);
		return a;
	}

	/// <summary>
	/// Raw-object overload for the two-dimensional H-array, cast to MMgt_TShared.
	/// </summary>
	internal unsafe static Handle_TopTools_HArray2OfShape* nhg(Handle_TopTools_HArray2OfShape* a, TopTools_HArray2OfShape* anItem)
	{
		isf((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
		return a;
	}

	/// <summary>
	/// Unchecked unwrap through isc.
	/// </summary>
	internal unsafe static TopTools_HArray2OfShape* nhh(Handle_TopTools_HArray2OfShape* a)
	{
		TopTools_HArray2OfShape* result = (TopTools_HArray2OfShape*)isc((Handle_Standard_Transient*)a);
		return result;
	}

	/// <summary>
	/// The two-dimensional array is also embedded at byte 8. nhi through nhn are six integer
	/// queries, each forwarding that address to its own target: nck, ncl, ncm, ncn, nco and ncp, in
	/// order.
	/// </summary>
	internal unsafe static int nhi(TopTools_HArray2OfShape* a)
	{
		int result = nck((TopTools_Array2OfShape*)((nint)a + 8));
		return result;
	}

	internal unsafe static int nhj(TopTools_HArray2OfShape* a)
	{
		int result = ncl((TopTools_Array2OfShape*)((nint)a + 8));
		return result;
	}

	internal unsafe static int nhk(TopTools_HArray2OfShape* a)
	{
		int result = ncm((TopTools_Array2OfShape*)((nint)a + 8));
		return result;
	}

	internal unsafe static int nhl(TopTools_HArray2OfShape* a)
	{
		int result = ncn((TopTools_Array2OfShape*)((nint)a + 8));
		return result;
	}

	internal unsafe static int nhm(TopTools_HArray2OfShape* a)
	{
		int result = nco((TopTools_Array2OfShape*)((nint)a + 8));
		return result;
	}

	internal unsafe static int nhn(TopTools_HArray2OfShape* a)
	{
		int result = ncp((TopTools_Array2OfShape*)((nint)a + 8));
		return result;
	}

	/// <summary>
	/// Writes a shape at Row, Col through ncq. Both indices are passed through as given.
	/// </summary>
	internal unsafe static void nho(TopTools_HArray2OfShape* a, int Row, int Col, TopoDS_Shape* Value)
	{
		ncq((TopTools_Array2OfShape*)((nint)a + 8), Row, Col, Value);
	}

	/// <summary>
	/// nhp and nhq both return the embedded two-dimensional array at a + 8.
	/// </summary>
	internal unsafe static TopTools_Array2OfShape* nhp(TopTools_HArray2OfShape* a)
	{
		TopTools_Array2OfShape* ptr = (TopTools_Array2OfShape*)((nint)a + 8);
		return ptr;
	}

	internal unsafe static TopTools_Array2OfShape* nhq(TopTools_HArray2OfShape* a)
	{
		TopTools_Array2OfShape* ptr = (TopTools_Array2OfShape*)((nint)a + 8);
		return ptr;
	}

	/// <summary>
	/// Shape-sequence handle binding through isf. It returns a.
	/// </summary>
	[SpecialName]
	internal unsafe static Handle_TopTools_HSequenceOfShape* nhr(Handle_TopTools_HSequenceOfShape* a, Handle_TopTools_HSequenceOfShape* aHandle)
	{
		isf((Handle_MMgt_TShared*)a, (Handle_MMgt_TShared*)aHandle);
		return a;
	}

	/// <summary>
	/// Raw-object overload for the sequence; the object is cast to MMgt_TShared.
	/// </summary>
	internal unsafe static Handle_TopTools_HSequenceOfShape* nhr(Handle_TopTools_HSequenceOfShape* a, TopTools_HSequenceOfShape* anItem)
	{
		isf((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
		return a;
	}

	/// <summary>
	/// Unchecked unwrap of the sequence handle through isc.
	/// </summary>
	internal unsafe static TopTools_HSequenceOfShape* nhs(Handle_TopTools_HSequenceOfShape* a)
	{
		TopTools_HSequenceOfShape* result = (TopTools_HSequenceOfShape*)isc((Handle_Standard_Transient*)a);
		return result;
	}

	/// <summary>
	/// Sequence-node handles go through iuc on the TCollection_SeqNode base handle, not through ita
	/// or isf.
	/// </summary>
	[SpecialName]
	internal unsafe static Handle_TopTools_SequenceNodeOfSequenceOfShape* nht(Handle_TopTools_SequenceNodeOfSequenceOfShape* a, Handle_TopTools_SequenceNodeOfSequenceOfShape* aHandle)
	{
		iuc((Handle_TCollection_SeqNode*)a, (Handle_TCollection_SeqNode*)aHandle);
		return a;
	}

	internal unsafe static void* nhu(uint size)
	{
		void* intPtr = wtx(size);
		return intPtr;
	}

	/// <summary>
	/// Forwards the sequence to adet with no further work.
	/// </summary>
	internal unsafe static void nhw(TopTools_SequenceOfShape* a)
	{
		adet(a);
	}

	/// <summary>
	/// Forwards to adeu with a first and Other second and returns its result.
	/// </summary>
	internal unsafe static TopTools_SequenceOfShape* nhx(TopTools_SequenceOfShape* a, TopTools_SequenceOfShape* Other)
	{
		TopTools_SequenceOfShape* result = adeu(a, Other);
		return result;
	}

	/// <summary>
	/// Passes the sequence to xpn as its TCollection_BaseSequence base and returns the same
	/// pointer, so the call can be chained.
	/// </summary>
	internal unsafe static TopTools_SequenceOfShape* nhy(TopTools_SequenceOfShape* a)
	{
		xpn((TCollection_BaseSequence*)a);
		return a;
	}

	/// <summary>
	/// Reads the embedded sequence at a + 8 through kln, which yields a uint. nid reads the same
	/// address through jmu, which yields an int.
	/// </summary>
	internal unsafe static uint nic(TopTools_HSequenceOfShape* a)
	{
		uint result = kln((TCollection_BaseSequence*)((nint)a + 8));
		return result;
	}

	/// <summary>
	/// jmu takes any base-sequence address. nkx calls it on offset 16 of a progress indicator,
	/// which shows the embedding offset differs by owner type.
	/// </summary>
	internal unsafe static int nid(TopTools_HSequenceOfShape* a)
	{
		int result = jmu((TCollection_BaseSequence*)((nint)a + 8));
		return result;
	}

	/// <summary>
	/// nie and nif both return a + 8, the sequence inside the H-sequence.
	/// </summary>
	internal unsafe static TopTools_SequenceOfShape* nie(TopTools_HSequenceOfShape* a)
	{
		TopTools_SequenceOfShape* ptr = (TopTools_SequenceOfShape*)((nint)a + 8);
		return ptr;
	}

	internal unsafe static TopTools_SequenceOfShape* nif(TopTools_HSequenceOfShape* a)
	{
		TopTools_SequenceOfShape* ptr = (TopTools_SequenceOfShape*)((nint)a + 8);
		return ptr;
	}

	/// <summary>
	/// Passes the handle to ish after casting it to Handle_MMgt_TShared. nku does the same for
	/// progress-indicator handles.
	/// </summary>
	internal unsafe static void nig(Handle_TopTools_HSequenceOfShape* a)
	{
		ish((Handle_MMgt_TShared*)a);
	}

	/// <summary>
	/// Indexed-data-map node handles bind through ita, like the plain data-map nodes.
	/// </summary>
	[SpecialName]
	internal unsafe static Handle_TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeListOfShape* nih(Handle_TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeListOfShape* a, Handle_TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeListOfShape* aHandle)
	{
		ita((Handle_TCollection_MapNode*)a, (Handle_TCollection_MapNode*)aHandle);
		return a;
	}

	/// <summary>
	/// Object overload, cast to TCollection_MapNode before ita.
	/// </summary>
	internal unsafe static Handle_TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeListOfShape* nih(Handle_TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeListOfShape* a, TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeListOfShape* anItem)
	{
		ita((Handle_TCollection_MapNode*)a, (TCollection_MapNode*)anItem);
		return a;
	}

	/// <summary>
	/// Unchecked unwrap through isc.
	/// </summary>
	internal unsafe static TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeListOfShape* nii(Handle_TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeListOfShape* a)
	{
		TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeListOfShape* result = (TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeListOfShape*)isc((Handle_Standard_Transient*)a);
		return result;
	}

	/// <summary>
	/// Key shape at offset 12, followed by an int at 24, a list at 28 and a map-node pointer slot
	/// at 36.
	/// </summary>
	internal unsafe static TopoDS_Shape* nim(TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeListOfShape* a)
	{
		TopoDS_Shape* ptr = (TopoDS_Shape*)((nint)a + 12);
		return ptr;
	}

	/// <summary>
	/// The int at offset 24 comes right after the 12-byte shape (12 + 12).
	/// </summary>
	internal unsafe static int* nin(TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeListOfShape* a)
	{
		int* ptr = (int*)((nint)a + 24);
		return ptr;
	}

	/// <summary>
	/// Slot at 36 holding a TCollection_MapNode pointer. With the list starting at 28, this leaves
	/// 36 − 28 = 8 bytes for the list.
	/// </summary>
	internal unsafe static TCollection_MapNode** nio(TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeListOfShape* a)
	{
		TCollection_MapNode** ptr = (TCollection_MapNode**)((nint)a + 36);
		return ptr;
	}

	/// <summary>
	/// The list of shapes at 28 starts after the 4-byte int at 24.
	/// </summary>
	internal unsafe static TopTools_ListOfShape* nip(TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeListOfShape* a)
	{
		TopTools_ListOfShape* ptr = (TopTools_ListOfShape*)((nint)a + 28);
		return ptr;
	}

	/// <summary>
	/// Calls adev with the constant 1 as its second argument. nja, njp and njy pass the same
	/// constant 1 to adew, adfv and adfw.
	/// </summary>
	internal unsafe static void niq(TopTools_IndexedDataMapOfShapeListOfShape* a)
	{
		adev(a, 1);
	}

	/// <summary>
	/// Shape-to-shape indexed node handles bind through ita and return a.
	/// </summary>
	[SpecialName]
	internal unsafe static Handle_TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape* nir(Handle_TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape* a, Handle_TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape* aHandle)
	{
		ita((Handle_TCollection_MapNode*)a, (Handle_TCollection_MapNode*)aHandle);
		return a;
	}

	/// <summary>
	/// Object overload, cast to TCollection_MapNode.
	/// </summary>
	internal unsafe static Handle_TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape* nir(Handle_TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape* a, TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape* anItem)
	{
		ita((Handle_TCollection_MapNode*)a, (TCollection_MapNode*)anItem);
		return a;
	}

	/// <summary>
	/// Unchecked unwrap through isc.
	/// </summary>
	internal unsafe static TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape* nis(Handle_TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape* a)
	{
		TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape* result = (TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape*)isc((Handle_Standard_Transient*)a);
		return result;
	}

	/// <summary>
	/// Key shape at 12 and int at 24, the same as the list variant.
	/// </summary>
	internal unsafe static TopoDS_Shape* niw(TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape* a)
	{
		TopoDS_Shape* ptr = (TopoDS_Shape*)((nint)a + 12);
		return ptr;
	}

	internal unsafe static int* nix(TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape* a)
	{
		int* ptr = (int*)((nint)a + 24);
		return ptr;
	}

	/// <summary>
	/// The map-node pointer slot moves to 40 here because the value is a 12-byte shape at 28 (28 +
	/// 12 = 40), not the 8-byte list that puts it at 36 in nio.
	/// </summary>
	internal unsafe static TCollection_MapNode** niy(TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape* a)
	{
		TCollection_MapNode** ptr = (TCollection_MapNode**)((nint)a + 40);
		return ptr;
	}

	/// <summary>
	/// Value shape at 28, directly after the 4-byte int at 24.
	/// </summary>
	internal unsafe static TopoDS_Shape* niz(TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape* a)
	{
		TopoDS_Shape* ptr = (TopoDS_Shape*)((nint)a + 28);
		return ptr;
	}

	/// <summary>
	/// Calls adew with the constant 1.
	/// </summary>
	internal unsafe static void nja(TopTools_IndexedDataMapOfShapeShape* a)
	{
		adew(a, 1);
	}

	internal unsafe static void* njb(uint size)
	{
		void* intPtr = wtx(size);
		return intPtr;
	}

	internal unsafe static TopTools_IndexedDataMapOfShapeListOfShape* njd(TopTools_IndexedDataMapOfShapeListOfShape* a, TopTools_IndexedDataMapOfShapeListOfShape* Other)
	{
		TopTools_IndexedDataMapOfShapeListOfShape* result = adex(a, Other);
		return result;
	}

	internal unsafe static void* nje(uint size)
	{
		void* intPtr = wtx(size);
		return intPtr;
	}

	internal unsafe static TopTools_IndexedDataMapOfShapeShape* njg(TopTools_IndexedDataMapOfShapeShape* a, TopTools_IndexedDataMapOfShapeShape* Other)
	{
		TopTools_IndexedDataMapOfShapeShape* result = adfj(a, Other);
		return result;
	}

	/// <summary>
	/// Indexed-map node handles (shape only, no value) bind through ita.
	/// </summary>
	[SpecialName]
	internal unsafe static Handle_TopTools_IndexedMapNodeOfIndexedMapOfOrientedShape* njh(Handle_TopTools_IndexedMapNodeOfIndexedMapOfOrientedShape* a, Handle_TopTools_IndexedMapNodeOfIndexedMapOfOrientedShape* aHandle)
	{
		ita((Handle_TCollection_MapNode*)a, (Handle_TCollection_MapNode*)aHandle);
		return a;
	}

	/// <summary>
	/// Object overload for the oriented-shape map node.
	/// </summary>
	internal unsafe static Handle_TopTools_IndexedMapNodeOfIndexedMapOfOrientedShape* njh(Handle_TopTools_IndexedMapNodeOfIndexedMapOfOrientedShape* a, TopTools_IndexedMapNodeOfIndexedMapOfOrientedShape* anItem)
	{
		ita((Handle_TCollection_MapNode*)a, (TCollection_MapNode*)anItem);
		return a;
	}

	/// <summary>
	/// Unchecked unwrap through isc.
	/// </summary>
	internal unsafe static TopTools_IndexedMapNodeOfIndexedMapOfOrientedShape* nji(Handle_TopTools_IndexedMapNodeOfIndexedMapOfOrientedShape* a)
	{
		TopTools_IndexedMapNodeOfIndexedMapOfOrientedShape* result = (TopTools_IndexedMapNodeOfIndexedMapOfOrientedShape*)isc((Handle_Standard_Transient*)a);
		return result;
	}

	/// <summary>
	/// Shape at 12, int at 24, map-node pointer slot at 28.
	/// </summary>
	internal unsafe static TopoDS_Shape* njm(TopTools_IndexedMapNodeOfIndexedMapOfOrientedShape* a)
	{
		TopoDS_Shape* ptr = (TopoDS_Shape*)((nint)a + 12);
		return ptr;
	}

	internal unsafe static int* njn(TopTools_IndexedMapNodeOfIndexedMapOfOrientedShape* a)
	{
		int* ptr = (int*)((nint)a + 24);
		return ptr;
	}

	/// <summary>
	/// With no value field, the pointer slot follows the 4-byte int directly: 24 + 4 = 28.
	/// </summary>
	internal unsafe static TCollection_MapNode** njo(TopTools_IndexedMapNodeOfIndexedMapOfOrientedShape* a)
	{
		TCollection_MapNode** ptr = (TCollection_MapNode**)((nint)a + 28);
		return ptr;
	}

	internal unsafe static void njp(TopTools_IndexedMapOfOrientedShape* a)
	{
		adfv(a, 1);
	}

	[SpecialName]
	internal unsafe static Handle_TopTools_IndexedMapNodeOfIndexedMapOfShape* njq(Handle_TopTools_IndexedMapNodeOfIndexedMapOfShape* a, Handle_TopTools_IndexedMapNodeOfIndexedMapOfShape* aHandle)
	{
		ita((Handle_TCollection_MapNode*)a, (Handle_TCollection_MapNode*)aHandle);
		return a;
	}

	internal unsafe static Handle_TopTools_IndexedMapNodeOfIndexedMapOfShape* njq(Handle_TopTools_IndexedMapNodeOfIndexedMapOfShape* a, TopTools_IndexedMapNodeOfIndexedMapOfShape* anItem)
	{
		ita((Handle_TCollection_MapNode*)a, (TCollection_MapNode*)anItem);
		return a;
	}

	/// <summary>
	/// Unchecked unwrap for the plain indexed-map node.
	/// </summary>
	internal unsafe static TopTools_IndexedMapNodeOfIndexedMapOfShape* njr(Handle_TopTools_IndexedMapNodeOfIndexedMapOfShape* a)
	{
		TopTools_IndexedMapNodeOfIndexedMapOfShape* result = (TopTools_IndexedMapNodeOfIndexedMapOfShape*)isc((Handle_Standard_Transient*)a);
		return result;
	}

	/// <summary>
	/// Same 12/24/28 layout as the oriented-shape node.
	/// </summary>
	internal unsafe static TopoDS_Shape* njv(TopTools_IndexedMapNodeOfIndexedMapOfShape* a)
	{
		TopoDS_Shape* ptr = (TopoDS_Shape*)((nint)a + 12);
		return ptr;
	}

	internal unsafe static int* njw(TopTools_IndexedMapNodeOfIndexedMapOfShape* a)
	{
		int* ptr = (int*)((nint)a + 24);
		return ptr;
	}

	internal unsafe static TCollection_MapNode** njx(TopTools_IndexedMapNodeOfIndexedMapOfShape* a)
	{
		TCollection_MapNode** ptr = (TCollection_MapNode**)((nint)a + 28);
		return ptr;
	}

	internal unsafe static void njy(TopTools_IndexedMapOfShape* a)
	{
		adfw(a, 1);
	}

	internal unsafe static void* njz(uint size)
	{
		void* intPtr = wtx(size);
		return intPtr;
	}

	internal unsafe static TopTools_IndexedMapOfOrientedShape* nkb(TopTools_IndexedMapOfOrientedShape* a, TopTools_IndexedMapOfOrientedShape* Other)
	{
		TopTools_IndexedMapOfOrientedShape* result = adfx(a, Other);
		return result;
	}

	internal unsafe static void* nkc(uint size)
	{
		void* intPtr = wtx(size);
		return intPtr;
	}

	internal unsafe static TopTools_IndexedMapOfShape* nke(TopTools_IndexedMapOfShape* a, TopTools_IndexedMapOfShape* Other)
	{
		TopTools_IndexedMapOfShape* result = adgf(a, Other);
		return result;
	}

	internal unsafe static void* nkf(uint size)
	{
		void* intPtr = wtx(size);
		return intPtr;
	}

	/// <summary>
	/// Reads the first 4 bytes of the iterator as an int and returns 1u if they are nonzero, 0u if
	/// zero. A word of 7 gives 1u, a word of 0 gives 0u. The pointer must be readable.
	/// </summary>
	internal unsafe static uint nkh(TopTools_ListIteratorOfListOfShape* a)
	{
		uint result = (uint)((*(int*)a != 0) ? 1u : 0u);
		return result;
	}

	/// <summary>
	/// List-node handles also bind through ita, after casting to the map-node base types.
	/// </summary>
	internal unsafe static Handle_TopTools_ListNodeOfListOfShape* nbf(Handle_TopTools_ListNodeOfListOfShape* a, TopTools_ListNodeOfListOfShape* anItem)
	{
		ita((Handle_TCollection_MapNode*)a, (TCollection_MapNode*)anItem);
		return a;
	}

	/// <summary>
	/// Unchecked unwrap of the list node through isc.
	/// </summary>
	internal unsafe static TopTools_ListNodeOfListOfShape* nki(Handle_TopTools_ListNodeOfListOfShape* a)
	{
		TopTools_ListNodeOfListOfShape* result = (TopTools_ListNodeOfListOfShape*)isc((Handle_Standard_Transient*)a);
		return result;
	}

	/// <summary>
	/// The list node stores its shape at offset 12, the same offset as the map nodes.
	/// </summary>
	internal unsafe static TopoDS_Shape* nkm(TopTools_ListNodeOfListOfShape* a)
	{
		TopoDS_Shape* ptr = (TopoDS_Shape*)((nint)a + 12);
		return ptr;
	}

	/// <summary>
	/// The reverse test to nkh: it returns 1u when the list's first 4-byte word is zero and 0u
	/// otherwise, so a word of 0 gives 1u and a word of 3 gives 0u.
	/// </summary>
	internal unsafe static uint nkn(TopTools_ListOfShape* a)
	{
		uint result = (uint)((*(int*)a == 0) ? 1u : 0u);
		return result;
	}

	/// <summary>
	/// Forwards the location map to adhk.
	/// </summary>
	internal unsafe static void nko(TopLoc_IndexedMapOfLocation* a)
	{
		adhk(a);
	}

	/// <summary>
	/// Binds progress-indicator handles through isf. It returns a.
	/// </summary>
	[SpecialName]
	internal unsafe static Handle_Message_ProgressIndicator* nkp(Handle_Message_ProgressIndicator* a, Handle_Message_ProgressIndicator* aHandle)
	{
		isf((Handle_MMgt_TShared*)a, (Handle_MMgt_TShared*)aHandle);
		return a;
	}

	internal unsafe static void* nkq(uint size)
	{
		void* intPtr = wtx(size);
		return intPtr;
	}

	/// <summary>
	/// Always runs nkt first. nkr runs afterwards, on the same pointer, only when bit 0 of b is
	/// set: b = 1 or 3 runs both, b = 0 or 2 runs nkt alone. It returns a unchanged as void*.
	/// </summary>
	internal unsafe static void* nks(TopTools_LocationSet* a, uint b)
	{
		nkt(a);
		if ((b & 1u) != 0)
		{
			nkr(a);
		}
		void* result = a;
		return result;
	}

	internal unsafe static void nku(Handle_Message_ProgressIndicator* a)
	{
		ish((Handle_MMgt_TShared*)a);
	}

	/// <summary>
	/// Progress-scale sequence nodes bind through iuc, like the shape sequence nodes.
	/// </summary>
	[SpecialName]
	internal unsafe static Handle_Message_SequenceNodeOfSequenceOfProgressScale* nkv(Handle_Message_SequenceNodeOfSequenceOfProgressScale* a, Handle_Message_SequenceNodeOfSequenceOfProgressScale* aHandle)
	{
		iuc((Handle_TCollection_SeqNode*)a, (Handle_TCollection_SeqNode*)aHandle);
		return a;
	}

	/// <summary>
	/// Reads the scale at Index through adhl. The index is passed through unchecked.
	/// </summary>
	internal unsafe static Message_ProgressScale* nkw(Message_SequenceOfProgressScale* a, int Index)
	{
		Message_ProgressScale* result = adhl(a, Index);
		return result;
	}

	/// <summary>
	/// The progress indicator's scale sequence sits at offset 16, not the 8 used by the H classes.
	/// jmu reads it from there.
	/// </summary>
	internal unsafe static int nkx(Message_ProgressIndicator* a)
	{
		int result = jmu((TCollection_BaseSequence*)((nint)a + 16));
		return result;
	}

	/// <summary>
	/// Adds the same offset of 16, then goes through nkw to adhl with index unchanged, so nkx and
	/// nky always address the same sequence.
	/// </summary>
	internal unsafe static Message_ProgressScale* nky(Message_ProgressIndicator* a, int index)
	{
		Message_ProgressScale* result = nkw((Message_SequenceOfProgressScale*)((nint)a + 16), index);
		return result;
	}
}
