using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wrapper for BRepMesh_Vertex.
    /// Type: public class
    /// /// </summary>
    public class OCBRepMesh_Vertex : System.IDisposable
    {
        /// <summary>
        /// The native pointer.
        /// </summary>
        protected unsafe BRepMesh_Vertex* nativeHandle;

        /// <summary>
        /// The constructor taking a pointer as argument.
        /// </summary>
        public unsafe OCBRepMesh_Vertex(BRepMesh_Vertex* nativeHandle)
        {
            // The pointer is stored as given, with no check, and is handed back unchanged by
            // Handle.
            this.nativeHandle = nativeHandle;
        }

        /// <summary>
        /// Dummy constructor.
        /// </summary>
        protected OCBRepMesh_Vertex(OCDummy a)
        {

        }

        /// <summary>
        /// Returns a handle for this wrapper.
        /// </summary>
        public unsafe BRepMesh_Vertex* Handle
        {
            get {
                // The raw native pointer is handed out as is. It refers to the same native object,
                // so do not use it after Dispose.
                BRepMesh_Vertex* native = nativeHandle;
                return native;
            }
        }

        /// <summary>
        ///  Initializes the vertex with given parameters.</summary>
		///  <param name="UV">given UV coordinates. </param>
		///  <param name="Dom">number of domain where vertex should be located </param>
		///  <param name="Locat3d">index of 3d point located on surface. </param>
		///  <param name="Move">describes the modification state of the vertex. </param>

        public unsafe void Initialize(OCgp_XY UV, int Dom, int Locat3d, OCMeshDS_DegreeOfFreedom Move)
        {
            // Move is cast to the native enum, so OCMeshDS_DegreeOfFreedom must keep the same
            // numeric values. A null UV throws NullReferenceException before the native call.
            Module1.amio(nativeHandle, UV.Handle, Dom, Locat3d, (MeshDS_DegreeOfFreedom)Move);
        }

        /// <summary>
        ///  Returns index of 3d point. </summary>
        public unsafe int Location3d()
        {
            int ret_result = Module1.vfd(nativeHandle);

            return ret_result;
        }

        /// <summary>
        ///  Returns dom. </summary>
        public unsafe int Domain()
        {
            int ret_result = Module1.vfe(nativeHandle);

            return ret_result;
        }

        /// <summary>
        ///  Returns the state of modification of vertex.</summary>
        public unsafe OCMeshDS_DegreeOfFreedom Movability()
        {
            // The cast assumes the managed and native degree-of-freedom enums share their numeric
            // values.
            OCMeshDS_DegreeOfFreedom ret_result = (OCMeshDS_DegreeOfFreedom)Module1.vff(nativeHandle);

            return ret_result;
        }

        /// <summary>
        ///  Sets new value for the state of modification of vertex.</summary>
        public unsafe void SetMovability(OCMeshDS_DegreeOfFreedom Move)
        {
            Module1.amip(nativeHandle, (MeshDS_DegreeOfFreedom)Move);
        }

        /// <summary>
        ///  Computes hash code for vertex. </summary>
        public unsafe int HashCode(int Upper)
        {
            int ret_result = Module1.amiq(nativeHandle, Upper);

            return ret_result;
        }

        /// <summary>
        ///  Checks for equality. </summary>
		///  <returns>Returns true if vertices are equal, otherwise returns false</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEqual(OCBRepMesh_Vertex Other)
        {
            // Other must be non-null, because its Handle is read before the native call.
            bool ret_result = OCConverter.StandardBooleanToBoolean(Module1.amir(nativeHandle, Other.Handle));

            return ret_result;
        }

        /// <summary>
        /// Wrapper for destructor.
        /// </summary>
        private unsafe void DestroyNative()
        {
            if (nativeHandle == null) return;
            Module1.unp(nativeHandle);
            nativeHandle = null;
        }
        /// <summary>
        /// Dispose method frees native resources.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool a)
        {
            if (a) {
                // Native memory is released only on an explicit Dispose(true). The false path does
                // nothing in this class.
                DestroyNative();
            }
        }

        /// <summary>
        /// Disposes this instance.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Once disposed, the object needs no finalization, so the runtime is told to skip it.
            System.GC.SuppressFinalize(this);
        }
    }

}
