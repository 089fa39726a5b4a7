/*
 * Wraps a native TopOpeBRepBuild_ListNodeOfListOfPave on top of OCTCollection_MapNode and adds
 * only its own teardown. Disposing with true destroys the stored pointer through the
 * transient-handle destructor and then runs the base Dispose inside finally, even if that release
 * throws.
 */
using static std;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wrapper class for the C++ type TopOpeBRepBuild_ListNodeOfListOfPave.
    /// </summary>
    public unsafe class OCTopOpeBRepBuild_ListNodeOfListOfPave : OCTCollection_MapNode
    {
    protected OCTopOpeBRepBuild_ListNodeOfListOfPave(OCDummy dummy) : base ((OCDummy)null) { }
        /// <summary>
        /// Releases the underlying unmanaged C++ object.
        /// </summary>
        private unsafe void ReleaseNativeHandle()
        {
            {
                void* native = nativeHandle;
                if (native != null)
                {
                    // The stored pointer is treated as a Handle_Standard_Transient and destroyed
                    // through it. It is then nulled, so a repeated Dispose finds nothing to
                    // release.
                    Handle_Standard_Transient_Origin.DestructorIndirect((Handle_Standard_Transient*)(native), 1);
                    nativeHandle = null;
                }

            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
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
