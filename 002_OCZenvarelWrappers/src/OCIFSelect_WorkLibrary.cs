/*
 * Presents a native work library as a managed transient. Before every library call, the inherited
 * handle is cast to Handle_IFSelect_WorkLibrary* and passed through Module1.ucx. Dump levels and
 * per-level help texts are set and read through these calls, and OCConverter converts strings in
 * both directions. Disposal releases the handle through Module1 and sets the field to null.
 */
using System;
using System.Runtime.InteropServices;
using OCConsumeNative;
using OCStandardNative;
using OCBase;
using OCInterfaceNative;
using OCBase;
using OCInterfaceNative;
using OCBase;
using OCStandardNative;
using OCBase;
using OCMessageNative;
using OCBase;
using OCMessageNative;
using OCBase;
using OCMathNative;
using OCBase;
using OCStandardNative;

namespace OCZenvarelWrappers
{
    public class OCIFSelect_WorkLibrary : OCStandard_Transient
    {
        public OCIFSelect_WorkLibrary() 
            : base((OCDummy) null)
        {
        }

        protected OCIFSelect_WorkLibrary(OCDummy dummy) 
            : base((OCDummy) null)
        {
        }


        /// <summary>
        /// Each argument's Handle is read before the native call, so a null model, protocol, entity
        /// or messenger throws NullReferenceException in managed code. The model, protocol and
        /// messenger handles are cast to their typed pointers, while the entity handle is passed as
        /// it is.
        /// </summary>
        public unsafe void DumpEntity(OCInterface_InterfaceModel model, OCInterface_Protocol protocol, OCStandard_Transient entity, OCMessage_Messenger S)
        {
            Module1.akgt(Module1.ucx((Handle_IFSelect_WorkLibrary*) this.nativeHandle), (Handle_Interface_InterfaceModel*) model.Handle, (Handle_Interface_Protocol*) protocol.Handle, entity.Handle, (Handle_Message_Messenger*) S.Handle); 
        }


        public unsafe void SetDumpLevels(Int32 def, Int32 max)
        {
            Module1.akgu(Module1.ucx((Handle_IFSelect_WorkLibrary*) this.nativeHandle), def, max); 
        }


        /// <summary>
        /// The two levels come back through the caller-supplied pointers rather than as a return
        /// value.
        /// </summary>
        public unsafe void DumpLevels(Int32* def, Int32* max)
        {
            Module1.akgv(Module1.ucx((Handle_IFSelect_WorkLibrary*) this.nativeHandle), def, max); 
        }


        public unsafe void SetDumpHelp(Int32 level, String help)
        {
            // The managed help string is converted to a Standard C string before the call.
            Module1.akgw(Module1.ucx((Handle_IFSelect_WorkLibrary*) this.nativeHandle), level, OCConverter.StringToStandardCString(help)); 
        }


        public unsafe String DumpHelp(Int32 level)
        {
            // The native C string result is converted back into a managed String.
            String ret = OCConverter.StandardCStringToString(Module1.akgx(Module1.ucx((Handle_IFSelect_WorkLibrary*) this.nativeHandle), level)); 
            return ret;
        }


        /// <summary>
        /// Module1.isa receives the handle first. The release and the clearing of the field run
        /// only for a non-null pointer, so repeated calls never reach Module1.ivs twice.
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

        /// <summary>
        /// The finally ensures the base cleanup runs even if the native release throws. The
        /// finalizer path skips ReleaseNative and only calls the base with false.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] Boolean disposing)
        {
            if (disposing)
            {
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
