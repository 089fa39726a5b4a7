/*
 * Wraps a native TopOpeBRepBuild_WireEdgeSet whose pointer is stored in the ShapeSet base's
 * nativeHandle field and cast back to TopOpeBRepBuild_WireEdgeSet* where native calls need it. It
 * adds one instance query and a static helper that marshals two bool flags through 32-bit
 * temporaries. Disposal runs apsl and then the base Dispose.
 */
using static std;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wrapper class for the C++ type TopOpeBRepBuild_WireEdgeSet
    /// </summary>
    public unsafe partial class OCTopOpeBRepBuild_WireEdgeSet : OCTopOpeBRepBuild_ShapeSet
    {
    public unsafe OCTopOpeBRepBuild_WireEdgeSet(TopOpeBRepBuild_WireEdgeSet* nativeHandle) : base ((OCDummy)null)
        {
            // failed becomes true once the pointer is stored, so the base is disposed only when
            // that store threw.
            var failed = false;
            try
            {
                this.nativeHandle = (TopOpeBRepBuild_ShapeSet*)nativeHandle;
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
    protected OCTopOpeBRepBuild_WireEdgeSet(OCDummy dummy) : base ((OCDummy)null) { }

    #region Methods

        public unsafe bool HasConnexStartElement()
        {

            // The downcast is valid only when the stored pointer came from a WireEdgeSet, as it
            // does through the public constructor.
            bool __ret = OCConverter.StandardBooleanToBoolean(TopOpeBRepBuild_WireEdgeSet_Origin.HasConnexStartElement((TopOpeBRepBuild_WireEdgeSet*)(this).nativeHandle));
            return __ret;

        }

        public static unsafe void IsUVISO(OCTopoDS_Edge E, OCTopoDS_Face F, bool* uiso, bool* viso)
        {

            // Both flags are read before the call, so uiso and viso must be valid pointers. Each
            // bool crosses as a 4-byte uint, 1 or 0, and comes back as true for any nonzero value;
            // for example, true goes in as 1, and if 0 is written back the flag becomes false.
            uint __uiso = *uiso ? 1u : 0u;
            uint __viso = *viso ? 1u : 0u;
            TopOpeBRepBuild_WireEdgeSet_Origin.IsUVISO((TopoDS_Edge*)((OCTopoDS_Edge)E).Handle, (TopoDS_Face*)((OCTopoDS_Face)F).Handle, &__uiso, &__viso);
            *uiso = __uiso != 0;
            *viso = __viso != 0;

        }

    #endregion Methods

        /// <summary>
        /// Releases the underlying unmanaged C++ object.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // The base Dispose runs in finally, even when apsl throws.
                    apsl();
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
