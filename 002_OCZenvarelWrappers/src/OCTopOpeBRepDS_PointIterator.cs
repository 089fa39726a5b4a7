/*
 * Wraps a native TopOpeBRepDS_PointIterator whose pointer is stored in the InterferenceIterator
 * base's field and cast back to TopOpeBRepDS_PointIterator* for each query. The queries return the
 * native values as they are, with booleans converted through OCConverter, and hold no managed
 * state. Disposal deletes through the base's Delete entry point and nulls the field, then lets the
 * base Dispose run, which then finds nothing left to delete.
 */
using static std;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wrapper class for the C++ type TopOpeBRepDS_PointIterator
    /// </summary>
    public unsafe class OCTopOpeBRepDS_PointIterator : OCTopOpeBRepDS_InterferenceIterator
    {
    public unsafe OCTopOpeBRepDS_PointIterator(TopOpeBRepDS_PointIterator* nativeHandle) : base ((OCDummy)null)
        {
            // failed is set only after the pointer is stored, so the finally block disposes the
            // base only when that store threw.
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
    protected OCTopOpeBRepDS_PointIterator(OCDummy dummy) : base ((OCDummy)null) { }
        public unsafe int Current()
        {

            // Each query casts the stored base pointer back to the derived type, which is valid
            // for a pointer stored by the public constructor.
            int __ret = TopOpeBRepDS_PointIterator_Origin.Current((TopOpeBRepDS_PointIterator*)(this).nativeHandle);
            return __ret;

        }

        public unsafe OCTopAbs_Orientation Orientation(OCTopAbs_State S)
        {

            OCTopAbs_Orientation __ret = (OCTopAbs_Orientation)TopOpeBRepDS_PointIterator_Origin.Orientation((TopOpeBRepDS_PointIterator*)(this).nativeHandle, (TopAbs_State)S);
            return __ret;

        }

        public unsafe double Parameter()
        {

            double __ret = TopOpeBRepDS_PointIterator_Origin.Parameter((TopOpeBRepDS_PointIterator*)(this).nativeHandle);
            return __ret;

        }

        public unsafe bool IsVertex()
        {

            // IsVertex and IsPoint are separate native calls, and the wrapper does not derive one
            // from the other.
            bool __ret = OCConverter.StandardBooleanToBoolean(TopOpeBRepDS_PointIterator_Origin.IsVertex((TopOpeBRepDS_PointIterator*)(this).nativeHandle));
            return __ret;

        }

        public unsafe bool IsPoint()
        {

            bool __ret = OCConverter.StandardBooleanToBoolean(TopOpeBRepDS_PointIterator_Origin.IsPoint((TopOpeBRepDS_PointIterator*)(this).nativeHandle));
            return __ret;

        }

        public unsafe bool DiffOriented()
        {

            // DiffOriented and SameOriented are likewise separate native calls, each converted on
            // its own.
            bool __ret = OCConverter.StandardBooleanToBoolean(TopOpeBRepDS_PointIterator_Origin.DiffOriented((TopOpeBRepDS_PointIterator*)(this).nativeHandle));
            return __ret;

        }

        public unsafe bool SameOriented()
        {

            bool __ret = OCConverter.StandardBooleanToBoolean(TopOpeBRepDS_PointIterator_Origin.SameOriented((TopOpeBRepDS_PointIterator*)(this).nativeHandle));
            return __ret;

        }

        public unsafe int Support()
        {

            // This parameterless Support returns an int, unlike the base's void Support(int). The
            // two are distinct overloads, so both stay callable on a point iterator.
            int __ret = TopOpeBRepDS_PointIterator_Origin.Support((TopOpeBRepDS_PointIterator*)(this).nativeHandle);
            return __ret;

        }

        private void ReleaseNativeHandle()
        {
            // Returning early on null makes a repeated Dispose harmless.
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
                // The finally block keeps the base Dispose running even if the delete throws.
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
