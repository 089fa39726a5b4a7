// OpenCascade stand-in: TopTools' maps of shapes, real, on TCollection's base map
// (TCollectionBase.cs). Keys match as the kernel's shape hasher matches them (same TShape and
// location, whatever the orientation). Nodes are laid out as the first commit's Module1 helpers
// read them, and the entries below read and write them through those helpers.
using System;

namespace OCZenvarelWrappers
{
    /// <summary>Key at +12, index at +24, value at +28, the index chain's link at +40.</summary>
    public unsafe partial struct TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape
    {
        internal TCollection_MapNode Header;
        internal TopoDS_Shape myKey1;
        internal int myKey2;
        internal TopoDS_Shape myValue;
        internal int myNext2;
    }

    public unsafe partial struct TopTools_IndexedDataMapOfShapeShape
    {
        internal TCollection_BasicMap Base;
    }

    /// <summary>Key at +12, value at +24.</summary>
    public unsafe partial struct TopTools_DataMapNodeOfDataMapOfShapeShape
    {
        internal TCollection_MapNode Header;
        internal TopoDS_Shape myKey;
        internal TopoDS_Shape myValue;
    }

    public unsafe partial struct TopTools_DataMapOfShapeShape
    {
        internal TCollection_BasicMap Base;
    }

    public unsafe partial struct TopTools_DataMapIteratorOfDataMapOfShapeShape
    {
        internal TCollection_BasicMapIterator Base;
    }

    /// <summary>A sequence of shapes: TCollection's sequence, each node holding its shape at +16.</summary>
    public unsafe partial struct TopTools_SequenceOfShape
    {
        internal TCollection_BaseSequence Base;

        internal const string NodeType = "TopTools_SequenceNodeOfSequenceOfShape";

        internal static int NewNode(TopoDS_Shape* shape)
        {
            var id = TCollection_BaseSequence.NewNode(NodeType, sizeof(TopoDS_Shape));
            ((TopoDS_Shape*)TCollection_BaseSequence.ValueOf(id))->Assign(shape);
            return id;
        }
    }

    internal unsafe partial class Module1
    {
        /// <summary>A node of a map of shapes lets go of its key and value (TCollection_BasicMap.Releasers).</summary>
        internal static void ReleaseIndexedDataMapNodeOfShapeShape(nint node)
        {
            niw((TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape*)node)->Nullify();
            niz((TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape*)node)->Nullify();
        }

        internal static void ReleaseSequenceNodeOfShape(nint node)
        {
            ((TopoDS_Shape*)((byte*)node + TCollection_SeqNode.ValueOffset))->Nullify();
        }

        internal static void ReleaseDataMapNodeOfShapeShape(nint node)
        {
            nfn((TopTools_DataMapNodeOfDataMapOfShapeShape*)node)->Nullify();
            nfo((TopTools_DataMapNodeOfDataMapOfShapeShape*)node)->Nullify();
        }

        // TopTools_IndexedDataMapOfShapeShape: each distinct key gets the next index from 1.
        private static TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape* FindKey(TopTools_IndexedDataMapOfShapeShape* map, TopoDS_Shape* key)
        {
            return (TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape*)map->Base.Find(
                node => niw((TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape*)node)->IsSame(key));
        }

        private static TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape* FindIndex(TopTools_IndexedDataMapOfShapeShape* map, int index, string where)
        {
            if (index < 1 || index > map->Base.mySize)
            {
                // Throws a .NET ArgumentOutOfRangeException carrying the kernel's error name,
                // where OpenCascade raises Standard_OutOfRange.
                throw new ArgumentOutOfRangeException(nameof(index), where + ": Standard_OutOfRange");
            }
            return (TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape*)map->Base.Find(
                node => *nix((TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape*)node) == index);
        }

        internal static void adfk(TopTools_IndexedDataMapOfShapeShape* a0, int a1)
        {
            a0->Base.ReSize(a1);
        }

        /// <summary>Add: a key already there keeps its index and its value.</summary>
        internal static int adfl(TopTools_IndexedDataMapOfShapeShape* a0, TopoDS_Shape* a1, TopoDS_Shape* a2)
        {
            var node = FindKey(a0, a1);
            if (node != null)
            {
                return *nix(node);
            }
            node = (TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape*)TCollection_BasicMap.NewNode(
                "TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape", sizeof(TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape));
            niw(node)->Assign(a1);
            niz(node)->Assign(a2);
            *nix(node) = a0->Base.mySize + 1;
            a0->Base.Add(node);
            return *nix(node);
        }

        /// <summary>Substitute: the key and value at index a1 become a2 and a3; a2 must not be at another index.</summary>
        internal static void adfm(TopTools_IndexedDataMapOfShapeShape* a0, int a1, TopoDS_Shape* a2, TopoDS_Shape* a3)
        {
            var node = FindIndex(a0, a1, "TopTools_IndexedDataMapOfShapeShape::Substitute");
            var other = FindKey(a0, a2);
            if (other != null && other != node)
            {
                // Throws a .NET InvalidOperationException carrying the kernel's error name, where
                // OpenCascade raises Standard_DomainError.
                throw new InvalidOperationException("TopTools_IndexedDataMapOfShapeShape::Substitute: Standard_DomainError");
            }
            niw(node)->Assign(a2);
            niz(node)->Assign(a3);
        }

        internal static void adfn(TopTools_IndexedDataMapOfShapeShape* a0)
        {
            var node = FindIndex(a0, a0->Base.mySize, "TopTools_IndexedDataMapOfShapeShape::RemoveLast");
            a0->Base.Remove(node);
        }

        internal static int adfo(TopTools_IndexedDataMapOfShapeShape* a0, TopoDS_Shape* a1)
        {
            return FindKey(a0, a1) != null ? 1 : 0;
        }

        internal static int adfs(TopTools_IndexedDataMapOfShapeShape* a0, TopoDS_Shape* a1)
        {
            var node = FindKey(a0, a1);
            return node == null ? 0 : *nix(node);
        }

        // TopTools_DataMapOfShapeShape and its iterator.
        private static TopTools_DataMapNodeOfDataMapOfShapeShape* FindKey(TopTools_DataMapOfShapeShape* map, TopoDS_Shape* key)
        {
            return (TopTools_DataMapNodeOfDataMapOfShapeShape*)map->Base.Find(
                node => nfn((TopTools_DataMapNodeOfDataMapOfShapeShape*)node)->IsSame(key));
        }

        internal static void adds(TopTools_DataMapOfShapeShape* a0, int a1)
        {
            a0->Base.ReSize(a1);
        }

        /// <summary>Bind: false when the key was bound already; its value is then replaced.</summary>
        internal static int addt(TopTools_DataMapOfShapeShape* a0, TopoDS_Shape* a1, TopoDS_Shape* a2)
        {
            var node = FindKey(a0, a1);
            if (node != null)
            {
                nfo(node)->Assign(a2);
                return 0;
            }
            node = (TopTools_DataMapNodeOfDataMapOfShapeShape*)TCollection_BasicMap.NewNode(
                "TopTools_DataMapNodeOfDataMapOfShapeShape", sizeof(TopTools_DataMapNodeOfDataMapOfShapeShape));
            nfn(node)->Assign(a1);
            nfo(node)->Assign(a2);
            a0->Base.Add(node);
            return 1;
        }

        internal static int addu(TopTools_DataMapOfShapeShape* a0, TopoDS_Shape* a1)
        {
            return FindKey(a0, a1) != null ? 1 : 0;
        }

        internal static int addv(TopTools_DataMapOfShapeShape* a0, TopoDS_Shape* a1)
        {
            var node = FindKey(a0, a1);
            if (node == null)
            {
                return 0;
            }
            a0->Base.Remove(node);
            return 1;
        }

        internal static void ixi(TopTools_DataMapOfShapeShape* a0)
        {
            ixi(&a0->Base);
        }

        internal static void adby(TopTools_DataMapIteratorOfDataMapOfShapeShape* a0, TopTools_DataMapOfShapeShape* a1)
        {
            a0->Base.Initialize(&a1->Base);
        }
    
        // TopTools_SequenceOfShape: a sequence given to Append, Prepend, InsertBefore/After moves
        // its shapes in and is left empty; a shape given is copied (sharing its TShape).
        internal static void nln(TopTools_SequenceOfShape* a0, TopTools_SequenceOfShape* a1)
        {
            a0->Base.InsertAfter(a0->Base.Size, &a1->Base);
        }

        internal static void nln(TopTools_SequenceOfShape* a0, TopoDS_Shape* a1)
        {
            a0->Base.Append(TopTools_SequenceOfShape.NewNode(a1));
        }

        internal static void nlo(TopTools_SequenceOfShape* a0, TopTools_SequenceOfShape* a1)
        {
            a0->Base.InsertAfter(0, &a1->Base);
        }

        internal static void nlo(TopTools_SequenceOfShape* a0, TopoDS_Shape* a1)
        {
            a0->Base.Prepend(TopTools_SequenceOfShape.NewNode(a1));
        }

        private static void CheckBefore(TopTools_SequenceOfShape* a0, int index)
        {
            if (index < 1 || index > a0->Base.Size)
            {
                TCollection_BaseSequence.OutOfRange("TopTools_SequenceOfShape::InsertBefore");
            }
        }

        internal static void nlp(TopTools_SequenceOfShape* a0, int a1, TopTools_SequenceOfShape* a2)
        {
            CheckBefore(a0, a1);
            a0->Base.InsertAfter(a1 - 1, &a2->Base);
        }

        internal static void nlp(TopTools_SequenceOfShape* a0, int a1, TopoDS_Shape* a2)
        {
            CheckBefore(a0, a1);
            a0->Base.InsertAfter(a1 - 1, TopTools_SequenceOfShape.NewNode(a2));
        }

        internal static void nlq(TopTools_SequenceOfShape* a0, int a1, TopTools_SequenceOfShape* a2)
        {
            a0->Base.InsertAfter(a1, &a2->Base);
        }

        internal static void nlq(TopTools_SequenceOfShape* a0, int a1, TopoDS_Shape* a2)
        {
            if (a1 < 0 || a1 > a0->Base.Size)
            {
                TCollection_BaseSequence.OutOfRange("TopTools_SequenceOfShape::InsertAfter");
            }
            a0->Base.InsertAfter(a1, TopTools_SequenceOfShape.NewNode(a2));
        }

        internal static void nlr(TopTools_SequenceOfShape* a0, int a1, TopTools_SequenceOfShape* a2)
        {
            a0->Base.Split(a1, &a2->Base);
        }

        internal static void adhy(TopTools_SequenceOfShape* a0, int a1, TopoDS_Shape* a2)
        {
            ((TopoDS_Shape*)TCollection_BaseSequence.ValueOf(a0->Base.Find(a1, "TopTools_SequenceOfShape::SetValue")))->Assign(a2);
        }

        internal static void adia(TopTools_SequenceOfShape* a0, int a1, int a2)
        {
            a0->Base.Remove(a1, a2);
        }

        internal static void adia(TopTools_SequenceOfShape* a0, int a1)
        {
            a0->Base.Remove(a1, a1);
        }
    }
}
