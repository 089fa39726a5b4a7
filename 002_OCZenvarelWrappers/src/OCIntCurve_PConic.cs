/*
 * Owns a native IntCurve_PConic pointer. It offers two setters, SetEpsX and SetAccuracy, and five
 * getters, Accuracy, EpsX, TypeCurve, Param1 and Param2. Each is one Module1 call on the same
 * pointer, and the wrapper caches nothing, so every getter reads the native state at call time.
 * Dispose(true) passes the pointer to Module1.oow once and nulls it.
 */
using System;
using System.Runtime.InteropServices;
using static std;
using static OCAux;
namespace OCZenvarelWrappers
{
    // OCIntCurve_PConic
    public class OCIntCurve_PConic : IDisposable
    {
        /// <summary>
        /// Null after disposal or when built with the dummy constructor.
        /// </summary>
        protected unsafe IntCurve_PConic* nativeHandle;
        public unsafe OCIntCurve_PConic(IntCurve_PConic* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCIntCurve_PConic(OCDummy dummy)
        {
        }
        public unsafe IntCurve_PConic* Handle
        {
            get
            {
                IntCurve_PConic* result = this.nativeHandle;
                return result;
            }
        }
        /// <summary>
        /// EpsDist is forwarded as given, including zero or negative values.
        /// </summary>
        public unsafe void SetEpsX(double EpsDist)
        {
            Module1.aecb(this.nativeHandle, EpsDist);
        }
        /// <summary>
        /// Nb goes unchanged to Module1.aecc.
        /// </summary>
        public unsafe void SetAccuracy(int Nb)
        {
            Module1.aecc(this.nativeHandle, Nb);
        }
        public unsafe int Accuracy()
        {
            int res = Module1.oph(this.nativeHandle);
            return res;
        }
        public unsafe double EpsX()
        {
            double res = Module1.opc(this.nativeHandle);
            return res;
        }
        /// <summary>
        /// Casts the native integer straight to OCGeomAbs_CurveType. In C# such a cast never fails,
        /// so a value with no named member comes back as an unnamed enum value rather than an
        /// exception.
        /// </summary>
        public unsafe OCGeomAbs_CurveType TypeCurve()
        {
            OCGeomAbs_CurveType res = (OCGeomAbs_CurveType)Module1.opg(this.nativeHandle);
            return res;
        }
        /// <summary>
        /// Param1 and Param2 each make a separate native call.
        /// </summary>
        public unsafe double Param1()
        {
            double res = Module1.opd(this.nativeHandle);
            return res;
        }
        public unsafe double Param2()
        {
            double res = Module1.ope(this.nativeHandle);
            return res;
        }
        /// <summary>
        /// Null guard, so a repeated disposal skips Module1.oow.
        /// </summary>
        unsafe void Disposer0()
        {
            if (this.nativeHandle == null) return;
            Module1.oow((void*)this.nativeHandle);
            this.nativeHandle = null;
        }
        /// <summary>
        /// Only the disposing path frees the native object.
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
