// OpenCascade stand-in: the SelectMgr value classes that the wrappers own and delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct SelectMgr_ListIteratorOfListOfFilter
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (SelectMgr_ListIteratorOfListOfFilter* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
