/*
 * A subclass of OCGeomAdaptor_GHCurve that adds no native calls of its own. It repeats the same
 * handle release through Module1.ivs on the shared nativeHandle field and then chains to the base
 * Dispose.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using static std;
using static OCAux;
namespace OCZenvarelWrappers
{
    // OCGeomAdaptor_HCurve
    public class OCGeomAdaptor_HCurve : OCGeomAdaptor_GHCurve
    {

        /// <summary>
        /// Leaves the field to be assigned elsewhere.
        /// </summary>
        protected OCGeomAdaptor_HCurve(OCDummy dummy) : base((OCDummy)null)
        {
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
        /// Has the same signature as the base InstanceCleanup, so it hides that method. A call
        /// through a base-typed reference runs the base version, which performs the same release.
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
                    ptr2 = ((ptr != null) ? Module1.ivs(ptr, 1u) : null);
                    this.nativeHandle = null;
                    global::System.GC.SuppressFinalize(this);
                }
            }
        }
        /// <summary>
        /// This class's cleanup nulls nativeHandle first. When base.Dispose then runs its own
        /// cleanup, it finds null and skips Module1.ivs, so the handle is released only once.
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
