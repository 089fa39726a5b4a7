using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wraps a pointer to a native array of vertices with normals. OCGraphic3d_VertexN arguments
    /// have their base-typed Handle cast back to Graphic3d_VertexN before Module1 receives it.
    /// Length, Lower, Upper and IsAllocated return the native answers unchanged, and the wrapper
    /// frees the pointer only through Dispose(true).
    /// </summary>
    public class OCGraphic3d_Array1OfVertexN :IDisposable
    {
        protected unsafe Graphic3d_Array1OfVertexN* nativeHandle;

        public unsafe OCGraphic3d_Array1OfVertexN(Graphic3d_Array1OfVertexN* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        protected OCGraphic3d_Array1OfVertexN(OCDummy d)
        {
        }

        public unsafe Graphic3d_Array1OfVertexN* Handle { get { return nativeHandle; } }

		public unsafe void Init(OCGraphic3d_VertexN V)
		{
			// Casting back is needed because the vertex wrapper keeps its pointer in a base-vertex
			// field.
			Module1.zod(nativeHandle, (Graphic3d_VertexN *)(V.Handle));
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsAllocated()
		{
			bool ret_val = OCConverter.StandardBooleanToBoolean(Module1.kqe(nativeHandle));
			return ret_val;
		}

		public unsafe int Length()
		{
			int ret_val = Module1.kqb(nativeHandle);
			return ret_val;
		}

		public unsafe int Lower()
		{
			int ret_val = Module1.kqc(nativeHandle);
			return ret_val;
		}

		public unsafe int Upper()
		{
			int ret_val = Module1.kqd(nativeHandle);
			return ret_val;
		}

		/// <summary>
		/// Index is not range-checked here, and Value must be non-null since its Handle is read.
		/// </summary>
		public unsafe void SetValue(int Index, OCGraphic3d_VertexN Value)
		{
			Module1.kqg(nativeHandle, Index, (Graphic3d_VertexN *)(Value.Handle));
		}

        private unsafe void ReleaseNative()
        {
            Graphic3d_Array1OfVertexN* handle = nativeHandle;
            if (handle != null)
            {
                // A null handle skips this, so a repeated Dispose is harmless.
                Module1.kqi(handle, 1u);
                nativeHandle = null;
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (disposing)
            {
                ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
}
}
