// OpenCascade stand-in: the kernel's handle operations and its allocator, as the wrappers and
// their Module1 helpers call them. A handle cell holds its object's id and keeps its count.
namespace OCZenvarelWrappers
{
    internal unsafe partial class Module1
    {
        /// <summary>The object that a handle points to (Handle::Access).</summary>
        internal static Standard_Transient* isc(Handle_Standard_Transient* a)
        {
            return (Standard_Transient*)Native.Target(a);
        }

        internal static Standard_Transient* jae(Handle_Standard_Transient* a)
        {
            return (Standard_Transient*)Native.Target(a);
        }

        internal static Handle_Standard_Transient* xam(Handle_Standard_Transient* a, Standard_Transient* anItem)
        {
            Native.Assign(a, anItem);
            return a;
        }

        internal static void ita(Handle_TCollection_MapNode* a, TCollection_MapNode* anItem)
        {
            Native.Assign(a, anItem);
        }

        internal static void ita(Handle_TCollection_MapNode* a, Handle_TCollection_MapNode* aHandle)
        {
            Native.Assign(a, Native.Target(aHandle));
        }

        internal static void iuc(Handle_TCollection_SeqNode* a, TCollection_SeqNode* anItem)
        {
            Native.Assign(a, anItem);
        }

        internal static void iuc(Handle_TCollection_SeqNode* a, Handle_TCollection_SeqNode* aHandle)
        {
            Native.Assign(a, Native.Target(aHandle));
        }

        internal static void isf(Handle_MMgt_TShared* a, MMgt_TShared* anItem)
        {
            Native.Assign(a, anItem);
        }

        internal static void isf(Handle_MMgt_TShared* a, Handle_MMgt_TShared* aHandle)
        {
            Native.Assign(a, Native.Target(aHandle));
        }

        /// <summary>Handle destructor: the cell lets go of its object.</summary>
        internal static void ish(Handle_MMgt_TShared* a)
        {
            Native.Release(a);
        }

        /// <summary>Handle destructor: gives the count that the object keeps afterwards.</summary>
        internal static int isa(void* a)
        {
            var target = Native.Target(a);
            Native.Release(a);
            return Native.RefCount(target);
        }

        /// <summary>Deleting destructor of a handle: the cell lets go of its object.</summary>
        internal static void* ivs(void* a, uint flags)
        {
            Native.Release(a);
            return a;
        }

        internal static void* wtx(uint size)
        {
            return Native.New(null, (int)size);
        }
    }
}
