// OpenCascade stand-in: the Aspect value classes that the wrappers own and delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct Aspect_Array1OfEdge
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Aspect_Array1OfEdge* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Aspect_FontMapEntry
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Aspect_FontMapEntry* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Aspect_FontStyle
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Aspect_FontStyle* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Aspect_MarkMapEntry
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Aspect_MarkMapEntry* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Aspect_MarkerStyle
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Aspect_MarkerStyle* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Aspect_WidthMapEntry
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Aspect_WidthMapEntry* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
