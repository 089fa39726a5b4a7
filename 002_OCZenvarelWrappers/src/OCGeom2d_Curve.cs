using System.Runtime.InteropServices;


namespace OCZenvarelWrappers
{
    /// <summary>
    /// Adds no members of its own; transforms come from OCGeom2d_Geometry.
    /// </summary>
    public unsafe class OCGeom2d_Curve : OCGeom2d_Geometry
    {

        /// <summary>
        /// Passes null upward; nativeHandle stays unset until assigned elsewhere.
        /// </summary>
        protected OCGeom2d_Curve(OCDummy dummy) : base(null) { ; }
    

        private unsafe void CPPDestroy()
        {
            Module1.isa(nativeHandle);
            if (nativeHandle != null)
            {
                void* ret_val = Module1.ivs(nativeHandle, 1)
    ;
                nativeHandle = null;
            }
        }

        /// <summary>
        /// Each class in this chain runs its own CPPDestroy and then the base Dispose; the first
        /// level that releases the handle clears it, so it is released once.
        /// </summary>
        protected override unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    CPPDestroy();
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
        }
    }
}
