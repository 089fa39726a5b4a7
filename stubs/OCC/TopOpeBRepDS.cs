// OpenCascade stand-in: the TopOpeBRepDS value classes, as the wrappers that own one delete it.
namespace OCZenvarelWrappers
{
    public unsafe partial struct TopOpeBRepDS_DataStructure
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (TopOpeBRepDS_DataStructure* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct TopOpeBRepDS_ListOfInterference
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (TopOpeBRepDS_ListOfInterference* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct TopOpeBRepDS_ShapeData
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (TopOpeBRepDS_ShapeData* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct TopOpeBRepDS_Transition
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (TopOpeBRepDS_Transition* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
