/*
 * Wraps a native GeomAdaptor_Surface, stored in the OCAdaptor3d_Surface base field as an
 * Adaptor3d_Surface pointer and cast back for Load. Both Load overloads call Module1.aead with the
 * surface's handle cast to Handle_Geom_Surface. One of them also passes U and V bounds and
 * tolerances. Both dispose paths call the inherited InstanceCleanup and then the base Dispose.
 */
using System.Runtime.InteropServices;
using static std;
using static OCAux;
namespace OCZenvarelWrappers
{
    // OCGeomAdaptor_Surface
    public class OCGeomAdaptor_Surface : OCAdaptor3d_Surface
    {
        /// <summary>
        /// The finally block disposes the base only if the pointer was never stored.
        /// </summary>
        public unsafe OCGeomAdaptor_Surface(GeomAdaptor_Surface* nativeHandle) : base((OCDummy)null)
        {
            bool nativeObjectInitializationStatus = false;
            try
            {
                this.nativeHandle = (Adaptor3d_Surface*)nativeHandle;
                nativeObjectInitializationStatus = true;
            }
            finally
            {
                if (!nativeObjectInitializationStatus)
                {
                    base.Dispose(true);
                }
            }
        }
        protected OCGeomAdaptor_Surface(OCDummy dummy) : base((OCDummy)null)
        {
        }
        /// <summary>
        /// UFirst, ULast, VFirst, VLast, TolU and TolV reach native code unchanged. Range checks,
        /// if any, are native.
        /// </summary>
        public unsafe void Load(OCGeom_Surface S, double UFirst, double ULast, double VFirst, double VLast, double TolU, double TolV)
        {
            Module1.aead((GeomAdaptor_Surface*)this.nativeHandle, (Handle_Geom_Surface*)S.Handle, UFirst, ULast, VFirst, VLast, TolU, TolV);
        }
        /// <summary>
        /// Passes only the surface handle, with no bounds or tolerances.
        /// </summary>
        public unsafe void Load(OCGeom_Surface S)
        {
            Module1.aead((GeomAdaptor_Surface*)this.nativeHandle, (Handle_Geom_Surface*)S.Handle);
        }
        void Disposer0()
        {
            this.InstanceCleanup();
        }
        void Destructor0()
        {
            this.InstanceCleanup();
        }
        /// <summary>
        /// Cleanup runs first, and the base Dispose follows in finally, on both the disposing and
        /// the finalizer path.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.Disposer0();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    this.Destructor0();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
