// OpenCascade stand-in: the TopOpeBRepBuild value classes, as the wrappers that own one delete it.
namespace OCZenvarelWrappers
{
    public unsafe partial struct TopOpeBRepBuild_Builder
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (TopOpeBRepBuild_Builder* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct TopOpeBRepBuild_ShapeSet
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (TopOpeBRepBuild_ShapeSet* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
