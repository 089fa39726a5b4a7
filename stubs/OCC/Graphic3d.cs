// OpenCascade stand-in: the Graphic3d value classes that the wrappers own and delete; a
// structure's display priority; a group's primitives and arrays, counted as they are added.
namespace OCZenvarelWrappers
{
    public unsafe partial struct Graphic3d_Array1OfVertexNC
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Graphic3d_Array1OfVertexNC* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Graphic3d_Array1OfVertexNT
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Graphic3d_Array1OfVertexNT* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Graphic3d_Array2OfVertex
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Graphic3d_Array2OfVertex* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Graphic3d_Array2OfVertexN
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Graphic3d_Array2OfVertexN* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Graphic3d_Array2OfVertexNT
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Graphic3d_Array2OfVertexNT* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Graphic3d_MapOfStructure
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Graphic3d_MapOfStructure* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Graphic3d_MaterialAspect
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Graphic3d_MaterialAspect* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public partial struct Graphic3d_Structure { }
    public partial struct Graphic3d_Group { }
    public partial struct Graphic3d_ArrayOfPrimitives { }

    /// <summary>
    /// A structure's display priority (0..10; a new structure's is 5, the middle), the one before
    /// it, and whether it was removed: a removed structure ignores what it is given.
    /// </summary>
    internal static unsafe partial class __CliWrapper__1
    {
        private const int StructureMaxPriority = 10;

        private sealed class StructurePriority
        {
            public int Priority = StructureMaxPriority / 2;
            public int Previous = StructureMaxPriority / 2;
            public bool Deleted;
        }

        private static StructurePriority StructureOf(void* structure)
        {
            var state = Native.State(structure);
            lock (state)
            {
                if (!state.TryGetValue("Graphic3d_Structure", out var kept))
                {
                    state["Graphic3d_Structure"] = kept = new StructurePriority();
                }
                return (StructurePriority)kept;
            }
        }

        internal static void __Graphic3d_Structure_Display_001(void* a0, int a1)
        {
            __Graphic3d_Structure_SetDisplayPriority_008(a0, a1);
            Plain.Keep(a0, "Display", a1);
        }

        internal static int __Graphic3d_Structure_DisplayPriority_002(void* a0)
        {
            return StructureOf(a0).Priority;
        }

        internal static void __Graphic3d_Structure_SetDisplayPriority_008(void* a0, int a1)
        {
            var structure = StructureOf(a0);
            if (structure.Deleted || a1 == structure.Priority)
            {
                return;
            }
            if (a1 < 0 || a1 > StructureMaxPriority)
            {
                throw new System.ArgumentOutOfRangeException("a1", a1, "Graphic3d_Structure::SetDisplayPriority: Graphic3d_PriorityDefinitionError (bad value for StructurePriority)");
            }
            (structure.Previous, structure.Priority) = (structure.Priority, a1);
        }

        /// <summary>Back to the priority before the last change.</summary>
        internal static void __Graphic3d_Structure_ResetDisplayPriority_009(void* a0)
        {
            var structure = StructureOf(a0);
            if (!structure.Deleted)
            {
                structure.Priority = structure.Previous;
            }
        }

        internal static void __Graphic3d_Structure_Remove_005(void* a0)
        {
            StructureOf(a0).Deleted = true;
        }

        internal static int __Graphic3d_Structure_IsDeleted_025(void* a0)
        {
            return StructureOf(a0).Deleted ? 1 : 0;
        }
    }

    /// <summary>
    /// A group's primitive arrays, held by handle, counted, iterated and removed by rank; the
    /// other primitives are kept by the plain entries under their names.
    /// </summary>
    internal unsafe partial class Module1
    {
        private static readonly string[] GroupPrimitives = { "Marker", "MarkerSet", "Polygon", "PolygonSet", "Polyline", "QuadrangleMesh", "QuadrangleSet", "Text", "TriangleMesh", "TriangleSet", "Bezier", "UserDraw" };

        private sealed class GroupArrays
        {
            public readonly System.Collections.Generic.List<nint> Handles = new System.Collections.Generic.List<nint>();
            public int Index;
        }

        private static GroupArrays GroupOf(void* group)
        {
            var state = Native.State(group);
            lock (state)
            {
                if (!state.TryGetValue("Graphic3d_Group", out var kept))
                {
                    state["Graphic3d_Group"] = kept = new GroupArrays();
                }
                return (GroupArrays)kept;
            }
        }

        /// <summary>AddPrimitiveArray: the group holds its own handle to the array; a null one is not added.</summary>
        internal static void zsq(void* a0, Handle_Graphic3d_ArrayOfPrimitives* a1, int a2)
        {
            var array = Native.Target(a1);
            if (array != null)
            {
                GroupOf(a0).Handles.Add((nint)Native.NewHandle(array));
            }
        }

        /// <summary>RemovePrimitiveArray: the array of that rank (1..ArrayNumber) is let go.</summary>
        internal static void zsr(void* a0, int a1)
        {
            var group = GroupOf(a0);
            if (a1 < 1 || a1 > group.Handles.Count)
            {
                throw new System.ArgumentOutOfRangeException("a1", a1, "Graphic3d_Group::RemovePrimitiveArray: Standard_OutOfRange (bad array index)");
            }
            Native.Release((void*)group.Handles[a1 - 1]);
            group.Handles.RemoveAt(a1 - 1);
        }

        internal static void zss(void* a0)
        {
            var group = GroupOf(a0);
            foreach (var handle in group.Handles)
            {
                Native.Release((void*)handle);
            }
            group.Handles.Clear();
            group.Index = 0;
        }

        internal static int zsu(void* a0) { return GroupOf(a0).Handles.Count; }
        internal static void zsv(void* a0) { GroupOf(a0).Index = 0; }
        internal static void zsw(void* a0) { GroupOf(a0).Index++; }
        internal static int zsx(void* a0) { var g = GroupOf(a0); return g.Index < g.Handles.Count ? 1 : 0; }

        /// <summary>Clear: the group lets go of all its primitives.</summary>
        internal static void zry(void* a0)
        {
            zss(a0);
            var state = Native.State(a0);
            foreach (var name in GroupPrimitives)
            {
                state.Remove(name);
            }
        }

        internal static int ztd(void* a0)
        {
            var state = Native.State(a0);
            return GroupOf(a0).Handles.Count == 0 && !System.Array.Exists(GroupPrimitives, state.ContainsKey) ? 1 : 0;
        }
    }
}
