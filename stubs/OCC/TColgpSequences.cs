// OpenCascade stand-in: TColgp's shared sequence of points, real, on TCollection's sequence
// (TCollectionBase.cs): each node holds a copy of its gp_Pnt at +16. A sequence given to another
// is copied (the one given keeps its points).
namespace OCZenvarelWrappers
{
    public unsafe partial struct TColgp_SequenceOfPnt
    {
        internal TCollection_BaseSequence Base;

        internal const string NodeType = "TColgp_SequenceNodeOfSequenceOfPnt";

        internal static int NewNode(gp_Pnt* value)
        {
            var id = TCollection_BaseSequence.NewNode(NodeType, sizeof(gp_Pnt));
            *(gp_Pnt*)TCollection_BaseSequence.ValueOf(id) = *value;
            return id;
        }

        /// <summary>The points of the sequence, copied out, so that a sequence can be given to itself.</summary>
        internal gp_Pnt[] Values()
        {
            var values = new gp_Pnt[Base.Size];
            for (var i = 1; i <= values.Length; i++)
            {
                values[i - 1] = *(gp_Pnt*)TCollection_BaseSequence.ValueOf(Base.Find(i, "TColgp_SequenceOfPnt::Value"));
            }
            return values;
        }
    }

    public partial struct TColgp_HArray2OfPnt { }

    /// <summary>The shared sequence of points: a transient (8 bytes) holding its sequence at +8.</summary>
    public unsafe partial struct TColgp_HSequenceOfPnt
    {
        internal int myType;
        internal int myCount;
        internal TColgp_SequenceOfPnt mySequence;

        internal static TCollection_BaseSequence* Of(void* h)
        {
            return &((TColgp_HSequenceOfPnt*)h)->mySequence.Base;
        }

        internal static gp_Pnt[] ValuesOf(Handle_TColgp_HSequenceOfPnt* other)
        {
            var target = (TColgp_HSequenceOfPnt*)Native.Target(other);
            if (target == null)
            {
                throw new System.InvalidOperationException("TColgp_HSequenceOfPnt: Standard_NullObject");
            }
            return target->mySequence.Values();
        }
    }

    internal unsafe partial class Module1
    {
        internal static void TColgp_HSequenceOfPnt_Append(void* a0, Handle_TColgp_HSequenceOfPnt* a1)
        {
            foreach (var p in TColgp_HSequenceOfPnt.ValuesOf(a1))
            {
                var value = p;
                TColgp_HSequenceOfPnt.Of(a0)->Append(TColgp_SequenceOfPnt.NewNode(&value));
            }
        }

        internal static void TColgp_HSequenceOfPnt_Append(void* a0, gp_Pnt* a1) { TColgp_HSequenceOfPnt.Of(a0)->Append(TColgp_SequenceOfPnt.NewNode(a1)); }

        internal static void TColgp_HSequenceOfPnt_Prepend(void* a0, Handle_TColgp_HSequenceOfPnt* a1)
        {
            var values = TColgp_HSequenceOfPnt.ValuesOf(a1);
            for (var i = values.Length - 1; i >= 0; i--)
            {
                var value = values[i];
                TColgp_HSequenceOfPnt.Of(a0)->Prepend(TColgp_SequenceOfPnt.NewNode(&value));
            }
        }

        internal static void TColgp_HSequenceOfPnt_Prepend(void* a0, gp_Pnt* a1) { TColgp_HSequenceOfPnt.Of(a0)->Prepend(TColgp_SequenceOfPnt.NewNode(a1)); }

        internal static void TColgp_HSequenceOfPnt_InsertAfter(void* a0, int a1, Handle_TColgp_HSequenceOfPnt* a2)
        {
            var values = TColgp_HSequenceOfPnt.ValuesOf(a2);
            var sequence = TColgp_HSequenceOfPnt.Of(a0);
            if (a1 < 0 || a1 > sequence->Size)
            {
                TCollection_BaseSequence.OutOfRange("TColgp_HSequenceOfPnt::InsertAfter");
            }
            for (var i = 0; i < values.Length; i++)
            {
                var value = values[i];
                sequence->InsertAfter(a1 + i, TColgp_SequenceOfPnt.NewNode(&value));
            }
        }

        internal static void TColgp_HSequenceOfPnt_InsertAfter(void* a0, int a1, gp_Pnt* a2)
        {
            var sequence = TColgp_HSequenceOfPnt.Of(a0);
            if (a1 < 0 || a1 > sequence->Size)
            {
                TCollection_BaseSequence.OutOfRange("TColgp_HSequenceOfPnt::InsertAfter");
            }
            sequence->InsertAfter(a1, TColgp_SequenceOfPnt.NewNode(a2));
        }

        internal static void TColgp_HSequenceOfPnt_InsertBefore(void* a0, int a1, Handle_TColgp_HSequenceOfPnt* a2)
        {
            if (a1 < 1 || a1 > TColgp_HSequenceOfPnt.Of(a0)->Size)
            {
                TCollection_BaseSequence.OutOfRange("TColgp_HSequenceOfPnt::InsertBefore");
            }
            TColgp_HSequenceOfPnt_InsertAfter(a0, a1 - 1, a2);
        }

        internal static void TColgp_HSequenceOfPnt_InsertBefore(void* a0, int a1, gp_Pnt* a2)
        {
            if (a1 < 1 || a1 > TColgp_HSequenceOfPnt.Of(a0)->Size)
            {
                TCollection_BaseSequence.OutOfRange("TColgp_HSequenceOfPnt::InsertBefore");
            }
            TColgp_HSequenceOfPnt.Of(a0)->InsertAfter(a1 - 1, TColgp_SequenceOfPnt.NewNode(a2));
        }

        internal static void TColgp_HSequenceOfPnt_SetValue(void* a0, int a1, gp_Pnt* a2)
        {
            var sequence = TColgp_HSequenceOfPnt.Of(a0);
            *(gp_Pnt*)TCollection_BaseSequence.ValueOf(sequence->Find(a1, "TColgp_HSequenceOfPnt::SetValue")) = *a2;
        }

        internal static void TColgp_HSequenceOfPnt_Exchange(void* a0, int a1, int a2) { TColgp_HSequenceOfPnt.Of(a0)->Exchange(a1, a2, sizeof(gp_Pnt)); }
        internal static void TColgp_HSequenceOfPnt_Remove(void* a0, int a1, int a2) { TColgp_HSequenceOfPnt.Of(a0)->Remove(a1, a2); }
        internal static void TColgp_HSequenceOfPnt_Remove(void* a0, int a1) { TColgp_HSequenceOfPnt.Of(a0)->Remove(a1, a1); }
        internal static void TColgp_HSequenceOfPnt_Reverse(void* a0) { TColgp_HSequenceOfPnt.Of(a0)->Reverse(); }
        internal static void TColgp_HSequenceOfPnt_Clear(void* a0) { TColgp_HSequenceOfPnt.Of(a0)->Clear(); }
        internal static int TColgp_HSequenceOfPnt_IsEmpty(void* a0) { return TColgp_HSequenceOfPnt.Of(a0)->Size == 0 ? 1 : 0; }
        internal static int TColgp_HSequenceOfPnt_Length(void* a0) { return TColgp_HSequenceOfPnt.Of(a0)->Size; }
    }
}
