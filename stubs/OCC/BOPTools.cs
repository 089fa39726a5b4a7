// OpenCascade stand-in: the BOPTools value classes, as the wrappers that own one delete it, and
// the DS filler, plain: it is done once it performed on two shapes.
namespace OCZenvarelWrappers
{
    internal unsafe partial class Module1
    {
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
