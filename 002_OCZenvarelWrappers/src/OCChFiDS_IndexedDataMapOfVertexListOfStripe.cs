/*
 * Wraps a native indexed map whose keys are vertices and whose values are stripe lists, and keeps
 * the pointer in the inherited TCollection_BasicMap field. Each method casts that field back to
 * the map's own pointer type and passes it, with the handles of its arguments, to a Module1 entry
 * point. Integer results such as the index from Add or FindIndex are returned unchanged. Disposal
 * releases the map through Module1.ixi and clears the field before the base Dispose runs.
 */
namespace OCZenvarelWrappers
{
    public class OCChFiDS_IndexedDataMapOfVertexListOfStripe : OCTCollection_BasicMap
    {
        public unsafe OCChFiDS_IndexedDataMapOfVertexListOfStripe(ChFiDS_IndexedDataMapOfVertexListOfStripe* nativeHandle) // produce owning instance
            : base((OCDummy)null)
        {
            bool nativeHandleReferenceAdded = false;
            try
            {
                // Stored as the base map pointer; every method casts it back, so the field must
                // only hold a pointer of this map type.
                this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
                nativeHandleReferenceAdded = true;
            }
            finally
            {
                if (!nativeHandleReferenceAdded)
                    base.Dispose(true);
            }
        }

		protected OCChFiDS_IndexedDataMapOfVertexListOfStripe(OCDummy dummy) : base((OCDummy)null) {}
		public unsafe void ReSize(int NbBuckets)
		{
			Module1.ajce((ChFiDS_IndexedDataMapOfVertexListOfStripe*)nativeHandle, NbBuckets);
		}
		public unsafe int Add(OCTopoDS_Vertex K, OCChFiDS_ListOfStripe I)
		{
			// The key wrapper's handle is reinterpreted as a vertex pointer, so K must actually
			// wrap a vertex.
			int returnValue = Module1.ajcf((ChFiDS_IndexedDataMapOfVertexListOfStripe*)nativeHandle, (TopoDS_Vertex*)K.Handle, I.Handle);
			return returnValue;
		}
		public unsafe void Substitute(int I, OCTopoDS_Vertex K, OCChFiDS_ListOfStripe T)
		{
			Module1.ajcg((ChFiDS_IndexedDataMapOfVertexListOfStripe*)nativeHandle, I, (TopoDS_Vertex*)K.Handle, T.Handle);
		}
		public unsafe void RemoveLast()
		{
			Module1.ajch((ChFiDS_IndexedDataMapOfVertexListOfStripe*)nativeHandle);
		}
		public unsafe bool Contains(OCTopoDS_Vertex K)
		{
			bool returnValue = OCConverter.StandardBooleanToBoolean(Module1.ajci((ChFiDS_IndexedDataMapOfVertexListOfStripe*)nativeHandle, (TopoDS_Vertex*)K.Handle));
			return returnValue;
		}
		public unsafe int FindIndex(OCTopoDS_Vertex K)
		{
			int returnValue = Module1.ajcm((ChFiDS_IndexedDataMapOfVertexListOfStripe*)nativeHandle, (TopoDS_Vertex*)K.Handle);
			return returnValue;
		}
		private unsafe void RealDispose()
		{
			// A null handle is skipped. The finally in Dispose still runs the base dispose if
			// this throws.
			if (nativeHandle == null) return;
			// Clearing after ixi means a repeated Dispose hits the null check above and skips the
			// release.
			Module1.ixi(nativeHandle);
			nativeHandle = null;
		}

		protected override void Dispose(bool disposing)
		{
			#region DISPOSE (ABOVE BASE-CLASS)
			if (disposing)
			{
				try
				{
        			RealDispose();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else 
			{
				base.Dispose(false);
			}
			#endregion DISPOSE (ABOVE BASE-CLASS)
		}
    }
}
