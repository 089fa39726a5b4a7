// OpenCascade stand-in: what the plain algorithms share (a model kept on an algorithm's object,
// shape keys, the kernel's exceptions), the TShape kinds that a host builds shapes from and the
// objects behind the handle-held algorithm wrappers.
using System;
using System.Collections.Generic;

namespace OCZenvarelWrappers
{
    public partial struct TopoDS_TVertex { }

    public partial struct TopoDS_TEdge { }

    public partial struct TopoDS_TWire { }

    public partial struct TopoDS_TFace { }

    public partial struct TopoDS_TShell { }

    public partial struct TopoDS_TSolid { }

    public partial struct TopoDS_TCompound { }

    // The objects that the handle-held algorithm wrappers point to.
    public partial struct BRepMesh_FastDiscret { }

    public partial struct GeomPlate_HSequenceOfPointConstraint { }

    public partial struct GeomPlate_PointConstraint { }

    public partial struct MAT2d_Circuit { }

    internal static unsafe class Algo
    {
        /// <summary>The model of type T that an algorithm's object keeps; made on first use.</summary>
        internal static T Model<T>(void* self) where T : class, new()
        {
            var state = Native.State(self);
            lock (state)
            {
                if (!state.TryGetValue(typeof(T).FullName, out var model))
                {
                    state[typeof(T).FullName] = model = new T();
                }
                return (T)model;
            }
        }

        /// <summary>
        /// A shape's identity as the kernel's IsSame sees it (TShape and location); a null shape
        /// stands only for itself.
        /// </summary>
        internal static (int, int, nint) Key(void* shape)
        {
            var s = (TopoDS_Shape*)shape;
            if (s == null)
            {
                return (0, 0, 0);
            }
            return s->myTShape != 0 ? (s->myTShape, s->myLocation, 0) : (0, 0, (nint)s);
        }

        internal static bool IsNull(void* shape)
        {
            return shape == null || ((TopoDS_Shape*)shape)->IsNull();
        }

        /// <summary>The shape itself when it is of the kind, else its sub-shapes of that kind.</summary>
        internal static List<(int, int, nint)> Explore(void* shape, TopAbs_ShapeEnum kind)
        {
            var found = new List<(int, int, nint)>();
            var s = (TopoDS_Shape*)shape;
            if (s != null && !s->IsNull())
            {
                Explore(s, kind, found);
            }
            return found;
        }

        private static void Explore(TopoDS_Shape* s, TopAbs_ShapeEnum kind, List<(int, int, nint)> found)
        {
            if (s->ShapeType() == kind)
            {
                if (!found.Contains(Key(s)))
                {
                    found.Add(Key(s));
                }
                return;
            }
            var tshape = s->TShape();
            for (var node = tshape->myShapes.myFirst; node != 0;)
            {
                var n = (TopTools_ListNodeOfListOfShape*)Native.Object(node);
                Explore(&n->myValue, kind, found);
                node = n->myNext;
            }
        }

        internal static int Bool(bool value)
        {
            return value ? 1 : 0;
        }

        /// <summary>Standard_OutOfRange, as the stand-in's other packages throw it.</summary>
        internal static ArgumentOutOfRangeException OutOfRange(string where, int index)
        {
            return new ArgumentOutOfRangeException("index", index, where + ": Standard_OutOfRange");
        }

        /// <summary>StdFail_NotDone: a result asked for before the algorithm was done.</summary>
        internal static InvalidOperationException NotDone(string where)
        {
            return new InvalidOperationException(where + ": StdFail_NotDone");
        }

        /// <summary>Standard_NullObject: a null shape given where one is needed.</summary>
        internal static InvalidOperationException NullObject(string where)
        {
            return new InvalidOperationException(where + ": Standard_NullObject");
        }
    }
}
