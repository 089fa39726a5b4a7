/*
 * Wraps one native Extrema_POnCurv2d pointer in a disposable object. The constructor stores the
 * pointer, and SetValues and Parameter forward calls on it to Module1. Explicit disposal and the
 * finalizer path both end in InstanceCleanup. InstanceCleanup passes the pointer to Module1.omb
 * once, then nulls the field so that later cleanup calls do nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using static std;
using static OCAux;
namespace OCZenvarelWrappers
{
    // OCExtrema_POnCurv2d
    public class OCExtrema_POnCurv2d : IDisposable
    {
        /// <summary>
        /// Holds the raw native pointer that every call reads. It is null after cleanup, or when
        /// the dummy constructor was used.
        /// </summary>
        protected unsafe Extrema_POnCurv2d* nativeHandle;
        public unsafe OCExtrema_POnCurv2d(Extrema_POnCurv2d* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCExtrema_POnCurv2d(OCDummy dummy)
        {
        }
        public unsafe Extrema_POnCurv2d* Handle
        {
            get
            {
                Extrema_POnCurv2d* result = this.nativeHandle;
                return result;
            }
        }
        /// <summary>
        /// Reads P.Handle before the call, so P must not be null. U goes to Module1.ahdz unchanged.
        /// </summary>
        public unsafe void SetValues(double U, OCgp_Pnt2d P)
        {
            Module1.ahdz(this.nativeHandle, U, P.Handle);
        }
        public unsafe double Parameter()
        {
            double res = Module1.rgo(this.nativeHandle);
            return res;
        }
        void Disposer0()
        {
            this.InstanceCleanup();
        }
        void Destructor0()
        {
            this.InstanceCleanup();
        }
        /// <summary>
        /// Exchanging a local copy returns the original pointer, so the first test passes whenever
        /// the field was non-null. After Module1.omb the field is nulled, so a second call skips
        /// the release.
        /// </summary>
        public unsafe void InstanceCleanup()
        {
            IntPtr ptr = (IntPtr)this.nativeHandle;
            IntPtr num = Interlocked.Exchange(ref ptr, IntPtr.Zero);
            bool flag = num != IntPtr.Zero;
            if (flag)
            {
                bool flag2 = this.nativeHandle != null;
                if (flag2)
                {
                    Module1.omb((void*)this.nativeHandle);
                    this.nativeHandle = null;
                    global::System.GC.SuppressFinalize(this);
                }
            }
        }
        /// <summary>
        /// Both branches reach InstanceCleanup, so disposal and finalization free the native object
        /// in the same way.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.Disposer0();
            }
            else
            {
                this.Destructor0();
            }
        }
        public void Dispose()
        {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
