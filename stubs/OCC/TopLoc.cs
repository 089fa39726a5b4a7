// OpenCascade stand-in: package TopLoc, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct TopLoc_ItemLocation
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (TopLoc_ItemLocation* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}

namespace OCZenvarelWrappers
{
    /// <summary>
    /// A location: the id of the first node of its list of elementary locations (datum and
    /// power), 0 for the identity. A zeroed location (as the host makes it) is the identity.
    /// </summary>
    public unsafe partial struct TopLoc_Location
    {
        internal int myItems;
    }

    /// <summary>A node of a location's list: the next node, the datum's id and its power.</summary>
    public unsafe partial struct TopLoc_SListNodeOfItemLocation
    {
        internal int myTail;
        internal int myDatum;
        internal int myPower;
    }

    internal static unsafe partial class NativeMethods
    {
        internal static int TopLoc_Location_IsIdentity(TopLoc_Location* a0) { return a0->myItems == 0 ? 1 : 0; }

        internal static void TopLoc_Location_Identity(TopLoc_Location* a0)
        {
            Native.Release(&a0->myItems);
        }

        /// <summary>The power of the first elementary location; the identity has none.</summary>
        internal static int TopLoc_Location_FirstPower(TopLoc_Location* a0)
        {
            var node = (TopLoc_SListNodeOfItemLocation*)Native.Object(a0->myItems);
            if (node == null)
            {
                throw new System.InvalidOperationException("TopLoc_Location::FirstPower: Standard_NoSuchObject");
            }
            return node->myPower;
        }

        /// <summary>
        /// Mixes each element's datum and power, shifted by its depth, as the kernel does; the
        /// result is in 1..Upper.
        /// </summary>
        internal static int TopLoc_Location_HashCode(TopLoc_Location* a0, int a1)
        {
            if (a1 < 1)
            {
                throw new System.ArgumentOutOfRangeException(nameof(a1), "TopLoc_Location::HashCode: Standard_RangeError");
            }
            uint h = 0;
            var depth = 0;
            for (var node = (TopLoc_SListNodeOfItemLocation*)Native.Object(a0->myItems); node != null; node = (TopLoc_SListNodeOfItemLocation*)Native.Object(node->myTail))
            {
                depth += 3;
                var j = (uint)(node->myDatum + node->myPower) << depth;
                h ^= (j >> (32 - depth)) | (j << depth);
            }
            return (int)(h % (uint)a1) + 1;
        }

        /// <summary>Equal when they share the same list of elementary locations.</summary>
        internal static int TopLoc_Location_IsEqual(TopLoc_Location* a0, TopLoc_Location* a1)
        {
            return a0->myItems == a1->myItems ? 1 : 0;
        }

        internal static int TopLoc_Location_IsDifferent(TopLoc_Location* a0, TopLoc_Location* a1)
        {
            return 1 - TopLoc_Location_IsEqual(a0, a1);
        }

        /// <summary>The destructor: lets go of the list, then frees the location.</summary>
        internal static void TopLoc_Location_Destructor(TopLoc_Location* a0)
        {
            TopLoc_Location_Identity(a0);
            Native.Delete(a0);
        }
    }
}
