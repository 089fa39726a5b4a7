// OpenCascade stand-in: TColgp's arrays of points, as the wrappers that own one delete it.
namespace OCZenvarelWrappers
{
    public unsafe partial struct TColgp_Array1OfPnt
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (TColgp_Array1OfPnt* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct TColgp_Array1OfPnt2d
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (TColgp_Array1OfPnt2d* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct TColgp_Array2OfPnt
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (TColgp_Array2OfPnt* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
