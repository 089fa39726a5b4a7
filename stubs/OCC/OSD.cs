// OpenCascade stand-in: OSD's file node and protection, as the wrappers that own one delete it.
namespace OCZenvarelWrappers
{
    public unsafe partial struct OSD_FileNode
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (OSD_FileNode* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct OSD_Protection
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (OSD_Protection* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
