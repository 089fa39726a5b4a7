// OpenCascade stand-in: TopoDS shapes, real. A shape is laid out as the kernel's (12 bytes: its
// TShape's id, its location's id, its orientation); a copy shares the TShape and the location and
// keeps their counts, and a shape's kind is its TShape's kind.
namespace OCZenvarelWrappers
{
    public unsafe partial struct TopoDS_Shape
    {
        internal int myTShape;
        internal int myLocation;
        internal int myOrient;

        /// <summary>The copy assignment: this shape shares other's TShape and location.</summary>
        internal void Assign(TopoDS_Shape* other)
        {
            if (other == null)
            {
                Nullify();
                return;
            }
            var tshape = other->myTShape;
            var location = other->myLocation;
            Native.AddRef(Native.Object(tshape));
            Native.AddRef(Native.Object(location));
            Nullify();
            myTShape = tshape;
            myLocation = location;
            myOrient = other->myOrient;
        }

        /// <summary>Lets go of the TShape and the location; the shape becomes null.</summary>
        internal void Nullify()
        {
            fixed (int* tshape = &myTShape, location = &myLocation)
            {
                Native.Release(tshape);
                Native.Release(location);
            }
        }

        internal bool IsNull()
        {
            return myTShape == 0;
        }

        internal TopoDS_TShape* TShape()
        {
            return (TopoDS_TShape*)Native.Object(myTShape);
        }

        /// <summary>Points the shape at a TShape, whose count it keeps.</summary>
        internal void TShape(TopoDS_TShape* tshape)
        {
            Native.AddRef(tshape);
            fixed (int* cell = &myTShape)
            {
                Native.Release(cell);
            }
            myTShape = Native.Id(tshape);
        }

        /// <summary>The TShape's kind, by its type name; a null shape is TopAbs_SHAPE.</summary>
        internal TopAbs_ShapeEnum ShapeType()
        {
            return TopoDS_TShape.Kind(Native.Object(myTShape));
        }

        internal TopAbs_Orientation Orientation()
        {
            return (TopAbs_Orientation)myOrient;
        }

        internal void Orientation(TopAbs_Orientation orientation)
        {
            myOrient = (int)orientation;
        }

        /// <summary>Same TShape and same location, whatever the orientation.</summary>
        internal bool IsSame(TopoDS_Shape* other)
        {
            return myTShape == other->myTShape && myLocation == other->myLocation;
        }

        /// <summary>Same TShape, same location and same orientation.</summary>
        internal bool IsEqual(TopoDS_Shape* other)
        {
            return IsSame(other) && myOrient == other->myOrient;
        }

        /// <summary>The C++ delete: lets go of the TShape and location, then frees it.</summary>
        internal void delete()
        {
            Nullify();
            fixed (TopoDS_Shape* self = &this)
            {
                Native.Delete(self);
            }
        }
    }

    /// <summary>
    /// The shared part of a shape: the sub-shapes it holds. Its kind is the kind its native type
    /// name ends with (TopoDS_TEdge, BRep_TEdge, ...).
    /// </summary>
    public unsafe partial struct TopoDS_TShape
    {
        internal TopTools_ListOfShape myShapes;
        internal int myFlags;

        private static readonly string[] Kinds =
        {
            "TCompound", "TCompSolid", "TSolid", "TShell", "TFace", "TWire", "TEdge", "TVertex",
        };

        internal static TopAbs_ShapeEnum Kind(void* tshape)
        {
            var type = tshape == null ? null : Native.TypeName(tshape);
            for (var kind = 0; type != null && kind < Kinds.Length; kind++)
            {
                if (type.EndsWith(Kinds[kind], System.StringComparison.Ordinal))
                {
                    return (TopAbs_ShapeEnum)kind;
                }
            }
            return (TopAbs_ShapeEnum)8;
        }
    }

    // The kinds are shapes: each is laid out as a TopoDS_Shape, so a pointer to one is also read
    // as a TopoDS_Shape*.
    public partial struct TopoDS_Vertex { internal TopoDS_Shape Shape; }

    public partial struct TopoDS_Edge { internal TopoDS_Shape Shape; }

    public partial struct TopoDS_Wire { internal TopoDS_Shape Shape; }

    public partial struct TopoDS_Face { internal TopoDS_Shape Shape; }

    public partial struct TopoDS_Shell { internal TopoDS_Shape Shape; }

    public partial struct TopoDS_Solid { internal TopoDS_Shape Shape; }

    public partial struct TopoDS_CompSolid { internal TopoDS_Shape Shape; }

    public partial struct TopoDS_Compound { internal TopoDS_Shape Shape; }

    /// <summary>
    /// Walks the sub-shapes of a shape: the shape (12 bytes), then the node of the current
    /// sub-shape in its TShape's list (0 when done).
    /// </summary>
    public unsafe partial struct TopoDS_Iterator
    {
        internal TopoDS_Shape myShape;
        internal int myCurrent;

        /// <summary>The C++ delete: lets go of the shape, then frees the iterator.</summary>
        internal void delete()
        {
            myShape.Nullify();
            fixed (TopoDS_Iterator* self = &this)
            {
                Native.Delete(self);
            }
        }
    }
}
