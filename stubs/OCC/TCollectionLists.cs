// OpenCascade stand-in: TCollection's lists, real, as TColStd, SelectBasics and BOPTools
// instantiate them. A list holds the ids of its first and last nodes; an iterator the ids of its
// current and previous nodes; a list node is a map node (next node's id at +8) with its value at
// +12. A node of a list of handles holds its object's id there as a handle does, so the object's
// count covers the list's hold; a node of a list of values holds a copy of its value.
using System;
using System.Collections.Generic;

namespace OCZenvarelWrappers
{
    public partial struct TColStd_ListNodeOfListOfInteger { }
    public partial struct SelectBasics_ListNodeOfListOfSensitive { }

    /// <summary>The host's part for lists: a node as the kernel's constructor makes it.</summary>
    public static unsafe partial class OCHost
    {
        /// <summary>TColStd_ListNodeOfListOfInteger(value, next = null), held by the handle returned.</summary>
        public static Handle_TColStd_ListNodeOfListOfInteger* NewListNodeOfListOfInteger(int value)
        {
            var handle = NewHandle<Handle_TColStd_ListNodeOfListOfInteger, TColStd_ListNodeOfListOfInteger>();
            *(int*)((byte*)Native.Target(handle) + TCollectionList.ValueOffset) = value;
            return handle;
        }
    }

    /// <summary>TCollection_List on a list laid out as (first, last) and an iterator as (current, previous).</summary>
    internal static unsafe class TCollectionList
    {
        internal const int ValueOffset = 12;

        private static TCollection_MapNode* Node(int id)
        {
            return (TCollection_MapNode*)Native.Object(id);
        }

        private static int* First(void* list) { return (int*)list; }
        private static int* Last(void* list) { return (int*)list + 1; }
        private static int* Current(void* it) { return (int*)it; }
        private static int* Previous(void* it) { return (int*)it + 1; }

        /// <summary>The size of the value that a node of a list of values holds, by node type.</summary>
        private static readonly Dictionary<string, int> ValueSizes = new Dictionary<string, int>();

        /// <summary>A new node of a list of handles, holding obj.</summary>
        internal static int NewNode(string type, void* obj)
        {
            var node = Native.New(type, ValueOffset + sizeof(int));
            Native.Assign((byte*)node + ValueOffset, obj);
            return Native.Id(node);
        }

        /// <summary>A new node of a list of values, holding a copy of the size bytes at value.</summary>
        internal static int NewNode(string type, void* value, int size)
        {
            var node = Native.New(type, ValueOffset + size);
            Buffer.MemoryCopy(value, (byte*)node + ValueOffset, size, size);
            ValueSizes[type] = size;
            return Native.Id(node);
        }

        /// <summary>A copy of a node, of the given type: the same object, or a copy of the value.</summary>
        private static int Copy(int id, string type)
        {
            var value = (byte*)Node(id) + ValueOffset;
            return ValueSizes.TryGetValue(type, out var size) ? NewNode(type, value, size) : NewNode(type, Native.Target(value));
        }

        private static void Free(int id)
        {
            var node = Node(id);
            if (!ValueSizes.ContainsKey(Native.TypeName(node) ?? ""))
            {
                Native.Release((byte*)node + ValueOffset);
            }
            Native.Delete(node);
        }

        private static void NoSuchObject(string where)
        {
            throw new InvalidOperationException("TCollection_List::" + where + ": Standard_NoSuchObject");
        }

        internal static int Extent(void* list)
        {
            var count = 0;
            for (var id = *First(list); id != 0; id = Node(id)->myNext)
            {
                count++;
            }
            return count;
        }

        internal static void Clear(void* list)
        {
            var id = *First(list);
            while (id != 0)
            {
                var next = Node(id)->myNext;
                Free(id);
                id = next;
            }
            *First(list) = *Last(list) = 0;
        }

        /// <summary>Links the chain first..last after the node previous (0: at the front).</summary>
        private static void Link(void* list, int previous, int first, int last)
        {
            var next = previous == 0 ? *First(list) : Node(previous)->myNext;
            Node(last)->myNext = next;
            if (previous == 0)
            {
                *First(list) = first;
            }
            else
            {
                Node(previous)->myNext = first;
            }
            if (next == 0)
            {
                *Last(list) = last;
            }
        }

        internal static void Prepend(void* list, int node, void* it)
        {
            Link(list, 0, node, node);
            if (it != null)
            {
                *Current(it) = node;
                *Previous(it) = 0;
            }
        }

        internal static void Append(void* list, int node, void* it)
        {
            var last = *Last(list);
            Link(list, last, node, node);
            if (it != null)
            {
                *Current(it) = node;
                *Previous(it) = last;
            }
        }

        /// <summary>Moves the nodes of other after the node previous (0: at the front); other is left empty.</summary>
        private static int Move(void* list, int previous, void* other)
        {
            if (other == list || *First(other) == 0)
            {
                return previous;
            }
            var last = *Last(other);
            Link(list, previous, *First(other), last);
            *First(other) = *Last(other) = 0;
            return last;
        }

        internal static void Prepend(void* list, void* other) { Move(list, 0, other); }
        internal static void Append(void* list, void* other) { Move(list, *Last(list), other); }

        /// <summary>The copy assignment: this list holds the same objects as other, in new nodes.</summary>
        internal static void Assign(void* list, void* other, string nodeType)
        {
            if (list == other)
            {
                return;
            }
            Clear(list);
            for (var id = *First(other); id != 0; id = Node(id)->myNext)
            {
                Append(list, Copy(id, nodeType), null);
            }
        }

        internal static void RemoveFirst(void* list)
        {
            var first = *First(list);
            if (first == 0)
            {
                NoSuchObject("RemoveFirst");
            }
            *First(list) = Node(first)->myNext;
            if (*First(list) == 0)
            {
                *Last(list) = 0;
            }
            Free(first);
        }

        /// <summary>Removes the iterator's current node; the iterator goes on to the next one.</summary>
        internal static void Remove(void* list, void* it)
        {
            var current = *Current(it);
            if (current == 0)
            {
                NoSuchObject("Remove");
            }
            var previous = *Previous(it);
            var next = Node(current)->myNext;
            if (previous == 0)
            {
                *First(list) = next;
            }
            else
            {
                Node(previous)->myNext = next;
            }
            if (next == 0)
            {
                *Last(list) = previous;
            }
            Free(current);
            *Current(it) = next;
        }

        /// <summary>Inserts a node (or other's nodes) before the iterator's current node; the iterator stays on it.</summary>
        internal static void InsertBefore(void* list, int node, void* other, void* it)
        {
            if (*Current(it) == 0)
            {
                if (node != 0)
                {
                    Free(node);
                }
                NoSuchObject("InsertBefore");
            }
            var alone = stackalloc int[2];
            alone[0] = alone[1] = node;
            *Previous(it) = Move(list, *Previous(it), node != 0 ? alone : other);
        }

        /// <summary>Inserts a node (or other's nodes) after the iterator's current node; the iterator stays on it.</summary>
        internal static void InsertAfter(void* list, int node, void* other, void* it)
        {
            if (*Current(it) == 0)
            {
                if (node != 0)
                {
                    Free(node);
                }
                NoSuchObject("InsertAfter");
            }
            var alone = stackalloc int[2];
            alone[0] = alone[1] = node;
            Move(list, *Current(it), node != 0 ? alone : other);
        }

        internal static void Initialize(void* it, void* list)
        {
            *Current(it) = list == null ? 0 : *First(list);
            *Previous(it) = 0;
        }

        internal static bool More(void* it)
        {
            return *Current(it) != 0 && Native.Object(*Current(it)) != null;
        }

        internal static void Next(void* it)
        {
            if (!More(it))
            {
                return;
            }
            *Previous(it) = *Current(it);
            *Current(it) = Node(*Current(it))->myNext;
        }
    }

    internal unsafe partial class Module1
    {
        /// <summary>TColStd_ListNodeOfListOfInteger::Value: the integer the node holds, at +12.</summary>
        internal static int* mdy(void* a0)
        {
            return (int*)((byte*)a0 + TCollectionList.ValueOffset);
        }

        // SelectBasics_ListOfSensitive and its iterator.
        private const string SensitiveNode = "SelectBasics_ListNodeOfListOfSensitive";

        internal static void aani(SelectBasics_ListIteratorOfListOfSensitive* a0, SelectBasics_ListOfSensitive* a1) { TCollectionList.Initialize(a0, a1); }
        internal static void aanj(SelectBasics_ListIteratorOfListOfSensitive* a0) { TCollectionList.Next(a0); }
        internal static int ldo(SelectBasics_ListIteratorOfListOfSensitive* a0) { return TCollectionList.More(a0) ? 1 : 0; }
        internal static void aanx(SelectBasics_ListOfSensitive* a0, SelectBasics_ListOfSensitive* a1) { TCollectionList.Assign(a0, a1, SensitiveNode); }
        internal static int aany(SelectBasics_ListOfSensitive* a0) { return TCollectionList.Extent(a0); }
        internal static int lee(SelectBasics_ListOfSensitive* a0) { return TCollectionList.Extent(a0) == 0 ? 1 : 0; }
        internal static void aanz(SelectBasics_ListOfSensitive* a0, SelectBasics_ListOfSensitive* a1) { TCollectionList.Prepend(a0, a1); }
        internal static void aanz(SelectBasics_ListOfSensitive* a0, Handle_SelectBasics_SensitiveEntity* a1, SelectBasics_ListIteratorOfListOfSensitive* a2) { TCollectionList.Prepend(a0, TCollectionList.NewNode(SensitiveNode, Native.Target(a1)), a2); }
        internal static void aanz(SelectBasics_ListOfSensitive* a0, Handle_SelectBasics_SensitiveEntity* a1) { TCollectionList.Prepend(a0, TCollectionList.NewNode(SensitiveNode, Native.Target(a1)), null); }
        internal static void aaoa(SelectBasics_ListOfSensitive* a0, SelectBasics_ListOfSensitive* a1) { TCollectionList.Append(a0, a1); }
        internal static void aaoa(SelectBasics_ListOfSensitive* a0, Handle_SelectBasics_SensitiveEntity* a1, SelectBasics_ListIteratorOfListOfSensitive* a2) { TCollectionList.Append(a0, TCollectionList.NewNode(SensitiveNode, Native.Target(a1)), a2); }
        internal static void aaoa(SelectBasics_ListOfSensitive* a0, Handle_SelectBasics_SensitiveEntity* a1) { TCollectionList.Append(a0, TCollectionList.NewNode(SensitiveNode, Native.Target(a1)), null); }
        internal static void aaod(SelectBasics_ListOfSensitive* a0) { TCollectionList.RemoveFirst(a0); }
        internal static void aaoe(SelectBasics_ListOfSensitive* a0, SelectBasics_ListIteratorOfListOfSensitive* a1) { TCollectionList.Remove(a0, a1); }
        internal static void aaof(SelectBasics_ListOfSensitive* a0, SelectBasics_ListOfSensitive* a1, SelectBasics_ListIteratorOfListOfSensitive* a2) { TCollectionList.InsertBefore(a0, 0, a1, a2); }
        internal static void aaof(SelectBasics_ListOfSensitive* a0, Handle_SelectBasics_SensitiveEntity* a1, SelectBasics_ListIteratorOfListOfSensitive* a2) { InsertSensitive(a0, a1, a2, true); }
        internal static void aaog(SelectBasics_ListOfSensitive* a0, SelectBasics_ListOfSensitive* a1, SelectBasics_ListIteratorOfListOfSensitive* a2) { TCollectionList.InsertAfter(a0, 0, a1, a2); }
        internal static void aaog(SelectBasics_ListOfSensitive* a0, Handle_SelectBasics_SensitiveEntity* a1, SelectBasics_ListIteratorOfListOfSensitive* a2) { InsertSensitive(a0, a1, a2, false); }

        private static void InsertSensitive(SelectBasics_ListOfSensitive* a0, Handle_SelectBasics_SensitiveEntity* a1, SelectBasics_ListIteratorOfListOfSensitive* a2, bool before)
        {
            if (!TCollectionList.More(a2))
            {
                throw new InvalidOperationException("TCollection_List::" + (before ? "InsertBefore" : "InsertAfter") + ": Standard_NoSuchObject");
            }
            var node = TCollectionList.NewNode(SensitiveNode, Native.Target(a1));
            if (before)
            {
                TCollectionList.InsertBefore(a0, node, null, a2);
            }
            else
            {
                TCollectionList.InsertAfter(a0, node, null, a2);
            }
        }

        /// <summary>The C++ delete of a list: its nodes let go of their objects, then it is freed.</summary>
        internal static void ixt(SelectBasics_ListOfSensitive* a0, int a1)
        {
            TCollectionList.Clear(a0);
            Native.Delete(a0);
        }
    }
}
