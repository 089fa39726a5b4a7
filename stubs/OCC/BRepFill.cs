// OpenCascade stand-in: package BRepFill, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct BRepFill_ListIteratorOfListOfOffsetWire
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BRepFill_ListIteratorOfListOfOffsetWire* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct BRepFill_OffsetWire
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BRepFill_OffsetWire* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct BRepFill_Section
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BRepFill_Section* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
