/*
 * Wraps native geometry and topology objects through raw pointers. It covers handle assignment and
 * retrieval, collection assignment, two-step delete routines, fixed-offset field accessors for
 * TopOpeBRep_Point2d, wrappers that forward from H-arrays to the Array1 embedded at offset 8, and
 * a small integer block iterator. Most methods read or write memory at fixed byte offsets, so each
 * offset must match the native object layout exactly. The real work is done by short-named native
 * routines; the wrappers add casts and offset arithmetic, and many return the target so
 * assignments can chain. Every Delete helper tears down first, then checks bit 0 of its flag to
 * decide whether to pass the pointer on.
 */
namespace OCZenvarelWrappers;

internal partial class Module1
{
    /// <summary>
    /// jae reads aHandle as a generic transient handle and xam stores that result into a. The
    /// method returns a so calls can chain, and SetPoint2dHctxee2d uses it this way to store into a
    /// Point2d.
    /// </summary>
    internal static unsafe Handle_TopOpeBRep_Hctxee2d* AssignHctxee2dHandle(Handle_TopOpeBRep_Hctxee2d* a,Handle_TopOpeBRep_Hctxee2d* aHandle)
    {
      xam((Handle_Standard_Transient*)a, jae((Handle_Standard_Transient*)aHandle));
      Handle_TopOpeBRep_Hctxee2d* b = a;
      return b;
    }

    /// <summary>
    /// Returns whatever wtx yields for the requested byte count. Allocate02 through Allocate25
    /// below have the identical body, so any change to how these wrappers obtain memory must be
    /// repeated in each one.
    /// </summary>
    internal static unsafe void* Allocate01(uint size)
    {
      void* a = wtx(size);
      return a;
    }

    /// <summary>
    /// Returns a without reading b or writing anything. AssignGeomAdaptorSurface calls it first and
    /// then copies everything from offset 4 onward itself.
    /// </summary>
    internal static unsafe Adaptor3d_Surface* AssignAdaptor3dSurface(Adaptor3d_Surface* a,Adaptor3d_Surface* b)
    {
      Adaptor3d_Surface* c = a;
      return c;
    }

    /// <summary>
    /// Copies b into a field by field: the base part first, then the surface handle at offset 4, an
    /// int at 8, and six doubles at 16 through 56. Bytes 12 to 15 are skipped, so the doubles start
    /// on an 8-byte boundary. Returns a.
    /// </summary>
    internal static unsafe GeomAdaptor_Surface* AssignGeomAdaptorSurface(GeomAdaptor_Surface* a,GeomAdaptor_Surface* b)
    {
      AssignAdaptor3dSurface((Adaptor3d_Surface*)a,(Adaptor3d_Surface*)b);
      // The handle is assigned through pzq, while the plain int and double fields below are copied
      // directly.
      pzq((Handle_Geom_Surface*)((nint)a + 4),(Handle_Geom_Surface*)((nint)b + 4));
      *(int*)((nint)a + 8) = *(int*)((nint)b + 8);
      *(double*)((nint)a + 16) = *(double*)((nint)b + 16);
      *(double*)((nint)a + 24) = *(double*)((nint)b + 24);
      *(double*)((nint)a + 32) = *(double*)((nint)b + 32);
      *(double*)((nint)a + 40) = *(double*)((nint)b + 40);
      *(double*)((nint)a + 48) = *(double*)((nint)b + 48);
      *(double*)((nint)a + 56) = *(double*)((nint)b + 56);
      GeomAdaptor_Surface* c = a;
      return c;
    }

    internal static unsafe void* Allocate02(uint size)
    {
      void* a = wtx(size);
      return a;
    }

    internal static unsafe void* Allocate03(uint size)
    {
      void* a = wtx(size);
      return a;
    }

    internal static unsafe void* Allocate04(uint size)
    {
      void* a = wtx(size);
      return a;
    }

    /// <summary>
    /// Each collection assignment here forwards a and Other to its own native routine and returns
    /// that routine's result rather than a itself. For example, AssignMapOfSurface returns
    /// aevi(a,Other).
    /// </summary>
    internal static unsafe TopOpeBRepDS_MapOfSurface* AssignMapOfSurface(TopOpeBRepDS_MapOfSurface* a,TopOpeBRepDS_MapOfSurface* Other)
    {
      TopOpeBRepDS_MapOfSurface* b = aevi(a,Other);
      return b;
    }

    internal static unsafe TopOpeBRepDS_MapOfCurve* AssignMapOfCurve(TopOpeBRepDS_MapOfCurve* a,TopOpeBRepDS_MapOfCurve* Other)
    {
      TopOpeBRepDS_MapOfCurve* b = aexi(a,Other);
      return b;
    }

    internal static unsafe TopOpeBRepDS_MapOfPoint* AssignMapOfPoint(TopOpeBRepDS_MapOfPoint* a,TopOpeBRepDS_MapOfPoint* Other)
    {
      TopOpeBRepDS_MapOfPoint* b = aexj(a,Other);
      return b;
    }

    internal static unsafe TopOpeBRepDS_MapOfShapeData* AssignMapOfShapeData(TopOpeBRepDS_MapOfShapeData* a,TopOpeBRepDS_MapOfShapeData* Other)
    {
      TopOpeBRepDS_MapOfShapeData* b = aexg(a,Other);
      return b;
    }

    /// <summary>
    /// Unlike the neighbouring Assign helpers, this one returns nothing; the call to aevl is its
    /// whole effect.
    /// </summary>
    internal static unsafe void AssignDSSurface(TopOpeBRepDS_Surface* a,TopOpeBRepDS_Surface* Other)
    {
      aevl(a,Other);
    }

    internal static unsafe TopOpeBRepDS_ShapeSurface* AssignShapeSurface(TopOpeBRepDS_ShapeSurface* a,TopOpeBRepDS_ShapeSurface* Other)
    {
      TopOpeBRepDS_ShapeSurface* b = aexh(a,Other);
      return b;
    }

    internal static unsafe TopOpeBRepDS_IndexedDataMapOfShapeWithState* AssignIndexedDataMapOfShapeWithState(TopOpeBRepDS_IndexedDataMapOfShapeWithState* a,TopOpeBRepDS_IndexedDataMapOfShapeWithState* Other)
    {
      TopOpeBRepDS_IndexedDataMapOfShapeWithState* b = aevm(a,Other);
      return b;
    }

    internal static unsafe void* Allocate05(uint size)
    {
      void* a = wtx(size);
      return a;
    }

    internal static unsafe void* Allocate06(uint size)
    {
      void* a = wtx(size);
      return a;
    }

    /// <summary>
    /// Runs the teardown, then passes a to qan only when bit 0 of b is set. With b = 1 both steps
    /// happen; with b = 0 only the teardown runs. The pointer a is returned in both cases.
    /// </summary>
    internal static unsafe void* DeleteFClass2dOfFClassifier(BRepClass_FClass2dOfFClassifier* a,uint b)
    {
      DestroyFClass2dOfFClassifier(a);
      if ((b & 1u) != 0u)
      {
        qan((void*)a);
      }
      void* c = (void*)a;
      return c;
    }

    /// <summary>
    /// Tears down only the intersector sub-object at offset 256; the bytes before it get no
    /// teardown step here.
    /// </summary>
    internal static unsafe void DestroyFClass2dOfFClassifier(BRepClass_FClass2dOfFClassifier* a)
    {
      DestroyBRepClassIntersector((BRepClass_Intersector*)((nint)a + 256));
    }

    /// <summary>
    /// The intersector is cast to Geom2dInt_IntConicCurveOfGInter for teardown by qau, so its
    /// layout must begin with that type.
    /// </summary>
    internal static unsafe void DestroyBRepClassIntersector(BRepClass_Intersector* a)
    {
      qau((Geom2dInt_IntConicCurveOfGInter*)a);
    }

    /// <summary>
    /// Follows the same two-step pattern as DeleteFClass2dOfFClassifier: qaw always runs, qao runs
    /// only when bit 0 of b is set, and a is returned.
    /// </summary>
    internal static unsafe void* DeleteBRepClassEdge(BRepClass_Edge* a,uint b)
    {
      qaw(a);
      if ((b & 1u) != 0u)
      {
        qao((void*)a);
      }
      void* c = (void*)a;
      return c;
    }

    /// <summary>
    /// qay is also the teardown used by DestroyFaceClassifier, so both classifier kinds share it.
    /// qap runs only when b is odd.
    /// </summary>
    internal static unsafe void* DeleteFClassifier(BRepClass_FClassifier* a,uint b)
    {
      qay(a);
      if ((b & 1u) != 0u)
      {
        qap((void*)a);
      }
      void* c = (void*)a;
      return c;
    }

    /// <summary>
    /// qba always runs; qaq runs only when b has bit 0 set. Returns a.
    /// </summary>
    internal static unsafe void* DeleteVPointInterClassifier(TopOpeBRep_VPointInterClassifier* a,uint b)
    {
      qba(a);
      if ((b & 1u) != 0u)
      {
        qaq((void*)a);
      }
      void* c = (void*)a;
      return c;
    }

    internal static unsafe void DestroyFaceClassifier(BRepClass_FaceClassifier* a)
    {
      qay((BRepClass_FClassifier*)a);
    }

    /// <summary>
    /// Copies b into a field by field. The curve handle at 0 goes through nxf, the two shapes at 44
    /// and 56 through jcd, and the two interference handles at 68 and 72 through oap. Doubles at 8,
    /// 16 and 32 and ints at 24, 40, 76, 80 and 84 are copied directly. Returns a.
    /// </summary>
    internal static unsafe TopOpeBRepDS_Curve* AssignDSCurve(TopOpeBRepDS_Curve* a,TopOpeBRepDS_Curve* b)
    {
      nxf((Handle_Geom_Curve*)a,(Handle_Geom_Curve*)b);
      *(double*)((nint)a + 8) = *(double*)((nint)b + 8);
      *(double*)((nint)a + 16) = *(double*)((nint)b + 16);
      *(int*)((nint)a + 24) = *(int*)((nint)b + 24);
      *(double*)((nint)a + 32) = *(double*)((nint)b + 32);
      *(int*)((nint)a + 40) = *(int*)((nint)b + 40);
      jcd((TopoDS_Shape*)((nint)a + 44),(TopoDS_Shape*)((nint)b + 44));
      jcd((TopoDS_Shape*)((nint)a + 56),(TopoDS_Shape*)((nint)b + 56));
      oap((Handle_TopOpeBRepDS_Interference*)((nint)a + 68),(Handle_TopOpeBRepDS_Interference*)((nint)b + 68));
      oap((Handle_TopOpeBRepDS_Interference*)((nint)a + 72),(Handle_TopOpeBRepDS_Interference*)((nint)b + 72));
      *(int*)((nint)a + 76) = *(int*)((nint)b + 76);
      *(int*)((nint)a + 80) = *(int*)((nint)b + 80);
      *(int*)((nint)a + 84) = *(int*)((nint)b + 84);
      TopOpeBRepDS_Curve* c = a;
      return c;
    }

    /// <summary>
    /// Stores anItem into handle a through isf, treating it as a shared object, and returns a for
    /// chaining. The other item-based handle setters in this file take the same form.
    /// </summary>
    internal static unsafe Handle_TopOpeBRep_FFDumper* AssignFFDumperHandle(Handle_TopOpeBRep_FFDumper* a,TopOpeBRep_FFDumper* anItem)
    {
      isf((Handle_MMgt_TShared*)a,(MMgt_TShared*) anItem);
      return a;
    }

    /// <summary>
    /// isc reads the raw object from the handle and the result is cast. The cast type must match
    /// what was stored in the handle.
    /// </summary>
    internal static unsafe TopOpeBRep_FFDumper* GetFFDumper(Handle_TopOpeBRep_FFDumper* a)
    {
      TopOpeBRep_FFDumper* b = (TopOpeBRep_FFDumper*)isc((Handle_Standard_Transient*)a);
      return b;
    }

    internal static unsafe Handle_TopOpeBRep_HArray1OfLineInter* AssignLineInterArrayHandle(Handle_TopOpeBRep_HArray1OfLineInter* a,TopOpeBRep_HArray1OfLineInter* anItem)
    {
      isf((Handle_MMgt_TShared*)a,(MMgt_TShared*) anItem);
      return a;
    }

    internal static unsafe TopOpeBRep_HArray1OfLineInter* GetLineInterArray(Handle_TopOpeBRep_HArray1OfLineInter* a)
    {
      TopOpeBRep_HArray1OfLineInter* b = (TopOpeBRep_HArray1OfLineInter*)isc((Handle_Standard_Transient*)a);
      return b;
    }

    /// <summary>
    /// Returns an element pointer through pwy, and ChangeLineInter does the same through pxa. Index
    /// is passed through unchanged, with no range check in this wrapper.
    /// </summary>
    internal static unsafe TopOpeBRep_LineInter* GetLineInter(TopOpeBRep_Array1OfLineInter* a,int Index)
    {
      TopOpeBRep_LineInter* b = pwy(a,Index);
      return b;
    }

    internal static unsafe TopOpeBRep_LineInter* ChangeLineInter(TopOpeBRep_Array1OfLineInter* a,int Index)
    {
      TopOpeBRep_LineInter* b = pxa(a,Index);
      return b;
    }

    /// <summary>
    /// A TopOpeBRep_HArray1OfLineInter holds its TopOpeBRep_Array1OfLineInter at offset 8. This
    /// wrapper and the ones that follow shift a by 8 and forward to the array routine: pwu for
    /// length, pwv for lower, pww for upper, pwz for storing.
    /// </summary>
    internal static unsafe int LineInterArrayLength(TopOpeBRep_HArray1OfLineInter* a)
    {
      int b = pwu((TopOpeBRep_Array1OfLineInter*)((nint)a + 8));
      return b;
    }

    internal static unsafe int LineInterArrayLower(TopOpeBRep_HArray1OfLineInter* a)
    {
      int b = pwv((TopOpeBRep_Array1OfLineInter*)((nint)a + 8));
      return b;
    }

    internal static unsafe int LineInterArrayUpper(TopOpeBRep_HArray1OfLineInter* a)
    {
      int b = pww((TopOpeBRep_Array1OfLineInter*)((nint)a + 8));
      return b;
    }

    internal static unsafe void SetLineInterArrayValue(TopOpeBRep_HArray1OfLineInter* a,int Index,TopOpeBRep_LineInter* Value)
    {
      pwz((TopOpeBRep_Array1OfLineInter*)((nint)a + 8),Index,Value);
    }

    /// <summary>
    /// LineInterArray1 and ChangeLineInterArray1 both return the same address, the embedded array
    /// at offset 8, and make no copy.
    /// </summary>
    internal static unsafe TopOpeBRep_Array1OfLineInter* LineInterArray1(TopOpeBRep_HArray1OfLineInter* a)
    {
      TopOpeBRep_Array1OfLineInter* b = (TopOpeBRep_Array1OfLineInter*)((nint)a + 8);
      return b;
    }

    internal static unsafe TopOpeBRep_Array1OfLineInter* ChangeLineInterArray1(TopOpeBRep_HArray1OfLineInter* a)
    {
      TopOpeBRep_Array1OfLineInter* b = (TopOpeBRep_Array1OfLineInter*)((nint)a + 8);
      return b;
    }

    /// <summary>
    /// Element lookup goes through GetLineInter and so uses pwy; the Change variant below goes
    /// through ChangeLineInter and pxa.
    /// </summary>
    internal static unsafe TopOpeBRep_LineInter* LineInterArrayValue(TopOpeBRep_HArray1OfLineInter* a,int Index)
    {
      TopOpeBRep_LineInter* b = GetLineInter((TopOpeBRep_Array1OfLineInter*)((nint)a + 8),Index);
      return b;
    }

    internal static unsafe TopOpeBRep_LineInter* ChangeLineInterArrayValue(TopOpeBRep_HArray1OfLineInter* a,int Index)
    {
      TopOpeBRep_LineInter* b = ChangeLineInter((TopOpeBRep_Array1OfLineInter*)((nint)a + 8),Index);
      return b;
    }

    /// <summary>
    /// The VPointInter group mirrors the LineInter group above. The embedded array is at the same
    /// offset 8; elements use pxm and pxp; length, lower and upper use pxi, pxj and pxk; storing
    /// uses pxn.
    /// </summary>
    internal static unsafe Handle_TopOpeBRep_HArray1OfVPointInter* AssignVPointInterArrayHandle(Handle_TopOpeBRep_HArray1OfVPointInter* a,TopOpeBRep_HArray1OfVPointInter* anItem)
    {
      isf((Handle_MMgt_TShared*)a,(MMgt_TShared*) anItem);
      return a;
    }

    internal static unsafe TopOpeBRep_HArray1OfVPointInter* GetVPointInterArray(Handle_TopOpeBRep_HArray1OfVPointInter* a)
    {
      TopOpeBRep_HArray1OfVPointInter* b = (TopOpeBRep_HArray1OfVPointInter*)isc((Handle_Standard_Transient*)a);
      return b;
    }

    internal static unsafe TopOpeBRep_VPointInter* GetVPointInter(TopOpeBRep_Array1OfVPointInter* a,int Index)
    {
      TopOpeBRep_VPointInter* b = pxm(a,Index);
      return b;
    }

    internal static unsafe TopOpeBRep_VPointInter* ChangeVPointInter(TopOpeBRep_Array1OfVPointInter* a,int Index)
    {
      TopOpeBRep_VPointInter* b = pxp(a,Index);
      return b;
    }

    internal static unsafe int VPointInterArrayLength(TopOpeBRep_HArray1OfVPointInter* a)
    {
      int b = pxi((TopOpeBRep_Array1OfVPointInter*)((nint)a + 8));
      return b;
    }

    internal static unsafe int VPointInterArrayLower(TopOpeBRep_HArray1OfVPointInter* a)
    {
      int b = pxj((TopOpeBRep_Array1OfVPointInter*)((nint)a + 8));
      return b;
    }

    internal static unsafe int VPointInterArrayUpper(TopOpeBRep_HArray1OfVPointInter* a)
    {
      int b = pxk((TopOpeBRep_Array1OfVPointInter*)((nint)a + 8));
      return b;
    }

    internal static unsafe void SetVPointInterArrayValue(TopOpeBRep_HArray1OfVPointInter* a,int Index,TopOpeBRep_VPointInter* Value)
    {
      pxn((TopOpeBRep_Array1OfVPointInter*)((nint)a + 8),Index,Value);
    }

    internal static unsafe TopOpeBRep_Array1OfVPointInter* VPointInterArray1(TopOpeBRep_HArray1OfVPointInter* a)
    {
      TopOpeBRep_Array1OfVPointInter* b = (TopOpeBRep_Array1OfVPointInter*)((nint)a + 8);
      return b;
    }

    internal static unsafe TopOpeBRep_Array1OfVPointInter* ChangeVPointInterArray1(TopOpeBRep_HArray1OfVPointInter* a)
    {
      TopOpeBRep_Array1OfVPointInter* b = (TopOpeBRep_Array1OfVPointInter*)((nint)a + 8);
      return b;
    }

    internal static unsafe TopOpeBRep_VPointInter* VPointInterArrayValue(TopOpeBRep_HArray1OfVPointInter* a,int Index)
    {
      TopOpeBRep_VPointInter* b = GetVPointInter((TopOpeBRep_Array1OfVPointInter*)((nint)a + 8),Index);
      return b;
    }

    internal static unsafe TopOpeBRep_VPointInter* ChangeVPointInterArrayValue(TopOpeBRep_HArray1OfVPointInter* a,int Index)
    {
      TopOpeBRep_VPointInter* b = ChangeVPointInter((TopOpeBRep_Array1OfVPointInter*)((nint)a + 8),Index);
      return b;
    }

    /// <summary>
    /// Stores anItem in a through isf and returns a. The Hctxff2d pair below follows the same
    /// pattern with the same isf and isc calls.
    /// </summary>
    internal static unsafe Handle_TopOpeBRep_Hctxee2d* AssignHctxee2dItem(Handle_TopOpeBRep_Hctxee2d* a,TopOpeBRep_Hctxee2d* anItem)
    {
      isf((Handle_MMgt_TShared*)a,(MMgt_TShared*) anItem);
      return a;
    }

    internal static unsafe TopOpeBRep_Hctxee2d* GetHctxee2d(Handle_TopOpeBRep_Hctxee2d* a)
    {
      TopOpeBRep_Hctxee2d* b = (TopOpeBRep_Hctxee2d*)isc((Handle_Standard_Transient*)a);
      return b;
    }

    internal static unsafe Handle_TopOpeBRep_Hctxff2d* AssignHctxff2dItem(Handle_TopOpeBRep_Hctxff2d* a,TopOpeBRep_Hctxff2d* anItem)
    {
      isf((Handle_MMgt_TShared*)a,(MMgt_TShared*) anItem);
      return a;
    }

    internal static unsafe TopOpeBRep_Hctxff2d* GetHctxff2d(Handle_TopOpeBRep_Hctxff2d* a)
    {
      TopOpeBRep_Hctxff2d* b = (TopOpeBRep_Hctxff2d*)isc((Handle_Standard_Transient*)a);
      return b;
    }

    internal static unsafe void* Allocate07(uint size)
    {
      void* a = wtx(size);
      return a;
    }

    /// <summary>
    /// The Point2d accessors use fixed offsets: flag 72, mark 176, indices 180 and 184, the
    /// both-set flag 188, status 192, index 196, 3D point 200, 2D point 224, second flag 240, edge
    /// config 244, tolerance 248, and the ff2d and ee2d handles at 256 and 260. Here the int at 72
    /// is returned reinterpreted as unsigned.
    /// </summary>
    internal static unsafe uint GetPoint2dFlag(TopOpeBRep_Point2d* a)
    {
      uint b = (uint)(*(int*)((nint)a + 72));
      return b;
    }

    internal static unsafe void SetPoint2dMark(TopOpeBRep_Point2d* a,uint B)
    {
      *(int*)((nint)a + 176) = (int)B;
    }

    internal static unsafe uint GetPoint2dMark(TopOpeBRep_Point2d* a)
    {
      uint b = (uint)(*(int*)((nint)a + 176));
      return b;
    }

    /// <summary>
    /// Stores both indices, then sets the flag at 188 to 1 only when both are nonzero. If that flag
    /// is set, the status at 192 is overwritten with 4; otherwise the status keeps its earlier
    /// value. For example, IP1=2 and IP2=5 give flag 1 and status 4, while IP1=3 and IP2=0 give
    /// flag 0 and leave the status as it was.
    /// </summary>
    internal static unsafe void SetPoint2dIndices(TopOpeBRep_Point2d* a,int IP1,int IP2)
    {
      *(int*)((nint)a + 180) = IP1;
      *(int*)((nint)a + 184) = IP2;
      uint b;
      if (*(int*)((nint)a + 180) != 0 && *(int*)((nint)a + 184) != 0)
      {
        b = 1u;
      }
      else
      {
        b = 0u;
      }
      *(int*)((nint)a + 188) = (int)b;
      // Reads back the flag just written, so the status changes only in the both-nonzero case.
      if (*(int*)((nint)a + 188) != 0)
      {
        *(int*)((nint)a + 192) = 4;
      }
    }

    /// <summary>
    /// Writes the two stored indices through IP1 and IP2, both of which must point to writable
    /// ints. Returns the both-nonzero flag from the last SetPoint2dIndices call.
    /// </summary>
    internal static unsafe uint GetPoint2dIndices(TopOpeBRep_Point2d* a,int* IP1,int* IP2)
    {
      *IP1 = *(int*)((nint)a + 180);
      *IP2 = *(int*)((nint)a + 184);
      uint b = (uint)(*(int*)((nint)a + 188));
      return b;
    }

    internal static unsafe void SetPoint2dStatus(TopOpeBRep_Point2d* a,TopOpeBRep_P2Dstatus S)
    {
      *(int*)((nint)a + 192) = (int)S;
    }

    internal static unsafe TopOpeBRep_P2Dstatus GetPoint2dStatus(TopOpeBRep_Point2d* a)
    {
      TopOpeBRep_P2Dstatus b = (TopOpeBRep_P2Dstatus)(*(int*)((nint)a + 192));
      return b;
    }

    internal static unsafe void SetPoint2dIndex(TopOpeBRep_Point2d* a,int X)
    {
      *(int*)((nint)a + 196) = X;
    }

    internal static unsafe int GetPoint2dIndex(TopOpeBRep_Point2d* a)
    {
      int b = *(int*)((nint)a + 196);
      return b;
    }

    /// <summary>
    /// Returns a pointer into the Point2d itself, not a copy. The 3D point takes 24 bytes (three
    /// doubles) and ends exactly where the 2D point at 224 begins.
    /// </summary>
    internal static unsafe gp_Pnt* Point2dValue(TopOpeBRep_Point2d* a)
    {
      gp_Pnt* b = (gp_Pnt*)((nint)a + 200);
      return b;
    }

    internal static unsafe gp_Pnt2d* Point2dValue2d(TopOpeBRep_Point2d* a)
    {
      gp_Pnt2d* b = (gp_Pnt2d*)((nint)a + 224);
      return b;
    }

    internal static unsafe void SetPoint2dSecondFlag(TopOpeBRep_Point2d* a,uint B)
    {
      *(int*)((nint)a + 240) = (int)B;
    }

    internal static unsafe uint GetPoint2dSecondFlag(TopOpeBRep_Point2d* a)
    {
      uint b = (uint)(*(int*)((nint)a + 240));
      return b;
    }

    internal static unsafe void SetPoint2dEdgesConfig(TopOpeBRep_Point2d* a,TopOpeBRepDS_Config C)
    {
      *(int*)((nint)a + 244) = (int)C;
    }

    internal static unsafe TopOpeBRepDS_Config GetPoint2dEdgesConfig(TopOpeBRep_Point2d* a)
    {
      TopOpeBRepDS_Config b = (TopOpeBRepDS_Config)(*(int*)((nint)a + 244));
      return b;
    }

    internal static unsafe void SetPoint2dTolerance(TopOpeBRep_Point2d* a,double T)
    {
      *(double*)((nint)a + 248) = T;
    }

    internal static unsafe double GetPoint2dTolerance(TopOpeBRep_Point2d* a)
    {
      double b = *(double*)((nint)a + 248);
      return b;
    }

    /// <summary>
    /// Assigns the ff2d handle at 256 through pzt; the ee2d handle at 260 below goes through
    /// AssignHctxee2dHandle. Neither is a raw write.
    /// </summary>
    internal static unsafe void SetPoint2dHctxff2d(TopOpeBRep_Point2d* a,Handle_TopOpeBRep_Hctxff2d* ff2d)
    {
      pzt((Handle_TopOpeBRep_Hctxff2d*)((nint)a + 256),ff2d);
    }

    internal static unsafe void SetPoint2dHctxee2d(TopOpeBRep_Point2d* a,Handle_TopOpeBRep_Hctxee2d* ee2d)
    {
      AssignHctxee2dHandle((Handle_TopOpeBRep_Hctxee2d*)((nint)a + 260),ee2d);
    }

    /// <summary>
    /// Assigns sequence node handles through iuc. Each node keeps its Point2d at offset 16, which
    /// is the address Point2dSeqNodeValue returns.
    /// </summary>
    internal static unsafe Handle_TopOpeBRep_SequenceNodeOfSequenceOfPoint2d* AssignPoint2dSeqNodeHandle(Handle_TopOpeBRep_SequenceNodeOfSequenceOfPoint2d* a,TopOpeBRep_SequenceNodeOfSequenceOfPoint2d* anItem)
    {
      iuc((Handle_TCollection_SeqNode*)a,(TCollection_SeqNode*) anItem);
      return a;
    }

    internal static unsafe TopOpeBRep_SequenceNodeOfSequenceOfPoint2d* GetPoint2dSeqNode(Handle_TopOpeBRep_SequenceNodeOfSequenceOfPoint2d* a)
    {
      TopOpeBRep_SequenceNodeOfSequenceOfPoint2d* b = (TopOpeBRep_SequenceNodeOfSequenceOfPoint2d*)isc((Handle_Standard_Transient*)a);
      return b;
    }

    internal static unsafe TopOpeBRep_Point2d* Point2dSeqNodeValue(TopOpeBRep_SequenceNodeOfSequenceOfPoint2d* a)
    {
      TopOpeBRep_Point2d* b = (TopOpeBRep_Point2d*)((nint)a + 16);
      return b;
    }

    /// <summary>
    /// When the first 32-bit word of a equals the first word of S, adou(a,S) runs before xpo
    /// appends. PrependPoint2dSequence makes the same one-word check before xpp.
    /// </summary>
    internal static unsafe void AppendPoint2dSequence(TopOpeBRep_SequenceOfPoint2d* a,TopOpeBRep_SequenceOfPoint2d* S)
    {
      if (*(int*)a == *(int*)S)
      {
        adou(a,S);
      }
      xpo((TCollection_BaseSequence*)a,(TCollection_BaseSequence*)S);
    }

    internal static unsafe void PrependPoint2dSequence(TopOpeBRep_SequenceOfPoint2d* a,TopOpeBRep_SequenceOfPoint2d* S)
    {
      if (*(int*)a == *(int*)S)
      {
        adou(a,S);
      }
      xpp((TCollection_BaseSequence*)a,(TCollection_BaseSequence*)S);
    }

    /// <summary>
    /// Turns insert-before into insert-after the previous position, so Index 1 becomes 0 and Index
    /// 4 becomes 3. The sequence overload below does the same through InsertAfterPoint2dSequence.
    /// </summary>
    internal static unsafe void InsertBeforePoint2d(TopOpeBRep_SequenceOfPoint2d* a,int Index,TopOpeBRep_Point2d* T)
    {
      qdq(a,Index - 1,T);
    }

    internal static unsafe void InsertBeforePoint2d(TopOpeBRep_SequenceOfPoint2d* a,int Index,TopOpeBRep_SequenceOfPoint2d* S)
    {
      InsertAfterPoint2dSequence(a,Index - 1,S);
    }

    internal static unsafe void InsertAfterPoint2dSequence(TopOpeBRep_SequenceOfPoint2d* a,int Index,TopOpeBRep_SequenceOfPoint2d* S)
    {
      xpq((TCollection_BaseSequence*)a,Index,(TCollection_BaseSequence*)S);
    }

    /// <summary>
    /// adme(Sub) runs before xpr(a, Index, Sub), and that order must be kept.
    /// </summary>
    internal static unsafe void SplitPoint2dSequence(TopOpeBRep_SequenceOfPoint2d* a,int Index,TopOpeBRep_SequenceOfPoint2d* Sub)
    {
      adme(Sub);
      xpr((TCollection_BaseSequence*)a,Index,(TCollection_BaseSequence*)Sub);
    }

    /// <summary>
    /// Map and list node handles in this file are all assigned through ita with the same casts;
    /// only the static types differ.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopOpeBRepTool_IndexedDataMapNodeOfIndexedDataMapOfShapeBox* AssignShapeBoxNodeHandle(Handle_TopOpeBRepTool_IndexedDataMapNodeOfIndexedDataMapOfShapeBox* a,Handle_TopOpeBRepTool_IndexedDataMapNodeOfIndexedDataMapOfShapeBox* aHandle)
    {
      ita((Handle_TCollection_MapNode*)a,(Handle_TCollection_MapNode*)aHandle);
      return a;
    }

    /// <summary>
    /// Calls afbx with 1 as its second argument. DestroyDataMapOfShapeState uses the same form with
    /// afmn.
    /// </summary>
    internal static unsafe void DestroyIndexedDataMapOfShapeBox(TopOpeBRepTool_IndexedDataMapOfShapeBox* a)
    {
      afbx(a,1);
    }

    internal static unsafe void* Allocate08(uint size)
    {
      void* a = wtx(size);
      return a;
    }

    internal static unsafe void* Allocate09(uint size)
    {
      void* a = wtx(size);
      return a;
    }



    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopOpeBRepBuild_ListNodeOfListOfListOfLoop* AssignListOfListOfLoopNodeHandle(Handle_TopOpeBRepBuild_ListNodeOfListOfListOfLoop* a,Handle_TopOpeBRepBuild_ListNodeOfListOfListOfLoop* aHandle)
    {
      ita((Handle_TCollection_MapNode*)a,(Handle_TCollection_MapNode*)aHandle);
      return a;
    }

    internal static unsafe void DestroyListOfListOfLoop(TopOpeBRepBuild_ListOfListOfLoop* a)
    {
      affe(a);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopOpeBRepBuild_Loop* AssignLoopHandle(Handle_TopOpeBRepBuild_Loop* a,Handle_TopOpeBRepBuild_Loop* aHandle)
    {
      isf((Handle_MMgt_TShared*)a,(Handle_MMgt_TShared*)aHandle);
      return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopOpeBRepBuild_ListNodeOfListOfLoop* AssignListOfLoopNodeHandle(Handle_TopOpeBRepBuild_ListNodeOfListOfLoop* a,Handle_TopOpeBRepBuild_ListNodeOfListOfLoop* aHandle)
    {
      ita((Handle_TCollection_MapNode*)a,(Handle_TCollection_MapNode*)aHandle);
      return a;
    }


    /// <summary>
    /// DestroyListOfListOfLoop, which calls affe, always runs; qdz receives a only when b is odd.
    /// Returns a.
    /// </summary>
    internal static unsafe void* DeleteListOfListOfLoop(TopOpeBRepBuild_ListOfListOfLoop* a,uint b)
    {
      DestroyListOfListOfLoop(a);
      if ((b & 1u) != 0u)
      {
        qdz((void*)a);
      }
      void* c = (void*)a;
      return c;
    }

    /// <summary>
    /// Routes through the Loop handle routine, so a Pave handle is assigned as a Loop handle and
    /// the work ends in isf.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopOpeBRepBuild_Pave* AssignPaveHandle(Handle_TopOpeBRepBuild_Pave* a,Handle_TopOpeBRepBuild_Pave* aHandle)
    {
      AssignLoopHandle((Handle_TopOpeBRepBuild_Loop*)a,(Handle_TopOpeBRepBuild_Loop*)aHandle);
      return a;
    }

    /// <summary>
    /// Passes the handle to ish after casting it to the shared-object handle type.
    /// </summary>
    internal static unsafe void DestroyLoopHandle(Handle_TopOpeBRepBuild_Loop* a)
    {
      ish((Handle_MMgt_TShared*)a);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopOpeBRepBuild_ListNodeOfListOfPave* AssignListOfPaveNodeHandle(Handle_TopOpeBRepBuild_ListNodeOfListOfPave* a,Handle_TopOpeBRepBuild_ListNodeOfListOfPave* aHandle)
    {
      ita((Handle_TCollection_MapNode*)a,(Handle_TCollection_MapNode*)aHandle);
      return a;
    }

    internal static unsafe void DestroyListOfPave(TopOpeBRepBuild_ListOfPave* a)
    {
      affb(a);
    }

    internal static unsafe void DestroyListOfLoop(TopOpeBRepBuild_ListOfLoop* a)
    {
      affd(a);
    }

    /// <summary>
    /// Uses the same two-step delete: affd through DestroyListOfLoop, then qer only when b is odd.
    /// </summary>
    internal static unsafe void* DeleteListOfLoop(TopOpeBRepBuild_ListOfLoop* a,uint b)
    {
      DestroyListOfLoop(a);
      if ((b & 1u) != 0u)
      {
        qer((void*)a);
      }
      void* c = (void*)a;
      return c;
    }

    /// <summary>
    /// Calls affb through DestroyListOfPave, then qeo only when bit 0 of b is set.
    /// </summary>
    internal static unsafe void* DeleteListOfPave(TopOpeBRepBuild_ListOfPave* a,uint b)
    {
      DestroyListOfPave(a);
      if ((b & 1u) != 0u)
      {
        qeo((void*)a);
      }
      void* c = (void*)a;
      return c;
    }





    internal static unsafe void* Allocate17(uint size)
    {
      void* a = wtx(size);
      return a;
    }

    /// <summary>
    /// The block iterator stores the lower bound at 0, the upper bound at 4 and the current value
    /// at 8. Call Initialize first to set current to lower. For example, lower 3 and upper 7 visits
    /// 3, 4, 5, 6 and 7.
    /// </summary>
    internal static unsafe void InitializeBlockIterator(TopOpeBRepBuild_BlockIterator* a)
    {
      *(int*)((nint)a + 8) = *(int*)a;
    }

    /// <summary>
    /// Returns 1 while current &lt;= upper. With lower 3 and upper 7 it returns 1 for 3 through 7,
    /// and 0 once Next moves current to 8. If lower is greater than upper, it returns 0 right after
    /// Initialize.
    /// </summary>
    internal static unsafe uint BlockIteratorMore(TopOpeBRepBuild_BlockIterator* a)
    {
      int d;
      if (*(int*)((nint)a + 8) <= *(int*)((nint)a + 4))
      {
        d = 1;
      }
      else
      {
        d = 0;
      }
      uint b;
      uint c = (uint)d;
      b = c;
      return b;
    }

    internal static unsafe void BlockIteratorNext(TopOpeBRepBuild_BlockIterator* a)
    {
      *(int*)((nint)a + 8) = *(int*)((nint)a + 8) + 1;
    }

    internal static unsafe int BlockIteratorValue(TopOpeBRepBuild_BlockIterator* a)
    {
      int b = *(int*)((nint)a + 8);
      return b;
    }

    /// <summary>
    /// Counts values from lower to upper inclusive, so lower 3 and upper 7 gives 5. When lower is 0
    /// the result is 0, whatever upper holds.
    /// </summary>
    internal static unsafe int BlockIteratorExtent(TopOpeBRepBuild_BlockIterator* a)
    {
      int b;
      if (*(int*)a != 0)
      {
        int c = *(int*)((nint)a + 4) - *(int*)a + 1;
        b = c;
      }
      else
      {
        b = 0;
      }
      return b;
    }

    internal static unsafe void* Allocate18(uint size)
    {
      void* a = wtx(size);
      return a;
    }

    internal static unsafe void* Allocate19(uint size)
    {
      void* a = wtx(size);
      return a;
    }

    /// <summary>
    /// Forwards to afgh and returns its result. AssignBuildDataMapOfShapeInteger does the same with
    /// afng.
    /// </summary>
    internal static unsafe TopOpeBRepDS_DataMapOfShapeListOfShapeOn1State* AssignDataMapOfShapeListOfShapeOn1State(TopOpeBRepDS_DataMapOfShapeListOfShapeOn1State* a,TopOpeBRepDS_DataMapOfShapeListOfShapeOn1State* Other)
    {
      TopOpeBRepDS_DataMapOfShapeListOfShapeOn1State* b = afgh(a,Other);
      return b;
    }

    internal static unsafe void* Allocate20(uint size)
    {
      void* a = wtx(size);
      return a;
    }

    internal static unsafe void DestroyDataMapOfShapeInteger(TopTools_DataMapOfShapeInteger* a)
    {
      afmm(a);
    }

    /// <summary>
    /// qfz always runs; qfx runs only when bit 0 of b is set. Returns a.
    /// </summary>
    internal static unsafe void* DeleteFaceBuilder(TopOpeBRepBuild_FaceBuilder* a,uint b)
    {
      qfz(a);
      if ((b & 1u) != 0u)
      {
        qfx((void*)a);
      }
      void* c = (void*)a;
      return c;
    }

    /// <summary>
    /// Face and solid area builders tear down through their 2D or 3D base. Both paths end in the
    /// same qeg call on the shared AreaBuilder part.
    /// </summary>
    internal static unsafe void DestroyFaceAreaBuilder(TopOpeBRepBuild_FaceAreaBuilder* a)
    {
      DestroyArea2dBuilder((TopOpeBRepBuild_Area2dBuilder*)a);
    }

    internal static unsafe void DestroyArea2dBuilder(TopOpeBRepBuild_Area2dBuilder* a)
    {
      qeg((TopOpeBRepBuild_AreaBuilder*)a);
    }

    /// <summary>
    /// qge always runs; qgc runs only when b is odd. Returns a.
    /// </summary>
    internal static unsafe void* DeleteSolidBuilder(TopOpeBRepBuild_SolidBuilder* a,uint b)
    {
      qge(a);
      if ((b & 1u) != 0u)
      {
        qgc((void*)a);
      }
      void* c = (void*)a;
      return c;
    }

    internal static unsafe void DestroySolidAreaBuilder(TopOpeBRepBuild_SolidAreaBuilder* a)
    {
      DestroyArea3dBuilder((TopOpeBRepBuild_Area3dBuilder*)a);
    }

    internal static unsafe void DestroyArea3dBuilder(TopOpeBRepBuild_Area3dBuilder* a)
    {
      qeg((TopOpeBRepBuild_AreaBuilder*)a);
    }

    internal static unsafe void* Allocate21(uint size)
    {
      void* a = wtx(size);
      return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Handle_TopOpeBRepDS_DataMapNodeOfDataMapOfShapeState* AssignShapeStateNodeHandle(Handle_TopOpeBRepDS_DataMapNodeOfDataMapOfShapeState* a,Handle_TopOpeBRepDS_DataMapNodeOfDataMapOfShapeState* aHandle)
    {
      ita((Handle_TCollection_MapNode*)a,(Handle_TCollection_MapNode*)aHandle);
      return a;
    }

    internal static unsafe void DestroyDataMapOfShapeState(TopOpeBRepDS_DataMapOfShapeState* a)
    {
      afmn(a,1);
    }

    internal static unsafe void* Allocate22(uint size)
    {
      void* a = wtx(size);
      return a;
    }

    /// <summary>
    /// Unlike the handle-to-handle node setters, this takes a node object and passes it to ita as a
    /// TCollection_MapNode.
    /// </summary>
    internal static unsafe Handle_TopOpeBRepBuild_DataMapNodeOfDataMapOfShapeInteger* AssignShapeIntegerNodeHandle(Handle_TopOpeBRepBuild_DataMapNodeOfDataMapOfShapeInteger* a,TopOpeBRepBuild_DataMapNodeOfDataMapOfShapeInteger* anItem)
    {
      ita((Handle_TCollection_MapNode*)a,(TCollection_MapNode*) anItem);
      return a;
    }

    internal static unsafe TopOpeBRepBuild_DataMapNodeOfDataMapOfShapeInteger* GetShapeIntegerNode(Handle_TopOpeBRepBuild_DataMapNodeOfDataMapOfShapeInteger* a)
    {
      TopOpeBRepBuild_DataMapNodeOfDataMapOfShapeInteger* b = (TopOpeBRepBuild_DataMapNodeOfDataMapOfShapeInteger*)isc((Handle_Standard_Transient*)a);
      return b;
    }

    /// <summary>
    /// The key shape is at offset 12 of the node and the integer value at 24. Both are returned as
    /// pointers into the node, so writing through them changes the stored entry.
    /// </summary>
    internal static unsafe TopoDS_Shape* ShapeIntegerNodeKey(TopOpeBRepBuild_DataMapNodeOfDataMapOfShapeInteger* a)
    {
      TopoDS_Shape* b = (TopoDS_Shape*)((nint)a + 12);
      return b;
    }

    internal static unsafe int* ShapeIntegerNodeValue(TopOpeBRepBuild_DataMapNodeOfDataMapOfShapeInteger* a)
    {
      int* b = (int*)((nint)a + 24);
      return b;
    }

    internal static unsafe void* Allocate23(uint size)
    {
      void* a = wtx(size);
      return a;
    }

    internal static unsafe TopOpeBRepBuild_DataMapOfShapeInteger* AssignBuildDataMapOfShapeInteger(TopOpeBRepBuild_DataMapOfShapeInteger* a,TopOpeBRepBuild_DataMapOfShapeInteger* Other)
    {
      TopOpeBRepBuild_DataMapOfShapeInteger* b = afng(a,Other);
      return b;
    }

    internal static unsafe void* Allocate24(uint size)
    {
      void* a = wtx(size);
      return a;
    }

    internal static unsafe void* Allocate25(uint size)
    {
      void* a = wtx(size);
      return a;
    }

}
