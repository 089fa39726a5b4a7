// OpenCascade stand-in: the BOPTools value classes, as the wrappers that own one delete it.
namespace OCZenvarelWrappers
{
    public unsafe partial struct BOPTools_CoupleOfInteger
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BOPTools_CoupleOfInteger* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct BOPTools_Curve
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BOPTools_Curve* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct BOPTools_InterferencePool
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BOPTools_InterferencePool* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct BOPTools_ListIteratorOfListOfInterference
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BOPTools_ListIteratorOfListOfInterference* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct BOPTools_ListIteratorOfListOfPave
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BOPTools_ListIteratorOfListOfPave* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct BOPTools_ListIteratorOfListOfPaveBlock
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BOPTools_ListIteratorOfListOfPaveBlock* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct BOPTools_SSIntersectionAttribute
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BOPTools_SSIntersectionAttribute* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct BOPTools_ShapeShapeInterference
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BOPTools_ShapeShapeInterference* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
