/*
 * Wraps two native selection maps in managed classes derived from OCTCollection_BasicMap. Each
 * class keeps its native pointer in the inherited nativeHandle field and casts it back to its own
 * native type for every NativeMethods call. Lookups pass the native handle of an
 * OCSelectMgr_Selection as the key and turn native booleans into bool through OCConverter. When
 * disposed, each wrapper destroys its native object once and then disposes the base.
 */
using OCZenvarelWrappers;

namespace OCZenvarelWrappers
{
    public class OCSelectMgr_DataMapOfIntegerSensitive : OCTCollection_BasicMap
    {
        public unsafe OCSelectMgr_DataMapOfIntegerSensitive(SelectMgr_DataMapOfIntegerSensitive* nativeHandle)
			: base((OCDummy)null)
        {
			// This flag turns true only after the pointer is stored, so an exception during the
			// assignment makes the finally block dispose the base.
			bool disposed = false;
			try
			{
				this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
				disposed = true;
			}
			finally
			{
				if (!disposed)
				{
					base.Dispose(true);
				}
			}
        }

        /// <summary>
        /// Leaves nativeHandle unset, so a derived class must assign it itself.
        /// </summary>
        protected OCSelectMgr_DataMapOfIntegerSensitive(OCDummy a_dummy)
			: base((OCDummy)null)
        {
        }

        /// <summary>
        /// Sends the bucket count straight to the native map with no check on its range.
        /// </summary>
        public unsafe void ReSize(int NbBuckets)
        {
            NativeMethods.NarrowInterface_ReSize_00(
                ((SelectMgr_DataMapOfIntegerSensitive*)nativeHandle)
                , NbBuckets);
        }

        private unsafe void Dispose_00()
        {
            // The null check and the reset below make repeated calls do nothing after the first
            // one.
            if (nativeHandle == null) return;
            NativeMethods.Narrow_Destroy_01(
                (void*)nativeHandle);
            nativeHandle = null;
        }

        protected override void Dispose(bool disposing)
        {
            // The finally block makes the base dispose even when the native destroy call throws.
            if (disposing)
            {
                try
                {
                    Dispose_00();
                }
				finally
				{
                    base.Dispose(true);
				}
            }
            else
            {
                // When called with false, only the base is disposed and the native object is not
                // destroyed here.
                base.Dispose(false);
            }
        }
    }

    public class OCSelectMgr_DataMapOfSelectionActivation : OCTCollection_BasicMap
    {
        public unsafe OCSelectMgr_DataMapOfSelectionActivation(SelectMgr_DataMapOfSelectionActivation* nativeHandle)
			: base((OCDummy)null)
        {
			bool disposed = false;
			try
			{
				this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
				disposed = true;
			}
			finally
			{
				if (!disposed)
				{
					base.Dispose(true);
				}
			}
        }

        protected OCSelectMgr_DataMapOfSelectionActivation(OCDummy a_dummy)
			: base((OCDummy)null)
        {
        }

        public unsafe void ReSize(int NbBuckets)
        {
            NativeMethods.NarrowInterface_ReSize_00(
                ((SelectMgr_DataMapOfSelectionActivation*)nativeHandle)
                , NbBuckets);
        }

        public unsafe bool IsBound(OCSelectMgr_Selection K)
        {
            // The key must be a non-null selection, because its Handle is read before the call.
            bool RESULT = OCConverter.StandardBooleanToBoolean(NativeMethods.NarrowInterface_IsBound_01(
                ((SelectMgr_DataMapOfSelectionActivation*)nativeHandle)
                , (Handle_SelectMgr_Selection*)K.Handle));

			return RESULT;
        }

        public unsafe bool UnBind(OCSelectMgr_Selection K)
        {
            bool RESULT = OCConverter.StandardBooleanToBoolean(NativeMethods.NarrowInterface_UnBind_02(
                ((SelectMgr_DataMapOfSelectionActivation*)nativeHandle)
                , (Handle_SelectMgr_Selection*)K.Handle));

			return RESULT;
        }

        public unsafe int Find(OCSelectMgr_Selection K)
        {
            // Dereferences the returned pointer and copies out the int, so the result is a value
            // and not a live reference into the map.
            int RESULT = *NativeMethods.NarrowInterface_Find_03(
                ((SelectMgr_DataMapOfSelectionActivation*)nativeHandle)
                , (Handle_SelectMgr_Selection*)K.Handle);

			return RESULT;
        }

        public unsafe int ChangeFind(OCSelectMgr_Selection K)
        {
            // The int is copied as well, so changing the returned value leaves the stored entry
            // unchanged.
            int RESULT = *NativeMethods.NarrowInterface_ChangeFind_04(
                ((SelectMgr_DataMapOfSelectionActivation*)nativeHandle)
                , (Handle_SelectMgr_Selection*)K.Handle);

			return RESULT;
        }

        private unsafe void Dispose_00()
        {
            if (nativeHandle == null) return;
            NativeMethods.Narrow_Destroy_01(
                (void*)nativeHandle);
            nativeHandle = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Same order as the first class: native destroy first, then the base in finally.
                try
                {
                    Dispose_00();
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
