/*
 * Exposes a native model copier through the inherited nativeHandle. Each method casts that pointer
 * to Handle_IFSelect_ModelCopier*, forwards to IFSelect_ModelCopierBinder, and passes argument
 * wrappers by their Handle pointers. The calls cover attaching a share-out, registering numbered
 * files with a name, a model and applied modifiers, copying remaining entities, and recording sent
 * file names. Native Standard booleans come back through OCConverter, and managed strings go out
 * as C strings. Disposal nulls nativeHandle, so the object must not be used after that.
 */
using OCZenvarelWrappers;
using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
    public class OCIFSelect_ModelCopier : OCMMgt_TShared
    {
        protected OCIFSelect_ModelCopier(OCDummy dummy) : base((OCDummy)null)
        {
        }

        // End of generated Constructors.
        // New methods from here.
        public unsafe void SetShareOut(OCIFSelect_ShareOut sho)
        {
            // sho is dereferenced for its Handle without a null test. A null wrapper therefore
            // throws NullReferenceException before anything reaches the binder.
            IFSelect_ModelCopierBinder.SetShareOut((Handle_IFSelect_ModelCopier*)this.nativeHandle, (Handle_IFSelect_ShareOut*)sho.Handle);
        }
        public unsafe void ClearResult()
        {
            IFSelect_ModelCopierBinder.ClearResult((Handle_IFSelect_ModelCopier*)this.nativeHandle);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool AddFile(OCTCollection_AsciiString filename, OCInterface_InterfaceModel content)
        {
            // The binder returns a Standard boolean, which StandardBooleanToBoolean turns into
            // bool. The U1 return attribute marks the result as a one-byte value for interop. A
            // null filename or content wrapper throws on .Handle before the call.
            bool result = OCConverter.StandardBooleanToBoolean(IFSelect_ModelCopierBinder.@AddFile((Handle_IFSelect_ModelCopier*)this.nativeHandle, filename.Handle, (Handle_Interface_InterfaceModel*)content.Handle));
            return result;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool NameFile(Int32 num, OCTCollection_AsciiString filename)
        {
            // num is forwarded unchecked. Whether it names an existing file is decided by the
            // binder and shows only in the returned bool, as in ClearFile, SetAppliedModifiers and
            // ClearAppliedModifiers.
            bool result = OCConverter.StandardBooleanToBoolean(IFSelect_ModelCopierBinder.@NameFile((Handle_IFSelect_ModelCopier*)this.nativeHandle, num, filename.Handle));
            return result;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ClearFile(Int32 num)
        {
            bool result = OCConverter.StandardBooleanToBoolean(IFSelect_ModelCopierBinder.@ClearFile((Handle_IFSelect_ModelCopier*)this.nativeHandle, num));
            return result;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SetAppliedModifiers(Int32 num, OCIFSelect_AppliedModifiers applied)
        {
            bool result = OCConverter.StandardBooleanToBoolean(IFSelect_ModelCopierBinder.@SetAppliedModifiers((Handle_IFSelect_ModelCopier*)this.nativeHandle, num, (Handle_IFSelect_AppliedModifiers*)applied.Handle));
            return result;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ClearAppliedModifiers(Int32 num)
        {
            bool result = OCConverter.StandardBooleanToBoolean(IFSelect_ModelCopierBinder.@ClearAppliedModifiers((Handle_IFSelect_ModelCopier*)this.nativeHandle, num));
            return result;
        }
        public unsafe void CopiedRemaining(OCInterface_Graph G, OCIFSelect_WorkLibrary WL, OCInterface_CopyTool TC, OCInterface_InterfaceModel newmod)
        {
            // G and TC go through as their Handle values without a cast. WL and newmod are cast to
            // their specific handle pointer types.
            IFSelect_ModelCopierBinder.CopiedRemaining((Handle_IFSelect_ModelCopier*)this.nativeHandle,G.Handle,(Handle_IFSelect_WorkLibrary*)WL.Handle,TC.Handle,(Handle_Interface_InterfaceModel*)newmod.Handle);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SetRemaining(OCInterface_Graph CG)
        {
            bool result = OCConverter.StandardBooleanToBoolean(IFSelect_ModelCopierBinder.@SetRemaining((Handle_IFSelect_ModelCopier*)this.nativeHandle, CG.Handle));
            return result;
        }
        public unsafe Int32 NbFiles()
        {
            int result = IFSelect_ModelCopierBinder.NbFiles((Handle_IFSelect_ModelCopier*)this.nativeHandle);
            return result;
        }
        public unsafe void BeginSentFiles(OCIFSelect_ShareOut sho, [MarshalAs(UnmanagedType.U1)] bool record)
        {
            // record is converted to a Standard boolean before it crosses to the binder.
            IFSelect_ModelCopierBinder.BeginSentFiles((Handle_IFSelect_ModelCopier*)this.nativeHandle, (Handle_IFSelect_ShareOut*)sho.Handle, OCConverter.BooleanToStandardBoolean(record));
        }
        public unsafe void AddSentFile(String filename)
        {
            IFSelect_ModelCopierBinder.AddSentFile((Handle_IFSelect_ModelCopier*)this.nativeHandle, OCConverter.StringToStandardCString(filename));
        }

        // End of generated methods.
        // Destructors from here.
        unsafe private void Finalize()
        {
            // ProcessFinalize sees the handle first, and then the field is nulled. A second
            // explicit dispose therefore hands null to ProcessFinalize.
            OCLib.SyncWrappers.ProcessFinalize(this.nativeHandle);
            Handle_Standard_Transient* nativeHandle = this.nativeHandle;
            void* val = (nativeHandle != null) ? Handle_Standard_TransientBinder.@DownCast(nativeHandle, 1U) : null;
            this.nativeHandle = null;
        }
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool isDisposing)
        {
            // Dispose(true) runs Finalize and then base.Dispose(true), even if Finalize throws.
            // Dispose(false) skips Finalize and calls only base.Dispose(false).
            if (isDisposing)
            {
                try
                {
                    this.Finalize();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
                base.Dispose(false);
        }

        // End of generated Destructors.
    }
}
