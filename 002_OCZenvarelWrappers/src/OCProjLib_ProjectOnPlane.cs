/*
 * Wraps a native ProjLib_ProjectOnPlane object through the Adaptor3d_Curve pointer that its base
 * class stores, and forwards Load to it. The constructor stores the pointer and disposes the base
 * if storing it fails. Dispose sends either branch through InstanceCleanup and then the base
 * Dispose.
 */
namespace OCZenvarelWrappers
{
    public partial class OCProjLib_ProjectOnPlane: OCAdaptor3d_Curve
    {
        public unsafe OCProjLib_ProjectOnPlane(ProjLib_ProjectOnPlane* nativeHandle) : base(null)
        {
            bool initializedCorrectly = false;
            try
            {
                // The typed pointer is widened to the base's Adaptor3d_Curve* field, and Load
                // casts it back to the typed pointer before calling native code.
                this.nativeHandle = (Adaptor3d_Curve*) nativeHandle;
                initializedCorrectly = true;
            }
            finally
            {
                // Reached only when the assignment threw, so the base is disposed before the
                // exception propagates.
                if (initializedCorrectly == false)
                {
                    base.Dispose(true);
                }
            }

        }
        //Constructeur protégé
        protected OCProjLib_ProjectOnPlane(OCDummy dummy): base(null){}

        #region Méthode ...
        public unsafe void Load(OCAdaptor3d_HCurve C, double Tolerance, bool KeepParametrization)
        {
            // C must be non-null because its Handle is read here. KeepParametrization is converted
            // to Standard_Boolean for the native call.
            ProjLib_ProjectOnPlane.Load((ProjLib_ProjectOnPlane*)nativeHandle, (Handle_Adaptor3d_HCurve*)C.Handle, Tolerance, OCConverter.BooleanToStandardBoolean(KeepParametrization));
        }
        #endregion

        #region Liberation des ressources
        private void InstanceFinalize()
        {
            InstanceCleanup();
        }

        private void ManualFinalize()
        {
            InstanceCleanup();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    InstanceFinalize();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
		          // Unmanaged dispose
                try
                {
                    ManualFinalize();
                }
                finally
                {
                base.Dispose(disposing);
                }
            }
        }
        #endregion

    }
}
