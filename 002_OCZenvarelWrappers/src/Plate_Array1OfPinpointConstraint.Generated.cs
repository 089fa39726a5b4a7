using System;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// An Array1 of PinpointConstraint.
    /// Warning: When this type is used as a field type in C#,
    /// it needs to be marked as unsafe
    /// (and the contaning class will most likely need to be safe too).
    /// </summary>
    unsafe public class OCPlate_Array1OfPinpointConstraint : IDisposable
    { 
        /// <summary>
        /// Indices run from Lower() to Upper() and need not start at 0. For a 1-based array of four
        /// elements, Lower() is 1, Upper() is 4 and Length() is 4.
        /// </summary>
        protected Plate_Array1OfPinpointConstraint* nativeHandle;
        public OCPlate_Array1OfPinpointConstraint(Plate_Array1OfPinpointConstraint* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCPlate_Array1OfPinpointConstraint(OCDummy dummy)
        {
        }
        public Plate_Array1OfPinpointConstraint* Handle { get { return nativeHandle; } }
        /// <summary>
        /// Init assigns V to every element of the array.
        /// </summary>
        public void Init(OCPlate_PinpointConstraint V)
        {
            Module1.amoi(nativeHandle, V.Handle);
        }
        public bool IsAllocated()
        {
            bool returnValue = OCConverter.StandardBooleanToBoolean(Module1.vkt(nativeHandle));
            return returnValue;
        }
        public int Length()
        {
            int returnValue = Module1.vkq(nativeHandle);
            return returnValue;
        }
        public int Lower()
        {
            int returnValue = Module1.vkr(nativeHandle);
            return returnValue;
        }
        public int Upper()
        {
            int returnValue = Module1.vks(nativeHandle);
            return returnValue;
        }
        /// <summary>
        /// Index must lie between Lower() and Upper(). The constraint's native object is passed
        /// through its Handle.
        /// </summary>
        public void SetValue(int Index, OCPlate_PinpointConstraint Value)
        {
            Module1.vkv(nativeHandle, Index, Value.Handle);
        }
        // Destructor
        void DestructNativeObject()
        {
            // Using a shared handle requires special raw data deletion.
            if (nativeHandle != null)
            {
                // Reached only for a non-null handle, so a wrapper built with the OCDummy
                // constructor disposes without any native call.
                Module1.vkx(nativeHandle, 1);
                nativeHandle = null;
            }
        }
        /// <summary>
        /// Native memory is freed only on the disposing path.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                DestructNativeObject();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
