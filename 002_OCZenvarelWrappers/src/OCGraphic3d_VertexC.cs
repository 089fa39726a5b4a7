/*
 * Extends the vertex wrapper with color: the colored-vertex pointer is kept in the inherited
 * base-typed field and cast back whenever a colored-vertex call needs it. Disposal releases the
 * pointer through Module1.jhb and then lets the base class run its own disposal.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCGraphic3d_VertexC :OCGraphic3d_Vertex
    {
        public unsafe OCGraphic3d_VertexC(Graphic3d_VertexC* nativeHandle)
            :base((OCDummy)null)
        {
			// If the assignment does not complete, the finally block disposes the base part so the
			// partly built object is not left holding state.
			bool constructed = false;
            try
            {
                this.nativeHandle = (Graphic3d_Vertex *)nativeHandle;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                    base.Dispose(true);
            }
        }

        /// <summary>
        /// Keeps the handle unset for a further derived class to assign.
        /// </summary>
        protected OCGraphic3d_VertexC(OCDummy d)
            :base((OCDummy)null)
        {
        }

		public unsafe void SetColor(OCQuantity_Color ColorNew)
		{
			Module1.aacw((Graphic3d_VertexC *)(nativeHandle), ColorNew.Handle);
		}

        private unsafe void ReleaseNative()
        {
            Module1.jhb((void *)nativeHandle);
            nativeHandle = null;
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (disposing)
            {
                // The finally block ensures base disposal runs even when the native release
                // throws.
                try {
                    ReleaseNative();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else
            {
                // Finalizer-style disposal skips the native release here and defers to the base
                // class.
                base.Dispose(false);
            }
        }
}
}
