/*
 * Wraps a native Geom2dInt_MyImpParToolOfTheIntersectorOfTheIntConicCurveOfGInter as an
 * OCmath_FunctionWithDerivative, keeping its pointer in the base math_Function field. It adds no
 * calls of its own. Its part is disposal: Module1.olj receives the pointer on explicit disposal,
 * the field is nulled, and the base Dispose runs afterwards.
 */
using System.Runtime.InteropServices;
using static std;
using static OCAux;
namespace OCZenvarelWrappers
{
    // OCGeom2dInt_MyImpParToolOfTheIntersectorOfTheIntConicCurveOfGInter
    public class OCGeom2dInt_MyImpParToolOfTheIntersectorOfTheIntConicCurveOfGInter : OCmath_FunctionWithDerivative
    {

        /// <summary>
        /// The finally block disposes the base only if the pointer was never stored.
        /// </summary>
        public unsafe OCGeom2dInt_MyImpParToolOfTheIntersectorOfTheIntConicCurveOfGInter(Geom2dInt_MyImpParToolOfTheIntersectorOfTheIntConicCurveOfGInter* nativeHandle) : base((OCDummy)null)
        {
            bool nativeObjectInitializationStatus = false;
            try
            {
                this.nativeHandle = (math_Function*)nativeHandle;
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
        protected OCGeom2dInt_MyImpParToolOfTheIntersectorOfTheIntConicCurveOfGInter(OCDummy dummy) : base((OCDummy)null)
        {
        }
        /// <summary>
        /// The early return on null means a second Dispose makes no native call.
        /// </summary>
        unsafe void Disposer0()
        {
            if (this.nativeHandle == null) return;
            Module1.olj((void*)this.nativeHandle);
            this.nativeHandle = null;
        }
        /// <summary>
        /// The finalizer path skips Module1.olj and only calls base.Dispose(false).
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
                base.Dispose(false);
            }
        }
    }
}
