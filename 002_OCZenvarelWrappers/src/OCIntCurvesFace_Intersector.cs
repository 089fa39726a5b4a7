using OCZenvarelWrappers;
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Intersector between a face and a curve. Able to find all
    /// intersection points between a curve and face.
    /// </summary>
    /// <seealso href="https://www.opencascade.com/doc/occt-6.9.1/refman/html/class_int_curves_face___intersector.html">IntCurvesFace_Intersector at opencascade.com</seealso>
    public class OCIntCurvesFace_Intersector :
            System.IDisposable
    {
        // Constructors

        protected unsafe IntCurvesFace_Intersector* nativeHandle;


        /// <summary>
        /// Stores the pointer as given. This wrapper then releases it on Dispose, so the caller
        /// must not release it too.
        /// </summary>
        public unsafe OCIntCurvesFace_Intersector(IntCurvesFace_Intersector* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }


        /// <summary>
        /// Leaves nativeHandle null, and every query would then pass null to the native side.
        /// </summary>
        protected OCIntCurvesFace_Intersector(OCDummy _dummy)
        {
        }


        public unsafe IntCurvesFace_Intersector* Handle { get { return this.nativeHandle; } }
 
        /// <summary>
        /// Computes the intersections between the segment <Curv>
        /// and <me>.
        /// The intersections are given by parameters on the
        /// curve, U, V and W parameters on the face, a
        /// transition and a classification.
        /// It is taken only intersection points between
        /// <Prm> and <me>:<myumin>,<myumax> and
        /// <me>:<myvmin>,<myvmax>.
        /// Raises NotInitialized from Standard.
        /// </summary>
        public unsafe void Perform(OCAdaptor3d_HCurve HCu, double PInf, double PSup)
        {
            // Only hits whose curve parameter lies between PInf and PSup are kept. HCu must not be
            // null, because its Handle is read first. Check IsDone before reading results.
            Module1.ajwe((IntCurvesFace_Intersector*)nativeHandle, (Handle_Adaptor3d_HCurve*)HCu.Handle, PInf, PSup);
        }


        /// <summary>
        /// Computes the intersections between the line <Lin>
        /// and <me>.
        /// The intersections are given by parameters on the
        /// curve, U and V parameters on the face, a
        /// transition and a classification.
        /// It is taken only intersection points with :
        /// myumin <= U <= myumax and
        /// myvmin <= V <= myvmax.
        /// Raises NotInitialized from Standard.
        /// </summary>
        public unsafe void Perform(OCgp_Lin L, double PInf, double PSup)
        {
            // Same native entry as the curve overload, selected by the gp_Lin argument. L must not
            // be null.
            Module1.ajwe((IntCurvesFace_Intersector*)nativeHandle, L.Handle, PInf, PSup);
        }


        /// <summary>
        /// Returns the type of the surface.
        /// </summary>
        public unsafe OCGeomAbs_SurfaceType SurfaceType()
        {
            OCGeomAbs_SurfaceType __retval = (OCGeomAbs_SurfaceType)Module1.ajwf((IntCurvesFace_Intersector*)nativeHandle);
            return __retval;
        }


        /// <summary>
        /// Returns True when the Intersection has been done.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsDone()
        {
            // Call this after Perform and before NbPnt or any indexed query.
            bool __retval = OCConverter.StandardBooleanToBoolean(Module1.tte((IntCurvesFace_Intersector*)nativeHandle));
            return __retval;
        }


        /// <summary>
        /// Returns the number of intersection points.
        /// </summary>
        public unsafe int NbPnt()
        {
            int __retval = Module1.ttf((IntCurvesFace_Intersector*)nativeHandle);
            return __retval;
        }


        /// <summary>
        /// Returns the U Parameter of the intersection point of
        /// range Index.
        /// An exception is raised if there is no Intersection
        /// point of range Index.
        /// Warnings :
        /// This value is returned by a projection of the found
        /// point on the segment. As a consequence, there is
        /// "almost" an intersection between the segment and the
        /// face.
        /// </summary>
        public unsafe double UParameter(int I)
        {
            double __retval = Module1.tth((IntCurvesFace_Intersector*)nativeHandle, I);
            return __retval;
        }


        /// <summary>
        /// Returns the V Parameter of the intersection point of
        /// range Index.
        /// An exception is raised if there is no Intersection
        /// point of range Index.
        /// </summary>
        public unsafe double VParameter(int I)
        {
            double __retval = Module1.tti((IntCurvesFace_Intersector*)nativeHandle, I);
            return __retval;
        }


        /// <summary>
        /// Returns the W Parameter of the intersection point of
        /// range Index.
        /// An exception is raised if there is no Intersection
        /// point of range Index.
        /// The W Parameter is the parameter of the intersector
        /// computed on the curve.
        /// </summary>
        public unsafe double WParameter(int I)
        {
            // Same index rule as UParameter. W is a curve parameter, so it lies between PInf and
            // PSup of the last Perform.
            double __retval = Module1.ttj((IntCurvesFace_Intersector*)nativeHandle, I);
            return __retval;
        }


        /// <summary>
        /// Returns the Transition at the Geometric intersection
        /// between the segment :
        /// point1 = segment->Value(T1)
        /// and
        /// point2 = segment->Value(T2).
        /// The Transition is Undecided
        /// - if the segment and the face are not tangent.
        /// - if we cannot decide.
        /// An exception is raised if there is no Intersection
        /// point of range Index.
        /// </summary>
        public unsafe OCIntCurveSurface_TransitionOnCurve Transition(int I)
        {
            OCIntCurveSurface_TransitionOnCurve __retval = (OCIntCurveSurface_TransitionOnCurve)Module1.ttk((IntCurvesFace_Intersector*)nativeHandle, I);
            return __retval;
        }


        /// <summary>
        /// Returns the classification of the intersections
        /// between the segment of the curve.
        /// </summary>
        public unsafe OCTopAbs_State State(int I)
        {
            // Same index rule as UParameter.
            OCTopAbs_State __retval = (OCTopAbs_State)Module1.ttl((IntCurvesFace_Intersector*)nativeHandle, I);
            return __retval;
        }


        /// <summary>
        /// Classifies the point Puv of the uv coordinates of the
        /// surface.
        /// Returns IN, OUT or ON for the face.
        /// </summary>
        public unsafe OCTopAbs_State ClassifyUVPoint(OCgp_Pnt2d Puv)
        {
            // Puv must not be null, because its Handle is read before the call.
            OCTopAbs_State __retval = (OCTopAbs_State)Module1.ajwg((IntCurvesFace_Intersector*)nativeHandle, Puv.Handle);
            return __retval;
        }


        #region Disposable pattern
        private unsafe void ___dispose__()
        {
            var unmanagedObject = (IntCurvesFace_Intersector*)this.nativeHandle;
            void* __stdRetval;
            // A null handle skips the release, so a wrapper built with the dummy constructor
            // disposes without a native call.
            if (unmanagedObject != null) { __stdRetval = Module1.tri(unmanagedObject, 1); this.nativeHandle = null; }
            else __stdRetval = null;
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <param name="callDispose"></param>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool callDispose)
        {
            // Only the explicit path releases. This class declares no finalizer, so a wrapper
            // dropped without Dispose keeps its native object.
            if (callDispose)
            {
                ___dispose__();
            }
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public void Dispose()
        {
            // Do not change this code.
            // Put cleanup code in Dispose(bool disposing) above.
            Dispose(true);
            // This only matters for subclasses that add a finalizer, because this class declares
            // none.
            GC.SuppressFinalize(this);
        }
        #endregion
    }

}
