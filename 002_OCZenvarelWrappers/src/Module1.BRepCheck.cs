/*
 * Gives managed code typed access to native BRepCheck, GCPnts, MeshShape and Plate objects held in
 * unmanaged memory, using nothing but raw pointers. Each method either reads a field by adding a
 * fixed byte offset to an object's address, or casts its arguments to base types and forwards them
 * to other Module1 methods such as ita, isf, isc, xam, jae and wtx. A few add small logic of their
 * own: bounds checks, length arithmetic, and 0/1 flag tests. Handle sections pair a binder, which
 * returns the same handle pointer, with an extractor that gets the raw object through isc.
 * Teardown-style methods always run a first call and make a second one only when bit 0 of their
 * flag argument is set.
 */
using System;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers;

unsafe partial class Module1
{
    // start Handle<BRepCheck_DataMapNodeOfDataMapOfShapeListOfStatus>
    internal static unsafe Handle_BRepCheck_DataMapNodeOfDataMapOfShapeListOfStatus*
        vfh(Handle_BRepCheck_DataMapNodeOfDataMapOfShapeListOfStatus* a,
        BRepCheck_DataMapNodeOfDataMapOfShapeListOfStatus* anItem)
    {
        // Casts the handle and the node down to their TCollection_MapNode forms and hands both to
        // ita. The value ita returns is ignored, and the caller gets back its own handle pointer
        // a, so calls can be chained.
        ita((Handle_TCollection_MapNode*)(a), (TCollection_MapNode*)(anItem));
        return a;
    }
    
    internal static unsafe BRepCheck_DataMapNodeOfDataMapOfShapeListOfStatus*
        vgl(Handle_BRepCheck_DataMapNodeOfDataMapOfShapeListOfStatus* a)
    {
        BRepCheck_DataMapNodeOfDataMapOfShapeListOfStatus* rv;
        // The handle is reinterpreted as a Handle_Standard_Transient, which lets the one extractor
        // isc serve every handle type. The returned pointer is cast to the node type without any
        // runtime type check, so the caller must already know what the handle holds.
        rv = (BRepCheck_DataMapNodeOfDataMapOfShapeListOfStatus*) isc((Handle_Standard_Transient*)(a));
        return rv;
    }
    // end Handle<BRepCheck_DataMapNodeOfDataMapOfShapeListOfStatus>
    
    // start BRepCheck_DataMapNodeOfDataMapOfShapeListOfStatus
    internal static unsafe TopoDS_Shape*
        vgp(BRepCheck_DataMapNodeOfDataMapOfShapeListOfStatus* a)
    {
        TopoDS_Shape* rv;
        // Returns an interior pointer 12 bytes past the start of the node rather than a copy.
        // Writing through it changes the key stored inside the node itself.
        rv = (TopoDS_Shape*)((byte*)a + 12);
        return rv;
    }

    internal static unsafe BRepCheck_ListOfStatus*
        vgq(BRepCheck_DataMapNodeOfDataMapOfShapeListOfStatus* a)
    {
        BRepCheck_ListOfStatus* rv;
        // Uses the same node base as vgp, with the list slot 12 bytes after the shape slot. For
        // example, a node at 4096 has its shape at 4108 and its list at 4120.
        rv = (BRepCheck_ListOfStatus*)((byte*)a + 24);
        return rv;
    }
    // end BRepCheck_DataMapNodeOfDataMapOfShapeListOfStatus
    
    // start Handle<BRepCheck_DataMapNodeOfDataMapOfShapeResult>
    internal static unsafe Handle_BRepCheck_DataMapNodeOfDataMapOfShapeResult*
        vfp(Handle_BRepCheck_DataMapNodeOfDataMapOfShapeResult* a,
        BRepCheck_DataMapNodeOfDataMapOfShapeResult* anItem)
    {
        // This is the same binding as vfh, applied to the DataMapOfShapeResult node; only the
        // pointer casts differ.
        ita((Handle_TCollection_MapNode*)(a), (TCollection_MapNode*)(anItem));
        return a;
    }
    
    internal static unsafe BRepCheck_DataMapNodeOfDataMapOfShapeResult*
        vgr(Handle_BRepCheck_DataMapNodeOfDataMapOfShapeResult* a)
    {
        BRepCheck_DataMapNodeOfDataMapOfShapeResult* rv;
        // Extracts the node pointer through isc exactly as vgl does, again with no type check.
        rv = (BRepCheck_DataMapNodeOfDataMapOfShapeResult*) isc((Handle_Standard_Transient*)(a));
        return rv;
    }
    // end Handle<BRepCheck_DataMapNodeOfDataMapOfShapeResult>
    
    // start Handle<BRepCheck_Result>
    internal static unsafe Handle_BRepCheck_Result*
        vfg(Handle_BRepCheck_Result* a)
    {
        // This one-argument overload passes only the handle to isf. The two-argument overload
        // below also passes an item, so which isf form runs depends on which vfg the caller picks.
        isf((Handle_MMgt_TShared*)(a));
        return a;
    }

    internal static unsafe Handle_BRepCheck_Result*
        vfg(Handle_BRepCheck_Result* a, BRepCheck_Result* anItem)
    {
        // The Edge, Face, Shell, Vertex and Wire binders further down cast their arguments to the
        // BRepCheck_Result forms and route through this overload.
        isf((Handle_MMgt_TShared*)(a), (MMgt_TShared*)(anItem));
        return a;
    }
    
    internal static unsafe Handle_BRepCheck_Result*
        vgs(Handle_BRepCheck_Result* a, Handle_BRepCheck_Result* aHandle)
    {
        // jae is evaluated on the source handle first, and its result is passed to xam together
        // with the destination. The destination pointer a is then returned, so the call behaves
        // like an assignment expression. vlq and vlr repeat this pattern.
        xam((Handle_Standard_Transient*)(a), jae((Handle_Standard_Transient*)(aHandle)));
        Handle_BRepCheck_Result* rv = a;
        return rv;
    }
    // end Handle<BRepCheck_Result>
    
    // start BRepCheck_DataMapNodeOfDataMapOfShapeResult
    internal static unsafe TopoDS_Shape*
        vgw(BRepCheck_DataMapNodeOfDataMapOfShapeResult* a)
    {
        TopoDS_Shape* rv;
        // The shape key is at offset 12, the same offset vgp uses in the ListOfStatus node, so
        // both node types keep their key in the same place.
        rv = (TopoDS_Shape*)((byte*)a + 12);
        return rv;
    }
    
    internal static unsafe Handle_BRepCheck_Result*
        vgx(BRepCheck_DataMapNodeOfDataMapOfShapeResult* a)
    {
        Handle_BRepCheck_Result* rv;
        // The value slot here holds a handle rather than a list, but it sits at offset 24, just
        // like the list read by vgq.
        rv = (Handle_BRepCheck_Result*)((byte*)a + 24);
        return rv;
    }
    // end BRepCheck_DataMapNodeOfDataMapOfShapeResult
    
    // start BRepCheck_DataMapOfShapeResult
    internal static unsafe void*
        vgy(uint size)
    {
        // Forwards size to wtx unchanged and returns its pointer as is. Every size-taking method
        // in this file follows this pattern, so none of them adds its own sizing, zeroing or
        // handling of a null result.
        void* rv = wtx(size);
        return rv;
    }
    // end BRepCheck_DataMapOfShapeResult
    
    // start BRepCheck_DataMapOfShapeListOfStatus
    internal static unsafe BRepCheck_DataMapOfShapeListOfStatus*
        vha(BRepCheck_DataMapOfShapeListOfStatus* a, BRepCheck_DataMapOfShapeListOfStatus* Other)
    {
        BRepCheck_DataMapOfShapeListOfStatus* rv;
        // The result comes from amjn rather than being a itself, unlike the handle helpers, which
        // return a directly. Callers should use the returned pointer.
        rv = amjn(a, Other);
        return rv;
    }
    // end BRepCheck_DataMapOfShapeListOfStatus

    // start BRepCheck_DataMapOfShapeListOfStatus
    internal static unsafe void*
        vhb(uint size)
    {
        // This is another plain wtx forwarder, identical in behaviour to vgy.
        void* rv = wtx(size);
        return rv;
    }
    // end BRepCheck_DataMapOfShapeListOfStatus
    
    // start BRepCheck_DataMapOfShapeResult
    internal static unsafe BRepCheck_DataMapOfShapeResult*
        vhd(BRepCheck_DataMapOfShapeResult* a, BRepCheck_DataMapOfShapeResult* Other)
    {
        BRepCheck_DataMapOfShapeResult* rv;
        // Uses the same forwarding shape as vha, routed to amju for the Result map type.
        rv = amju(a, Other);
        return rv;
    }
    // end BRepCheck_DataMapOfShapeResult
    
    // start Handle<BRepCheck_Edge>
    internal static unsafe Handle_BRepCheck_Edge*
        vfl(Handle_BRepCheck_Edge* a, BRepCheck_Edge* anItem)
    {
        // Edge handles are bound through the BRepCheck_Result overload of vfg, so Edge items reach
        // the same isf call as base results.
        vfg((Handle_BRepCheck_Result*)(a), (BRepCheck_Result*)(anItem));
        return a;
    }
    
    internal static unsafe BRepCheck_Edge*
        vhe(Handle_BRepCheck_Edge* a)
    {
        BRepCheck_Edge* rv;
        // Narrows the pointer returned by isc to BRepCheck_Edge, trusting that the handle was
        // bound to an Edge.
        rv = (BRepCheck_Edge*) isc((Handle_Standard_Transient*)(a));
        return rv;
    }
    // end Handle<BRepCheck_Edge>
    
    // start Handle<BRepCheck_Face>
    internal static unsafe Handle_BRepCheck_Face*
        vfn(Handle_BRepCheck_Face* a, BRepCheck_Face* anItem)
    {
        // Face binding mirrors vfl; only the pointer types in the casts change.
        vfg((Handle_BRepCheck_Result*)(a), (BRepCheck_Result*)(anItem));
        return a;
    }
    
    internal static unsafe BRepCheck_Face*
        vhf(Handle_BRepCheck_Face* a)
    {
        BRepCheck_Face* rv;
        // This is the Face counterpart of vhe, with the same unchecked cast.
        rv = (BRepCheck_Face*) isc((Handle_Standard_Transient*)(a));
        return rv;
    }
    // end Handle<BRepCheck_Face>

    // start BRepCheck_ListIteratorOfListOfStatus
    internal static unsafe void*
        vhg(uint size)
    {
        // Plain wtx forwarder for the list iterator type.
        void* rv = wtx(size);
        return rv;
    }
    // end BRepCheck_ListIteratorOfListOfStatus

    // start BRepCheck_ListIteratorOfListOfStatus
    internal static unsafe uint
        vhh(BRepCheck_ListIteratorOfListOfStatus* a)
    {
        uint rv;
        // Reads the iterator's first 32-bit word and collapses it to 1 or 0: any nonzero value,
        // such as 5 or -1, gives 1, and 0 gives 0. vhn below applies the opposite test to the list
        // object.
        rv = (uint) (*((int*)(a)) != 0 ? 1 : 0);
        return rv;
    }
    // end BRepCheck_ListIteratorOfListOfStatus
    
    // start Handle<BRepCheck_ListNodeOfListOfStatus>
    internal static unsafe Handle_BRepCheck_ListNodeOfListOfStatus*
        vfv(Handle_BRepCheck_ListNodeOfListOfStatus* a,
        BRepCheck_ListNodeOfListOfStatus* anItem)
    {
        // List nodes use the same ita binding as map nodes because both are cast to
        // TCollection_MapNode.
        ita((Handle_TCollection_MapNode*)(a), (TCollection_MapNode*)(anItem));
        return a;
    }
    
    internal static unsafe BRepCheck_ListNodeOfListOfStatus*
        vhi(Handle_BRepCheck_ListNodeOfListOfStatus* a)
    {
        BRepCheck_ListNodeOfListOfStatus* rv;
        // Extracts the list node through isc, in the same way as the map-node extractors above.
        rv = (BRepCheck_ListNodeOfListOfStatus*) isc((Handle_Standard_Transient*)(a));
        return rv;
    }
    // end Handle<BRepCheck_ListNodeOfListOfStatus>
    
    // start BRepCheck_ListNodeOfListOfStatus
    internal static unsafe void
        vhl(BRepCheck_ListNodeOfListOfStatus* a)
    {
        // Passes the node, viewed as its TCollection_MapNode base, to jal and returns nothing, so
        // any effect lives in jal. vip, viv, vju and vkg follow the same shape.
        jal((TCollection_MapNode*)(a));
    }
    
    internal static unsafe BRepCheck_Status*
        vhm(BRepCheck_ListNodeOfListOfStatus* a)
    {
        BRepCheck_Status* rv;
        // The status value is exposed in place at offset 12, the same offset that map nodes in
        // this file use for their keys.
        rv = (BRepCheck_Status*)((byte*)a + 12);
        return rv;
    }
    // end BRepCheck_ListNodeOfListOfStatus
    
    // start BRepCheck_ListOfStatus
    internal static unsafe uint
        vhn(BRepCheck_ListOfStatus* a)
    {
        uint rv;
        // This is the inverse of vhh's test: a list whose first word is 0 yields 1, and any
        // nonzero first word yields 0.
        rv = (uint) (*((int*)(a)) == 0 ? 1 : 0);
        return rv;
    }
    // end BRepCheck_ListOfStatus
    
    // start Handle<BRepCheck_Result>
    internal static unsafe BRepCheck_Result*
        vho(Handle_BRepCheck_Result* a)
    {
        BRepCheck_Result* rv;
        // Same extraction as vhe but without narrowing, so it works for any handle bound through
        // vfg.
        rv = (BRepCheck_Result*) isc((Handle_Standard_Transient*)(a));
        return rv;
    }
    // end Handle<BRepCheck_Result>
    
    // start BRepCheck_Result
    internal static unsafe BRepCheck_ListOfStatus*
        vhp(BRepCheck_DataMapOfShapeListOfStatus* a, TopoDS_Shape* K)
    {
        BRepCheck_ListOfStatus* rv;
        // A thin forwarder to amjs; vhq is its only caller in this file.
        rv = amjs(a, K);
        return rv;
    }
    
    internal static unsafe BRepCheck_ListOfStatus*
        vhq(BRepCheck_Result* a)
    {
        BRepCheck_ListOfStatus* rv;
        // Takes two fields of one result object, the map embedded at offset 28 and the shape at
        // offset 8, so amjs receives the result's own map together with its own shape. A result at
        // 4096 gives a map at 4124 and a shape at 4104.
        rv = vhp((BRepCheck_DataMapOfShapeListOfStatus*)((byte*)a + 28), (TopoDS_Shape*)((byte*)a + 8));
        return rv;
    }
    
    internal static unsafe uint
        vhr(BRepCheck_Result* a)
    {
        uint rv;
        // Reads a signed 32-bit field at offset 20 and reinterprets it as uint. A stored 1 stays
        // 1, while a stored -1 would come back as 4294967295.
        rv = (uint)*(int*)((byte*)a + 20);
        return rv;
    }
    
    internal static unsafe uint
        vhs(BRepCheck_Result* a)
    {
        uint rv;
        // Applies the same signed-to-uint conversion to the field at offset 24, which lies between
        // the offset-20 field and the map at 28.
        rv = (uint)*(int*)((byte*)a + 24);
        return rv;
    }
    
    internal static unsafe uint
        vht(BRepCheck_Result* a)
    {
        uint rv;
        // The iterator embedded at offset 52 is passed to lsq as a plain
        // TCollection_BasicMapIterator. vhu and vhv pass the same bytes to amjf and amjg as a
        // data-map iterator, so all three share one iterator state and see whatever has changed
        // it.
        rv = lsq((TCollection_BasicMapIterator*)((byte*)a + 52));
        return rv;
    }
    
    internal static unsafe TopoDS_Shape*
        vhu(BRepCheck_Result* a)
    {
        TopoDS_Shape* rv;
        // Reads through the shared iterator at offset 52 via amjf; its result depends on wherever
        // that iterator currently stands.
        rv = amjf((BRepCheck_DataMapIteratorOfDataMapOfShapeListOfStatus*)((byte*)a + 52));
        return rv;
    }

    internal static unsafe BRepCheck_ListOfStatus*
        vhv(BRepCheck_Result* a)
    {
        BRepCheck_ListOfStatus* rv;
        // Same shared iterator, read through amjg, which returns a list pointer instead of a
        // shape.
        rv = amjg((BRepCheck_DataMapIteratorOfDataMapOfShapeListOfStatus*)((byte*)a + 52));
        return rv;
    }
    // end BRepCheck_Result
    
    // start Handle<BRepCheck_Shell>
    internal static unsafe Handle_BRepCheck_Shell*
        vfo(Handle_BRepCheck_Shell* a, BRepCheck_Shell* anItem)
    {
        // Shell binding goes through the Result overload of vfg, as vfl does for Edge.
        vfg((Handle_BRepCheck_Result*)(a), (BRepCheck_Result*)(anItem));
        return a;
    }
    
    internal static unsafe BRepCheck_Shell*
        vhw(Handle_BRepCheck_Shell* a)
    {
        BRepCheck_Shell* rv;
        // The Shell counterpart of vhe.
        rv = (BRepCheck_Shell*) isc((Handle_Standard_Transient*)(a));
        return rv;
    }
    // end Handle<BRepCheck_Shell>
    
    // start Handle<BRepCheck_Vertex>
    internal static unsafe Handle_BRepCheck_Vertex*
        vfj(Handle_BRepCheck_Vertex* a, BRepCheck_Vertex* anItem)
    {
        // Vertex binding uses the same vfg route.
        vfg((Handle_BRepCheck_Result*)(a), (BRepCheck_Result*)(anItem));
        return a;
    }

    internal static unsafe BRepCheck_Vertex*
        vhx(Handle_BRepCheck_Vertex* a)
    {
        BRepCheck_Vertex* rv;
        // The Vertex counterpart of vhe, with an unchecked cast.
        rv = (BRepCheck_Vertex*) isc((Handle_Standard_Transient*)(a));
        return rv;
    }
    // end Handle<BRepCheck_Vertex>
    
    // start Handle<BRepCheck_Wire>
    internal static unsafe Handle_BRepCheck_Wire*
        vfm(Handle_BRepCheck_Wire* a, BRepCheck_Wire* anItem)
    {
        // Wire binding uses the same vfg route.
        vfg((Handle_BRepCheck_Result*)(a), (BRepCheck_Result*)(anItem));
        return a;
    }
    
    internal static unsafe BRepCheck_Wire*
        vhy(Handle_BRepCheck_Wire* a)
    {
        BRepCheck_Wire* rv;
        // The Wire counterpart of vhe.
        rv = (BRepCheck_Wire*) isc((Handle_Standard_Transient*)(a));
        return rv;
    }
    // end Handle<BRepCheck_Wire>

    // start GCPnts_TangentialDeflection
    internal static unsafe void*
        vhz(uint size)
    {
        // Plain wtx forwarder for the deflection object.
        void* rv = wtx(size);
        return rv;
    }
    // end GCPnts_TangentialDeflection

    // start GCPnts_TangentialDeflection
    internal static unsafe int
        via(GCPnts_TangentialDeflection* a)
    {
        int rv;
        // The sequence lives 68 bytes into the deflection object. jmu sees it as a
        // TCollection_BaseSequence, while vib reads the same bytes as a TColStd_SequenceOfReal.
        rv = jmu((TCollection_BaseSequence*)((byte*)a + 68));
        return rv;
    }
    
    internal static unsafe double
        vib(GCPnts_TangentialDeflection* a, int I)
    {
        double rv;
        rv = *abob((TColStd_SequenceOfReal*)((byte*)a + 68), I);
        return rv;
    }
    // end GCPnts_TangentialDeflection
    
    // start MeshShape_Couple
    internal static unsafe void*
        vid(uint size)
    {
        // Plain wtx forwarder for the couple type.
        void* rv = wtx(size);
        return rv;
    }

    internal static unsafe int
        vie(MeshShape_Couple* S, int Upper)
    {
        int rv;
        // Both arguments go straight to ammb, and its int result is returned unchanged, with no
        // check on Upper made here.
        rv = ammb(S, Upper);
        return rv;
    }
    
    internal static unsafe uint
        vif(MeshShape_Couple* S1, MeshShape_Couple* S2)
    {
        uint rv;
        // amma's uint is returned as is; no normalisation to 0 or 1 is added.
        rv = amma(S1, S2);
        return rv;
    }

    internal static unsafe void*
        vig(uint size)
    {
        // Second wtx forwarder in this section; it behaves identically to vid.
        void* rv = wtx(size);
        return rv;
    }
    // end MeshShape_Couple
    
    // start MeshShape_DataMapOfIntegerPnt
    internal static unsafe void*
        vii(uint size)
    {
        // Plain wtx forwarder for the integer-to-point map.
        void* rv = wtx(size);
        return rv;
    }

    internal static unsafe void*
        vik(uint size)
    {
        // Identical to vii.
        void* rv = wtx(size);
        return rv;
    }
    // end MeshShape_DataMapOfIntegerPnt
    
    // start Handle<MeshShape_DataMapNodeOfDataMapOfIntegerPnt>
    internal static unsafe Handle_MeshShape_DataMapNodeOfDataMapOfIntegerPnt*
        uqv(Handle_MeshShape_DataMapNodeOfDataMapOfIntegerPnt* a,
        MeshShape_DataMapNodeOfDataMapOfIntegerPnt* anItem)
    {
        // Binds the node through ita, as vfh does.
        ita((Handle_TCollection_MapNode*)(a), (TCollection_MapNode*)(anItem));
        return a;
    }
    
    internal static unsafe MeshShape_DataMapNodeOfDataMapOfIntegerPnt*
        vim(Handle_MeshShape_DataMapNodeOfDataMapOfIntegerPnt* a)
    {
        MeshShape_DataMapNodeOfDataMapOfIntegerPnt* rv;
        // Unchecked extraction through isc.
        rv = (MeshShape_DataMapNodeOfDataMapOfIntegerPnt*) isc((Handle_Standard_Transient*)(a));
        return rv;
    }
    // end Handle<MeshShape_DataMapNodeOfDataMapOfIntegerPnt>
    
    // start MeshShape_DataMapNodeOfDataMapOfIntegerPnt
    internal static unsafe void
        vip(MeshShape_DataMapNodeOfDataMapOfIntegerPnt* a)
    {
        // Forwards the node's TCollection_MapNode form to jal.
        jal((TCollection_MapNode*)(a));
    }
    
    internal static unsafe int*
        viq(MeshShape_DataMapNodeOfDataMapOfIntegerPnt* a)
    {
        int* rv;
        // The integer key is exposed in place at offset 12; its 4 bytes end at 16, where vir's
        // point begins.
        rv = (int*)((byte*)a + 12);
        return rv;
    }
    
    internal static unsafe gp_Pnt*
        vir(MeshShape_DataMapNodeOfDataMapOfIntegerPnt* a)
    {
        gp_Pnt* rv;
        // The gp_Pnt is returned as an interior pointer at offset 16, directly after the 4-byte
        // key.
        rv = (gp_Pnt*)((byte*)a + 16);
        return rv;
    }
    // end MeshShape_DataMapNodeOfDataMapOfIntegerPnt
    
    // start Handle<MeshShape_DataMapNodeOfDataMapOfIntegerXY>
    internal static unsafe Handle_MeshShape_DataMapNodeOfDataMapOfIntegerXY*
        uqr(Handle_MeshShape_DataMapNodeOfDataMapOfIntegerXY* a,
        MeshShape_DataMapNodeOfDataMapOfIntegerXY* anItem)
    {
        // Binds the node through ita, as for the other map nodes.
        ita((Handle_TCollection_MapNode*)(a), (TCollection_MapNode*)(anItem));
        return a;
    }

    internal static unsafe MeshShape_DataMapNodeOfDataMapOfIntegerXY*
        vis(Handle_MeshShape_DataMapNodeOfDataMapOfIntegerXY* a)
    {
        MeshShape_DataMapNodeOfDataMapOfIntegerXY* rv;
        // Unchecked extraction through isc.
        rv = (MeshShape_DataMapNodeOfDataMapOfIntegerXY*) isc((Handle_Standard_Transient*)(a));
        return rv;
    }
    // end Handle<MeshShape_DataMapNodeOfDataMapOfIntegerXY>
    
    // start MeshShape_DataMapNodeOfDataMapOfIntegerXY
    internal static unsafe void
        viv(MeshShape_DataMapNodeOfDataMapOfIntegerXY* a)
    {
        // Forwards the node's TCollection_MapNode form to jal.
        jal((TCollection_MapNode*)(a));
    }

    internal static unsafe int*
        viw(MeshShape_DataMapNodeOfDataMapOfIntegerXY* a)
    {
        int* rv;
        // Uses the same key offset as viq in the Pnt node.
        rv = (int*)((byte*)a + 12);
        return rv;
    }
    
    internal static unsafe gp_XY*
        vix(MeshShape_DataMapNodeOfDataMapOfIntegerXY* a)
    {
        gp_XY* rv;
        // Returns a gp_XY instead of a gp_Pnt, at the same offset 16.
        rv = (gp_XY*)((byte*)a + 16);
        return rv;
    }
    // end MeshShape_DataMapNodeOfDataMapOfIntegerXY
    
    // start Handle<MeshShape_DataMapNodeOfDataMapOfShapeListOfTransient>
    internal static unsafe Handle_MeshShape_DataMapNodeOfDataMapOfShapeListOfTransient*
        uqt(Handle_MeshShape_DataMapNodeOfDataMapOfShapeListOfTransient* a,
        MeshShape_DataMapNodeOfDataMapOfShapeListOfTransient* anItem)
    {
        // Binds the node through ita.
        ita((Handle_TCollection_MapNode*)(a), (TCollection_MapNode*)(anItem));
        return a;
    }
    
    internal static unsafe MeshShape_DataMapNodeOfDataMapOfShapeListOfTransient*
        viy(Handle_MeshShape_DataMapNodeOfDataMapOfShapeListOfTransient* a)
    {
        MeshShape_DataMapNodeOfDataMapOfShapeListOfTransient* rv;
        // Unchecked extraction through isc.
        rv = (MeshShape_DataMapNodeOfDataMapOfShapeListOfTransient*) isc((Handle_Standard_Transient*)(a));
        return rv;
    }
    // end Handle<MeshShape_DataMapNodeOfDataMapOfShapeListOfTransient>
    
    // start MeshShape_DataMapNodeOfDataMapOfShapeListOfTransient
    internal static unsafe TopoDS_Shape*
        vjc(MeshShape_DataMapNodeOfDataMapOfShapeListOfTransient* a)
    {
        TopoDS_Shape* rv;
        // The shape key is at 12, matching vgp and vgw.
        rv = (TopoDS_Shape*)((byte*)a + 12);
        return rv;
    }

    internal static unsafe TColStd_ListOfTransient*
        vjd(MeshShape_DataMapNodeOfDataMapOfShapeListOfTransient* a)
    {
        TColStd_ListOfTransient* rv;
        // The list sits at 24, matching vgq's layout.
        rv = (TColStd_ListOfTransient*)((byte*)a + 24);
        return rv;
    }
    // end MeshShape_DataMapNodeOfDataMapOfShapeListOfTransient
    
    // start MeshShape_DataMapOfIntegerPnt
    internal static unsafe void*
        vje(uint size)
    {
        // Plain wtx forwarder.
        void* rv = wtx(size);
        return rv;
    }
    
    internal static unsafe MeshShape_DataMapOfIntegerPnt*
        vjg(MeshShape_DataMapOfIntegerPnt* a, MeshShape_DataMapOfIntegerPnt* Other)
    {
        MeshShape_DataMapOfIntegerPnt* rv;
        // Returns ammo's result rather than a.
        rv = ammo(a, Other);
        return rv;
    }
    // end MeshShape_DataMapOfIntegerPnt
    
    // start MeshShape_DataMapOfIntegerXY
    internal static unsafe void*
        vjh(uint size)
    {
        // Plain wtx forwarder.
        void* rv = wtx(size);
        return rv;
    }
    
    internal static unsafe MeshShape_DataMapOfIntegerXY*
        vjj(MeshShape_DataMapOfIntegerXY* a, MeshShape_DataMapOfIntegerXY* Other)
    {
        MeshShape_DataMapOfIntegerXY* rv;
        // Returns ammv's result rather than a.
        rv = ammv(a, Other);
        return rv;
    }
    // end MeshShape_DataMapOfIntegerXY
    
    // start MeshShape_DataMapOfShapeListOfTransient
    internal static unsafe void*
        vjk(uint size)
    {
        // Plain wtx forwarder.
        void* rv = wtx(size);
        return rv;
    }
    
    internal static unsafe MeshShape_DataMapOfShapeListOfTransient*
        vjm(MeshShape_DataMapOfShapeListOfTransient* a, MeshShape_DataMapOfShapeListOfTransient* Other)
    {
        MeshShape_DataMapOfShapeListOfTransient* rv;
        // Returns amnc's result rather than a.
        rv = amnc(a, Other);
        return rv;
    }
    // end MeshShape_DataMapOfShapeListOfTransient
    
    // start MeshShape_ListIteratorOfListOfSurfacePoint
    internal static unsafe void*
        vjn(uint size)
    {
        // Plain wtx forwarder.
        void* rv = wtx(size);
        return rv;
    }

    internal static unsafe uint
        vjp(MeshShape_ListIteratorOfListOfSurfacePoint* a)
    {
        uint rv;
        // Applies the same first-word test as vhh to this iterator type: nonzero gives 1.
        rv = (uint) (*((int*)(a)) != 0 ? 1 : 0);
        return rv;
    }
    // end MeshShape_ListIteratorOfListOfSurfacePoint
    
    // start MeshShape_ListNodeOfListOfSurfacePoint
    internal static unsafe void*
        vjq(uint size)
    {
        // Plain wtx forwarder.
        void* rv = wtx(size);
        return rv;
    }
    
    internal static unsafe Handle_MeshShape_ListNodeOfListOfSurfacePoint*
        uzw(Handle_MeshShape_ListNodeOfListOfSurfacePoint* a,
        MeshShape_ListNodeOfListOfSurfacePoint* anItem)
    {
        // Binds the list node through ita.
        ita((Handle_TCollection_MapNode*)(a), (TCollection_MapNode*)(anItem));
        return a;
    }
    
    internal static unsafe MeshShape_ListNodeOfListOfSurfacePoint*
        vjr(Handle_MeshShape_ListNodeOfListOfSurfacePoint* a)
    {
        MeshShape_ListNodeOfListOfSurfacePoint* rv;
        // Unchecked extraction through isc.
        rv = (MeshShape_ListNodeOfListOfSurfacePoint*) isc((Handle_Standard_Transient*)(a));
        return rv;
    }
    // end MeshShape_ListNodeOfListOfSurfacePoint
    
    // start MeshShape_ListNodeOfListOfSurfacePoint
    internal static unsafe void
        vju(MeshShape_ListNodeOfListOfSurfacePoint* a)
    {
        // Forwards the node's TCollection_MapNode form to jal.
        jal((TCollection_MapNode*)(a));
    }
    
    internal static unsafe MeshShape_SurfacePoint*
        vjv(MeshShape_ListNodeOfListOfSurfacePoint* a)
    {
        MeshShape_SurfacePoint* rv;
        // The payload here starts at offset 16, unlike the status node, whose payload starts at
        // 12.
        rv = (MeshShape_SurfacePoint*)((byte*)a + 16);
        return rv;
    }
    // end MeshShape_ListNodeOfListOfSurfacePoint
    
    // start MeshShape_ListOfSurfacePoint
    internal static unsafe void*
        vjw(uint size)
    {
        // Plain wtx forwarder.
        void* rv = wtx(size);
        return rv;
    }

    internal static unsafe uint
        vjx(MeshShape_ListOfSurfacePoint* a)
    {
        uint rv;
        // Applies the same zero test as vhn: a first word of 0 gives 1.
        rv = (uint) (*((int*)(a)) == 0 ? 1 : 0);
        return rv;
    }
    // end MeshShape_ListOfSurfacePoint
    
    // start MeshShape_MapOfCouple
    internal static unsafe void*
        vjy(uint size)
    {
        // Plain wtx forwarder.
        void* rv = wtx(size);
        return rv;
    }

    internal static unsafe void*
        vka(uint size)
    {
        // Identical to vjy.
        void* rv = wtx(size);
        return rv;
    }
    // end MeshShape_MapOfCouple

    // start MeshShape_MapOfCouple
    internal static unsafe MeshShape_MapOfCouple*
        vkc(MeshShape_MapOfCouple* a, MeshShape_MapOfCouple* Other)
    {
        MeshShape_MapOfCouple* rv;
        // Returns amoc's result rather than a.
        rv = amoc(a, Other);
        return rv;
    }
    // end MeshShape_MapOfCouple
    
    // start Handle<MeshShape_StdMapNodeOfMapOfCouple>
    internal static unsafe Handle_MeshShape_StdMapNodeOfMapOfCouple*
        uqx(Handle_MeshShape_StdMapNodeOfMapOfCouple* a, MeshShape_StdMapNodeOfMapOfCouple* anItem)
    {
        // Binds the map node through ita.
        ita((Handle_TCollection_MapNode*)(a), (TCollection_MapNode*)(anItem));
        return a;
    }
    
    internal static unsafe MeshShape_StdMapNodeOfMapOfCouple*
        vkd(Handle_MeshShape_StdMapNodeOfMapOfCouple* a)
    {
        MeshShape_StdMapNodeOfMapOfCouple* rv;
        // Unchecked extraction through isc.
        rv = (MeshShape_StdMapNodeOfMapOfCouple*) isc((Handle_Standard_Transient*)(a));
        return rv;
    }
    // end Handle<MeshShape_StdMapNodeOfMapOfCouple>
    
    // start MeshShape_StdMapNodeOfMapOfCouple
    internal static unsafe void
        vkg(MeshShape_StdMapNodeOfMapOfCouple* a)
    {
        // Forwards the node's TCollection_MapNode form to jal.
        jal((TCollection_MapNode*)(a));
    }
    
    internal static unsafe MeshShape_Couple*
        vkh(MeshShape_StdMapNodeOfMapOfCouple* a)
    {
        MeshShape_Couple* rv;
        // The couple is exposed in place at offset 12.
        rv = (MeshShape_Couple*)((byte*)a + 12);
        return rv;
    }
    // end MeshShape_StdMapNodeOfMapOfCouple
    
    // start MeshShape_SurfacePoint
    internal static unsafe gp_XY*
        vki(MeshShape_SurfacePoint* a)
    {
        gp_XY* rv;
        // The 2D coordinates sit at the very start of the surface point, so the pointer is simply
        // reinterpreted with no offset.
        rv = (gp_XY*)a;
        return rv;
    }
    
    internal static unsafe gp_XYZ*
        vkj(MeshShape_SurfacePoint* a)
    {
        gp_XYZ* rv;
        // Offset 16 equals the size of gp_XY's two doubles, so the 3D coordinates follow the 2D
        // pair with no gap.
        rv = (gp_XYZ*)((byte*)a + 16);
        return rv;
    }
    // end MeshShape_SurfacePoint
    
    // start Plate_Array1OfPinpointConstraint
    internal static unsafe void*
        vkk(uint size)
    {
        // Plain wtx forwarder.
        void* rv = wtx(size);
        return rv;
    }

    internal static unsafe void
        vkm(Plate_Array1OfPinpointConstraint* a)
    {
        // Forwards the array to amoj. vkx calls this before its optional second step.
        amoj(a);
    }
    // end Plate_Array1OfPinpointConstraint
    
    // start Plate_Array1OfPinpointConstraint
    internal static unsafe Plate_Array1OfPinpointConstraint*
        vkn(Plate_Array1OfPinpointConstraint* a, Plate_Array1OfPinpointConstraint* Other)
    {
        Plate_Array1OfPinpointConstraint* rv;
        // Returns amok's result rather than a.
        rv = amok(a, Other);
        return rv;
    }
    
    internal static unsafe void*
        vko(uint size)
    {
        // Plain wtx forwarder.
        void* rv = wtx(size);
        return rv;
    }

    internal static unsafe int
        vkq(Plate_Array1OfPinpointConstraint* a)
    {
        int rv;
        // Length is the upper bound minus the lower bound plus one, taken from the ints at offsets
        // 4 and 0. Bounds 1..5 give 5 - 1 + 1 = 5, and bounds 3..2 give 0. vmo reaches this method
        // through the HArray wrapper.
        rv = *(int*)((byte*)a + 4) - *(int*)a + 1;
        return rv;
    }
    
    internal static unsafe int
        vkr(Plate_Array1OfPinpointConstraint* a)
    {
        int rv;
        // The lower bound is the first int of the array.
        rv = *(int*)a;
        return rv;
    }
    
    internal static unsafe int
        vks(Plate_Array1OfPinpointConstraint* a)
    {
        int rv;
        // The upper bound is the int at offset 4.
        rv = *(int*)((byte*)a + 4);
        return rv;
    }
    
    internal static unsafe uint
        vkt(Plate_Array1OfPinpointConstraint* a)
    {
        uint rv;
        // The int at offset 12 is reinterpreted as uint. It sits after the storage word at offset
        // 8 that vku uses.
        rv = (uint)*(int*)((byte*)a + 12);
        return rv;
    }

    internal static unsafe Plate_PinpointConstraint*
        vku(Plate_Array1OfPinpointConstraint* a, int Index)
    {
        Plate_PinpointConstraint* rv;
        // An index outside lower..upper inclusive calls wua(0). With bounds 1..3, an index of 0 or
        // 4 takes this branch.
        if (Index < *(int*)a || Index > *(int*)((byte*)a + 4))
            wua(0);
        // The element address is the 32-bit value stored at offset 8 plus Index times 48. With a
        // stored 1000 and Index 2 this gives 1000 + 96 = 1096, and no lower bound is subtracted
        // first.
        rv = (Plate_PinpointConstraint*)(*(int*)((byte*)a + 8) + Index * 48);
        return rv;
    }
    
    internal static unsafe Plate_PinpointConstraint*
        vkw(Plate_Array1OfPinpointConstraint* a, int Index)
    {
        Plate_PinpointConstraint* rv;
        // vkw repeats vku's check and arithmetic exactly; arcy forwards here, and vmn forwards to
        // vku.
        if (Index < *(int*)a || Index > *(int*)((byte*)a + 4))
            wua(0);
        rv = (Plate_PinpointConstraint*)(*(int*)((byte*)a + 8) + Index * 48);
        return rv;
    }
    
    internal static unsafe void*
        vkx(Plate_Array1OfPinpointConstraint* a, uint b)
    {
        // vkm runs on every call, whatever the value of b.
        vkm(a);
        // Only bit 0 of b matters: b = 1 or 3 also passes the array to vkl, while b = 0 or 2 does
        // not. Either way the original pointer a is returned.
        if ((b & 1) != 0)
            vkl((void*)a);
        void* rv = (void*)a;
        return rv;
    }
    // end Plate_Array1OfPinpointConstraint
    
    // start Plate_D1
    internal static unsafe void*
        vky(uint size)
    {
        // Plain wtx forwarder.
        void* rv = wtx(size);
        return rv;
    }
    
    internal static unsafe gp_XYZ*
        vla(Plate_D1* a)
    {
        gp_XYZ* rv;
        // The first gp_XYZ starts at offset 0.
        rv = (gp_XYZ*)a;
        return rv;
    }
    
    internal static unsafe gp_XYZ*
        vlb(Plate_D1* a)
    {
        gp_XYZ* rv;
        // The second gp_XYZ begins 24 bytes in, the size of three doubles, so the two vectors are
        // contiguous.
        rv = (gp_XYZ*)((byte*)a + 24);
        return rv;
    }
    // end Plate_D1
    
    // start Plate_FreeGtoCConstraint
    [SpecialName]
    internal static unsafe Handle_Plate_HArray1OfPinpointConstraint*
        vld(Handle_Plate_HArray1OfPinpointConstraint* a,
        Handle_Plate_HArray1OfPinpointConstraint* aHandle)
    {
        // This SpecialName overload copies one handle into another through isf's two-handle form.
        // The vld overload further down binds a raw item instead.
        isf((Handle_MMgt_TShared*)(a), (Handle_MMgt_TShared*)(aHandle));
        return a;
    }
    
    internal static unsafe void*
        vlg(Plate_LinearScalarConstraint* a, uint b)
    {
        // Follows the same two-step shape as vkx: vlh always runs, and vle runs only when bit 0 of
        // b is set.
        vlh(a);
        if ((b & 1) != 0)
            vle((void*)a);
        void* rv = (void*)a;
        return rv;
    }

    internal static unsafe void
        vli(Handle_Plate_HArray1OfPinpointConstraint* a)
    {
        // Applies ish to the handle through its MMgt_TShared form. vlj does the same for the 2D
        // XYZ array handle.
        ish((Handle_MMgt_TShared*)(a));
    }

    internal static unsafe void
        vlj(Handle_TColgp_HArray2OfXYZ* a)
    {
        ish((Handle_MMgt_TShared*)(a));
    }
    // end Plate_FreeGtoCConstraint
    
    // start Plate_FreeGtoCConstraint
    internal static unsafe void*
        vlk(Plate_FreeGtoCConstraint* a, uint b)
    {
        // vll always runs; vlf runs only for odd b.
        vll(a);
        if ((b & 1) != 0)
            vlf((void*)a);
        void* rv = (void*)a;
        return rv;
    }

    internal static unsafe void*
        vlm(uint size)
    {
        // Plain wtx forwarder.
        void* rv = wtx(size);
        return rv;
    }
    // end Plate_FreeGtoCConstraint
    
    // start Plate_HArray1OfPinpointConstraint
    internal static unsafe void*
        vlo(uint size)
    {
        // Plain wtx forwarder.
        void* rv = wtx(size);
        return rv;
    }
    
    internal static unsafe Handle_Plate_HArray1OfPinpointConstraint*
        vlq(Handle_Plate_HArray1OfPinpointConstraint* a,
        Handle_Plate_HArray1OfPinpointConstraint* aHandle)
    {
        // Follows the jae-then-xam assignment pattern of vgs; vly and vmi use it for their first
        // handle field.
        xam((Handle_Standard_Transient*)(a), jae((Handle_Standard_Transient*)(aHandle)));
        Handle_Plate_HArray1OfPinpointConstraint* rv = a;
        return rv;
    }
    // end Plate_HArray1OfPinpointConstraint
    
    // start Plate_LinearScalarConstraint
    internal static unsafe Handle_TColgp_HArray2OfXYZ*
        vlr(Handle_TColgp_HArray2OfXYZ* a, Handle_TColgp_HArray2OfXYZ* aHandle)
    {
        // Same assignment pattern, used by vly for the handle at offset 4.
        xam((Handle_Standard_Transient*)(a), jae((Handle_Standard_Transient*)(aHandle)));
        Handle_TColgp_HArray2OfXYZ* rv = a;
        return rv;
    }
    // end Plate_LinearScalarConstraint

    // start Plate_LinearXYZConstraint
    internal static unsafe void*
        vls(uint size)
    {
        // Plain wtx forwarder.
        void* rv = wtx(size);
        return rv;
    }
    // end Plate_LinearXYZConstraint

    // start Plate_GlobalRotationConstraint
    internal static unsafe void*
        vlt(uint size)
    {
        // Plain wtx forwarder.
        void* rv = wtx(size);
        return rv;
    }
    // end Plate_GlobalRotationConstraint

    // start Plate_FreeGtoCConstraint
    internal static unsafe int*
        vlu(Plate_FreeGtoCConstraint* a)
    {
        int* rv;
        // Exposes the int field at offset 16 in place.
        rv = (int*)((byte*)a + 16);
        return rv;
    }
    
    internal static unsafe Plate_PinpointConstraint*
        vlv(Plate_FreeGtoCConstraint* a, int Index)
    {
        Plate_PinpointConstraint* rv;
        // Index is scaled by 48 from a base at offset 24, with no bounds check. Index 0 is at 24,
        // index 4 at 216, and 24 + 5*48 = 264 is where the vlx region begins.
        rv = (Plate_PinpointConstraint*)((byte*)a + 24 + Index * 48);
        return rv;
    }
    
    internal static unsafe int*
        vlw(Plate_FreeGtoCConstraint* a)
    {
        int* rv;
        // The second int, at 20, sits immediately after the one returned by vlu.
        rv = (int*)((byte*)a + 20);
        return rv;
    }
    
    internal static unsafe Plate_LinearScalarConstraint*
        vlx(Plate_FreeGtoCConstraint* a, int Index)
    {
        Plate_LinearScalarConstraint* rv;
        // Entries start at offset 264 and are 8 bytes apart, matching the two 4-byte handles at
        // offsets 0 and 4 that vly copies. Index 2 is at 264 + 16 = 280.
        rv = (Plate_LinearScalarConstraint*)((byte*)a + 264 + Index * 8);
        return rv;
    }
    
    internal static unsafe Plate_LinearScalarConstraint*
        vly(Plate_LinearScalarConstraint* a, Plate_LinearScalarConstraint* b)
    {
        // Copies the pinpoint-array handle at offset 0 first.
        vlq((Handle_Plate_HArray1OfPinpointConstraint*)(a), (Handle_Plate_HArray1OfPinpointConstraint*)(b));
        // Then copies the XYZ array handle at offset 4, and returns a so the call can be chained.
        vlr((Handle_TColgp_HArray2OfXYZ*)((byte*)a + 4), (Handle_TColgp_HArray2OfXYZ*)((byte*)b + 4));
        Plate_LinearScalarConstraint* rv = a;
        return rv;
    }

    internal static unsafe void*
        vlz(uint size)
    {
        // Plain wtx forwarder.
        void* rv = wtx(size);
        return rv;
    }
    // end Plate_FreeGtoCConstraint
    
    // start Plate_GlobalTranslationConstraint
    internal static unsafe void*
        vmb(uint size)
    {
        // Plain wtx forwarder.
        void* rv = wtx(size);
        return rv;
    }
    // end Plate_GlobalTranslationConstraint

    // start Plate_LinearXYZConstraint
    internal static unsafe Plate_LinearXYZConstraint*
        vmd(Plate_GlobalTranslationConstraint* a)
    {
        Plate_LinearXYZConstraint* rv;
        // No offset is added, so the translation constraint is used as a LinearXYZ constraint
        // starting at the same address; vmh relies on the same fact.
        rv = (Plate_LinearXYZConstraint*)a;
        return rv;
    }
    
    internal static unsafe void*
        vme(Plate_LinearXYZConstraint* a, uint b)
    {
        // vmf always runs; vma runs only for odd b.
        vmf(a);
        if ((b & 1) != 0)
            vma((void*)a);
        void* rv = (void*)a;
        return rv;
    }
    // end Plate_LinearXYZConstraint
    
    // start Plate_GlobalTranslationConstraint
    internal static unsafe void*
        vmg(Plate_GlobalTranslationConstraint* a, uint b)
    {
        // vmh runs first, which reduces to vmf on the same address; vmc then runs only when bit 0
        // of b is set.
        vmh(a);
        if ((b & 1) != 0)
            vmc((void*)a);
        void* rv = (void*)a;
        return rv;
    }

    internal static unsafe void
        vmh(Plate_GlobalTranslationConstraint* a)
    {
        // Casts the translation constraint to its LinearXYZ form and forwards it to vmf.
        vmf((Plate_LinearXYZConstraint*)(a));
    }
    // end Plate_GlobalTranslationConstraint

    // start Plate_LinearXYZConstraint
    internal static unsafe Plate_LinearXYZConstraint*
        vmi(Plate_LinearXYZConstraint* a, Plate_LinearXYZConstraint* b)
    {
        // The first field is copied through vlq, as in vly.
        vlq((Handle_Plate_HArray1OfPinpointConstraint*)(a), (Handle_Plate_HArray1OfPinpointConstraint*)(b));
        // The second field here is a TColStd_HArray2OfReal handle, so it goes through jtg instead
        // of vlr.
        jtg((Handle_TColStd_HArray2OfReal*)((byte*)a + 4), (Handle_TColStd_HArray2OfReal*)((byte*)b + 4));
        Plate_LinearXYZConstraint* rv = a;
        return rv;
    }
    // end Plate_LinearXYZConstraint
    
    // start Plate_GlobalRotationConstraint
    internal static unsafe void*
        vmj(uint size)
    {
        // Plain wtx forwarder.
        void* rv = wtx(size);
        return rv;
    }
    // end Plate_GlobalRotationConstraint

    // start Plate_GtoCConstraint
    internal static unsafe int*
        vmk(Plate_GtoCConstraint* a)
    {
        int* rv;
        // Exposes the int at offset 496 in place.
        rv = (int*)((byte*)a + 496);
        return rv;
    }
    
    internal static unsafe Plate_PinpointConstraint*
        vml(Plate_GtoCConstraint* a, int Index)
    {
        Plate_PinpointConstraint* rv;
        // Index 0 starts at the object's first byte, with a 48-byte stride and no check. Index 9
        // ends at 480, still below the int that vmk reads at 496.
        rv = (Plate_PinpointConstraint*)((byte*)a + Index * 48);
        return rv;
    }
    // end Plate_GtoCConstraint
    
    // start Handle<Plate_HArray1OfPinpointConstraint>
    internal static unsafe Handle_Plate_HArray1OfPinpointConstraint*
        vld(Handle_Plate_HArray1OfPinpointConstraint* a, Plate_HArray1OfPinpointConstraint* anItem)
    {
        // Binds a raw item through isf's item form, unlike the handle-copying overload above.
        isf((Handle_MMgt_TShared*)(a), (MMgt_TShared*)(anItem));
        return a;
    }
    
    internal static unsafe Plate_HArray1OfPinpointConstraint*
        vmm(Handle_Plate_HArray1OfPinpointConstraint* a)
    {
        Plate_HArray1OfPinpointConstraint* rv;
        // Unchecked extraction through isc.
        rv = (Plate_HArray1OfPinpointConstraint*) isc((Handle_Standard_Transient*)(a));
        return rv;
    }
    // end Handle<Plate_HArray1OfPinpointConstraint>
    
    // start Plate_Array1OfPinpointConstraint
    internal static unsafe Plate_PinpointConstraint*
        vmn(Plate_Array1OfPinpointConstraint* a, int Index)
    {
        Plate_PinpointConstraint* rv;
        // vmn adds nothing to vku, so vku's check and arithmetic apply unchanged.
        rv = vku((Plate_Array1OfPinpointConstraint*)(a), Index);
        return rv;
    }
    
    internal static unsafe Plate_PinpointConstraint*
        arcy(Plate_Array1OfPinpointConstraint* a, int Index)
    {
        Plate_PinpointConstraint* rv;
        // Likewise, arcy adds nothing to vkw.
        rv = vkw((Plate_Array1OfPinpointConstraint*)(a), Index);
        return rv;
    }
    // end Plate_Array1OfPinpointConstraint
    
    // start Plate_HArray1OfPinpointConstraint
    internal static unsafe int
        vmo(Plate_HArray1OfPinpointConstraint* a)
    {
        int rv;
        // The HArray keeps its Array1 inline 8 bytes in. An HArray at 4096 therefore has its
        // bounds read at 4104 and 4108, and its length computed by vkq.
        rv = vkq((Plate_Array1OfPinpointConstraint*)((byte*)a + 8));
        return rv;
    }
    
    internal static unsafe int
        vmp(Plate_HArray1OfPinpointConstraint* a)
    {
        int rv;
        // The lower bound comes from the embedded array via vkr.
        rv = vkr((Plate_Array1OfPinpointConstraint*)((byte*)a + 8));
        return rv;
    }
    
    internal static unsafe int
        vmq(Plate_HArray1OfPinpointConstraint* a)
    {
        int rv;
        // The upper bound comes from the embedded array via vks.
        rv = vks((Plate_Array1OfPinpointConstraint*)((byte*)a + 8));
        return rv;
    }

    internal static unsafe void
        vmr(Plate_HArray1OfPinpointConstraint* a, int Index, Plate_PinpointConstraint* Value)
    {
        // vkv receives the embedded array, with the index and value pointer passed unchanged.
        vkv((Plate_Array1OfPinpointConstraint*)((byte*)a + 8), Index, Value);
    }
    
    internal static unsafe Plate_Array1OfPinpointConstraint*
        vms(Plate_HArray1OfPinpointConstraint* a)
    {
        // vms and vmt return the same embedded address; neither copies the array.
        return (Plate_Array1OfPinpointConstraint*)((byte*)a + 8);
    }
    
    internal static unsafe Plate_Array1OfPinpointConstraint*
        vmt(Plate_HArray1OfPinpointConstraint* a)
    {
        return (Plate_Array1OfPinpointConstraint*)((byte*)a + 8);
    }
    
    internal static unsafe Plate_PinpointConstraint*
        vmu(Plate_HArray1OfPinpointConstraint* a, int Index)
    {
        Plate_PinpointConstraint* rv;
        // The call goes HArray to vmn to vku, so an out-of-range Index still reaches wua(0).
        rv = vmn((Plate_Array1OfPinpointConstraint*)((byte*)a + 8), Index);
        return rv;
    }
    
    internal static unsafe Plate_PinpointConstraint*
        vmv(Plate_HArray1OfPinpointConstraint* a, int Index)
    {
        Plate_PinpointConstraint* rv;
        // The call goes through arcy to vkw, with the same check.
        rv = arcy((Plate_Array1OfPinpointConstraint*)((byte*)a + 8), Index);
        return rv;
    }
    // end Plate_HArray1OfPinpointConstraint
    
    // start Plate_LinearScalarConstraint
    internal static unsafe Plate_Array1OfPinpointConstraint*
        vmw(Plate_LinearScalarConstraint* a)
    {
        Plate_Array1OfPinpointConstraint* rv;
        // The constraint's first 4 bytes are a handle. vmm extracts the HArray through isc, then
        // vms steps 8 bytes to its embedded array, so the result points into the HArray rather
        // than into the constraint.
        rv = vms(vmm((Handle_Plate_HArray1OfPinpointConstraint*)(a)));
        return rv;
    }
    
    internal static unsafe TColgp_Array2OfXYZ*
        vmx(Plate_LinearScalarConstraint* a)
    {
        TColgp_Array2OfXYZ* rv;
        // The handle at offset 4 goes through lor, and its result is passed to loz.
        rv = loz(lor((Handle_TColgp_HArray2OfXYZ*)((byte*)a + 4)));
        return rv;
    }
    // end Plate_LinearScalarConstraint
    
    // start Plate_LinearXYZConstraint
    internal static unsafe Plate_Array1OfPinpointConstraint*
        vmy(Plate_LinearXYZConstraint* a)
    {
        Plate_Array1OfPinpointConstraint* rv;
        // Takes the same two-step route as vmw, for the LinearXYZ constraint, whose handle also
        // sits at offset 0.
        rv = vms(vmm((Handle_Plate_HArray1OfPinpointConstraint*)(a)));
        return rv;
    }
    // end Plate_LinearXYZConstraint
}
