// OpenCascade stand-in: package IntSurf, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct IntSurf_ListOfPntOn2S
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (IntSurf_ListOfPntOn2S* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct IntSurf_Quadric
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (IntSurf_Quadric* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct IntSurf_SequenceOfInteriorPoint
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (IntSurf_SequenceOfInteriorPoint* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct IntSurf_SequenceOfPathPoint
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (IntSurf_SequenceOfPathPoint* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
