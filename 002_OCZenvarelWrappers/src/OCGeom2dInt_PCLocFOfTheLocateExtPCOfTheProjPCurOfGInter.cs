/*
 * Wraps a native Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter as an
 * OCmath_FunctionWithDerivative, casting the base math_Function pointer back for each call.
 * Initialize hands a curve adaptor to native code and SetPoint hands a point. NbExt, Value and
 * IsMin then read results through their own Module1 functions, with the index N passed through
 * untouched. Disposal sends the pointer to Module1.olj before the base Dispose runs.
 */
using System.Runtime.InteropServices;
using static std;
using static OCAux;
namespace OCZenvarelWrappers
{
    // OCGeom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter
    public class OCGeom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter : OCmath_FunctionWithDerivative
    {
        /// <summary>
        /// Stores the pointer in the base field. If that step is not reached, the finally block
        /// disposes the base.
        /// </summary>
        public unsafe OCGeom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter(Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter* nativeHandle) : base((OCDummy)null)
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
        protected OCGeom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter(OCDummy dummy) : base((OCDummy)null)
        {
        }
        /// <summary>
        /// C.Handle is read first, so C must not be null.
        /// </summary>
        public unsafe void Initialize(OCAdaptor2d_Curve2d C)
        {
            Module1.adym((Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter*)this.nativeHandle, C.Handle);
        }
        /// <summary>
        /// P.Handle is read first, so P must not be null.
        /// </summary>
        public unsafe void SetPoint(OCgp_Pnt2d P)
        {
            Module1.adyn((Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter*)this.nativeHandle, P.Handle);
        }
        /// <summary>
        /// N goes to Module1.adyo with no bounds check in this wrapper. Any range rule is left to
        /// native code.
        /// </summary>
        public unsafe double Value(int N)
        {
            double res = Module1.adyo((Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter*)this.nativeHandle, N);
            return res;
        }
        /// <summary>
        /// Returns the count exactly as Module1.adyp gives it.
        /// </summary>
        public unsafe int NbExt()
        {
            int res = Module1.adyp((Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter*)this.nativeHandle);
            return res;
        }
        /// <summary>
        /// The native result goes through OCConverter.StandardBooleanToBoolean. MarshalAs U1 makes
        /// the return a one-byte boolean for unmanaged callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsMin(int N)
        {
            bool res = OCConverter.StandardBooleanToBoolean(Module1.adyq((Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter*)this.nativeHandle, N));
            return res;
        }
        /// <summary>
        /// Null guard: once the field is cleared, a repeated disposal makes no native call.
        /// </summary>
        unsafe void Disposer0()
        {
            if (this.nativeHandle == null) return;
            Module1.olj((void*)this.nativeHandle);
            this.nativeHandle = null;
        }
        /// <summary>
        /// The finally block runs the base Dispose even if Disposer0 throws.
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
