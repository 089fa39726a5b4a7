/*
 * Wraps a native TopOpeBRepDS_CurveIterator whose pointer is stored in the InterferenceIterator
 * base's field and cast back for Current and Orientation. Release deletes through the base's
 * Delete entry point and nulls the field. As a result, when base.Dispose(true) runs afterward, its
 * own null check skips a second delete.
 */
using static std;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wrapper class for the C++ type TopOpeBRepDS_CurveIterator
    /// </summary>
    public unsafe class OCTopOpeBRepDS_CurveIterator : OCTopOpeBRepDS_InterferenceIterator
    {
    public unsafe OCTopOpeBRepDS_CurveIterator(TopOpeBRepDS_CurveIterator* nativeHandle) : base ((OCDummy)null)
        {
            // failed turns true after the store, so the base is disposed only if storing the
            // pointer threw.
            var failed = false;
            try
            {
                this.nativeHandle = (TopOpeBRepDS_InterferenceIterator*)nativeHandle;
                failed = true;
            }
            finally
            {
                if (!failed)
                {
                    base.Dispose(true);
                }
            }
        }
    protected OCTopOpeBRepDS_CurveIterator(OCDummy dummy) : base ((OCDummy)null) { }
        public unsafe int Current()
        {

            // The value comes from the native iterator's own position; the wrapper keeps no
            // position of its own.
            int __ret = TopOpeBRepDS_CurveIterator_Origin.Current((TopOpeBRepDS_CurveIterator*)(this).nativeHandle);
            return __ret;

        }

        public unsafe OCTopAbs_Orientation Orientation(OCTopAbs_State S)
        {

            OCTopAbs_Orientation __ret = (OCTopAbs_Orientation)TopOpeBRepDS_CurveIterator_Origin.Orientation((TopOpeBRepDS_CurveIterator*)(this).nativeHandle, (TopAbs_State)S);
            return __ret;

        }

        private void ReleaseNativeHandle()
        {
            // Returning early when already released lets Dispose be called repeatedly.
            if (nativeHandle == null) return;
            TopOpeBRepDS_InterferenceIterator_Origin.Delete((void*)nativeHandle);
            nativeHandle = null;
        }

        /// <summary>
        /// Releases the underlying unmanaged C++ object.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The try/finally keeps the base Dispose running even if the delete throws.
                try
                {
                    ReleaseNativeHandle();
                }
                finally
                {
                    {
                        base.Dispose(true);
                    }
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
}
