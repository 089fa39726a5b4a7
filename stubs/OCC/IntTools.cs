// OpenCascade stand-in: package IntTools, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct IntTools_Range
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (IntTools_Range* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
