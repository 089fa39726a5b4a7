/*
 * Wraps a native 2D line adaptor that is not handle-managed. The pointer constructor adopts a
 * given native object. The Load overloads set the line, with or without a parameter range, through
 * two argument-count overloads of Module1.aduz. Disposal calls apjs inside a try and always
 * finishes with base cleanup.
 */
namespace OCZenvarelWrappers
{
    using System;
    using System.Runtime.InteropServices;

    using global::OCZenvarelWrappers;
    using global::OCZenvarelWrappers.Internal;

    using __CLR4__ = global::System;
    using __CLRN__ = global::OCZenvarelWrappers;

    public unsafe partial class OCAdaptor2d_Line2d : OCAdaptor2d_Curve2d
    {
        // This constructor is used internally with `DowncastTo' methods.
        public OCAdaptor2d_Line2d(Adaptor2d_Line2d* nativeHandle)
            : base ((OCDummy)null)
        {
            // This flag becomes true only after the assignment completes. A false value in the
            // finally therefore means an exception is leaving the constructor.
            bool __disposing = false;
            try
            {
                // The pointer is stored as the base type Adaptor2d_Curve2d*, and each method casts
                // it back to Adaptor2d_Line2d*.
                this.nativeHandle = (Adaptor2d_Curve2d*)nativeHandle;
                __disposing = true;
            }
            finally
            {
                // On failure, base.Dispose(true) runs before the exception escapes, so a
                // half-built wrapper is not left holding base resources.
                if (!__disposing)
                {
                    base.Dispose(true);
                }
            }
        }

        // This constructor is used internally with `DowncastTo' methods.
        protected OCAdaptor2d_Line2d(OCDummy dummy)
            : base ((OCDummy)null)
        {
        }

        // System.Void Adaptor2d_Line2d::Load(const gp_Lin2d& L, const System.Double UFirst, const System.Double ULast)
        public void Load(OCgp_Lin2d L, double UFirst, double ULast)
        {
            // UFirst and ULast are passed unchanged, with no ordering check on the managed side.
            __CLRN__.Module1.aduz((Adaptor2d_Line2d*)this.nativeHandle, L.Handle, UFirst, ULast);
        }

        // System.Void Adaptor2d_Line2d::Load(const gp_Lin2d& L)
        public void Load(OCgp_Lin2d L)
        {
            // This calls the same aduz name with one argument fewer, so overload resolution picks
            // the native entry without a range.
            __CLRN__.Module1.aduz((Adaptor2d_Line2d*)this.nativeHandle, L.Handle);
        }


        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // apjs sits in the try so that a throw from it still lets the finally run
                    // base.Dispose(true).
                    apjs();
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            else
            {
                // Finalization runs only base cleanup; apjs is not called on this path.
                base.Dispose(false);
                return;
            }
        }
    }
}
