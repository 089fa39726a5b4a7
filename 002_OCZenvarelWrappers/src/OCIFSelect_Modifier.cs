/*
 * Wraps a native modifier in a managed class that keeps its handle as a Handle_Standard_Transient
 * pointer in a field it inherits. Dispose with disposing true releases that handle, and a false
 * call only forwards to the base.
 */
using System;
using System.Runtime.InteropServices;
using OCConsumeNative;
using OCStandardNative;
using OCBase;
using OCTKernelNative;
using OCBase;
using OCTKernelNative;
using OCBase;
using OCStandardNative;
using OCBase;
using OCTKernelNative;

namespace OCZenvarelWrappers
{
    public class OCIFSelect_Modifier : OCIFSelect_GeneralModifier
    {
        public OCIFSelect_Modifier([MarshalAs(UnmanagedType.U1)] Boolean maychangegraph) 
            : base((OCDummy) null)
        {
        }

        protected OCIFSelect_Modifier(OCDummy dummy) 
            : base((OCDummy) null)
        {
        }

        /// <summary>
        /// The field is set to null after Module1.ivs, so on a second call the pointer check fails
        /// and the native release is skipped.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            Module1.isa(this.nativeHandle); 
            Handle_Standard_Transient* nativePointer = this.nativeHandle;
            if (nativePointer != null)
            {
                Module1.ivs(nativePointer, 1); 
                this.nativeHandle = null;
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] Boolean disposing)
        {
            if (disposing)
            {
                // The finally lets the base cleanup run even when the native release throws.
                try
                {
                    ReleaseNative();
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
