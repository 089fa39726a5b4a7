// OpenCascade stand-in: the ChFiDS value classes, as the wrappers that own one delete it.
namespace OCZenvarelWrappers
{
    public unsafe partial struct ChFiDS_CircSection
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (ChFiDS_CircSection* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct ChFiDS_ListIteratorOfListOfHElSpine
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (ChFiDS_ListIteratorOfListOfHElSpine* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct ChFiDS_ListIteratorOfListOfStripe
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (ChFiDS_ListIteratorOfListOfStripe* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct ChFiDS_ListIteratorOfRegularities
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (ChFiDS_ListIteratorOfRegularities* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
