// OpenCascade stand-in: package BRepMesh, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct BRepMesh_Delaun
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BRepMesh_Delaun* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct BRepMesh_Edge
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BRepMesh_Edge* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct BRepMesh_ListOfSurfaceGrid
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BRepMesh_ListOfSurfaceGrid* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct BRepMesh_ListOfVertex
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BRepMesh_ListOfVertex* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct BRepMesh_ListOfXY
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BRepMesh_ListOfXY* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
