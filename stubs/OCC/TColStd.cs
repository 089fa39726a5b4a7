// OpenCascade stand-in: TColStd's value collections, real: sequences, arrays and maps of
// integers and booleans, and the indexed map of transients, on TCollection's base
// (TCollectionBase.cs), and the wrappers' deletes.
using System;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// The host's part for TColStd: native collections filled with the given values, as the
    /// kernel's code that a host runs makes them.
    /// </summary>
    public static unsafe partial class OCHost
    {
        public static TColStd_SequenceOfInteger* NewSequenceOfInteger(params int[] values)
        {
            var sequence = New<TColStd_SequenceOfInteger>();
            foreach (var value in values)
            {
                sequence->Append(value);
            }
            return sequence;
        }

        public static Handle_TColStd_HSequenceOfInteger* NewHSequenceOfInteger(params int[] values)
        {
            var handle = NewHandle<Handle_TColStd_HSequenceOfInteger, TColStd_HSequenceOfInteger>();
            var sequence = (TColStd_HSequenceOfInteger*)Native.Target(handle);
            foreach (var value in values)
            {
                sequence->mySequence.Append(value);
            }
            return handle;
        }

        /// <summary>An array whose first row and column are lowerRow and lowerCol, holding values.</summary>
        public static TColStd_Array2OfBoolean* NewArray2OfBoolean(int lowerRow, int lowerCol, bool[,] values)
        {
            var array = New<TColStd_Array2OfBoolean>();
            array->Init(lowerRow, lowerRow + values.GetLength(0) - 1, lowerCol, lowerCol + values.GetLength(1) - 1);
            for (var r = 0; r < values.GetLength(0); r++)
            {
                for (var c = 0; c < values.GetLength(1); c++)
                {
                    *array->ChangeValue(lowerRow + r, lowerCol + c) = values[r, c] ? 1 : 0;
                }
            }
            return array;
        }

        public static TColStd_DataMapOfIntegerInteger* NewDataMapOfIntegerInteger(params (int Key, int Value)[] bindings)
        {
            var map = New<TColStd_DataMapOfIntegerInteger>();
            foreach (var (key, value) in bindings)
            {
                map->Bind(key, value);
            }
            return map;
        }
    }

    /// <summary>A sequence of integers: TCollection's sequence, each node holding its integer at +16.</summary>
    public unsafe partial struct TColStd_SequenceOfInteger
    {
        internal TCollection_BaseSequence Base;

        internal const string NodeType = "TColStd_SequenceNodeOfSequenceOfInteger";

        internal static int NewNode(int value)
        {
            var id = TCollection_BaseSequence.NewNode(NodeType, sizeof(int));
            *(int*)TCollection_BaseSequence.ValueOf(id) = value;
            return id;
        }

        internal void Append(int value)
        {
            Base.Append(NewNode(value));
        }

        internal void Prepend(int value)
        {
            Base.Prepend(NewNode(value));
        }

        internal void InsertBefore(int index, int value)
        {
            if (index < 1 || index > Base.Size)
            {
                TCollection_BaseSequence.OutOfRange("TColStd_SequenceOfInteger::InsertBefore");
            }
            Base.InsertAfter(index - 1, NewNode(value));
        }

        internal void InsertAfter(int index, int value)
        {
            Base.InsertAfter(index, NewNode(value));
        }

        internal int* ChangeValue(int index)
        {
            return (int*)TCollection_BaseSequence.ValueOf(Base.Find(index, "TColStd_SequenceOfInteger::Value"));
        }

        internal int* First()
        {
            if (Base.Size == 0)
            {
                throw new InvalidOperationException("TColStd_SequenceOfInteger::First: Standard_NoSuchObject");
            }
            return (int*)TCollection_BaseSequence.ValueOf(Base.FirstItem);
        }

        internal int* Last()
        {
            if (Base.Size == 0)
            {
                throw new InvalidOperationException("TColStd_SequenceOfInteger::Last: Standard_NoSuchObject");
            }
            return (int*)TCollection_BaseSequence.ValueOf(Base.LastItem);
        }
    }

    /// <summary>The shared sequence of integers: a transient (8 bytes) holding its sequence at +8.</summary>
    public unsafe partial struct TColStd_HSequenceOfInteger
    {
        internal int myType;
        internal int myCount;
        internal TColStd_SequenceOfInteger mySequence;

        /// <summary>The items of other, copied (other keeps them), each placed by place(i, value).</summary>
        internal static void Copy(TColStd_HSequenceOfInteger* other, Action<int, int> place)
        {
            var length = other->mySequence.Base.Size;
            var values = new int[length];
            for (var i = 1; i <= length; i++)
            {
                values[i - 1] = *other->mySequence.ChangeValue(i);
            }
            for (var i = 1; i <= length; i++)
            {
                place(i, values[i - 1]);
            }
        }
    }

    /// <summary>
    /// A two-dimensional array of booleans, as the kernel's: its bounds (lower row, lower column,
    /// upper row, upper column), whether it owns its data, and the id of its data block, which
    /// holds a 4-byte Standard_Boolean per cell, row after row.
    /// </summary>
    public unsafe partial struct TColStd_Array2OfBoolean
    {
        internal int myLowerRow;
        internal int myLowerColumn;
        internal int myUpperRow;
        internal int myUpperColumn;
        internal int myDeletable;
        internal int myData;

        /// <summary>The constructor TColStd_Array2OfBoolean(R1, R2, C1, C2).</summary>
        internal void Init(int R1, int R2, int C1, int C2)
        {
            if (R2 < R1 || C2 < C1)
            {
                throw new ArgumentOutOfRangeException(nameof(R2), "TColStd_Array2OfBoolean: Standard_RangeError");
            }
            myLowerRow = R1;
            myUpperRow = R2;
            myLowerColumn = C1;
            myUpperColumn = C2;
            myDeletable = 1;
            myData = Native.Id(Native.New("Standard_Boolean[]", (R2 - R1 + 1) * (C2 - C1 + 1) * sizeof(int)));
        }

        /// <summary>The cell at (Row, Col); outside the bounds raises Standard_OutOfRange.</summary>
        internal int* ChangeValue(int Row, int Col)
        {
            if (Row < myLowerRow || Row > myUpperRow || Col < myLowerColumn || Col > myUpperColumn || myData == 0)
            {
                throw new ArgumentOutOfRangeException(nameof(Row), "TColStd_Array2OfBoolean::Value: Standard_OutOfRange");
            }
            var rowLength = myUpperColumn - myLowerColumn + 1;
            return (int*)Native.Object(myData) + (Row - myLowerRow) * rowLength + (Col - myLowerColumn);
        }
    }

    /// <summary>A node of a map of integers to integers: its key at +12, its value at +16.</summary>
    public unsafe partial struct TColStd_DataMapNodeOfDataMapOfIntegerInteger
    {
        internal TCollection_MapNode Header;
        internal int myKey;
        internal int myValue;
    }

    public unsafe partial struct TColStd_DataMapIteratorOfDataMapOfIntegerInteger
    {
        internal TCollection_BasicMapIterator Base;
    }

    public unsafe partial struct TColStd_DataMapOfIntegerInteger
    {
        internal TCollection_BasicMap Base;

        internal TColStd_DataMapNodeOfDataMapOfIntegerInteger* Find(int key)
        {
            return (TColStd_DataMapNodeOfDataMapOfIntegerInteger*)Base.Find(
                node => ((TColStd_DataMapNodeOfDataMapOfIntegerInteger*)node)->myKey == key);
        }

        /// <summary>Binds key to value: false when key was bound already, its value then replaced.</summary>
        internal bool Bind(int key, int value)
        {
            var node = Find(key);
            if (node != null)
            {
                node->myValue = value;
                return false;
            }
            node = (TColStd_DataMapNodeOfDataMapOfIntegerInteger*)TCollection_BasicMap.NewNode(
                "TColStd_DataMapNodeOfDataMapOfIntegerInteger", sizeof(TColStd_DataMapNodeOfDataMapOfIntegerInteger));
            node->myKey = key;
            node->myValue = value;
            Base.Add(node);
            return true;
        }
    }

    /// <summary>
    /// A node of an indexed map of transients: its key at +12, held as a handle holds its object
    /// (the object's id, counted), its index at +16.
    /// </summary>
    public unsafe partial struct TColStd_IndexedMapNodeOfIndexedMapOfTransient
    {
        internal TCollection_MapNode Header;
        internal int myKey1;
        internal int myKey2;
        internal int myNext2;
    }

    /// <summary>An indexed map of transients: each distinct object gets the next index from 1.</summary>
    public unsafe partial struct TColStd_IndexedMapOfTransient
    {
        internal TCollection_BasicMap Base;

        internal const string NodeType = "TColStd_IndexedMapNodeOfIndexedMapOfTransient";

        internal TColStd_IndexedMapNodeOfIndexedMapOfTransient* Find(Handle_Standard_Transient* key)
        {
            var id = Native.Id(Native.Target(key));
            return (TColStd_IndexedMapNodeOfIndexedMapOfTransient*)Base.Find(
                node => ((TColStd_IndexedMapNodeOfIndexedMapOfTransient*)node)->myKey1 == id);
        }

        internal TColStd_IndexedMapNodeOfIndexedMapOfTransient* Find(int index, string where)
        {
            if (index < 1 || index > Base.mySize)
            {
                throw new ArgumentOutOfRangeException(nameof(index), where + ": Standard_OutOfRange");
            }
            return (TColStd_IndexedMapNodeOfIndexedMapOfTransient*)Base.Find(
                node => ((TColStd_IndexedMapNodeOfIndexedMapOfTransient*)node)->myKey2 == index);
        }
    }

    internal unsafe partial class Module1
    {
        // TColStd_IndexedMapOfTransient: an object already there keeps its index.
        internal static void abkb(TColStd_IndexedMapOfTransient* a0, int a1)
        {
            a0->Base.ReSize(a1);
        }

        internal static int abkc(TColStd_IndexedMapOfTransient* a0, Handle_Standard_Transient* a1)
        {
            var node = a0->Find(a1);
            if (node == null)
            {
                node = (TColStd_IndexedMapNodeOfIndexedMapOfTransient*)TCollection_BasicMap.NewNode(
                    TColStd_IndexedMapOfTransient.NodeType, sizeof(TColStd_IndexedMapNodeOfIndexedMapOfTransient));
                Native.Assign(&node->myKey1, Native.Target(a1));
                node->myKey2 = a0->Base.mySize + 1;
                a0->Base.Add(node);
            }
            return node->myKey2;
        }

        /// <summary>Substitute: the key at index a1 becomes a2, which must not be at another index.</summary>
        internal static void abkd(TColStd_IndexedMapOfTransient* a0, int a1, Handle_Standard_Transient* a2)
        {
            var node = a0->Find(a1, "TColStd_IndexedMapOfTransient::Substitute");
            var other = a0->Find(a2);
            if (other != null && other != node)
            {
                throw new InvalidOperationException("TColStd_IndexedMapOfTransient::Substitute: Standard_DomainError");
            }
            Native.Assign(&node->myKey1, Native.Target(a2));
        }

        internal static void abke(TColStd_IndexedMapOfTransient* a0)
        {
            a0->Base.Remove(a0->Find(a0->Base.mySize, "TColStd_IndexedMapOfTransient::RemoveLast"));
        }

        internal static int abkf(TColStd_IndexedMapOfTransient* a0, Handle_Standard_Transient* a1)
        {
            return a0->Find(a1) != null ? 1 : 0;
        }

        internal static int abkh(TColStd_IndexedMapOfTransient* a0, Handle_Standard_Transient* a1)
        {
            var node = a0->Find(a1);
            return node == null ? 0 : node->myKey2;
        }

        /// <summary>TColStd_IndexedMapNodeOfIndexedMapOfTransient::Key2: the node's index, at +16.</summary>
        internal static int* mcq(void* a0)
        {
            return &((TColStd_IndexedMapNodeOfIndexedMapOfTransient*)a0)->myKey2;
        }

        // TColStd_SequenceOfInteger: a sequence given to Append, Prepend, InsertBefore/After
        // moves its items in and is left empty.
        internal static int* abnr(TColStd_SequenceOfInteger* a0)
        {
            return a0->First();
        }

        internal static int* abns(TColStd_SequenceOfInteger* a0)
        {
            return a0->Last();
        }

        internal static int* abnt(TColStd_SequenceOfInteger* a0, int a1)
        {
            return a0->ChangeValue(a1);
        }

        internal static int* abnv(TColStd_SequenceOfInteger* a0, int a1)
        {
            return a0->ChangeValue(a1);
        }

        internal static void abnw(TColStd_SequenceOfInteger* a0, int a1, int a2)
        {
            a0->Base.Remove(a1, a2);
        }

        internal static void abnw(TColStd_SequenceOfInteger* a0, int a1)
        {
            a0->Base.Remove(a1, a1);
        }

        internal static void mgy(TColStd_SequenceOfInteger* a0, TColStd_SequenceOfInteger* a1)
        {
            a0->Base.InsertAfter(a0->Base.Size, &a1->Base);
        }

        internal static void mgz(TColStd_SequenceOfInteger* a0, TColStd_SequenceOfInteger* a1)
        {
            a0->Base.InsertAfter(0, &a1->Base);
        }

        internal static void mha(TColStd_SequenceOfInteger* a0, int a1, TColStd_SequenceOfInteger* a2)
        {
            if (a1 < 1 || a1 > a0->Base.Size)
            {
                TCollection_BaseSequence.OutOfRange("TColStd_SequenceOfInteger::InsertBefore");
            }
            a0->Base.InsertAfter(a1 - 1, &a2->Base);
        }

        internal static void mhb(TColStd_SequenceOfInteger* a0, int a1, TColStd_SequenceOfInteger* a2)
        {
            a0->Base.InsertAfter(a1, &a2->Base);
        }

        internal static void mhc(TColStd_SequenceOfInteger* a0, int a1, TColStd_SequenceOfInteger* a2)
        {
            a0->Base.Split(a1, &a2->Base);
        }

        // TColStd_HSequenceOfInteger: maa gives the object; a sequence given to Append, Prepend,
        // InsertBefore/After is copied and keeps its items.
        internal static void* maa(Handle_TColStd_HSequenceOfInteger* a0)
        {
            return Native.Target(a0);
        }

        internal static int maj(void* a0)
        {
            return ((TColStd_HSequenceOfInteger*)a0)->mySequence.Base.Size == 0 ? 1 : 0;
        }

        internal static int mak(void* a0)
        {
            return ((TColStd_HSequenceOfInteger*)a0)->mySequence.Base.Size;
        }

        internal static void abhr(void* a0)
        {
            ((TColStd_HSequenceOfInteger*)a0)->mySequence.Base.Clear();
        }

        internal static void abhs(void* a0, Handle_TColStd_HSequenceOfInteger* a1)
        {
            var self = (TColStd_HSequenceOfInteger*)a0;
            TColStd_HSequenceOfInteger.Copy((TColStd_HSequenceOfInteger*)Native.Target(a1), (i, value) => self->mySequence.Append(value));
        }

        internal static void abht(void* a0, Handle_TColStd_HSequenceOfInteger* a1)
        {
            var self = (TColStd_HSequenceOfInteger*)a0;
            TColStd_HSequenceOfInteger.Copy((TColStd_HSequenceOfInteger*)Native.Target(a1), (i, value) => self->mySequence.InsertAfter(i - 1, value));
        }

        internal static void abhu(void* a0)
        {
            ((TColStd_HSequenceOfInteger*)a0)->mySequence.Base.Reverse();
        }

        internal static void abhv(void* a0, int a1, Handle_TColStd_HSequenceOfInteger* a2)
        {
            var self = (TColStd_HSequenceOfInteger*)a0;
            TColStd_HSequenceOfInteger.Copy((TColStd_HSequenceOfInteger*)Native.Target(a2), (i, value) => self->mySequence.InsertBefore(a1 + i - 1, value));
        }

        internal static void abhw(void* a0, int a1, Handle_TColStd_HSequenceOfInteger* a2)
        {
            var self = (TColStd_HSequenceOfInteger*)a0;
            TColStd_HSequenceOfInteger.Copy((TColStd_HSequenceOfInteger*)Native.Target(a2), (i, value) => self->mySequence.InsertAfter(a1 + i - 1, value));
        }

        internal static void abhx(void* a0, int a1, int a2)
        {
            ((TColStd_HSequenceOfInteger*)a0)->mySequence.Base.Exchange(a1, a2, sizeof(int));
        }

        internal static int* abia(void* a0, int a1)
        {
            return ((TColStd_HSequenceOfInteger*)a0)->mySequence.ChangeValue(a1);
        }

        internal static int* abib(void* a0, int a1)
        {
            return ((TColStd_HSequenceOfInteger*)a0)->mySequence.ChangeValue(a1);
        }

        internal static void abic(void* a0, int a1, int a2)
        {
            ((TColStd_HSequenceOfInteger*)a0)->mySequence.Base.Remove(a1, a2);
        }

        internal static void abic(void* a0, int a1)
        {
            ((TColStd_HSequenceOfInteger*)a0)->mySequence.Base.Remove(a1, a1);
        }

        // TColStd_Array2OfBoolean: the column length is the number of rows, the row length the
        // number of columns.
        internal static int lvd(TColStd_Array2OfBoolean* a0)
        {
            return a0->myUpperRow - a0->myLowerRow + 1;
        }

        internal static int lve(TColStd_Array2OfBoolean* a0)
        {
            return a0->myLowerColumn;
        }

        internal static int lvf(TColStd_Array2OfBoolean* a0)
        {
            return a0->myLowerRow;
        }

        internal static int lvg(TColStd_Array2OfBoolean* a0)
        {
            return a0->myUpperColumn - a0->myLowerColumn + 1;
        }

        internal static int lvh(TColStd_Array2OfBoolean* a0)
        {
            return a0->myUpperRow;
        }

        internal static int lvi(TColStd_Array2OfBoolean* a0)
        {
            return a0->myUpperColumn;
        }

        internal static void* lvk(TColStd_Array2OfBoolean* a0, int a1, int a2)
        {
            return a0->ChangeValue(a1, a2);
        }

        internal static void* lvl(TColStd_Array2OfBoolean* a0, int a1, int a2)
        {
            return a0->ChangeValue(a1, a2);
        }

        /// <summary>The deleting destructor: frees the data the array owns, then the array.</summary>
        internal static void* lvm(TColStd_Array2OfBoolean* a0, uint a1)
        {
            if (a0->myDeletable != 0 && a0->myData != 0)
            {
                Native.Delete(Native.Object(a0->myData));
                a0->myData = 0;
            }
            if ((a1 & 1u) != 0)
            {
                Native.Delete(a0);
            }
            return a0;
        }

        // TColStd_DataMapOfIntegerInteger: its iterator and its node.
        internal static void abff(TColStd_DataMapIteratorOfDataMapOfIntegerInteger* a0, TColStd_DataMapOfIntegerInteger* a1)
        {
            ((TCollection_BasicMapIterator*)a0)->Initialize(&a1->Base);
        }

        internal static int* abfg(TColStd_DataMapIteratorOfDataMapOfIntegerInteger* a0)
        {
            return &((TColStd_DataMapNodeOfDataMapOfIntegerInteger*)((TCollection_BasicMapIterator*)a0)->Node("TColStd_DataMapIteratorOfDataMapOfIntegerInteger::Key"))->myKey;
        }

        internal static int* abfh(TColStd_DataMapIteratorOfDataMapOfIntegerInteger* a0)
        {
            return &((TColStd_DataMapNodeOfDataMapOfIntegerInteger*)((TCollection_BasicMapIterator*)a0)->Node("TColStd_DataMapIteratorOfDataMapOfIntegerInteger::Value"))->myValue;
        }

        internal static void* lwe(Handle_TColStd_DataMapNodeOfDataMapOfIntegerInteger* a0)
        {
            return Native.Target(a0);
        }

        internal static int* lwi(void* a0)
        {
            return &((TColStd_DataMapNodeOfDataMapOfIntegerInteger*)a0)->myKey;
        }

        internal static int* lwj(void* a0)
        {
            return &((TColStd_DataMapNodeOfDataMapOfIntegerInteger*)a0)->myValue;
        }
    }

    public unsafe partial struct TColStd_Array1OfInteger
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (TColStd_Array1OfInteger* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct TColStd_ListOfInteger
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (TColStd_ListOfInteger* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct TColStd_ListIteratorOfListOfTransient
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (TColStd_ListIteratorOfListOfTransient* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct TColStd_SetOfInteger
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (TColStd_SetOfInteger* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
