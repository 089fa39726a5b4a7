/*
 * Exposes a native graphic group to managed code. The inherited nativeHandle holds the handle as a
 * Handle_Standard_Transient*. Every drawing, aspect and query method casts it back to
 * Handle_Graphic3d_Group*, passes it through Module1.kul, and hands the result with converted
 * arguments to one Module1 entry point. Arguments are translated on the way in: bools through
 * OCConverter.BooleanToStandardBoolean, strings through OCConverter.StringToStandardCString,
 * wrapper enums by a direct numeric cast and wrapper objects by their Handle. Bool results are
 * translated back on return. Apart from the handle, no state is kept on the managed side, and
 * Dispose(true) releases the handle through RemoveTransientReference before the base class runs
 * its own cleanup.
 */
using System.Runtime.InteropServices;

using OCCZenvarelWrappers;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// The group handle is stored in the nativeHandle field inherited from OCMMgt_TShared under the
    /// general transient type, which is why each method has to cast it back to the group handle
    /// type before use.
    /// </summary>
    public class OCGraphic3d_Group : OCMMgt_TShared
    {
        /// <summary>
        /// Keeps the handle cell itself; Dispose releases the cell through the transient base.
        /// </summary>
        public unsafe OCGraphic3d_Group(Handle_Graphic3d_Group* nativeHandle) : base((OCDummy)null)
        {
            this.nativeHandle = (Handle_Standard_Transient*)nativeHandle;
        }

        /// <summary>
        /// Only derived classes can call this protected constructor. It passes a null OCDummy on
        /// and sets no handle, so nativeHandle stays as the base constructor leaves it until the
        /// derived class assigns one.
        /// </summary>
        protected OCGraphic3d_Group(OCDummy dummy)	:	base((OCDummy) null)
        {
        }
        /// <summary>
        /// Clear and Remove take no arguments and forward only the group handle, so what gets
        /// cleared or removed is decided entirely on the native side.
        /// </summary>
        public unsafe void Clear()
        {
            Module1.zry(Module1.kul((Handle_Graphic3d_Group*)nativeHandle));
        }
        public unsafe void Remove()
        {
            Module1.zrz(Module1.kul((Handle_Graphic3d_Group*)nativeHandle));
        }
        /// <summary>
        /// All four SetGroupPrimitivesAspect overloads call Module1.zsa. C# overload resolution
        /// picks the native overload from the pointer type that the aspect's Handle is cast to, so
        /// each cast must match its wrapper type. A null aspect throws NullReferenceException when
        /// CTX.Handle is read, before any native call.
        /// </summary>
        public unsafe void SetGroupPrimitivesAspect(OCGraphic3d_AspectMarker3d CTX)
        {
            Module1.zsa(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), (Handle_Graphic3d_AspectMarker3d*)CTX.Handle);
        }
        public unsafe void SetGroupPrimitivesAspect(OCGraphic3d_AspectText3d CTX)
        {
            Module1.zsa(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), (Handle_Graphic3d_AspectText3d*)CTX.Handle);
        }
        public unsafe void SetGroupPrimitivesAspect(OCGraphic3d_AspectFillArea3d CTX)
        {
            Module1.zsa(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), (Handle_Graphic3d_AspectFillArea3d*)CTX.Handle);
        }
        public unsafe void SetGroupPrimitivesAspect(OCGraphic3d_AspectLine3d CTX)
        {
            Module1.zsa(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), (Handle_Graphic3d_AspectLine3d*)CTX.Handle);
        }
        /// <summary>
        /// SetPrimitivesAspect mirrors SetGroupPrimitivesAspect but routes through Module1.zsb, and
        /// the same rule applies: the handle cast selects the native overload.
        /// </summary>
        public unsafe void SetPrimitivesAspect(OCGraphic3d_AspectMarker3d CTX)
        {
            Module1.zsb(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), (Handle_Graphic3d_AspectMarker3d*)CTX.Handle);
        }
        public unsafe void SetPrimitivesAspect(OCGraphic3d_AspectText3d CTX)
        {
            Module1.zsb(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), (Handle_Graphic3d_AspectText3d*)CTX.Handle);
        }
        public unsafe void SetPrimitivesAspect(OCGraphic3d_AspectFillArea3d CTX)
        {
            Module1.zsb(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), (Handle_Graphic3d_AspectFillArea3d*)CTX.Handle);
        }
        public unsafe void SetPrimitivesAspect(OCGraphic3d_AspectLine3d CTX)
        {
            Module1.zsb(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), (Handle_Graphic3d_AspectLine3d*)CTX.Handle);
        }
        /// <summary>
        /// The six bounds are forwarded unchanged, minimum corner first, in X, Y, Z order. No check
        /// is made here that each minimum is below its maximum: for example, XMin 5 with XMax 1
        /// reaches the native side exactly as given.
        /// </summary>
        public unsafe void SetMinMaxValues(double XMin, double YMin, double ZMin, double XMax, double YMax, double ZMax)
        {
            Module1.zsc(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), XMin, YMin, ZMin, XMax, YMax, ZMax);
        }
        /// <summary>
        /// Returns the int from Module1.zsd unchanged. No value is set aside on the managed side
        /// for a group without a pick id.
        /// </summary>
        public unsafe int PickId()
        {
            int ret_val;
            ret_val = Module1.zsd(Module1.kul((Handle_Graphic3d_Group*)nativeHandle));
            return ret_val;
        }
        public unsafe void RemovePickId()
        {
            Module1.zse(Module1.kul((Handle_Graphic3d_Group*)nativeHandle));
        }
        public unsafe void SetPickId(int Id)
        {
            Module1.zsf(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), Id);
        }
        /// <summary>
        /// The U1 attribute only affects callers that reach this method through interop. Inside,
        /// EvalMinMax is converted with OCConverter.BooleanToStandardBoolean before the native
        /// call, and every drawing method below repeats this pattern.
        /// </summary>
        public unsafe void Marker(OCGraphic3d_Vertex APoint, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsg(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), APoint.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void MarkerSet(OCGraphic3d_Array1OfVertex ListVertex, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsh(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        /// <summary>
        /// All nine Polygon overloads call Module1.zsi. They differ in whether Bounds, a Normal and
        /// an AType are supplied and in the vertex array type, and the argument list built in each
        /// one selects the matching native overload.
        /// </summary>
        public unsafe void Polygon(OCTColStd_Array1OfInteger Bounds, OCGraphic3d_Array1OfVertexN ListVertex, OCGraphic3d_Vector Normal, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsi(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), Bounds.Handle, ListVertex.Handle, Normal.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void Polygon(OCTColStd_Array1OfInteger Bounds, OCGraphic3d_Array1OfVertexN ListVertex, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsi(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), Bounds.Handle, ListVertex.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void Polygon(OCTColStd_Array1OfInteger Bounds, OCGraphic3d_Array1OfVertex ListVertex, OCGraphic3d_Vector Normal, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsi(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), Bounds.Handle, ListVertex.Handle, Normal.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void Polygon(OCTColStd_Array1OfInteger Bounds, OCGraphic3d_Array1OfVertex ListVertex, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsi(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), Bounds.Handle, ListVertex.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        /// <summary>
        /// The wrapper enum is cast straight to Graphic3d_TypeOfPolygon, so the two enums must
        /// share numeric values member for member. An out-of-range value passes through the cast
        /// unchecked.
        /// </summary>
        public unsafe void Polygon(OCGraphic3d_Array1OfVertexNT ListVertex, OCGraphic3d_TypeOfPolygon AType, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsi(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, (Graphic3d_TypeOfPolygon)AType, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void Polygon(OCGraphic3d_Array1OfVertexN ListVertex, OCGraphic3d_Vector Normal, OCGraphic3d_TypeOfPolygon AType, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsi(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, Normal.Handle, (Graphic3d_TypeOfPolygon)AType, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void Polygon(OCGraphic3d_Array1OfVertexN ListVertex, OCGraphic3d_TypeOfPolygon AType, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsi(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, (Graphic3d_TypeOfPolygon)AType, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void Polygon(OCGraphic3d_Array1OfVertex ListVertex, OCGraphic3d_Vector Normal, OCGraphic3d_TypeOfPolygon AType, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsi(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, Normal.Handle, (Graphic3d_TypeOfPolygon)AType, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void Polygon(OCGraphic3d_Array1OfVertex ListVertex, OCGraphic3d_TypeOfPolygon AType, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsi(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, (Graphic3d_TypeOfPolygon)AType, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        /// <summary>
        /// PolygonSet takes the bounds, a plain vertex array and a polygon type together and routes
        /// them through Module1.zsj. The enum cast follows the same matching-values rule as in
        /// Polygon.
        /// </summary>
        public unsafe void PolygonSet(OCTColStd_Array1OfInteger Bounds, OCGraphic3d_Array1OfVertex ListVertex, OCGraphic3d_TypeOfPolygon AType, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsj(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), Bounds.Handle, ListVertex.Handle, (Graphic3d_TypeOfPolygon)AType, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        /// <summary>
        /// The three Polyline overloads all go through Module1.zsk. The first two pass one vertex
        /// array, while the third passes two single vertices instead of an array.
        /// </summary>
        public unsafe void Polyline(OCGraphic3d_Array1OfVertexC ListVertex, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsk(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void Polyline(OCGraphic3d_Array1OfVertex ListVertex, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsk(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void Polyline(OCGraphic3d_Vertex APT1, OCGraphic3d_Vertex APT2, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsk(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), APT1.Handle, APT2.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        /// <summary>
        /// The QuadrangleMesh overloads take two-dimensional vertex arrays and go through
        /// Module1.zsl. The overload is picked by vertex array type only; the arrays' dimensions
        /// are not checked here.
        /// </summary>
        public unsafe void QuadrangleMesh(OCGraphic3d_Array2OfVertexNT ListVertex, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsl(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void QuadrangleMesh(OCGraphic3d_Array2OfVertexN ListVertex, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsl(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void QuadrangleMesh(OCGraphic3d_Array2OfVertex ListVertex, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsl(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        /// <summary>
        /// The five QuadrangleSet overloads pair a one-dimensional vertex array with an edge array
        /// and go through Module1.zsm. Both Handles are read before the call, so a null for either
        /// argument throws before the native side is reached.
        /// </summary>
        public unsafe void QuadrangleSet(OCGraphic3d_Array1OfVertexNC ListVertex, OCAspect_Array1OfEdge ListEdge, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsm(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, ListEdge.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void QuadrangleSet(OCGraphic3d_Array1OfVertexC ListVertex, OCAspect_Array1OfEdge ListEdge, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsm(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, ListEdge.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void QuadrangleSet(OCGraphic3d_Array1OfVertexNT ListVertex, OCAspect_Array1OfEdge ListEdge, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsm(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, ListEdge.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void QuadrangleSet(OCGraphic3d_Array1OfVertexN ListVertex, OCAspect_Array1OfEdge ListEdge, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsm(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, ListEdge.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void QuadrangleSet(OCGraphic3d_Array1OfVertex ListVertex, OCAspect_Array1OfEdge ListEdge, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsm(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, ListEdge.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        /// <summary>
        /// All four Text overloads call Module1.zsn. The extended-string forms pass the wrapper's
        /// Handle, while the string forms convert the text first. The longer forms add an angle and
        /// three enum casts, which again depend on the wrapper and native enums having matching
        /// numeric values.
        /// </summary>
        public unsafe void Text(OCTCollection_ExtendedString AText, OCGraphic3d_Vertex APoint, double AHeight, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsn(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), AText.Handle, APoint.Handle, AHeight, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void Text(OCTCollection_ExtendedString AText, OCGraphic3d_Vertex APoint, double AHeight, double AAngle, OCGraphic3d_TextPath ATp, OCGraphic3d_HorizontalTextAlignment AHta, OCGraphic3d_VerticalTextAlignment AVta, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsn(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), AText.Handle, APoint.Handle, AHeight, AAngle, (Graphic3d_TextPath)ATp, (Graphic3d_HorizontalTextAlignment)AHta, (Graphic3d_VerticalTextAlignment)AVta, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        /// <summary>
        /// The text here is a managed string rather than a wrapper object, so it is converted with
        /// OCConverter.StringToStandardCString and the converted value goes straight into zsn.
        /// </summary>
        public unsafe void Text(string AText, OCGraphic3d_Vertex APoint, double AHeight, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsn(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), OCConverter.StringToStandardCString(AText), APoint.Handle, AHeight, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void Text(string AText, OCGraphic3d_Vertex APoint, double AHeight, double AAngle, OCGraphic3d_TextPath ATp, OCGraphic3d_HorizontalTextAlignment AHta, OCGraphic3d_VerticalTextAlignment AVta, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsn(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), OCConverter.StringToStandardCString(AText), APoint.Handle, AHeight, AAngle, (Graphic3d_TextPath)ATp, (Graphic3d_HorizontalTextAlignment)AHta, (Graphic3d_VerticalTextAlignment)AVta, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        /// <summary>
        /// The TriangleMesh overloads differ only in vertex array type and go through Module1.zso.
        /// Unlike TriangleSet, they take no edge list.
        /// </summary>
        public unsafe void TriangleMesh(OCGraphic3d_Array1OfVertexNT ListVertex, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zso(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void TriangleMesh(OCGraphic3d_Array1OfVertexN ListVertex, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zso(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void TriangleMesh(OCGraphic3d_Array1OfVertex ListVertex, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zso(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        /// <summary>
        /// The five TriangleSet overloads pair a vertex array with an edge array and go through
        /// Module1.zsp. The vertex array type alone picks the native overload.
        /// </summary>
        public unsafe void TriangleSet(OCGraphic3d_Array1OfVertexNC ListVertex, OCAspect_Array1OfEdge ListEdge, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsp(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, ListEdge.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void TriangleSet(OCGraphic3d_Array1OfVertexC ListVertex, OCAspect_Array1OfEdge ListEdge, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsp(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, ListEdge.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void TriangleSet(OCGraphic3d_Array1OfVertexNT ListVertex, OCAspect_Array1OfEdge ListEdge, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsp(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, ListEdge.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void TriangleSet(OCGraphic3d_Array1OfVertexN ListVertex, OCAspect_Array1OfEdge ListEdge, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsp(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, ListEdge.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void TriangleSet(OCGraphic3d_Array1OfVertex ListVertex, OCAspect_Array1OfEdge ListEdge, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsp(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, ListEdge.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        /// <summary>
        /// elem.Handle is reinterpreted as a Handle_Graphic3d_ArrayOfPrimitives*. The cast is not
        /// checked, so the wrapper passed in must really hold that kind of handle.
        /// </summary>
        public unsafe void AddPrimitiveArray(OCGraphic3d_ArrayOfPrimitives elem, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.zsq(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), (Handle_Graphic3d_ArrayOfPrimitives*)elem.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        /// <summary>
        /// aRank is forwarded as given, and its valid range and starting value are decided on the
        /// native side. RemovePrimitiveArrays below takes no rank at all.
        /// </summary>
        public unsafe void RemovePrimitiveArray(int aRank)
        {
            Module1.zsr(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), aRank);
        }
        public unsafe void RemovePrimitiveArrays()
        {
            Module1.zss(Module1.kul((Handle_Graphic3d_Group*)nativeHandle));
        }
        /// <summary>
        /// AnObject is an untyped pointer handed on unchanged, so its layout and lifetime are the
        /// caller's responsibility. The two flags are converted separately, in the order EvalMinMax
        /// then ContainsFacet.
        /// </summary>
        public unsafe void UserDraw(void* AnObject, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax, [MarshalAs(UnmanagedType.U1)] bool ContainsFacet)
        {
            Module1.zst(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), AnObject, OCConverter.BooleanToStandardBoolean(EvalMinMax), OCConverter.BooleanToStandardBoolean(ContainsFacet));
        }
        /// <summary>
        /// Returns the count from Module1.zsu unchanged.
        /// </summary>
        public unsafe int ArrayNumber()
        {
            int ret_val;
            ret_val = Module1.zsu(Module1.kul((Handle_Graphic3d_Group*)nativeHandle));
            return ret_val;
        }
        /// <summary>
        /// InitDefinedArray, MoreDefinedArray and NextDefinedArray keep no index in this class. Any
        /// position the three calls have in common is held by the native group they all reach.
        /// </summary>
        public unsafe void InitDefinedArray()
        {
            Module1.zsv(Module1.kul((Handle_Graphic3d_Group*)nativeHandle));
        }
        public unsafe void NextDefinedArray()
        {
            Module1.zsw(Module1.kul((Handle_Graphic3d_Group*)nativeHandle));
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool MoreDefinedArray()
        {
            bool ret_val;
            ret_val = OCConverter.StandardBooleanToBoolean(Module1.zsx(Module1.kul((Handle_Graphic3d_Group*)nativeHandle)));
            return ret_val;
        }
        /// <summary>
        /// Each of the four aspect wrappers has its Handle read and cast to its own handle type
        /// before the call, so all four must be non-null. The argument order is line, text, marker,
        /// fill area.
        /// </summary>
        public unsafe void GroupPrimitivesAspect(OCGraphic3d_AspectLine3d CTXL, OCGraphic3d_AspectText3d CTXT, OCGraphic3d_AspectMarker3d CTXM, OCGraphic3d_AspectFillArea3d CTXF)
        {
            Module1.zsz(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), (Handle_Graphic3d_AspectLine3d*)CTXL.Handle, (Handle_Graphic3d_AspectText3d*)CTXT.Handle, (Handle_Graphic3d_AspectMarker3d*)CTXM.Handle, (Handle_Graphic3d_AspectFillArea3d*)CTXF.Handle);
        }
        /// <summary>
        /// Same argument handling and order as GroupPrimitivesAspect, but routed through
        /// Module1.zta.
        /// </summary>
        public unsafe void PrimitivesAspect(OCGraphic3d_AspectLine3d CTXL, OCGraphic3d_AspectText3d CTXT, OCGraphic3d_AspectMarker3d CTXM, OCGraphic3d_AspectFillArea3d CTXF)
        {
            Module1.zta(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), (Handle_Graphic3d_AspectLine3d*)CTXL.Handle, (Handle_Graphic3d_AspectText3d*)CTXT.Handle, (Handle_Graphic3d_AspectMarker3d*)CTXM.Handle, (Handle_Graphic3d_AspectFillArea3d*)CTXF.Handle);
        }
        /// <summary>
        /// ContainsFacet, IsDeleted and IsEmpty convert the native result back with
        /// OCConverter.StandardBooleanToBoolean before returning it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ContainsFacet()
        {
            bool ret_val;
            ret_val = OCConverter.StandardBooleanToBoolean(Module1.ztb(Module1.kul((Handle_Graphic3d_Group*)nativeHandle)));
            return ret_val;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsDeleted()
        {
            bool ret_val;
            ret_val = OCConverter.StandardBooleanToBoolean(Module1.ztc(Module1.kul((Handle_Graphic3d_Group*)nativeHandle)));
            return ret_val;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEmpty()
        {
            bool ret_val;
            ret_val = OCConverter.StandardBooleanToBoolean(Module1.ztd(Module1.kul((Handle_Graphic3d_Group*)nativeHandle)));
            return ret_val;
        }
        /// <summary>
        /// The six pointers are forwarded unchanged, so the caller must pass six valid double
        /// locations, for example the addresses of six locals taken in an unsafe block. The method
        /// returns void, so any values it yields can reach the caller only through these pointers.
        /// </summary>
        public unsafe void MinMaxValues(double* XMin, double* YMin, double* ZMin, double* XMax, double* YMax, double* ZMax)
        {
            Module1.zte(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), XMin, YMin, ZMin, XMax, YMax, ZMax);
        }
        public unsafe void Exploration()
        {
            Module1.ztg(Module1.kul((Handle_Graphic3d_Group*)nativeHandle));
        }
        /// <summary>
        /// BeginPrimitives and EndPrimitives only forward the handle. This class neither tracks nor
        /// enforces any pairing between them.
        /// </summary>
        public unsafe void BeginPrimitives()
        {
            Module1.zth(Module1.kul((Handle_Graphic3d_Group*)nativeHandle));
        }
        public unsafe void EndPrimitives()
        {
            Module1.zti(Module1.kul((Handle_Graphic3d_Group*)nativeHandle));
        }
        /// <summary>
        /// The two Bezier overloads call Module1.ztj. One passes a weight array alongside the
        /// vertices, and the other passes the vertices alone.
        /// </summary>
        public unsafe void Bezier(OCGraphic3d_Array1OfVertex ListVertex, OCTColStd_Array1OfReal ListWeight, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.ztj(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, ListWeight.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        public unsafe void Bezier(OCGraphic3d_Array1OfVertex ListVertex, [MarshalAs(UnmanagedType.U1)] bool EvalMinMax)
        {
            Module1.ztj(Module1.kul((Handle_Graphic3d_Group*)nativeHandle), ListVertex.Handle, OCConverter.BooleanToStandardBoolean(EvalMinMax));
        }
        /// <summary>
        /// Runs only from Dispose(true). isa is called even when nativeHandle is null, since only
        /// the ivs call is guarded. The result of ivs is discarded, and nativeHandle is cleared
        /// here.
        /// </summary>
        unsafe void RemoveTransientReference()
        {
            {
                Module1.isa(nativeHandle);
                Handle_Standard_Transient* ptr = nativeHandle;
                void* ret = ptr != null ? Module1.ivs(ptr, 1) : null;
                nativeHandle = null;
            }
        }
        /// <summary>
        /// The try/finally makes base.Dispose(true) run even if the native release throws. On the
        /// finalizer path, with disposing false, nothing here releases the handle; only
        /// base.Dispose(false) runs.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                try
                {
                    RemoveTransientReference();
                }
                finally
                {
                    base.Dispose(true);
                }
            else
                base.Dispose(false);
        }
    }
}
