// OpenCascade stand-in: BRepBuilderAPI_Transform, real: a rigid transformation moves the shape
// (the result shares its TShape and carries the transformation as its location); a copy, a
// scaling or a mirror rebuilds the shape on new TShapes, as the kernel's modifier does. Laid out
// as the kernel lays out a builder: vtable, done flag, then the result shape at +8.
using System;
using System.Collections.Generic;

namespace OCZenvarelWrappers
{
    /// <summary>An elementary location: a transient that holds a gp_Trsf.</summary>
    public unsafe partial struct TopLoc_Datum3D
    {
        internal gp_Trsf myTrsf;
    }

    public unsafe partial struct BRepBuilderAPI_Transform
    {
        internal int myVtable;
        internal int myDone;
        internal TopoDS_Shape myShape;
        internal int myGenerated;
        internal gp_Trsf myTrsf;
        internal TopLoc_Location myLocation;
        internal int myUseModif;
    }

    internal static unsafe class ShapeTransform
    {
        /// <summary>TopLoc_Location(T): one elementary location (a new datum holding T) at power 1.</summary>
        internal static void Location(TopLoc_Location* location, in gp_Trsf T)
        {
            var datum = (TopLoc_Datum3D*)Native.New("TopLoc_Datum3D", sizeof(TopLoc_Datum3D));
            datum->myTrsf = T;
            location->myItems = NewNode(datum, 0);
        }

        /// <summary>A node of a location's list (its count kept by whoever holds its id).</summary>
        private static int NewNode(TopLoc_Datum3D* datum, int tail)
        {
            var node = (TopLoc_SListNodeOfItemLocation*)Native.New("TopLoc_SListNodeOfItemLocation", sizeof(TopLoc_SListNodeOfItemLocation));
            Native.AddRef(datum);
            Native.AddRef(Native.Object(tail));
            node->myDatum = Native.Id(datum);
            node->myTail = tail;
            node->myPower = 1;
            Native.AddRef(node);
            return Native.Id(node);
        }

        /// <summary>S.Moved(L): L applied after the shape's own location.</summary>
        internal static void Moved(TopoDS_Shape* result, TopoDS_Shape* S, TopLoc_Location* L)
        {
            result->Assign(S);
            if (L->myItems == 0)
            {
                return;
            }
            var first = (TopLoc_SListNodeOfItemLocation*)Native.Object(L->myItems);
            int items;
            if (S->myLocation == 0)
            {
                items = L->myItems;
                Native.AddRef(first);
            }
            else
            {
                items = NewNode((TopLoc_Datum3D*)Native.Object(first->myDatum), S->myLocation);
            }
            Native.Release(&result->myLocation);
            result->myLocation = items;
        }

        /// <summary>The shape rebuilt on new TShapes of the same kinds; a TShape met twice is copied once.</summary>
        internal static void Copy(TopoDS_Shape* result, TopoDS_Shape* S, Dictionary<int, nint> copies)
        {
            result->Assign(S);
            var tshape = S->TShape();
            if (tshape == null)
            {
                return;
            }
            if (!copies.TryGetValue(S->myTShape, out var copy))
            {
                var made = (TopoDS_TShape*)Native.New(Native.TypeName(tshape), sizeof(TopoDS_TShape));
                made->myFlags = tshape->myFlags;
                foreach (var sub in tshape->Subs())
                {
                    var child = (TopoDS_Shape*)Native.New("TopoDS_Shape", sizeof(TopoDS_Shape));
                    Copy(child, (TopoDS_Shape*)sub, copies);
                    made->myShapes.Append(child);
                    child->delete();
                }
                copies[S->myTShape] = copy = (nint)made;
            }
            result->TShape((TopoDS_TShape*)copy);
            Native.Release(&result->myLocation);
        }
    }

    /// <summary>The host's part: BRepBuilderAPI_Transform(T), a builder not done yet.</summary>
    public static unsafe partial class OCHost
    {
        public static BRepBuilderAPI_Transform* NewTransform(gp_Trsf* T)
        {
            var builder = New<BRepBuilderAPI_Transform>();
            builder->myTrsf = *T;
            ShapeTransform.Location(&builder->myLocation, *T);
            return builder;
        }
    }

    internal unsafe partial class Module1
    {
        /// <summary>
        /// Perform(S, Copy): a copy, or a transformation that is not a rigid motion, goes through
        /// the modifier (new TShapes); else the result is S moved by the transformation.
        /// </summary>
        internal static void adxk(BRepBuilderAPI_Transform* a0, TopoDS_Shape* a1, int a2)
        {
            if (a1 == null || a1->IsNull())
            {
                throw new InvalidOperationException("BRepBuilderAPI_Transform::Perform: Standard_NullObject");
            }
            var scale = a0->myTrsf.scale == 0.0 ? 1.0 : a0->myTrsf.scale;
            a0->myUseModif = a2 != 0 || scale < 0.0 || Math.Abs(Math.Abs(scale) - 1.0) > gp.Resolution() ? 1 : 0;
            if (a0->myUseModif != 0)
            {
                ShapeTransform.Copy(&a0->myShape, a1, new Dictionary<int, nint>());
            }
            else
            {
                ShapeTransform.Moved(&a0->myShape, a1, &a0->myLocation);
            }
            a0->myDone = 1;
        }
    }

    internal static unsafe partial class OCVectorOStringWrapper
    {
        /// <summary>Check: StdFail_NotDone for a transformation not performed; other commands answer plainly.</summary>
        internal static void BRepBuilderAPI_Command_Check(BRepBuilderAPI_Command* a0)
        {
            if (a0 != null && Native.TypeName(a0) == "BRepBuilderAPI_Transform")
            {
                if (((BRepBuilderAPI_Transform*)a0)->myDone == 0)
                {
                    throw Algo.NotDone("BRep_API: command not done");
                }
                return;
            }
            Plain.Keep(a0, "Check");
        }
    }
}
