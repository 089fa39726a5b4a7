using OCZenvarelWrappers;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Describes the OCGeomFill_DraftTrihedron law for sweeping a
    /// section with a Trihedron;
    /// the <Me> defines the trihedron with : the tangent to
    /// the path, and the normal of the
    /// same path deflected from an angle with  the
    /// first vector.
    /// </summary>
    /// <seealso href="https://www.opencascade.com/doc/occt-6.9.1/refman/html/class_geom_fill___draft_trihedron.html">GeomFill_DraftTrihedron at opencascade.com</seealso>
    public class OCGeomFill_DraftTrihedron
            : OCGeomFill_TrihedronLaw
    {

        /// <summary>
        /// Leaves nativeHandle for a derived class or the owner to assign.
        /// </summary>
        protected OCGeomFill_DraftTrihedron(OCDummy _dummy) : base((OCDummy)null)
        {
        }


        /// <summary>
        /// Sets the angle defining the Draft.
        /// </summary>
        public unsafe void SetAngle(double Angle)
        {
            // The handle is unwrapped as a Handle_GeomFill_DraftTrihedron, so nativeHandle must
            // really hold one. Angle is passed unchanged, and OCCT works in radians.
            Module1.ajvr(Module1.tse((Handle_GeomFill_DraftTrihedron*)nativeHandle), Angle);
        }


        #region Disposable pattern
        private unsafe void ___finalize__()
        {
            // Module1.isa receives the handle first. Module1.ivs is skipped when the handle is
            // null.
            Module1.isa(nativeHandle);
            var unmanagedObject = (Handle_Standard_Transient*)nativeHandle;
            void* __stdRetval;
            if (unmanagedObject != null) { __stdRetval = Module1.ivs(unmanagedObject, 1); nativeHandle = null; }
            else __stdRetval = null;
        }


        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <param name="callDispose"></param>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool callDispose)
        {
            // The explicit path runs this class's ___finalize__, then the base Dispose(true) in
            // finally. The finalizer path calls neither release.
            if (callDispose)
            {
                try
                {
                    ___finalize__();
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
        #endregion
    }

}
