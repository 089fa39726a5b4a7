/*
 * Exposes a native two-dimensional array of Double values to managed code through the nativeHandle
 * pointer inherited from OCMMgt_TShared. Each accessor casts that pointer to
 * Handle_TColStd_HArray2OfReal*, passes it through Module1.lyk, and hands the result to a
 * per-member Module1 call, so the class caches nothing. Disposal releases the handle through
 * Module1.ivs and then clears nativeHandle.
 */
using System;

namespace OCZenvarelWrappers
{
    public class OCTColStd_HArray2OfReal : OCMMgt_TShared
    {
        /// <summary>
        /// Ignores its argument and passes a null OCDummy to the base constructor.
        /// </summary>
        protected OCTColStd_HArray2OfReal(OCDummy unused) : base((OCDummy)null)
        {}

        /// <summary>
        /// Lengths and bounds are read from native code on every call and are never cached here.
        /// </summary>
        public Int32 ColLength()
        {
            Int32 __ret;
            unsafe
            {
                __ret = Module1.lyl(Module1.lyk((Handle_TColStd_HArray2OfReal *)nativeHandle));
            }
            return __ret;
        }

        public Int32 RowLength()
        {
            Int32 __ret;
            unsafe
            {
                __ret = Module1.lyo(Module1.lyk((Handle_TColStd_HArray2OfReal *)nativeHandle));
            }
            return __ret;
        }

        public Int32 LowerCol()
        {
            Int32 __ret;
            unsafe
            {
                __ret = Module1.lym(Module1.lyk((Handle_TColStd_HArray2OfReal *)nativeHandle));
            }
            return __ret;
        }

        public Int32 LowerRow()
        {
            Int32 __ret;
            unsafe
            {
                __ret = Module1.lyn(Module1.lyk((Handle_TColStd_HArray2OfReal *)nativeHandle));
            }
            return __ret;
        }

        public Int32 UpperCol()
        {
            Int32 __ret;
            unsafe
            {
                __ret = Module1.lyq(Module1.lyk((Handle_TColStd_HArray2OfReal *)nativeHandle));
            }
            return __ret;
        }

        public Int32 UpperRow()
        {
            Int32 __ret;
            unsafe
            {
                __ret = Module1.lyp(Module1.lyk((Handle_TColStd_HArray2OfReal *)nativeHandle));
            }
            return __ret;
        }

        /// <summary>
        /// Row and Col are forwarded as given, with no range check on the managed side.
        /// </summary>
        public Double Value(Int32 Row, Int32 Col)
        {
            Double __ret;
            unsafe
            {
                __ret = *Module1.abgl(Module1.lyk((Handle_TColStd_HArray2OfReal *)nativeHandle), Row, Col);
            }
            return __ret;
        }

        public Double ChangeValue(Int32 Row, Int32 Col)
        {
            Double __ret;
            unsafe
            {
                // The pointer returned by Module1.abgm is dereferenced at once, so the caller gets
                // a copy of the Double, and assigning to the result does not write into the array.
                __ret = *Module1.abgm(Module1.lyk((Handle_TColStd_HArray2OfReal *)nativeHandle), Row, Col);
            }
            return __ret;
        }

        /// <summary>
        /// Module1.isa runs first, then Module1.ivs is called with 1; clearing nativeHandle
        /// afterwards keeps a second call from reaching Module1.ivs.
        /// </summary>
        unsafe void InstanceFinalizeUnmanaged_()
        {
            Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* b = (Handle_Standard_Transient *)nativeHandle;
            if (b != null) {
                Module1.ivs(b, 1);
                nativeHandle = null;
            }
        }

        protected override void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean A_0)
        {
            if (A_0)
            {
                // The finally block makes base.Dispose(true) run even if the native cleanup
                // throws.
                try
                {
                    InstanceFinalizeUnmanaged_();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // On the finalizer path this class does no native work of its own.
                base.Dispose(false);
            }
        }
    }
}
