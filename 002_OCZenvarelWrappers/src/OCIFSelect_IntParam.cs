/*
 * Wraps a native integer-parameter object held through the inherited nativeHandle, and forwards
 * reads and writes of its value and its static name to IFSelect_IntParamBinder. Every call casts
 * the stored pointer to Handle_IFSelect_IntParam* with no null check. Disposal sets that pointer
 * to null, so no method may be called afterwards.
 */
using OCZenvarelWrappers;
using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
    public class OCIFSelect_IntParam : OCMMgt_TShared
    {
        protected OCIFSelect_IntParam(OCDummy dummy) : base((OCDummy)null)
        {
        }

        // End of generated Constructors.
        // New methods from here.
        public unsafe void SetStaticName(String statname)
        {
            // The managed string is converted by OCConverter.StringToStandardCString before it
            // reaches the binder.
            IFSelect_IntParamBinder.SetStaticName((Handle_IFSelect_IntParam*)this.nativeHandle, OCConverter.StringToStandardCString(statname));

        }
        public unsafe Int32 Value()
        {
            int result = IFSelect_IntParamBinder.@Value((Handle_IFSelect_IntParam*)this.nativeHandle);
            return result;
        }
        public unsafe void SetValue(Int32 val)
        {
            IFSelect_IntParamBinder.SetValue((Handle_IFSelect_IntParam*)this.nativeHandle, val);
        }

        // End of generated methods.
        // Destructors from here.
        unsafe private void Finalize()
        {
            // ProcessFinalize receives the pointer before the field is cleared, so it still sees
            // the live handle.
            OCLib.SyncWrappers.ProcessFinalize(this.nativeHandle);
            Handle_Standard_Transient* nativeHandle = this.nativeHandle;
            void* val = (nativeHandle != null) ? Handle_Standard_TransientBinder.@DownCast(nativeHandle, 1U) : null;
            this.nativeHandle = null;
        }
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool isDisposing)
        {
            // Only an explicit dispose runs Finalize here. The finalizer path (false) goes
            // straight to base.Dispose(false).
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
