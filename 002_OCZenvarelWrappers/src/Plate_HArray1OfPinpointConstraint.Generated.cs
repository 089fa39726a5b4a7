using System;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// An Array1 of PinpointConstraint.
    /// Warning: When this type is used as a field type in C#,
    /// it needs to be marked as unsafe
    /// (and the contaning class will most likely need to be safe too).
    /// </summary>
    unsafe public class OCPlate_HArray1OfPinpointConstraint : OCMMgt_TShared
    { 
        /// <summary>
        /// Handle-wrapped array shared with native code. Every accessor passes the handle through
        /// Module1.vmm before making the array call.
        /// </summary>
        protected OCPlate_HArray1OfPinpointConstraint(OCDummy dummy)
            : base(null)
        {
        }
        public void Init(OCPlate_PinpointConstraint V)
        {
            Module1.amov(Module1.vmm((Handle_Plate_HArray1OfPinpointConstraint*)nativeHandle), V.Handle);
        }
        /// <summary>
        /// Length equals Upper() - Lower() + 1. For bounds 1 to 4, Length() returns 4.
        /// </summary>
        public int Length()
        {
            int returnValue = Module1.vmo(Module1.vmm((Handle_Plate_HArray1OfPinpointConstraint*)nativeHandle));
            return returnValue;
        }
        public int Lower()
        {
            int returnValue = Module1.vmp(Module1.vmm((Handle_Plate_HArray1OfPinpointConstraint*)nativeHandle));
            return returnValue;
        }
        public int Upper()
        {
            int returnValue = Module1.vmq(Module1.vmm((Handle_Plate_HArray1OfPinpointConstraint*)nativeHandle));
            return returnValue;
        }
        /// <summary>
        /// Index must lie between Lower() and Upper().
        /// </summary>
        public void SetValue(int Index, OCPlate_PinpointConstraint Value)
        {
            Module1.vmr(Module1.vmm((Handle_Plate_HArray1OfPinpointConstraint*)nativeHandle), Index, Value.Handle);
        }
        static unsafe int SharedCount(Handle_Plate_HArray1OfPinpointConstraint* handle)
        {
            // Returns 0 for null, and ReleaseSharedHandle returns early on null, so a null handle
            // disposes without any native call.
            if (handle == null)
                return 0;

            return Module1.isa(handle);
        }
        static unsafe void ReleaseSharedHandle(Handle_Plate_HArray1OfPinpointConstraint* handle)
        {
            if (handle == null)
                return;

            Module1.ivs(handle, 1);
        }

        // Destructor
        void DestructNativeObject()
        {
            // Only the holder that sees a count of 1 tears the array down. Any other count keeps
            // it alive.
            int count = SharedCount((Handle_Plate_HArray1OfPinpointConstraint*)nativeHandle);
            if (count == 1)
            {
                // Teardown order is the shared-object call, then the finalizer, then the handle
                // destructor. The handle goes last because the finalizer call still reads through
                // it.
                Module1.vbj((MMgt_TShared*)((Plate_HArray1OfPinpointConstraint*)nativeHandle));
                Module1.jaz((*(Handle_Plate_HArray1OfPinpointConstraint*)nativeHandle)); // Finalizer
                Module1.vjm((*(Handle_Plate_HArray1OfPinpointConstraint*)nativeHandle)); // Handle destructor.
                nativeHandle = null;
            }
            else
            {
                ReleaseSharedHandle((Handle_Plate_HArray1OfPinpointConstraint*)nativeHandle);
            }
        }
        /// <summary>
        /// Native teardown runs first, and the finally still disposes OCMMgt_TShared if that
        /// teardown throws.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DestructNativeObject();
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
