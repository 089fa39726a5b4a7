/*
 * Wraps a native selection handle in the transient base's handle field. The public constructor
 * stores the pointer cast to the base handle type. Explicit disposal releases that pointer before
 * the base disposes itself.
 */
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace OCZenvarelWrappers {
    public unsafe class OCIFSelect_Selection : OCMMgt_TShared
    {
        /// <summary>
        /// Keeps the handle cell itself; Dispose releases the cell through the transient base.
        /// </summary>
        public unsafe OCIFSelect_Selection(Handle_IFSelect_Selection* nativeHandle) : base((OCDummy)null)
        {
            this.nativeHandle = (Handle_Standard_Transient*)nativeHandle;
        }

        protected OCIFSelect_Selection(OCDummy unused) : base((OCDummy)null)
        {
        }
        private void ReleaseNativeHandle()
        {
            Module1.isa (nativeHandle);
            Handle_Standard_Transient* ignored = nativeHandle;
            void* ignoredThis = (ignored != null) ? Module1.ivs(ignored, 1U) : null;
            // Nulling the field makes a repeated release skip the ivs call, because the null test
            // fails.
            nativeHandle = null;
        }
        
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                // The finally block runs the base disposal even if the release throws.
                try {
                    ReleaseNativeHandle();
                } finally {
                    base.Dispose(true);
                }
            } else
                base.Dispose(false);
        }
    }
}
