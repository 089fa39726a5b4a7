/*
 * Owns a native Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter pointer directly, with no wrapper
 * base class. Initialize passes a curve adaptor, two parameter bounds and a tolerance. Perform
 * passes a point and a start value. IsDone, Value and IsMin then read results, each through its
 * own Module1 call on the same pointer. The wrapper itself enforces no call order. Dispose(true)
 * releases the pointer through Module1.olo, and Dispose(false) does nothing.
 */
using System;
using System.Runtime.InteropServices;
using static std;
using static OCAux;
namespace OCZenvarelWrappers
{
    // OCGeom2dInt_TheLocateExtPCOfTheProjPCurOfGInter
    public class OCGeom2dInt_TheLocateExtPCOfTheProjPCurOfGInter : IDisposable
    {
        /// <summary>
        /// The shared native pointer. It is null after disposal or when built with the dummy
        /// constructor.
        /// </summary>
        protected unsafe Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter* nativeHandle;
        public unsafe OCGeom2dInt_TheLocateExtPCOfTheProjPCurOfGInter(Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCGeom2dInt_TheLocateExtPCOfTheProjPCurOfGInter(OCDummy dummy)
        {
        }
        public unsafe Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter* Handle
        {
            get
            {
                Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter* result = this.nativeHandle;
                return result;
            }
        }
        /// <summary>
        /// Umin, Usup and TolU reach Module1.adzl unchanged. Any ordering or range rule is left to
        /// native code.
        /// </summary>
        public unsafe void Initialize(OCAdaptor2d_Curve2d C, double Umin, double Usup, double TolU)
        {
            Module1.adzl(this.nativeHandle, C.Handle, Umin, Usup, TolU);
        }
        /// <summary>
        /// P.Handle is read first, and U0 is forwarded as given.
        /// </summary>
        public unsafe void Perform(OCgp_Pnt2d P, double U0)
        {
            Module1.adzm(this.nativeHandle, P.Handle, U0);
        }
        /// <summary>
        /// The native boolean is converted by OCConverter.StandardBooleanToBoolean and returned as
        /// a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsDone()
        {
            bool res = OCConverter.StandardBooleanToBoolean(Module1.adzn(this.nativeHandle));
            return res;
        }
        /// <summary>
        /// No IsDone test happens here. The value is whatever Module1.adzo returns.
        /// </summary>
        public unsafe double Value()
        {
            double res = Module1.adzo(this.nativeHandle);
            return res;
        }
        /// <summary>
        /// Like IsDone, this converts the native boolean without checking IsDone first.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsMin()
        {
            bool res = OCConverter.StandardBooleanToBoolean(Module1.adzp(this.nativeHandle));
            return res;
        }
        /// <summary>
        /// A non-null pointer goes to Module1.olo with 1u and is then nulled, so a repeated
        /// disposal makes no call.
        /// </summary>
        unsafe void Disposer0()
        {
            Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter* ptr = this.nativeHandle;
            void* ptr2;
            if (ptr != null)
            {
                ptr2 = Module1.olo(ptr, 1u);
                this.nativeHandle = null;
            }
            else
            {
                ptr2 = null;
            }
        }
        /// <summary>
        /// Only the disposing path frees the native object. A false argument leaves it untouched.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.Disposer0();
            }
        }
        public void Dispose()
        {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
