/*
 * Extends the vertex wrapper with a normal vector: the normal-vertex pointer sits in the inherited
 * base-typed field and is cast back for each normal call. SetNormal converts its flag with
 * OCConverter before the native call. Disposal releases the pointer through Module1.jhb, nulls it,
 * and then always runs the base disposal, even if the release throws.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCGraphic3d_VertexN :OCGraphic3d_Vertex
    {
        public unsafe OCGraphic3d_VertexN(Graphic3d_VertexN* nativeHandle)
            :base((OCDummy)null)
        {
			// When the assignment fails, the finally block disposes the base part of the partly
			// built object.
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

        protected OCGraphic3d_VertexN(OCDummy d)
            :base((OCDummy)null)
        {
        }

		/// <summary>
		/// FlagNormalise is converted with OCConverter.BooleanToStandardBoolean, since Module1.aacy
		/// takes that form rather than a C# bool.
		/// </summary>
		public unsafe void SetNormal(double NXnew, double NYnew, double NZnew, [MarshalAs(UnmanagedType.U1)]bool FlagNormalise)
		{
			Module1.aacy((Graphic3d_VertexN *)(nativeHandle), NXnew, NYnew, NZnew, OCConverter.BooleanToStandardBoolean(FlagNormalise));
		}

		/// <summary>
		/// The three output pointers are forwarded as given and must address writable doubles.
		/// </summary>
		public unsafe void Normal(double *ANX, double *ANY, double *ANZ)
		{
			Module1.aacz((Graphic3d_VertexN *)(nativeHandle), ANX, ANY, ANZ);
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
                // The base disposal in the finally block runs even when the native release throws.
                try {
                    ReleaseNative();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
}
}
