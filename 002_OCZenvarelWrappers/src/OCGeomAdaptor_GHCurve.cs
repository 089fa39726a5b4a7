/*
 * Wraps a native GeomAdaptor_GHCurve reached through a handle stored in the OCAdaptor3d_HCurve
 * base field. Set unwraps that handle with Module1.ooh and passes the result, together with the
 * curve's native pointer, to Module1.aeaa. Both dispose paths go through InstanceCleanup, which
 * passes the handle to Module1.ivs as a Handle_Standard_Transient, nulls it and suppresses
 * finalization. The base Dispose runs after that.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using static std;
using static OCAux;
namespace OCZenvarelWrappers
{
    // OCGeomAdaptor_GHCurve
    public class OCGeomAdaptor_GHCurve : OCAdaptor3d_HCurve
    {

        protected OCGeomAdaptor_GHCurve(OCDummy dummy) : base((OCDummy)null)
        {
        }
        /// <summary>
        /// The base handle is cast to Handle_GeomAdaptor_GHCurve and C.Handle to GeomAdaptor_Curve.
        /// These are unchecked pointer casts, so C must really wrap that native type.
        /// </summary>
        public unsafe void Set(OCGeomAdaptor_Curve C)
        {
            Module1.aeaa(Module1.ooh((Handle_GeomAdaptor_GHCurve*)this.nativeHandle), (GeomAdaptor_Curve*)C.Handle);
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
        /// When the field is null, no release happens. Once one call has cleared it, later calls
        /// from Dispose or the finalizer make no native call.
        /// </summary>
        public unsafe void InstanceCleanup()
        {
            Handle_Standard_Transient* ptr;
            void* ptr2;
            IntPtr ptr3 = (IntPtr)this.nativeHandle;
            IntPtr num = Interlocked.Exchange(ref ptr3, IntPtr.Zero);
            bool flag = num != IntPtr.Zero;
            if (flag)
            {
                bool flag2 = this.nativeHandle != null;
                if (flag2)
                {
                    ptr = (Handle_Standard_Transient*)this.nativeHandle;
                    // This repeats the null test from the outer check, so Module1.ivs only ever
                    // receives a non-null handle.
                    ptr2 = ((ptr != null) ? Module1.ivs(ptr, 1u) : null);
                    this.nativeHandle = null;
                    global::System.GC.SuppressFinalize(this);
                }
            }
        }
        /// <summary>
        /// Both branches run this class's cleanup and then the base Dispose inside finally, so the
        /// base step runs even if cleanup throws.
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
                try
                {
                    this.Destructor0();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
