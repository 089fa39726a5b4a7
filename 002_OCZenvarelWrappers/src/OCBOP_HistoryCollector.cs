/*
 * Wraps a shared native history collector. Its constructors pass a null dummy to OCMMgt_TShared
 * and do nothing in their own bodies. Disposal follows the shared pattern: an explicit Dispose
 * releases the native reference through ReleaseHandle and then runs base cleanup, while
 * finalization runs base cleanup only.
 */
namespace OCZenvarelWrappers
{
    using System;
    using System.Runtime.InteropServices;

    using global::OCZenvarelWrappers;
    using global::OCZenvarelWrappers.Internal;

    using __CLR4__ = global::System;
    using __CLRN__ = global::OCZenvarelWrappers;

    public unsafe class OCBOP_HistoryCollector : OCMMgt_TShared
    {
        // System.Void BOP_HistoryCollector::BOP_HistoryCollector(const TopoDS_Shape& theShape1, const TopoDS_Shape& theShape2, const BOP_Operation theOperation)
        public OCBOP_HistoryCollector(OCTopoDS_Shape theShape1, OCTopoDS_Shape theShape2, OCBOP_Operation theOperation)
        : base ((OCDummy)null)
        {
        }

        // System.Void BOP_HistoryCollector::BOP_HistoryCollector()
        public OCBOP_HistoryCollector()
        : base ((OCDummy)null)
        {
        }

        // This constructor is used internally with `DowncastTo' methods.
        protected OCBOP_HistoryCollector(OCDummy dummy)
            : base ((OCDummy)null)
        {
        }


        private void ReleaseHandle()
        {
            // isa gets the handle before the null-checked ivs call.
            __CLRN__.Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* __ref = (Handle_Standard_Transient*)this.nativeHandle;
            void* __return__;
            __return__ = (__ref != null) ? __CLRN__.Module1.ivs(__ref, 1u) : null;
            // Clearing the handle makes a repeated release skip ivs.
            this.nativeHandle = null;
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // The finally ensures base.Dispose(true) runs even if this throws.
                    ReleaseHandle();
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            else
            {
                // Finalization does not reach ReleaseHandle.
                base.Dispose(false);
                return;
            }
        }
    }
}
