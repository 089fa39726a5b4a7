/*
 * Wraps a native TopOpeBRepBuild_ShellFaceSet by storing its pointer, upcast to
 * TopOpeBRepBuild_ShapeSet*, in the base class's nativeHandle field. Disposal calls apsp first and
 * then the base Dispose.
 */
using static std;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wrapper class for the C++ type TopOpeBRepBuild_ShellFaceSet
    /// </summary>
    public unsafe partial class OCTopOpeBRepBuild_ShellFaceSet : OCTopOpeBRepBuild_ShapeSet
    {
    public unsafe OCTopOpeBRepBuild_ShellFaceSet(TopOpeBRepBuild_ShellFaceSet* nativeHandle) : base ((OCDummy)null)
        {
            // failed becomes true only after the pointer is stored, so the finally block disposes
            // the base only when storing the pointer threw.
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
    protected OCTopOpeBRepBuild_ShellFaceSet(OCDummy dummy) : base ((OCDummy)null) { }
        /// <summary>
        /// Releases the underlying unmanaged C++ object.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // base.Dispose(true) sits in finally, so it runs even when apsp throws.
                try
                {
                    apsp();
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
