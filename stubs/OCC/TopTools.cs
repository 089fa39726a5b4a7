// OpenCascade stand-in: TopTools' list and array of shapes, real. The list holds the ids of its
// first and last nodes (0 when empty); a node holds the id of the next node at +8 and its shape at
// +12, as the wrappers' helpers read them. A shape in the list or array keeps the counts of its
// TShape and location.
namespace OCZenvarelWrappers
{
    /// <summary>The host's part for arrays of shapes: an array as the kernel's constructor makes it.</summary>
    public static unsafe partial class OCHost
    {
        /// <summary>TopTools_HArray1OfShape(lower, upper), of null shapes, held by the handle returned.</summary>
        public static Handle_TopTools_HArray1OfShape* NewHArray1OfShape(int lower, int upper)
        {
            var handle = NewHandle<Handle_TopTools_HArray1OfShape, TopTools_HArray1OfShape>();
            ((TopTools_HArray1OfShape*)Native.Target(handle))->myArray.Init(lower, upper);
            return handle;
        }
    }

    /// <summary>
    /// An array of shapes, as the kernel's: its bounds, whether it owns its data, and the id of its
    /// data block, which holds a 12-byte TopoDS_Shape per item.
    /// </summary>
    public unsafe partial struct TopTools_Array1OfShape
    {
        internal int myLowerBound;
        internal int myUpperBound;
        internal int isAllocated;
        internal int myStart;

        /// <summary>The constructor TopTools_Array1OfShape(Low, Up).</summary>
        internal void Init(int Low, int Up)
        {
            if (Up < Low)
            {
                throw new System.ArgumentOutOfRangeException(nameof(Up), "TopTools_Array1OfShape: Standard_RangeError");
            }
            myLowerBound = Low;
            myUpperBound = Up;
            isAllocated = 1;
            myStart = Native.Id(Native.New("TopoDS_Shape[]", (Up - Low + 1) * sizeof(TopoDS_Shape)));
        }

        internal int Length()
        {
            return myUpperBound - myLowerBound + 1;
        }

        /// <summary>The item at Index; outside the bounds raises Standard_OutOfRange.</summary>
        internal TopoDS_Shape* ChangeValue(int Index)
        {
            if (Index < myLowerBound || Index > myUpperBound || myStart == 0)
            {
                throw new System.ArgumentOutOfRangeException(nameof(Index), "TopTools_Array1OfShape::Value: Standard_OutOfRange");
            }
            return (TopoDS_Shape*)Native.Object(myStart) + (Index - myLowerBound);
        }
    }

    /// <summary>The shared array of shapes: a transient (8 bytes) holding its array at +8.</summary>
    public unsafe partial struct TopTools_HArray1OfShape
    {
        internal int myType;
        internal int myCount;
        internal TopTools_Array1OfShape myArray;
    }

    internal unsafe partial class Module1
    {
        // TopTools_Array1OfShape, as the handled array's helpers reach it at +8.
        internal static int nby(TopTools_Array1OfShape* a0) { return a0->Length(); }
        internal static int nbz(TopTools_Array1OfShape* a0) { return a0->myLowerBound; }
        internal static int nca(TopTools_Array1OfShape* a0) { return a0->myUpperBound; }
        internal static TopoDS_Shape* ncc(TopTools_Array1OfShape* a0, int a1) { return a0->ChangeValue(a1); }
        internal static void ncd(TopTools_Array1OfShape* a0, int a1, TopoDS_Shape* a2) { a0->ChangeValue(a1)->Assign(a2); }
        internal static TopoDS_Shape* nce(TopTools_Array1OfShape* a0, int a1) { return a0->ChangeValue(a1); }

        /// <summary>TopTools_HArray1OfShape::Init: every item becomes V.</summary>
        internal static void adeb(TopTools_HArray1OfShape* a0, TopoDS_Shape* a1)
        {
            for (var i = a0->myArray.myLowerBound; i <= a0->myArray.myUpperBound; i++)
            {
                a0->myArray.ChangeValue(i)->Assign(a1);
            }
        }
    }

    /// <summary>The iterator walks the list as TCollection's lists are walked (TCollectionLists.cs).</summary>
    public unsafe partial struct TopTools_ListIteratorOfListOfShape
    {
        internal static void adgo(TopTools_ListIteratorOfListOfShape* a0, TopTools_ListOfShape* a1) { TCollectionList.Initialize(a0, a1); }
        internal static void adgp(TopTools_ListIteratorOfListOfShape* a0) { TCollectionList.Next(a0); }
        internal static int nkh(TopTools_ListIteratorOfListOfShape* a0) { return TCollectionList.More(a0) ? 1 : 0; }

        /// <summary>The C++ delete: frees the iterator.</summary>
        internal static void nkg(void* a0) { Native.Delete(a0); }
    }

    public unsafe partial struct TopTools_ListNodeOfListOfShape
    {
        internal int myType;
        internal int myCount;
        internal int myNext;
        internal TopoDS_Shape myValue;
    }

    public unsafe partial struct TopTools_ListOfShape
    {
        internal int myFirst;
        internal int myLast;

        private static TopTools_ListNodeOfListOfShape* Node(int id)
        {
            return (TopTools_ListNodeOfListOfShape*)Native.Object(id);
        }

        private static int NewNode(TopoDS_Shape* shape, int next)
        {
            var node = (TopTools_ListNodeOfListOfShape*)Native.New(
                "TopTools_ListNodeOfListOfShape", sizeof(TopTools_ListNodeOfListOfShape));
            node->myValue.Assign(shape);
            node->myNext = next;
            return Native.Id(node);
        }

        internal int Extent()
        {
            var count = 0;
            for (var id = myFirst; id != 0; id = Node(id)->myNext)
            {
                count++;
            }
            return count;
        }

        internal bool IsEmpty()
        {
            return myFirst == 0;
        }

        internal void Append(TopoDS_Shape* shape)
        {
            var id = NewNode(shape, 0);
            if (myLast != 0)
            {
                Node(myLast)->myNext = id;
            }
            else
            {
                myFirst = id;
            }
            myLast = id;
        }

        internal void Prepend(TopoDS_Shape* shape)
        {
            myFirst = NewNode(shape, myFirst);
            if (myLast == 0)
            {
                myLast = myFirst;
            }
        }

        internal TopoDS_Shape* First()
        {
            return myFirst == 0 ? null : &Node(myFirst)->myValue;
        }

        internal TopoDS_Shape* Last()
        {
            return myLast == 0 ? null : &Node(myLast)->myValue;
        }

        internal void RemoveFirst()
        {
            if (myFirst == 0)
            {
                return;
            }
            var node = Node(myFirst);
            myFirst = node->myNext;
            if (myFirst == 0)
            {
                myLast = 0;
            }
            node->myValue.Nullify();
            Native.Delete(node);
        }

        internal void Clear()
        {
            while (myFirst != 0)
            {
                RemoveFirst();
            }
        }

        /// <summary>The copy assignment: this list becomes a copy of other's shapes.</summary>
        internal void Assign(TopTools_ListOfShape* other)
        {
            fixed (TopTools_ListOfShape* self = &this)
            {
                if (other == self)
                {
                    return;
                }
            }
            Clear();
            for (var id = other->myFirst; id != 0; id = Node(id)->myNext)
            {
                Append(&Node(id)->myValue);
            }
        }

        /// <summary>The C++ delete: frees the nodes, then the list.</summary>
        internal void delete()
        {
            Clear();
            fixed (TopTools_ListOfShape* self = &this)
            {
                Native.Delete(self);
            }
        }
    }
}
