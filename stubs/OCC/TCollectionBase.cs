// OpenCascade stand-in: TCollection's sequences and maps, real: the base that every package's
// sequences, maps and iterators are built on, laid out as the kernel's on a 32-bit build. A field
// that links nodes holds the 4-byte id of the node in the stand-in's table. A sequence node holds
// the ids of its next and previous nodes at +8 and +12 and its value at +16; a map node holds the
// id of the next node at +8 and its key at +12 (then its value, after the key). A map chains its
// nodes in the order they were added.
using System;
using System.Collections.Generic;

namespace OCZenvarelWrappers
{
    public unsafe partial struct TCollection_SeqNode
    {
        internal int myType;
        internal int myCount;
        internal int myNext;
        internal int myPrevious;

        internal const int ValueOffset = 16;
    }

    public unsafe partial struct TCollection_BaseSequence
    {
        internal int FirstItem;
        internal int LastItem;
        internal int CurrentItem;
        internal int CurrentIndex;
        internal int Size;

        internal static TCollection_SeqNode* Node(int id)
        {
            return (TCollection_SeqNode*)Native.Object(id);
        }

        /// <summary>The value that a node holds, at +16.</summary>
        internal static byte* ValueOf(int id)
        {
            return (byte*)Node(id) + TCollection_SeqNode.ValueOffset;
        }

        /// <summary>A new node of the given type, with room for a value of the given size.</summary>
        internal static int NewNode(string type, int valueSize)
        {
            return Native.Id(Native.New(type, TCollection_SeqNode.ValueOffset + valueSize));
        }

        internal static void OutOfRange(string where)
        {
            throw new ArgumentOutOfRangeException("Index", where + ": Standard_OutOfRange");
        }

        /// <summary>The node at a 1-based index; out of 1..Length raises Standard_OutOfRange.</summary>
        internal int Find(int index, string where)
        {
            if (index < 1 || index > Size)
            {
                OutOfRange(where);
            }
            var id = FirstItem;
            for (var i = 1; i < index; i++)
            {
                id = Node(id)->myNext;
            }
            CurrentItem = id;
            CurrentIndex = index;
            return id;
        }

        /// <summary>Links the chain first..last (count nodes) after the node at index (0: at the front).</summary>
        private void Link(int index, int first, int last, int count)
        {
            var previous = index == 0 ? 0 : Find(index, "TCollection_Sequence::InsertAfter");
            var next = previous == 0 ? FirstItem : Node(previous)->myNext;
            Node(first)->myPrevious = previous;
            Node(last)->myNext = next;
            if (previous == 0)
            {
                FirstItem = first;
            }
            else
            {
                Node(previous)->myNext = first;
            }
            if (next == 0)
            {
                LastItem = last;
            }
            else
            {
                Node(next)->myPrevious = last;
            }
            Size += count;
            CurrentItem = FirstItem;
            CurrentIndex = Size == 0 ? 0 : 1;
        }

        internal void InsertAfter(int index, int node)
        {
            if (index < 0 || index > Size)
            {
                OutOfRange("TCollection_Sequence::InsertAfter");
            }
            Link(index, node, node, 1);
        }

        /// <summary>Inserts a node before the item at index; out of 1..Length the node is freed and Standard_OutOfRange raised.</summary>
        internal void InsertBefore(int index, int node)
        {
            if (index < 1 || index > Size)
            {
                Free(node);
                OutOfRange("TCollection_Sequence::InsertBefore");
            }
            Link(index - 1, node, node, 1);
        }

        internal void Append(int node)
        {
            Link(Size, node, node, 1);
        }

        internal void Prepend(int node)
        {
            Link(0, node, node, 1);
        }

        /// <summary>Moves the items of other after the item at index; other is left empty.</summary>
        internal void InsertAfter(int index, TCollection_BaseSequence* other)
        {
            if (index < 0 || index > Size)
            {
                OutOfRange("TCollection_Sequence::InsertAfter");
            }
            fixed (TCollection_BaseSequence* self = &this)
            {
                if (other == self || other->Size == 0)
                {
                    return;
                }
            }
            Link(index, other->FirstItem, other->LastItem, other->Size);
            other->Forget();
        }

        internal void InsertBefore(int index, TCollection_BaseSequence* other)
        {
            if (index < 1 || index > Size)
            {
                OutOfRange("TCollection_Sequence::InsertBefore");
            }
            InsertAfter(index - 1, other);
        }

        /// <summary>Moves the items from index to the end into sub, which is emptied first.</summary>
        internal void Split(int index, TCollection_BaseSequence* sub)
        {
            if (index < 1 || index > Size + 1)
            {
                OutOfRange("TCollection_Sequence::Split");
            }
            sub->Clear();
            if (index == Size + 1)
            {
                return;
            }
            var first = Find(index, "TCollection_Sequence::Split");
            var previous = Node(first)->myPrevious;
            sub->FirstItem = first;
            sub->LastItem = LastItem;
            sub->Size = Size - index + 1;
            sub->CurrentItem = first;
            sub->CurrentIndex = 1;
            Node(first)->myPrevious = 0;
            if (previous == 0)
            {
                FirstItem = 0;
            }
            else
            {
                Node(previous)->myNext = 0;
            }
            LastItem = previous;
            Size = index - 1;
            CurrentItem = FirstItem;
            CurrentIndex = Size == 0 ? 0 : 1;
        }

        /// <summary>Removes the items from fromIndex to toIndex, both included.</summary>
        internal void Remove(int fromIndex, int toIndex)
        {
            if (fromIndex < 1 || toIndex > Size || fromIndex > toIndex)
            {
                OutOfRange("TCollection_Sequence::Remove");
            }
            var id = Find(fromIndex, "TCollection_Sequence::Remove");
            var previous = Node(id)->myPrevious;
            for (var i = fromIndex; i <= toIndex; i++)
            {
                var next = Node(id)->myNext;
                Free(id);
                id = next;
            }
            if (previous == 0)
            {
                FirstItem = id;
            }
            else
            {
                Node(previous)->myNext = id;
            }
            if (id == 0)
            {
                LastItem = previous;
            }
            else
            {
                Node(id)->myPrevious = previous;
            }
            Size -= toIndex - fromIndex + 1;
            CurrentItem = FirstItem;
            CurrentIndex = Size == 0 ? 0 : 1;
        }

        internal void Reverse()
        {
            var id = FirstItem;
            while (id != 0)
            {
                var node = Node(id);
                (node->myNext, node->myPrevious) = (node->myPrevious, node->myNext);
                id = node->myPrevious;
            }
            (FirstItem, LastItem) = (LastItem, FirstItem);
            CurrentItem = FirstItem;
            CurrentIndex = Size == 0 ? 0 : 1;
        }

        /// <summary>Swaps the items at I and J: the nodes keep their places, their values change places.</summary>
        internal void Exchange(int I, int J, int valueSize)
        {
            var a = ValueOf(Find(I, "TCollection_Sequence::Exchange"));
            var b = ValueOf(Find(J, "TCollection_Sequence::Exchange"));
            for (var k = 0; k < valueSize; k++)
            {
                (a[k], b[k]) = (b[k], a[k]);
            }
        }

        internal void Clear()
        {
            var id = FirstItem;
            while (id != 0)
            {
                var next = Node(id)->myNext;
                Free(id);
                id = next;
            }
            Forget();
        }

        private void Forget()
        {
            FirstItem = LastItem = CurrentItem = CurrentIndex = Size = 0;
        }

        /// <summary>Frees a node after its value lets go of what it holds.</summary>
        private static void Free(int id)
        {
            var node = Node(id);
            if (TCollection_BasicMap.Releasers.TryGetValue(Native.TypeName(node) ?? "", out var release))
            {
                release((nint)node);
            }
            Native.Delete(node);
        }

        /// <summary>The size of the values that a sequence's nodes hold, by the type of its first node.</summary>
        internal int ValueSize()
        {
            if (FirstItem == 0)
            {
                return 0;
            }
            return TCollection_BasicMap.ValueSizes.TryGetValue(Native.TypeName(Node(FirstItem)) ?? "", out var size) ? size : 4;
        }
    }

    public unsafe partial struct TCollection_MapNode
    {
        internal int myType;
        internal int myCount;
        internal int myNext;

        internal const int KeyOffset = 12;
    }

    public unsafe partial struct TCollection_BasicMap
    {
        internal int myData1;
        internal int myData2;
        internal int isDouble;
        internal int mySaturated;
        internal int myNbBuckets;
        internal int mySize;

        /// <summary>What a node's key and value let go of when the node is freed, by node type.</summary>
        internal static readonly Dictionary<string, Action<nint>> Releasers = new Dictionary<string, Action<nint>>
        {
            ["TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape"] = Module1.ReleaseIndexedDataMapNodeOfShapeShape,
            ["TopTools_DataMapNodeOfDataMapOfShapeShape"] = Module1.ReleaseDataMapNodeOfShapeShape,
            ["TopTools_SequenceNodeOfSequenceOfShape"] = Module1.ReleaseSequenceNodeOfShape,
            [MAT2d_DataMapNodeOfDataMapOfBiIntSequenceOfInteger.NodeType] = node => ((MAT2d_DataMapNodeOfDataMapOfBiIntSequenceOfInteger*)node)->myValue.Base.Clear(),
            [TColStd_IndexedMapOfTransient.NodeType] = node => Native.Release(&((TColStd_IndexedMapNodeOfIndexedMapOfTransient*)node)->myKey1),
        };

        /// <summary>The size of a sequence node's value, by node type (4 when not listed).</summary>
        internal static readonly Dictionary<string, int> ValueSizes = new Dictionary<string, int>
        {
            ["TopTools_SequenceNodeOfSequenceOfShape"] = 12,
        };

        internal static TCollection_MapNode* Node(int id)
        {
            return (TCollection_MapNode*)Native.Object(id);
        }

        /// <summary>A new node of the given type, unlinked; its key is at +12.</summary>
        internal static void* NewNode(string type, int size)
        {
            return Native.New(type, size);
        }

        internal int Extent()
        {
            fixed (TCollection_BasicMap* self = &this)
            {
                // A map that a plain entry filled counts what that entry kept.
                return mySize != 0 || myData1 != 0 ? mySize : Plain.Value<int>(self, "Extent");
            }
        }

        internal int NbBuckets()
        {
            return myNbBuckets == 0 ? 1 : myNbBuckets;
        }

        internal void ReSize(int nbBuckets)
        {
            myNbBuckets = nbBuckets < 1 ? 1 : nbBuckets;
        }

        /// <summary>Chains a new node last.</summary>
        internal void Add(void* node)
        {
            var id = Native.Id(node);
            ((TCollection_MapNode*)node)->myNext = 0;
            if (myData2 == 0)
            {
                myData1 = id;
            }
            else
            {
                Node(myData2)->myNext = id;
            }
            myData2 = id;
            mySize++;
            if (mySize > NbBuckets())
            {
                myNbBuckets = mySize;
            }
        }

        /// <summary>The first node for which match holds, or null.</summary>
        internal void* Find(Func<nint, bool> match)
        {
            for (var id = myData1; id != 0; id = Node(id)->myNext)
            {
                var node = Node(id);
                if (match((nint)node))
                {
                    return node;
                }
            }
            return null;
        }

        /// <summary>Unchains a node and frees it, unless a handle still holds it.</summary>
        internal void Remove(void* node)
        {
            var id = Native.Id(node);
            var previous = 0;
            for (var current = myData1; current != 0; previous = current, current = Node(current)->myNext)
            {
                if (current != id)
                {
                    continue;
                }
                var next = Node(current)->myNext;
                if (previous == 0)
                {
                    myData1 = next;
                }
                else
                {
                    Node(previous)->myNext = next;
                }
                if (myData2 == id)
                {
                    myData2 = previous;
                }
                mySize--;
                Free(node);
                return;
            }
        }

        internal void Clear()
        {
            var id = myData1;
            while (id != 0)
            {
                var node = Node(id);
                id = node->myNext;
                Free(node);
            }
            myData1 = myData2 = mySize = 0;
        }

        private static void Free(void* node)
        {
            if (Releasers.TryGetValue(Native.TypeName(node) ?? "", out var release))
            {
                release((nint)node);
            }
            if (Native.RefCount(node) == 0)
            {
                Native.Delete(node);
            }
        }
    }

    /// <summary>
    /// A map iterator, as the kernel's: the map's bucket count, its first node (where Reset goes
    /// back to), the bucket, and the current node (0 when done).
    /// </summary>
    public unsafe partial struct TCollection_BasicMapIterator
    {
        internal int myNbBuckets;
        internal int myBuckets;
        internal int myBucket;
        internal int myNode;

        internal void Initialize(TCollection_BasicMap* map)
        {
            myNbBuckets = map == null ? 0 : map->NbBuckets();
            myBuckets = map == null ? 0 : map->myData1;
            myBucket = 0;
            myNode = myBuckets;
        }

        internal void Reset()
        {
            myNode = myBuckets;
        }

        internal bool More()
        {
            return myNode != 0 && Native.Object(myNode) != null;
        }

        internal void Next()
        {
            var node = TCollection_BasicMap.Node(myNode);
            myNode = node == null ? 0 : node->myNext;
        }

        /// <summary>The current node; no current node raises Standard_NoSuchObject.</summary>
        internal void* Node(string where)
        {
            if (!More())
            {
                throw new InvalidOperationException(where + ": Standard_NoSuchObject");
            }
            return Native.Object(myNode);
        }
    }

    internal unsafe partial class Module1
    {
        internal static void abas(TCollection_BasicMapIterator* a0)
        {
            a0->Reset();
        }

        internal static void abat(TCollection_BasicMapIterator* a0)
        {
            a0->Next();
        }

        internal static uint lsq(TCollection_BasicMapIterator* a0)
        {
            return a0->More() ? 1u : 0u;
        }

        /// <summary>The C++ delete of a map iterator.</summary>
        internal static void iym(void* a0)
        {
            Native.Delete(a0);
        }

        internal static void iym(TCollection_BasicMapIterator* a0)
        {
            Native.Delete(a0);
        }

        internal static int lsn(TCollection_BasicMap* a0)
        {
            return a0->NbBuckets();
        }

        internal static int lso(TCollection_BasicMap* a0)
        {
            return a0->Extent();
        }

        internal static int lsp(TCollection_BasicMap* a0)
        {
            return a0->Extent() == 0 ? 1 : 0;
        }

        /// <summary>The C++ delete of a map: its nodes let go of their keys and values, then it is freed.</summary>
        internal static void ixi(TCollection_BasicMap* a0)
        {
            if (a0->myData1 == 0 || (Native.TypeName(TCollection_BasicMap.Node(a0->myData1)) ?? "").Contains("Node"))
            {
                a0->Clear();
            }
            Native.Delete(a0);
        }

        internal static void ixi(void* a0)
        {
            ixi((TCollection_BasicMap*)a0);
        }

        /// <summary>The C++ delete of a sequence: its nodes are freed, then it is.</summary>
        internal static void iua(void* a0)
        {
            iua((TCollection_BaseSequence*)a0);
        }

        /// <summary>The C++ delete of a sequence, as the wrappers of TColgp's sequences call it.</summary>
        internal static void OperatorDelete(TCollection_BaseSequence* a0)
        {
            iua(a0);
        }

        internal static void iua(TCollection_BaseSequence* a0)
        {
            // A sequence laid out otherwise (not chained through sequence nodes) is only freed.
            if (a0->FirstItem == 0 || (Native.TypeName(TCollection_BaseSequence.Node(a0->FirstItem)) ?? "").Contains("Node"))
            {
                a0->Clear();
            }
            Native.Delete(a0);
        }
    }

    internal static unsafe partial class NativeMethods
    {
        internal static void TCollection_BaseSequence_Exchange(TCollection_BaseSequence* a0, int a1, int a2)
        {
            a0->Exchange(a1, a2, a0->ValueSize());
        }

        internal static int TCollection_BaseSequence_IsEmpty(TCollection_BaseSequence* a0)
        {
            return a0->Size == 0 ? 1 : 0;
        }

        internal static int TCollection_BaseSequence_Length(TCollection_BaseSequence* a0)
        {
            return a0->Size;
        }

        internal static void TCollection_BaseSequence_Reverse(TCollection_BaseSequence* a0)
        {
            a0->Reverse();
        }
    }
}
