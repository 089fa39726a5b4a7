// OpenCascade stand-in: the TopOpeBRep value classes, as the wrappers that own one delete it.
namespace OCZenvarelWrappers
{
    public unsafe partial struct TopOpeBRep_PointClassifier
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (TopOpeBRep_PointClassifier* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
