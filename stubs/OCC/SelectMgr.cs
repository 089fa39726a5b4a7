// OpenCascade stand-in: the SelectMgr value classes that the wrappers own and delete, and a
// selection's sensitive entities, added and iterated in order.
using System.Collections.Generic;

namespace OCZenvarelWrappers
{
    public partial struct SelectMgr_Selection { }

    public unsafe partial struct SelectMgr_ListIteratorOfListOfFilter
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (SelectMgr_ListIteratorOfListOfFilter* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    internal unsafe partial class Module1
    {
        private sealed class Selection
        {
            public readonly List<nint> Entities = new List<nint>();
            public int Index;
        }

        private static Selection SelectionOf(void* selection)
        {
            var state = Native.State(selection);
            lock (state)
            {
                if (!state.TryGetValue("SelectMgr_Selection", out var kept))
                {
                    state["SelectMgr_Selection"] = kept = new Selection();
                }
                return (Selection)kept;
            }
        }

        /// <summary>Adds a sensitive entity; a null one is not added.</summary>
        internal static void aary(void* a0, Handle_SelectBasics_SensitiveEntity* a1)
        {
            var entity = Native.Target(a1);
            if (entity != null)
            {
                // Only the raw object pointer is kept, so the entity's reference count does not go
                // up, unlike OpenCascade, whose selection keeps a handle to each entity it adds.
                SelectionOf(a0).Entities.Add((nint)entity);
            }
        }

        internal static void aarz(void* a0)
        {
            var selection = SelectionOf(a0);
            selection.Entities.Clear();
            selection.Index = 0;
        }

        internal static int aasa(void* a0) { return SelectionOf(a0).Entities.Count == 0 ? 1 : 0; }
        internal static void lhs(void* a0) { SelectionOf(a0).Index = 0; }
        internal static int lht(void* a0) { var s = SelectionOf(a0); return s.Index < s.Entities.Count ? 1 : 0; }
        internal static void lhu(void* a0) { SelectionOf(a0).Index++; }
    }
}
