/*
 * Wraps a native loop builder. Each method passes the stored native pointer, plus edge, face, list
 * or map handles cast to their native pointer types, to a static OCVectorOStringWrapper function.
 * A caller sets the face with Init and adds edges through AddEdge, AddConstEdge or AddConstEdges.
 * After Perform it can call WiresToFaces, CutEdge or the vertex-substitution methods. The wrapper
 * forwards each call as made and checks no order. Disposal and finalization share one cleanup that
 * frees the native object once and sets the field to null.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{

	public class OCBRepAlgo_Loop : IDisposable
	{
		protected unsafe BRepAlgo_Loop* nativeHandle;

		public unsafe OCBRepAlgo_Loop(BRepAlgo_Loop* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		protected OCBRepAlgo_Loop(OCDummy d) { }

		unsafe public BRepAlgo_Loop* Handle
		{
			get
			{
				BRepAlgo_Loop* ret = this.nativeHandle;
				return ret;
			}
		}

		unsafe public void Init(OCTopoDS_Face F) {
			BRepAlgo_Loop* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepAlgo_Loop_Init(arg0, (TopoDS_Face*) F.Handle );
		}

		unsafe public void AddEdge(OCTopoDS_Edge E, OCTopTools_ListOfShape LV) {
			BRepAlgo_Loop* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepAlgo_Loop_AddEdge(arg0, (TopoDS_Edge*) E.Handle , LV.Handle );
		}

		unsafe public void AddConstEdge(OCTopoDS_Edge E) {
			BRepAlgo_Loop* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepAlgo_Loop_AddConstEdge(arg0, (TopoDS_Edge*) E.Handle );
		}

		unsafe public void AddConstEdges(OCTopTools_ListOfShape LE) {
			BRepAlgo_Loop* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepAlgo_Loop_AddConstEdges(arg0, LE.Handle );
		}

		unsafe public void Perform() {
			BRepAlgo_Loop* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepAlgo_Loop_Perform(arg0);
		}

		/// <summary>
		/// The method returns nothing, so any result comes back through the caller's list arguments
		/// VonE and NE.
		/// </summary>
		unsafe public void CutEdge(OCTopoDS_Edge E, OCTopTools_ListOfShape VonE, OCTopTools_ListOfShape NE) {
			BRepAlgo_Loop* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepAlgo_Loop_CutEdge(arg0, (TopoDS_Edge*) E.Handle , VonE.Handle , NE.Handle );
		}

		unsafe public void WiresToFaces() {
			BRepAlgo_Loop* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepAlgo_Loop_WiresToFaces(arg0);
		}

		/// <summary>
		/// VerVerMap.Handle is cast to a data-map pointer, so the argument has to wrap a
		/// TopTools_DataMapOfShapeShape. The call returns nothing, so any result lands in the
		/// caller's map.
		/// </summary>
		unsafe public void GetVerticesForSubstitute(OCTopTools_DataMapOfShapeShape VerVerMap) {
			BRepAlgo_Loop* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepAlgo_Loop_GetVerticesForSubstitute(arg0, (TopTools_DataMapOfShapeShape*) VerVerMap.Handle );
		}

		unsafe public void VerticesForSubstitute(OCTopTools_DataMapOfShapeShape VerVerMap) {
			BRepAlgo_Loop* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepAlgo_Loop_VerticesForSubstitute(arg0, (TopTools_DataMapOfShapeShape*) VerVerMap.Handle );
		}

		~OCBRepAlgo_Loop()
		{
			InstanceCleanup();
		}

		void DisposeFinalizeOC()
		{
			InstanceCleanup();
		}

		void FinalizeOC()
		{
			InstanceCleanup();
		}

		public unsafe void InstanceCleanup()
		{
			// Cleanup frees the native object only when the handle is non-null and its int value
			// is nonzero. It then sets the field to null so a later call skips the delete.
			int tmp = (int)this.nativeHandle;
			int oldstate = System.Threading.Interlocked.Exchange(ref tmp, 0);
			if ((oldstate != 0) && (this.nativeHandle != null))
			{
				BRepAlgo_Loop* arg0 = this.nativeHandle;
				if ((BRepAlgo_Loop*)arg0 != null)
					OCVectorOStringWrapper.BRepAlgo_Loop_DeleteForeignHandle(arg0, 1u);
				this.nativeHandle = null;
				System.GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// disposing only decides which private helper runs; both helpers call InstanceCleanup.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				DisposeFinalizeOC();
			}
			else
			{
				FinalizeOC();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
