/*
 * Extends the entity owner with a link to a selectable object and an integer state. Each call
 * reaches the native object through Module1.lfz before calling aaqd, aaqf or lga. On an explicit
 * Dispose, its own private ReleaseManaged runs first, then base.Dispose(true) runs the base
 * class's ReleaseManaged. That second release finds nativeHandle already null, so ivs is reached
 * only once.
 */
namespace OCZenvarelWrappers {
    public class OCSelectMgr_EntityOwner : OCSelectBasics_EntityOwner {
        protected OCSelectMgr_EntityOwner(OCDummy dummy) : base((OCDummy)null) {
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool HasSelectable() {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.aaqd(Module1.lfz((Handle_SelectMgr_EntityOwner*)nativeHandle)));
            return result;
        }
        public unsafe void Set(OCSelectMgr_SelectableObject aSO) {
            // aSO must not be null; its Handle is cast to Handle_SelectMgr_SelectableObject*
            // before being passed to aaqf.
            Module1.aaqf(Module1.lfz((Handle_SelectMgr_EntityOwner*)nativeHandle), (Handle_SelectMgr_SelectableObject*)aSO.Handle);
        }
        public unsafe int State() {
            int result = Module1.lga(Module1.lfz((Handle_SelectMgr_EntityOwner*)nativeHandle));
            return result;
        }
        public unsafe void State(int aStatus) {
            Module1.lga(Module1.lfz((Handle_SelectMgr_EntityOwner*)nativeHandle), aStatus);
        }
        /// <summary>
        /// Same release as the base owner: the pointer is cleared afterwards, so calling this again
        /// does not repeat the release.
        /// </summary>
        private unsafe void ReleaseManaged() {
            Module1.isa(nativeHandle);
            Handle_Standard_Transient* handle = nativeHandle;
            if (handle != null) {
                Module1.ivs(handle, 1u);
                nativeHandle = null;
            }
        }
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    ReleaseManaged();
                } finally {
                    base.Dispose(true);
                }
            } else {
                base.Dispose(false);
            }
        }
    }
}
