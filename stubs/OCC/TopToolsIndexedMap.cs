// OpenCascade stand-in: TopTools_IndexedMapOfShape, real, on TCollection's base map
// (TCollectionBase.cs): each distinct shape (same TShape and location, whatever the orientation)
// gets the next index from 1. Nodes are laid out as the first commit's Module1 helpers read them
// (njv: key at +12, njw: index at +24, njx: link at +28).
using System;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
    public unsafe partial struct TopTools_IndexedMapNodeOfIndexedMapOfShape
    {
        internal TCollection_MapNode Header;
        internal TopoDS_Shape myKey1;
        internal int myKey2;
        internal int myNext2;

        internal const string NodeType = "TopTools_IndexedMapNodeOfIndexedMapOfShape";
    }

    public unsafe partial struct TopTools_IndexedMapOfShape
    {
        internal TCollection_BasicMap Base;
    }

    internal unsafe partial class Module1
    {
        /// <summary>
        /// A node lets go of its key when it is freed (TCollection_BasicMap.Releasers); listed once,
        /// as the assembly loads, before any map is used.
        /// </summary>
#pragma warning disable CA2255 // the stand-in is compiled into the library it stands under
        [ModuleInitializer]
#pragma warning restore CA2255
        internal static void RegisterIndexedMapNodeOfShape()
        {
            TCollection_BasicMap.Releasers[TopTools_IndexedMapNodeOfIndexedMapOfShape.NodeType] =
                node => njv((TopTools_IndexedMapNodeOfIndexedMapOfShape*)node)->Nullify();
        }

        private static TopTools_IndexedMapNodeOfIndexedMapOfShape* FindKey(TopTools_IndexedMapOfShape* map, TopoDS_Shape* key)
        {
            return (TopTools_IndexedMapNodeOfIndexedMapOfShape*)map->Base.Find(
                node => njv((TopTools_IndexedMapNodeOfIndexedMapOfShape*)node)->IsSame(key));
        }

        private static TopTools_IndexedMapNodeOfIndexedMapOfShape* FindIndex(TopTools_IndexedMapOfShape* map, int index, string where)
        {
            if (index < 1 || index > map->Base.mySize)
            {
                throw new ArgumentOutOfRangeException(nameof(index), where + ": Standard_OutOfRange");
            }
            return (TopTools_IndexedMapNodeOfIndexedMapOfShape*)map->Base.Find(
                node => *njw((TopTools_IndexedMapNodeOfIndexedMapOfShape*)node) == index);
        }

        /// <summary>Assign: the map becomes a copy of the other, with the same indices.</summary>
        internal static TopTools_IndexedMapOfShape* adgf(TopTools_IndexedMapOfShape* a0, TopTools_IndexedMapOfShape* a1)
        {
            if (a0 == a1)
            {
                return a0;
            }
            a0->Base.Clear();
            for (var i = 1; i <= a1->Base.mySize; i++)
            {
                adgh(a0, njv(FindIndex(a1, i, "TopTools_IndexedMapOfShape::Assign")));
            }
            return a0;
        }

        internal static void adgg(TopTools_IndexedMapOfShape* a0, int a1)
        {
            a0->Base.ReSize(a1);
        }

        /// <summary>Add: a shape already there keeps its index.</summary>
        internal static int adgh(TopTools_IndexedMapOfShape* a0, TopoDS_Shape* a1)
        {
            var node = FindKey(a0, a1);
            if (node != null)
            {
                return *njw(node);
            }
            node = (TopTools_IndexedMapNodeOfIndexedMapOfShape*)TCollection_BasicMap.NewNode(
                TopTools_IndexedMapNodeOfIndexedMapOfShape.NodeType, sizeof(TopTools_IndexedMapNodeOfIndexedMapOfShape));
            njv(node)->Assign(a1);
            *njw(node) = a0->Base.mySize + 1;
            a0->Base.Add(node);
            return *njw(node);
        }

        /// <summary>Substitute: the key at index a1 becomes a2, which must not be at another index.</summary>
        internal static void adgi(TopTools_IndexedMapOfShape* a0, int a1, TopoDS_Shape* a2)
        {
            var node = FindIndex(a0, a1, "TopTools_IndexedMapOfShape::Substitute");
            var other = FindKey(a0, a2);
            if (other != null && other != node)
            {
                throw new InvalidOperationException("TopTools_IndexedMapOfShape::Substitute: Standard_DomainError");
            }
            njv(node)->Assign(a2);
        }

        internal static void adgj(TopTools_IndexedMapOfShape* a0)
        {
            a0->Base.Remove(FindIndex(a0, a0->Base.mySize, "TopTools_IndexedMapOfShape::RemoveLast"));
        }

        internal static int adgk(TopTools_IndexedMapOfShape* a0, TopoDS_Shape* a1)
        {
            return FindKey(a0, a1) != null ? 1 : 0;
        }

        internal static int adgm(TopTools_IndexedMapOfShape* a0, TopoDS_Shape* a1)
        {
            var node = FindKey(a0, a1);
            return node == null ? 0 : *njw(node);
        }
    }
}
