/*
 * Wraps a native TopOpeBRepBuild_Pave on top of OCTopOpeBRepBuild_Loop. The inherited nativeHandle
 * is not the Pave itself: each method reads the pointer-sized value stored at that address and
 * uses it as the Pave's address, then forwards the call to TopOpeBRepBuild_Pave_Origin. Release
 * destroys the stored pointer as a transient handle before the base Dispose runs.
 */
using System;
using static std;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wrapper class for the C++ type TopOpeBRepBuild_Pave
    /// </summary>
    public unsafe class OCTopOpeBRepBuild_Pave : OCTopOpeBRepBuild_Loop
    {
    protected OCTopOpeBRepBuild_Pave(OCDummy dummy) : base ((OCDummy)null) { }
        public unsafe bool HasSameDomain()
        {

            // This is a double indirection, so nativeHandle must be non-null; otherwise reading
            // its first word fails before any native code runs.
            bool __ret = OCConverter.StandardBooleanToBoolean(TopOpeBRepBuild_Pave_Origin.HasSameDomain((TopOpeBRepBuild_Pave*)(*(IntPtr*)nativeHandle)));
            return __ret;

        }

        public unsafe void HasSameDomain(bool b)
        {

            // This has the same native name as the getter; the extra bool argument selects the
            // setter overload.
            TopOpeBRepBuild_Pave_Origin.HasSameDomain((TopOpeBRepBuild_Pave*)(*(IntPtr*)nativeHandle), OCConverter.BooleanToStandardBoolean(b));

        }

        public unsafe void SameDomain(OCTopoDS_Shape VSD)
        {

            // Only VSD's native handle is passed, and a null VSD throws on the Handle access
            // before the native call.
            TopOpeBRepBuild_Pave_Origin.SameDomain((TopOpeBRepBuild_Pave*)(*(IntPtr*)nativeHandle), ((OCTopoDS_Shape)VSD).Handle);

        }

        public unsafe void Parameter(double Par)
        {

            TopOpeBRepBuild_Pave_Origin.Parameter((TopOpeBRepBuild_Pave*)(*(IntPtr*)nativeHandle), (double)Par);

        }

        public unsafe double Parameter()
        {

            double __ret = TopOpeBRepBuild_Pave_Origin.Parameter((TopOpeBRepBuild_Pave*)(*(IntPtr*)nativeHandle));
            return __ret;

        }

        public unsafe OCTopOpeBRepDS_Kind InterferenceType()
        {

            // The native call returns a pointer to the kind. It is dereferenced once and the enum
            // value is copied out, so the result does not follow later changes in the native
            // object.
            OCTopOpeBRepDS_Kind __ret = (*(OCTopOpeBRepDS_Kind*)TopOpeBRepBuild_Pave_Origin.InterferenceType((TopOpeBRepBuild_Pave*)(*(IntPtr*)nativeHandle)));
            return __ret;

        }

        private unsafe void ReleaseNativeHandle()
        {
            {
                void* native = nativeHandle;
                if (native != null)
                {
                    Handle_Standard_Transient_Origin.DestructorIndirect((Handle_Standard_Transient*)(native), 1);
                    // The field is nulled right after destruction, so a repeated Dispose skips the
                    // release.
                    nativeHandle = null;
                }

            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The finally block runs base.Dispose(true) even if the release throws, so the
                // base always gets to clean up.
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
