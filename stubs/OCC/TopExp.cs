// OpenCascade stand-in: package TopExp, real: mapping the sub-shapes of a shape, the vertices of
// an edge or a wire, the common vertex of two edges, and the stack of iterators with its iterator.
using System;
using System.Collections.Generic;

namespace OCZenvarelWrappers
{
    /// <summary>A stack of iterators: the id of its top node and its depth.</summary>
    public unsafe partial struct TopExp_StackOfIterator
    {
        internal int myTop;
        internal int myDepth;

        internal void Push(TopoDS_Iterator* I)
        {
            var node = (TopExp_StackNodeOfStackOfIterator*)Native.New("TopExp_StackNodeOfStackOfIterator", sizeof(TopExp_StackNodeOfStackOfIterator));
            node->myNext = myTop;
            node->myValue.myShape.Assign(&I->myShape);
            node->myValue.myCurrent = I->myCurrent;
            myTop = Native.Id(node);
            myDepth++;
        }

        internal void Pop()
        {
            var node = (TopExp_StackNodeOfStackOfIterator*)Native.Object(myTop);
            if (node == null)
            {
                throw new InvalidOperationException("TopExp_StackOfIterator::Pop: Standard_NoSuchObject");
            }
            myTop = node->myNext;
            myDepth--;
            node->myValue.myShape.Nullify();
            Native.Delete(node);
        }
    }

    /// <summary>A node of the stack: the next node's id, then the iterator (a copy of the pushed one).</summary>
    public unsafe partial struct TopExp_StackNodeOfStackOfIterator
    {
        internal int myNext;
        internal TopoDS_Iterator myValue;
    }

    /// <summary>Walks a stack from its top: the id of the current node (0 when done).</summary>
    public unsafe partial struct TopExp_StackIteratorOfStackOfIterator
    {
        internal int myCurrent;
    }

    internal static unsafe class TopExp
    {
        /// <summary>Adds the shapes to the map through its own Add entry.</summary>
        internal static void AddAll(List<nint> shapes, TopTools_IndexedMapOfShape* M, TopAbs_ShapeEnum? kind)
        {
            foreach (var s in shapes)
            {
                if (kind == null || ((TopoDS_Shape*)s)->ShapeType() == kind.Value)
                {
                    Module1.adgh(M, (TopoDS_Shape*)s);
                }
            }
        }

        /// <summary>The edge's FORWARD vertex and REVERSED vertex (null when it has none).</summary>
        internal static void Vertices(TopoDS_Shape* E, TopoDS_Shape* first, TopoDS_Shape* last, bool cumOri)
        {
            first->Nullify();
            last->Nullify();
            var children = TopoDS.Children(E, cumOri);
            foreach (var c in children)
            {
                var v = (TopoDS_Shape*)c;
                if (v->myOrient == 0)
                {
                    first->Assign(v);
                }
                else if (v->myOrient == 1)
                {
                    last->Assign(v);
                }
            }
            TopoDS.Free(children);
        }

        /// <summary>
        /// The ends of a wire: the vertices met once along its edges, the FORWARD one first; a
        /// closed wire gives the first vertex of its first edge twice.
        /// </summary>
        internal static void Vertices(TopoDS_Wire* W, TopoDS_Shape* first, TopoDS_Shape* last)
        {
            first->Nullify();
            last->Nullify();
            var edges = TopoDS.Children((TopoDS_Shape*)W, true);
            var once = new List<nint>();
            var all = new List<List<nint>>();
            foreach (var e in edges)
            {
                var vertices = TopoDS.Children((TopoDS_Shape*)e, true);
                all.Add(vertices);
                foreach (var v in vertices)
                {
                    var same = once.FindIndex(o => ((TopoDS_Shape*)o)->IsSame((TopoDS_Shape*)v));
                    if (same >= 0)
                    {
                        once.RemoveAt(same);
                    }
                    else
                    {
                        once.Add(v);
                    }
                }
            }
            foreach (var v in once)
            {
                var shape = (TopoDS_Shape*)v;
                if (shape->myOrient == 0)
                {
                    first->Assign(shape);
                }
                else if (shape->myOrient == 1)
                {
                    last->Assign(shape);
                }
            }
            if (once.Count == 0 && all.Count > 0)
            {
                foreach (var v in all[0])
                {
                    if (((TopoDS_Shape*)v)->myOrient == 0)
                    {
                        first->Assign((TopoDS_Shape*)v);
                        last->Assign((TopoDS_Shape*)v);
                    }
                }
            }
            all.ForEach(TopoDS.Free);
            TopoDS.Free(edges);
        }
    }

    internal unsafe partial class Module1
    {
        /// <summary>MapShapes: S and all its sub-shapes, each once.</summary>
        internal static void aeqg(TopoDS_Shape* a0, TopTools_IndexedMapOfShape* a1)
        {
            var all = TopoDS.All(a0);
            TopExp.AddAll(all, a1, null);
            TopoDS.Free(all);
        }

        /// <summary>MapShapes: the sub-shapes of S of one kind.</summary>
        internal static void aeqg(TopoDS_Shape* a0, TopAbs_ShapeEnum a1, TopTools_IndexedMapOfShape* a2)
        {
            var all = TopoDS.All(a0);
            TopExp.AddAll(all, a2, a1);
            TopoDS.Free(all);
        }

        internal static void BRepTools_Map3DEdges(TopoDS_Shape* a0, TopTools_IndexedMapOfShape* a1)
        {
            aeqg(a0, (TopAbs_ShapeEnum)6, a1);
        }

        internal static void aeqk(TopoDS_Wire* a0, TopoDS_Vertex* a1, TopoDS_Vertex* a2)
        {
            TopExp.Vertices(a0, (TopoDS_Shape*)a1, (TopoDS_Shape*)a2);
        }

        internal static void aeqk(TopoDS_Edge* a0, TopoDS_Vertex* a1, TopoDS_Vertex* a2, int a3)
        {
            TopExp.Vertices((TopoDS_Shape*)a0, (TopoDS_Shape*)a1, (TopoDS_Shape*)a2, a3 != 0);
        }

        /// <summary>An end of E1 that is also an end of E2, as the kernel looks for it.</summary>
        internal static int aeql(TopoDS_Edge* a0, TopoDS_Edge* a1, TopoDS_Vertex* a2)
        {
            var f1 = (TopoDS_Shape*)Native.New("TopoDS_Vertex", sizeof(TopoDS_Shape));
            var l1 = (TopoDS_Shape*)Native.New("TopoDS_Vertex", sizeof(TopoDS_Shape));
            var f2 = (TopoDS_Shape*)Native.New("TopoDS_Vertex", sizeof(TopoDS_Shape));
            var l2 = (TopoDS_Shape*)Native.New("TopoDS_Vertex", sizeof(TopoDS_Shape));
            try
            {
                TopExp.Vertices((TopoDS_Shape*)a0, f1, l1, true);
                TopExp.Vertices((TopoDS_Shape*)a1, f2, l2, true);
                TopoDS_Shape* common = null;
                if (f1->IsSame(f2) || f1->IsSame(l2))
                {
                    common = f1;
                }
                else if (l1->IsSame(f2) || l1->IsSame(l2))
                {
                    common = l1;
                }
                if (common == null)
                {
                    return 0;
                }
                ((TopoDS_Shape*)a2)->Assign(common);
                return 1;
            }
            finally
            {
                f1->delete();
                l1->delete();
                f2->delete();
                l2->delete();
            }
        }

        // The stack of iterators and its iterator.
        internal static int pwm(TopExp_StackOfIterator* a0) { return a0->myTop == 0 ? 1 : 0; }
        internal static int pwn(TopExp_StackOfIterator* a0) { return a0->myDepth; }
        internal static void aeqz(TopExp_StackOfIterator* a0, TopoDS_Iterator* a1) { a0->Push(a1); }
        internal static void aera(TopExp_StackOfIterator* a0) { a0->Pop(); }

        internal static void pvw(TopExp_StackOfIterator* a0, uint a1)
        {
            while (a0->myTop != 0)
            {
                a0->Pop();
            }
            Native.Delete(a0);
        }

        internal static void aeqt(TopExp_StackIteratorOfStackOfIterator* a0, TopExp_StackOfIterator* a1) { a0->myCurrent = a1->myTop; }
        internal static int pwd(TopExp_StackIteratorOfStackOfIterator* a0) { return Native.Object(a0->myCurrent) != null ? 1 : 0; }

        internal static void aequ(TopExp_StackIteratorOfStackOfIterator* a0)
        {
            var node = (TopExp_StackNodeOfStackOfIterator*)Native.Object(a0->myCurrent);
            if (node == null)
            {
                throw new InvalidOperationException("TopExp_StackIteratorOfStackOfIterator::Next: Standard_NoMoreObject");
            }
            a0->myCurrent = node->myNext;
        }
    }
}
