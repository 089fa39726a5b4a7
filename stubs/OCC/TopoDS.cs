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

namespace OCZenvarelWrappers
{
    public static unsafe partial class OCHost
    {
        /// <summary>
        /// The host's part for topology: a shape of kind T (TopoDS_Vertex, TopoDS_Edge, ...) on a
        /// new TShape of that kind (TopoDS_TVertex, TopoDS_TEdge, ...) that holds the given
        /// sub-shapes, each with the orientation it has.
        /// </summary>
        public static T* NewShape<T>(params TopoDS_Shape*[] subShapes) where T : unmanaged
        {
            var tshape = (TopoDS_TShape*)Native.New(typeof(T).Name.Replace("TopoDS_", "TopoDS_T"), sizeof(TopoDS_TShape));
            foreach (var sub in subShapes)
            {
                tshape->myShapes.Append(sub);
            }
            var shape = (TopoDS_Shape*)New<T>();
            shape->TShape(tshape);
            return (T*)shape;
        }

        /// <summary>The same shape (same TShape and location) with another orientation.</summary>
        public static T* Oriented<T>(T* shape, int orientation) where T : unmanaged
        {
            var copy = (TopoDS_Shape*)New<T>();
            copy->Assign((TopoDS_Shape*)shape);
            copy->Orientation((TopAbs_Orientation)orientation);
            return (T*)copy;
        }
    }

    public unsafe partial struct TopoDS_TShape
    {
        // The kernel's flag bits. A new TShape is free, modified and orientable: those bits are
        // kept inverted, so that a zeroed TShape has the kernel's defaults.
        internal const int FreeMask = 1, ModifiedMask = 2, CheckedMask = 4, OrientableMask = 8, ClosedMask = 16, InfiniteMask = 32, ConvexMask = 64;
        private const int Defaults = FreeMask | ModifiedMask | OrientableMask;

        internal bool Flag(int mask) { return ((myFlags ^ Defaults) & mask) != 0; }

        internal void Flag(int mask, bool value)
        {
            var flags = myFlags ^ Defaults;
            flags = value ? flags | mask : flags & ~mask;
            myFlags = flags ^ Defaults;
        }

        /// <summary>The sub-shapes, in order, as the TShape holds them.</summary>
        internal System.Collections.Generic.List<nint> Subs()
        {
            var r = new System.Collections.Generic.List<nint>();
            for (var id = myShapes.myFirst; id != 0; id = ((TopTools_ListNodeOfListOfShape*)Native.Object(id))->myNext)
            {
                r.Add((nint)(&((TopTools_ListNodeOfListOfShape*)Native.Object(id))->myValue));
            }
            return r;
        }
    }

    /// <summary>Walks shapes as TopoDS_Iterator and TopExp_Explorer do.</summary>
    internal static unsafe class TopoDS
    {
        /// <summary>TopAbs::Compose: the orientation of a sub-shape seen through its parent.</summary>
        internal static int Compose(int parent, int child)
        {
            if (child >= 2)
            {
                return child;
            }
            if (parent >= 2)
            {
                return parent;
            }
            return parent == child ? 0 : 1;
        }

        /// <summary>
        /// The direct sub-shapes of S as new native shapes (the caller deletes them), with the
        /// orientation composed with S's when cumOri and S's location when the sub-shape has none.
        /// </summary>
        internal static System.Collections.Generic.List<nint> Children(TopoDS_Shape* S, bool cumOri)
        {
            var r = new System.Collections.Generic.List<nint>();
            var tshape = S->TShape();
            if (tshape == null)
            {
                return r;
            }
            foreach (var sub in tshape->Subs())
            {
                var child = (TopoDS_Shape*)Native.New("TopoDS_Shape", sizeof(TopoDS_Shape));
                child->Assign((TopoDS_Shape*)sub);
                if (child->myLocation == 0 && S->myLocation != 0)
                {
                    Native.AddRef(Native.Object(S->myLocation));
                    child->myLocation = S->myLocation;
                }
                if (cumOri)
                {
                    child->myOrient = Compose(S->myOrient, child->myOrient);
                }
                r.Add((nint)child);
            }
            return r;
        }

        /// <summary>S and every shape under it, depth first, S first (each a new native shape).</summary>
        internal static System.Collections.Generic.List<nint> All(TopoDS_Shape* S)
        {
            var first = (TopoDS_Shape*)Native.New("TopoDS_Shape", sizeof(TopoDS_Shape));
            first->Assign(S);
            var r = new System.Collections.Generic.List<nint> { (nint)first };
            for (var i = 0; i < r.Count; i++)
            {
                r.InsertRange(i + 1, Children((TopoDS_Shape*)r[i], true));
            }
            return r;
        }

        internal static void Free(System.Collections.Generic.List<nint> shapes)
        {
            foreach (var s in shapes)
            {
                ((TopoDS_Shape*)s)->delete();
            }
        }
    }

    internal unsafe partial class Module1
    {
        // TopoDS_TShape's flags: the setter with a value, the getter without.
        internal static void yel(void* a0, int a1) { ((TopoDS_TShape*)a0)->Flag(TopoDS_TShape.FreeMask, a1 != 0); }
        internal static int yel(void* a0) { return ((TopoDS_TShape*)a0)->Flag(TopoDS_TShape.FreeMask) ? 1 : 0; }

        /// <summary>A modified TShape is no longer checked.</summary>
        internal static void yem(void* a0, int a1)
        {
            ((TopoDS_TShape*)a0)->Flag(TopoDS_TShape.ModifiedMask, a1 != 0);
            if (a1 != 0)
            {
                ((TopoDS_TShape*)a0)->Flag(TopoDS_TShape.CheckedMask, false);
            }
        }

        internal static int yem(void* a0) { return ((TopoDS_TShape*)a0)->Flag(TopoDS_TShape.ModifiedMask) ? 1 : 0; }
        internal static void yen(void* a0, int a1) { ((TopoDS_TShape*)a0)->Flag(TopoDS_TShape.CheckedMask, a1 != 0); }
        internal static int yen(void* a0) { return ((TopoDS_TShape*)a0)->Flag(TopoDS_TShape.CheckedMask) ? 1 : 0; }
        internal static void yeo(void* a0, int a1) { ((TopoDS_TShape*)a0)->Flag(TopoDS_TShape.OrientableMask, a1 != 0); }
        internal static int yeo(void* a0) { return ((TopoDS_TShape*)a0)->Flag(TopoDS_TShape.OrientableMask) ? 1 : 0; }
        internal static void yep(void* a0, int a1) { ((TopoDS_TShape*)a0)->Flag(TopoDS_TShape.ClosedMask, a1 != 0); }
        internal static int yep(void* a0) { return ((TopoDS_TShape*)a0)->Flag(TopoDS_TShape.ClosedMask) ? 1 : 0; }
        internal static void yeq(void* a0, int a1) { ((TopoDS_TShape*)a0)->Flag(TopoDS_TShape.InfiniteMask, a1 != 0); }
        internal static int yeq(void* a0) { return ((TopoDS_TShape*)a0)->Flag(TopoDS_TShape.InfiniteMask) ? 1 : 0; }
        internal static void yer(void* a0, int a1) { ((TopoDS_TShape*)a0)->Flag(TopoDS_TShape.ConvexMask, a1 != 0); }
        internal static int yer(void* a0) { return ((TopoDS_TShape*)a0)->Flag(TopoDS_TShape.ConvexMask) ? 1 : 0; }
    }
}
