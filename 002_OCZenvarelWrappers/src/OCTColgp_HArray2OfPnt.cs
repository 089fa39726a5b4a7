/*
 * Wraps a native two-dimensional array of points, reached by casting the inherited nativeHandle to
 * Handle_TColgp_HArray2OfPnt* and passing it through Module1.log before each per-member Module1
 * call. Points are handed in by their Handle, through Init and SetValue. Both Dispose branches,
 * explicit and finalizer, end in InstanceCleanup, which releases the handle and then suppresses
 * finalization.
 */
using System;

namespace OCZenvarelWrappers
{
    public class OCTColgp_HArray2OfPnt : OCMMgt_TShared
    {
        protected OCTColgp_HArray2OfPnt(OCDummy unused) : base((OCDummy)null)
        {}

        /// <summary>
        /// V.Handle is read before any native call, so a null V throws NullReferenceException.
        /// </summary>
        public void Init(OCgp_Pnt V)
        {
            unsafe
            {
                Module1.aawo(Module1.log((Handle_TColgp_HArray2OfPnt *)nativeHandle), V.Handle);
            }
        }

        public Int32 ColLength()
        {
            Int32 __ret;
            unsafe
            {
                __ret = Module1.loh(Module1.log((Handle_TColgp_HArray2OfPnt *)nativeHandle));
            }
            return __ret;
        }

        public Int32 RowLength()
        {
            Int32 __ret;
            unsafe
            {
                __ret = Module1.lok(Module1.log((Handle_TColgp_HArray2OfPnt *)nativeHandle));
            }
            return __ret;
        }

        public Int32 LowerCol()
        {
            Int32 __ret;
            unsafe
            {
                __ret = Module1.loi(Module1.log((Handle_TColgp_HArray2OfPnt *)nativeHandle));
            }
            return __ret;
        }

        public Int32 LowerRow()
        {
            Int32 __ret;
            unsafe
            {
                __ret = Module1.loj(Module1.log((Handle_TColgp_HArray2OfPnt *)nativeHandle));
            }
            return __ret;
        }

        public Int32 UpperCol()
        {
            Int32 __ret;
            unsafe
            {
                __ret = Module1.lom(Module1.log((Handle_TColgp_HArray2OfPnt *)nativeHandle));
            }
            return __ret;
        }

        public Int32 UpperRow()
        {
            Int32 __ret;
            unsafe
            {
                __ret = Module1.lol(Module1.log((Handle_TColgp_HArray2OfPnt *)nativeHandle));
            }
            return __ret;
        }

        /// <summary>
        /// Row and Col are not range-checked here, and a null Value throws NullReferenceException
        /// before native code is reached.
        /// </summary>
        public void SetValue(Int32 Row, Int32 Col, OCgp_Pnt Value)
        {
            unsafe
            {
                Module1.lon(Module1.log((Handle_TColgp_HArray2OfPnt *)nativeHandle), Row, Col, Value.Handle);
            }
        }

        /// <summary>
        /// Both this method and InstanceFinalizeUnmanaged_ route to InstanceCleanup, so disposing
        /// and finalizing share one release path.
        /// </summary>
        void InstanceFinalize_()
        {
            InstanceCleanup();
        }

        void InstanceFinalizeUnmanaged_()
        {
            InstanceCleanup();
        }

        /// <summary>
        /// Public, so callers can release the native handle early; work is done only when
        /// ExchangeNativeHandle yields a non-null pointer, which is then released through
        /// Module1.ivs with 1.
        /// </summary>
        public void InstanceCleanup()
        {
            unsafe
            {
                Handle_Standard_Transient* oldNativeHandle_ = (Handle_Standard_Transient *)ExchangeNativeHandle();
                if (oldNativeHandle_ != null)
                {
                    if (oldNativeHandle_ != null) {
                        Module1.ivs(oldNativeHandle_, 1);
                    }
                    nativeHandle = null;
                    // After the release the finalizer has nothing left to free, so it is
                    // suppressed; if no handle was held, finalization stays registered.
                    GC.SuppressFinalize(this);
                }
            }
        }

        protected override void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean A_0)
        {
            if (A_0)
            {
                try
                {
                    // On both branches base.Dispose sits in finally, so the base class is disposed
                    // even when cleanup throws.
                    InstanceFinalize_();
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
                    InstanceFinalizeUnmanaged_();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
