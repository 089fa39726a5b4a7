/*
 * Wraps a native curve-on-surface adaptor held by plain pointer. It can adopt an existing native
 * object, and its two Load overloads send either a 2D curve handle or a surface handle to
 * Module1.advb. The pointer type chooses between those two advb overloads. Disposal calls apjv and
 * always finishes with base cleanup.
 */
namespace OCZenvarelWrappers
{
    using System;
    using System.Runtime.InteropServices;

    using global::OCZenvarelWrappers;
    using global::OCZenvarelWrappers.Internal;

    using __CLR4__ = global::System;
    using __CLRN__ = global::OCZenvarelWrappers;

    public unsafe partial class OCAdaptor3d_CurveOnSurface : OCAdaptor3d_Curve
    {
        // This constructor is used internally with `DowncastTo' methods.
        public OCAdaptor3d_CurveOnSurface(Adaptor3d_CurveOnSurface* nativeHandle)
            : base ((OCDummy)null)
        {
            bool __disposing = false;
            try
            {
                // The pointer is stored as Adaptor3d_Curve*, and the Load methods cast it back to
                // Adaptor3d_CurveOnSurface*. If this step throws, the finally below disposes the
                // base.
                this.nativeHandle = (Adaptor3d_Curve*)nativeHandle;
                __disposing = true;
            }
            finally
            {
                if (!__disposing)
                {
                    base.Dispose(true);
                }
            }
        }

        // This constructor is used internally with `DowncastTo' methods.
        protected OCAdaptor3d_CurveOnSurface(OCDummy dummy)
            : base ((OCDummy)null)
        {
        }

        // System.Void Adaptor3d_CurveOnSurface::Load(const Handle(Adaptor2d_HCurve2d)& C)
        public void Load(OCAdaptor2d_HCurve2d C)
        {
            // C.Handle is cast to Handle_Adaptor2d_HCurve2d*, and that pointer type is what
            // selects this advb overload. A null C throws NullReferenceException first.
            __CLRN__.Module1.advb((Adaptor3d_CurveOnSurface*)this.nativeHandle, (Handle_Adaptor2d_HCurve2d*)C.Handle);
        }

        // System.Void Adaptor3d_CurveOnSurface::Load(const Handle(Adaptor3d_HSurface)& S)
        public void Load(OCAdaptor3d_HSurface S)
        {
            // The same advb name is chosen here by the Handle_Adaptor3d_HSurface* cast, so the
            // curve and the surface are loaded by separate calls.
            __CLRN__.Module1.advb((Adaptor3d_CurveOnSurface*)this.nativeHandle, (Handle_Adaptor3d_HSurface*)S.Handle);
        }


        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // If apjv throws, the finally still runs base.Dispose(true) before the
                    // exception propagates.
                    apjv();
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            else
            {
                // Finalization skips apjv and runs only base cleanup.
                base.Dispose(false);
                return;
            }
        }
    }
}
