using OCConversion;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
    /// <summary>   A oc chf i ds_ el spine.</summary>

    public unsafe partial class OCChFiDS_ElSpine : OCAdaptor3d_Curve
    {
        /// <summary>   Initializes a new instance of the OCZenvarelWrappers.OCChFiDS_ElSpine class.</summary>
        ///
        /// <param name="nativeHandle"> nativeHandle.</param>

        public OCChFiDS_ElSpine(ChFiDS_ElSpine* nativeHandle) :
            base((OCDummy)null)
        {
            // The flag becomes true only after the handle is stored, so the finally block can tell
            // whether construction got that far.
            bool flag = false;
            try
            {
                // The pointer is stored as the base curve type and not copied. Every member casts
                // it back to the spine type, so it must point at a real spine.
                this.nativeHandle = (Adaptor3d_Curve*)nativeHandle;
                flag = true;
            }
            finally
            {
                // If storing the handle threw, the base part is disposed at once so a half-built
                // wrapper holds nothing.
                if (!flag)
                {
                    base.Dispose(true);
                }
            }
        }
        /// <summary>
        /// This constructor sets no native handle, so any member called before one is assigned
        /// works on a null handle.
        /// </summary>
        protected OCChFiDS_ElSpine(OCDummy d) :
            base((OCDummy)null)
        {
        }
        /// <summary>   First parameter.</summary>
        ///
        /// <param name="P">    The parameter to process.</param>

        public void FirstParameter(double P)
        {
            Module1.ajat((ChFiDS_ElSpine*)this.nativeHandle, P);
        }

        /// <summary>   Last parameter.</summary>
        ///
        /// <param name="P">    The parameter to process.</param>

        public void LastParameter(double P)
        {
            Module1.ajau((ChFiDS_ElSpine*)this.nativeHandle, P);
        }

        /// <summary>   Sets a periodic.</summary>
        ///
        /// <param name="I">    true to i.</param>

        public void SetPeriodic([MarshalAs(UnmanagedType.U1)] bool I)
        {
            // The managed bool is converted to the kernel's boolean type, and MarshalAs U1 makes
            // it cross as a single byte.
            Module1.ajav((ChFiDS_ElSpine*)this.nativeHandle, OCConverter.BooleanToStandardBoolean(I));
        }

        /// <summary>   Sets an origin.</summary>
        ///
        /// <param name="O">    The.</param>

        public void SetOrigin(double O)
        {
            Module1.ajaw((ChFiDS_ElSpine*)this.nativeHandle, O);
        }
        /// <summary>   First point and tg.</summary>
        ///
        /// <param name="P">    The parameter to process.</param>
        /// <param name="T">    The OCZenvarelWrappers.OCgp_Vec to process.</param>

        public void FirstPointAndTgt(OCgp_Pnt P, OCgp_Vec T)
        {
            // P and T are read through Handle, so a null argument throws before the native call is
            // reached.
            Module1.ajax((ChFiDS_ElSpine*)this.nativeHandle, P.Handle, T.Handle);
        }
        /// <summary>   Last point and tg.</summary>
        ///
        /// <param name="P">    The parameter to process.</param>
        /// <param name="T">    The OCZenvarelWrappers.OCgp_Vec to process.</param>

        public void LastPointAndTgt(OCgp_Pnt P, OCgp_Vec T)
        {
            Module1.ajay((ChFiDS_ElSpine*)this.nativeHandle, P.Handle, T.Handle);
        }
        /// <summary>   Sets the first point and tg.</summary>
        ///
        /// <param name="P">    The parameter to process.</param>
        /// <param name="T">    The OCZenvarelWrappers.OCgp_Vec to process.</param>

        public void SetFirstPointAndTgt(OCgp_Pnt P, OCgp_Vec T)
        {
            Module1.ajaz((ChFiDS_ElSpine*)this.nativeHandle, P.Handle, T.Handle);
        }

        /// <summary>   Sets the last point and tg.</summary>
        ///
        /// <param name="P">    The parameter to process.</param>
        /// <param name="T">    The OCZenvarelWrappers.OCgp_Vec to process.</param>

        public void SetLastPointAndTgt(OCgp_Pnt P, OCgp_Vec T)
        {
            Module1.ajba((ChFiDS_ElSpine*)this.nativeHandle, P.Handle, T.Handle);
        }
        /// <summary>   Sets a curve.</summary>
        ///
        /// <param name="C">    The OCZenvarelWrappers.OCGeom_Curve to process.</param>

        public void SetCurve(OCGeom_Curve C)
        {
            // C's handle is reinterpreted as a curve handle pointer, so C must wrap a Geom curve
            // handle and must not be null.
            Module1.ajbb((ChFiDS_ElSpine*)this.nativeHandle, (Handle_Geom_Curve*)((void*)C.Handle));
        }
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The native release runs only on explicit disposal. The finalizer path goes straight
            // to the base class.
            if (disposing)
            {
                try
                {
                    this.aqcl();
                }
                finally
                {
                    // Base disposal sits in finally so it still runs when the native release
                    // throws.
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }

    /// <summary>   A oc chf i ds_ h el spine.</summary>

    public unsafe class OCChFiDS_HElSpine : OCAdaptor3d_HCurve
    {
        protected OCChFiDS_HElSpine(OCDummy d) :
            base((OCDummy)null)
        {
        }
        /// <summary>   Sets the given C.</summary>
        ///
        /// <param name="C">    The OCZenvarelWrappers.OCChFiDS_ElSpine to process.</param>

        public void Set(OCChFiDS_ElSpine C)
        {
            // C's handle is cast to a spine pointer, so C must be a live spine wrapper and not
            // null.
            Module1.ajca(Module1.svs((Handle_ChFiDS_HElSpine*)this.nativeHandle), (ChFiDS_ElSpine*)((void*)C.Handle));
        }
        private void DestroyNative()
        {
            Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* intPtr = this.nativeHandle;
            void* result;
            // Only the second release call is guarded against a null handle.
            if (intPtr != null)
            {
                result = Module1.ivs(intPtr, 1u);
                this.nativeHandle = null;
            }
            else
            {
                result = (void*)intPtr;
            }
        }
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.DestroyNative();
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
