/*
 * Wraps a native plane handle. It forwards plane replacement and coefficient queries to native
 * calls through the inherited nativeHandle, cast to a plane handle. Dispose and finalization both
 * release that handle exactly once through InstanceCleanup.
 */
namespace OCZenvarelWrappers
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Describes an infinite plane.
    /// </summary>
    public class OCGeom_Plane : OCGeom_ElementarySurface
    {
        #region Constructors

        /// <summary>
        /// The dummy argument is ignored and nativeHandle is not assigned here.
        /// </summary>
        protected OCGeom_Plane(OCDummy dummy)
            : base((OCDummy)null)
        {
        }

        #endregion

        #region Instance Methods

        /// <summary>
        /// Changes the coefficients of the plane equation with the new plane.
        /// Saclar representation == Dot(vec2(A, B, C), pt) = D,
        /// Normal == vec3(A, B, C)
        /// </summary>
        public unsafe void SetPln(OCgp_Pln Pl)
        {
            Module1.zdk(Module1.kla((Handle_Geom_Plane*)nativeHandle), Pl.Handle);
        }

        /// <summary>
        /// Returns the coefficients of the plane's cartesian equation.
        /// </summary>
        public unsafe void Coefficients(double* A, double* B, double* C, double* D)
        {
            // The four pointers must each reference writable doubles, since the native call fills
            // them.
            Module1.zdm(Module1.kla((Handle_Geom_Plane*)nativeHandle), A, B, C, D);
        }

        #endregion

        #region Finalization

        private void CleanupDisposing()
        {
            InstanceCleanup();
        }

        private void CleanupFinalizing()
        {
            InstanceCleanup();
        }

        #region Connected Instance Cleanup Method

        public unsafe void InstanceCleanup()
        {
            // Nulling nativeHandle after the release makes any later call do nothing, so disposing
            // and then finalizing cannot release twice.
            Handle_Standard_Transient* instanceNativeHandle = nativeHandle;
            if (instanceNativeHandle != null)
            {
                Module1.ivs(instanceNativeHandle, 1u);
                nativeHandle = null;
                // Finalization is suppressed once the native side has been released.
                System.GC.SuppressFinalize(this);
            }
        }

        #endregion

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The finally block makes the base cleanup run even if releasing the native handle
                // throws.
                try
                {
                    CleanupDisposing();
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
                    CleanupFinalizing();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        #endregion
    }
}
