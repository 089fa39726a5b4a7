/*
 * Drives a native TopOpeBRepBuild_SolidBuilder through a raw pointer, forwarding each call to
 * TopOpeBRepBuild_SolidBuilder_Origin. InitSolidBuilder receives a shell-face set wrapper and
 * passes on its native handle cast to TopOpeBRepBuild_ShellFaceSet*. The Init, More and Next
 * methods for solids, shells and faces forward one-to-one, and any position they track is held by
 * the native builder, not here. Dispose destroys the native builder once.
 */
using System;
using static std;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wrapper class for the C++ type TopOpeBRepBuild_SolidBuilder
    /// </summary>
    public unsafe class OCTopOpeBRepBuild_SolidBuilder : System.IDisposable
    {
        /// <summary>
        /// This field is null after Dispose, or when the instance is built through the OCDummy
        /// constructor.
        /// </summary>
        protected unsafe TopOpeBRepBuild_SolidBuilder* nativeHandle;

        /// <summary>
        /// Stores the pointer as given. Dispose destroys that object, so ownership passes to this
        /// wrapper.
        /// </summary>
        public unsafe OCTopOpeBRepBuild_SolidBuilder(TopOpeBRepBuild_SolidBuilder* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCTopOpeBRepBuild_SolidBuilder(OCDummy dummy) { }

        /// <summary>
        /// Allows access to the underlying native C++ handle of this object.
        /// </summary>
        public unsafe TopOpeBRepBuild_SolidBuilder* Handle
        {
            get { return nativeHandle; }
        }

        public unsafe void InitSolidBuilder(OCTopOpeBRepBuild_ShellFaceSet FS, bool ForceClass)
        {

            // A null FS throws when its Handle is read, before any native code runs.
            TopOpeBRepBuild_SolidBuilder_Origin.InitSolidBuilder(nativeHandle, (TopOpeBRepBuild_ShellFaceSet*)((OCTopOpeBRepBuild_ShellFaceSet)FS).Handle, OCConverter.BooleanToStandardBoolean(ForceClass));

        }

        public unsafe int InitSolid()
        {

            // InitSolid, InitShell and InitFace each return the native int unchanged; the wrapper
            // does not interpret it.
            int __ret = TopOpeBRepBuild_SolidBuilder_Origin.InitSolid(nativeHandle);
            return __ret;

        }

        public unsafe bool MoreSolid()
        {

            bool __ret = OCConverter.StandardBooleanToBoolean(TopOpeBRepBuild_SolidBuilder_Origin.MoreSolid(nativeHandle));
            return __ret;

        }

        public unsafe void NextSolid()
        {

            TopOpeBRepBuild_SolidBuilder_Origin.NextSolid(nativeHandle);

        }

        public unsafe int InitShell()
        {

            int __ret = TopOpeBRepBuild_SolidBuilder_Origin.InitShell(nativeHandle);
            return __ret;

        }

        public unsafe bool MoreShell()
        {

            bool __ret = OCConverter.StandardBooleanToBoolean(TopOpeBRepBuild_SolidBuilder_Origin.MoreShell(nativeHandle));
            return __ret;

        }

        public unsafe void NextShell()
        {

            TopOpeBRepBuild_SolidBuilder_Origin.NextShell(nativeHandle);

        }

        public unsafe bool IsOldShell()
        {

            bool __ret = OCConverter.StandardBooleanToBoolean(TopOpeBRepBuild_SolidBuilder_Origin.IsOldShell(nativeHandle));
            return __ret;

        }

        public unsafe int InitFace()
        {

            int __ret = TopOpeBRepBuild_SolidBuilder_Origin.InitFace(nativeHandle);
            return __ret;

        }

        public unsafe bool MoreFace()
        {

            bool __ret = OCConverter.StandardBooleanToBoolean(TopOpeBRepBuild_SolidBuilder_Origin.MoreFace(nativeHandle));
            return __ret;

        }

        public unsafe void NextFace()
        {

            TopOpeBRepBuild_SolidBuilder_Origin.NextFace(nativeHandle);

        }

        private void ReleaseNativeHandle()
        {
            TopOpeBRepBuild_SolidBuilder* native = nativeHandle;
            if (native != null)
            {
                // The field is cleared before the native destructor runs, so a second or reentrant
                // Dispose sees null and skips it.
                nativeHandle = null;
                TopOpeBRepBuild_SolidBuilder_Origin.DestructorIndirect(native, 1);
            }

        }

        protected virtual void Dispose(bool disposing)
        {
            // With disposing false, nothing is released.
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
