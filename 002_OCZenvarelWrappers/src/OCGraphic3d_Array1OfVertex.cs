using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wraps a pointer to a native array of Graphic3d_Vertex and passes each element write or fill,
    /// bounds query and allocation check to Module1 along with the handles of the vertex wrappers
    /// supplied. Only Dispose(true) releases the pointer; the field is then null.
    /// </summary>
    public class OCGraphic3d_Array1OfVertex :IDisposable
    {
        protected unsafe Graphic3d_Array1OfVertex* nativeHandle;

        public unsafe OCGraphic3d_Array1OfVertex(Graphic3d_Array1OfVertex* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        protected OCGraphic3d_Array1OfVertex(OCDummy d)
        {
        }

        public unsafe Graphic3d_Array1OfVertex* Handle { get { return nativeHandle; } }

		/// <summary>
		/// Passes V.Handle, so V must not be null.
		/// </summary>
		public unsafe void Init(OCGraphic3d_Vertex V)
		{
			Module1.zns(nativeHandle, V.Handle);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsAllocated()
		{
			bool ret_val = OCConverter.StandardBooleanToBoolean(Module1.kpb(nativeHandle));
			return ret_val;
		}

		public unsafe int Length()
		{
			int ret_val = Module1.koy(nativeHandle);
			return ret_val;
		}

		public unsafe int Lower()
		{
			int ret_val = Module1.koz(nativeHandle);
			return ret_val;
		}

		public unsafe int Upper()
		{
			int ret_val = Module1.kpa(nativeHandle);
			return ret_val;
		}

		/// <summary>
		/// Index is passed on without any check in this wrapper; Value.Handle is read, so Value
		/// must not be null.
		/// </summary>
		public unsafe void SetValue(int Index, OCGraphic3d_Vertex Value)
		{
			Module1.kpd(nativeHandle, Index, Value.Handle);
		}

        private unsafe void ReleaseNative()
        {
            Graphic3d_Array1OfVertex* handle = nativeHandle;
            if (handle != null)
            {
                // Runs only for a non-null handle, so disposing twice releases once.
                Module1.kpf(handle, 1u);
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
