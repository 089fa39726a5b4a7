/*
 * Wraps a shared native 2D line handle. Its one operation loads a line adaptor into it, through
 * Module1.odp on the handle followed by Module1.adux. Disposal first releases the native
 * reference, then runs base cleanup; finalization runs base cleanup only.
 */
namespace OCZenvarelWrappers
{
    using System;
    using System.Runtime.InteropServices;

    using global::OCZenvarelWrappers;
    using global::OCZenvarelWrappers.Internal;

    using __CLR4__ = global::System;
    using __CLRN__ = global::OCZenvarelWrappers;

    public unsafe class OCAdaptor2d_HLine2d : OCAdaptor2d_HCurve2d
    {
        // This constructor is used internally with `DowncastTo' methods.
        protected OCAdaptor2d_HLine2d(OCDummy dummy)
            : base ((OCDummy)null)
        {
        }

        // System.Void Adaptor2d_HLine2d::Set(const Adaptor2d_Line2d& C)
        public void Set(OCAdaptor2d_Line2d C)
        {
            // This goes through odp, not the parent's ocm, with this.nativeHandle cast to
            // Handle_Adaptor2d_HLine2d*. A null C throws NullReferenceException before adux runs.
            __CLRN__.Module1.adux(__CLRN__.Module1.odp((Handle_Adaptor2d_HLine2d*)this.nativeHandle), (Adaptor2d_Line2d*)C.Handle);
        }


        /// <summary>
        /// Same release sequence as in the parent: isa, then ivs with 1u for a non-null pointer,
        /// then the handle is cleared so a repeat skips ivs.
        /// </summary>
        private void ReleaseHandle()
        {
            __CLRN__.Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* __ref = (Handle_Standard_Transient*)this.nativeHandle;
            void* __return__;
            __return__ = (__ref != null) ? __CLRN__.Module1.ivs(__ref, 1u) : null;
            this.nativeHandle = null;
        }

        /// <summary>
        /// The finally guarantees base.Dispose(true) after ReleaseHandle even when the release
        /// throws.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseHandle();
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            else
            {
                base.Dispose(false);
                return;
            }
        }
    }
}
