/*
 * Exposes a native TopOpeBRepDS_InterferenceIterator through a raw pointer, forwarding every
 * instance call to TopOpeBRepDS_InterferenceIterator_Origin with that pointer first. Init hands
 * over a list wrapper by its native handle, while GeometryKind, Geometry, SupportKind and Support
 * pass kinds and integers straight through. Match, More and Next keep all stepping state in the
 * native object. The curve, point and surface iterator wrappers derive from this class and reuse
 * its pointer field.
 */
using System;
using static std;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wrapper class for the C++ type TopOpeBRepDS_InterferenceIterator
    /// </summary>
    public unsafe class OCTopOpeBRepDS_InterferenceIterator : System.IDisposable
    {
        /// <summary>
        /// The field is typed as the base native iterator; derived wrappers store their own native
        /// pointers here, upcast.
        /// </summary>
        protected unsafe TopOpeBRepDS_InterferenceIterator* nativeHandle;

        /// <summary>
        /// Takes ownership of the pointer, because Dispose deletes this object.
        /// </summary>
        public unsafe OCTopOpeBRepDS_InterferenceIterator(TopOpeBRepDS_InterferenceIterator* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        /// <summary>
        /// Leaves the pointer null so a derived constructor can fill it.
        /// </summary>
        protected OCTopOpeBRepDS_InterferenceIterator(OCDummy dummy) { }

        /// <summary>
        /// Allows access to the underlying native C++ handle of this object.
        /// </summary>
        public unsafe TopOpeBRepDS_InterferenceIterator* Handle
        {
            get { return nativeHandle; }
        }

        public unsafe void Init(OCTopOpeBRepDS_ListOfInterference L)
        {

            // Only L's native handle is passed, and a null L throws on the Handle access before
            // the native call.
            TopOpeBRepDS_InterferenceIterator_Origin.Init(nativeHandle, ((OCTopOpeBRepDS_ListOfInterference)L).Handle);

        }

        public unsafe void GeometryKind(OCTopOpeBRepDS_Kind GK)
        {

            TopOpeBRepDS_InterferenceIterator_Origin.GeometryKind(nativeHandle, (TopOpeBRepDS_Kind)GK);

        }

        public unsafe void Geometry(int G)
        {

            TopOpeBRepDS_InterferenceIterator_Origin.Geometry(nativeHandle, (int)G);

        }

        public unsafe void SupportKind(OCTopOpeBRepDS_Kind ST)
        {

            TopOpeBRepDS_InterferenceIterator_Origin.SupportKind(nativeHandle, (TopOpeBRepDS_Kind)ST);

        }

        public unsafe void Support(int S)
        {

            TopOpeBRepDS_InterferenceIterator_Origin.Support(nativeHandle, (int)S);

        }

        public unsafe void Match()
        {

            TopOpeBRepDS_InterferenceIterator_Origin.Match(nativeHandle);

        }

        public unsafe bool More()
        {

            bool __ret = OCConverter.StandardBooleanToBoolean(TopOpeBRepDS_InterferenceIterator_Origin.More(nativeHandle));
            return __ret;

        }

        public unsafe void Next()
        {

            TopOpeBRepDS_InterferenceIterator_Origin.Next(nativeHandle);

        }

        private void ReleaseNativeHandle()
        {
            // nativeHandle is cleared after Delete, so the wrapper must not be used after
            // Dispose.
            if (nativeHandle == null) return;
            TopOpeBRepDS_InterferenceIterator_Origin.Delete((void*)nativeHandle);
            nativeHandle = null;
        }

        protected virtual void Dispose(bool disposing)
        {
            // Nothing is released when disposing is false.
            if (disposing)
            {
                {
                    ReleaseNativeHandle();
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

}
