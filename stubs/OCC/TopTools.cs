// OpenCascade stand-in: TopTools' list of shapes, real. The list holds the ids of its first and
// last nodes (0 when empty); a node holds the id of the next node at +8 and its shape at +12, as
// the wrappers' helpers read them. A shape in the list keeps the counts of its TShape and location.
namespace OCZenvarelWrappers
{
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
