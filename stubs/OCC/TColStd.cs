// OpenCascade stand-in: TColStd's value collections, as the wrappers that own one delete it.
namespace OCZenvarelWrappers
{
    public unsafe partial struct TColStd_Array1OfInteger
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (TColStd_Array1OfInteger* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct TColStd_ListOfInteger
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (TColStd_ListOfInteger* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct TColStd_ListIteratorOfListOfTransient
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (TColStd_ListIteratorOfListOfTransient* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct TColStd_SetOfInteger
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (TColStd_SetOfInteger* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
