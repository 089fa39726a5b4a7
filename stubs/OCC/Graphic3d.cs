// OpenCascade stand-in: the Graphic3d value classes that the wrappers own and delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct Graphic3d_Array1OfVertexNC
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Graphic3d_Array1OfVertexNC* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Graphic3d_Array1OfVertexNT
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Graphic3d_Array1OfVertexNT* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Graphic3d_Array2OfVertex
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Graphic3d_Array2OfVertex* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Graphic3d_Array2OfVertexN
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Graphic3d_Array2OfVertexN* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Graphic3d_Array2OfVertexNT
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Graphic3d_Array2OfVertexNT* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Graphic3d_MapOfStructure
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Graphic3d_MapOfStructure* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Graphic3d_MaterialAspect
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Graphic3d_MaterialAspect* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
