// OpenCascade stand-in: the BOPTools value classes, as the wrappers that own one delete it; the
// pave and the list of paves, real (a list of values, TCollectionLists.cs); the DS filler, plain:
// it is done once it performed on two shapes.
namespace OCZenvarelWrappers
{
    /// <summary>A pave: a vertex (its index) at a parameter on an edge, and the interference that made it.</summary>
    public unsafe partial struct BOPTools_Pave
    {
        internal int myInterference;
        internal double myParam;
        internal BooleanOperations_KindOfInterference myType;
        internal int myIndex;
    }

    internal unsafe partial class Module1
    {
        internal static void aimu(BOPTools_Pave* a0, double a1) { a0->myParam = a1; }
        internal static void aimv(BOPTools_Pave* a0, int a1) { a0->myIndex = a1; }
        internal static void aimw(BOPTools_Pave* a0, BooleanOperations_KindOfInterference a1) { a0->myType = a1; }
        internal static void aimx(BOPTools_Pave* a0, int a1) { a0->myInterference = a1; }
        internal static double aimy(BOPTools_Pave* a0) { return a0->myParam; }
        internal static int aimz(BOPTools_Pave* a0) { return a0->myIndex; }
        internal static int aina(BOPTools_Pave* a0) { return (int)a0->myType; }
        internal static int ainb(BOPTools_Pave* a0) { return a0->myInterference; }

        /// <summary>Two paves are equal on the same vertex index at the same parameter.</summary>
        internal static int ainc(BOPTools_Pave* a0, BOPTools_Pave* a1)
        {
            return Algo.Bool(a0->myIndex == a1->myIndex && System.Math.Abs(a0->myParam - a1->myParam) < 1e-9);
        }

        // BOPTools_ListOfPave: each node holds a copy of its pave; a list given to Append, Prepend,
        // InsertBefore/After moves its nodes in and is left empty.
        private const string PaveNode = "BOPTools_ListNodeOfListOfPave";

        internal static void aidw(BOPTools_ListOfPave* a0, BOPTools_ListOfPave* a1) { TCollectionList.Assign(a0, a1, PaveNode); }
        internal static int aimc(BOPTools_ListOfPave* a0) { return TCollectionList.Extent(a0); }
        internal static byte skg(BOPTools_ListOfPave* a0) { return (byte)(TCollectionList.Extent(a0) == 0 ? 1 : 0); }
        internal static void aimd(BOPTools_ListOfPave* a0, BOPTools_ListOfPave* a1) { TCollectionList.Prepend(a0, a1); }
        internal static void aimd(BOPTools_ListOfPave* a0, BOPTools_Pave* a1, BOPTools_ListIteratorOfListOfPave* a2) { TCollectionList.Prepend(a0, TCollectionList.NewNode(PaveNode, a1, sizeof(BOPTools_Pave)), a2); }
        internal static void aimd(BOPTools_ListOfPave* a0, BOPTools_Pave* a1) { TCollectionList.Prepend(a0, TCollectionList.NewNode(PaveNode, a1, sizeof(BOPTools_Pave)), null); }
        internal static void aime(BOPTools_ListOfPave* a0, BOPTools_ListOfPave* a1) { TCollectionList.Append(a0, a1); }
        internal static void aime(BOPTools_ListOfPave* a0, BOPTools_Pave* a1, BOPTools_ListIteratorOfListOfPave* a2) { TCollectionList.Append(a0, TCollectionList.NewNode(PaveNode, a1, sizeof(BOPTools_Pave)), a2); }
        internal static void aime(BOPTools_ListOfPave* a0, BOPTools_Pave* a1) { TCollectionList.Append(a0, TCollectionList.NewNode(PaveNode, a1, sizeof(BOPTools_Pave)), null); }
        internal static void aimh(BOPTools_ListOfPave* a0) { TCollectionList.RemoveFirst(a0); }
        internal static void aimi(BOPTools_ListOfPave* a0, BOPTools_ListIteratorOfListOfPave* a1) { TCollectionList.Remove(a0, a1); }
        internal static void aimj(BOPTools_ListOfPave* a0, BOPTools_ListOfPave* a1, BOPTools_ListIteratorOfListOfPave* a2) { TCollectionList.InsertBefore(a0, 0, a1, a2); }
        internal static void aimj(BOPTools_ListOfPave* a0, BOPTools_Pave* a1, BOPTools_ListIteratorOfListOfPave* a2) { TCollectionList.InsertBefore(a0, TCollectionList.NewNode(PaveNode, a1, sizeof(BOPTools_Pave)), null, a2); }
        internal static void aimk(BOPTools_ListOfPave* a0, BOPTools_ListOfPave* a1, BOPTools_ListIteratorOfListOfPave* a2) { TCollectionList.InsertAfter(a0, 0, a1, a2); }
        internal static void aimk(BOPTools_ListOfPave* a0, BOPTools_Pave* a1, BOPTools_ListIteratorOfListOfPave* a2) { TCollectionList.InsertAfter(a0, TCollectionList.NewNode(PaveNode, a1, sizeof(BOPTools_Pave)), null, a2); }

        /// <summary>The deleting destructor of a list: its nodes are freed, then it is.</summary>
        internal static void* sdc(BOPTools_ListOfPave* a0, int a1)
        {
            TCollectionList.Clear(a0);
            Native.Delete(a0);
            return a0;
        }

        private sealed class Filler
        {
            public bool Shapes;
            public bool Partial;
            public bool Done;
        }

        internal static void aihq(BOPTools_DSFiller* a0, TopoDS_Shape* a1, TopoDS_Shape* a2)
        {
            var filler = Algo.Model<Filler>(a0);
            filler.Shapes = !Algo.IsNull(a1) && !Algo.IsNull(a2);
            filler.Partial = filler.Done = false;
        }

        internal static void aiht(BOPTools_DSFiller* a0, BOPTools_SSIntersectionAttribute* a1)
        {
            aiht(a0);
        }

        internal static void aiht(BOPTools_DSFiller* a0)
        {
            var filler = Algo.Model<Filler>(a0);
            filler.Done = filler.Shapes;
        }

        /// <summary>PartialPerform begins a perform that ToCompletePerform ends.</summary>
        internal static void aihv(BOPTools_DSFiller* a0, TColStd_SetOfInteger* a1, TColStd_SetOfInteger* a2)
        {
            var filler = Algo.Model<Filler>(a0);
            filler.Partial = filler.Shapes;
            filler.Done = false;
        }

        internal static void aihw(BOPTools_DSFiller* a0)
        {
            var filler = Algo.Model<Filler>(a0);
            filler.Done = filler.Partial;
        }

        internal static int aihz(BOPTools_DSFiller* a0)
        {
            return Algo.Bool(Algo.Model<Filler>(a0).Done);
        }
    }

    public unsafe partial struct BOPTools_CoupleOfInteger
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BOPTools_CoupleOfInteger* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct BOPTools_Curve
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BOPTools_Curve* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct BOPTools_InterferencePool
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BOPTools_InterferencePool* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct BOPTools_ListIteratorOfListOfInterference
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BOPTools_ListIteratorOfListOfInterference* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct BOPTools_ListIteratorOfListOfPave
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BOPTools_ListIteratorOfListOfPave* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct BOPTools_ListIteratorOfListOfPaveBlock
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BOPTools_ListIteratorOfListOfPaveBlock* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct BOPTools_SSIntersectionAttribute
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BOPTools_SSIntersectionAttribute* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct BOPTools_ShapeShapeInterference
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BOPTools_ShapeShapeInterference* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
