// OpenCascade stand-in: TColgp's sequences of points and coordinates, real, on TCollection's
// sequence (TCollectionBase.cs): each node holds a copy of its value at +16. A sequence given to
// a sequence moves its items in and is left empty; one given to a shared sequence is copied (the
// one given keeps its points).
namespace OCZenvarelWrappers
{
    /// <summary>The nodes of TColgp's sequence of T (gp_Pnt, gp_Pnt2d, gp_XY, gp_XYZ), each holding a copy of its value.</summary>
    internal static unsafe class TColgpSequence<T> where T : unmanaged
    {
        private static readonly string NodeType = "TColgp_SequenceNodeOfSequenceOf" + typeof(T).Name.Substring("gp_".Length);

        static TColgpSequence()
        {
            TCollection_BasicMap.ValueSizes[NodeType] = sizeof(T);
        }

        internal static int NewNode(T* value)
        {
            var id = TCollection_BaseSequence.NewNode(NodeType, sizeof(T));
            *(T*)TCollection_BaseSequence.ValueOf(id) = *value;
            return id;
        }

        internal static void SetValue(TCollection_BaseSequence* sequence, int index, T* value)
        {
            *(T*)TCollection_BaseSequence.ValueOf(sequence->Find(index, "TCollection_Sequence::SetValue")) = *value;
        }
    }

    public unsafe partial struct TColgp_SequenceOfPnt
    {
        internal TCollection_BaseSequence Base;

        internal static int NewNode(gp_Pnt* value)
        {
            return TColgpSequence<gp_Pnt>.NewNode(value);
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

    public unsafe partial struct TColgp_SequenceOfPnt2d
    {
        internal TCollection_BaseSequence Base;
    }

    public unsafe partial struct TColgp_SequenceOfXY
    {
        internal TCollection_BaseSequence Base;
    }

    public unsafe partial struct TColgp_SequenceOfXYZ
    {
        internal TCollection_BaseSequence Base;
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
            // The index is checked before any point is inserted, so a bad index raises even when
            // the given sequence is empty. OpenCascade's shared sequence instead passes each point
            // to its sequence's InsertAfter, which makes no call at all for an empty one.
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
            // Here too the index is checked up front, so a bad index raises even for an empty
            // given sequence, unlike OpenCascade, which checks only inside each per-point insert.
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

        // TColgp's sequences: a sequence given to Append, Prepend, InsertBefore/After moves its
        // items in and is left empty.
        internal static void TColgp_SequenceOfPnt_Append(TColgp_SequenceOfPnt* a0, TColgp_SequenceOfPnt* a1) { a0->Base.InsertAfter(a0->Base.Size, &a1->Base); }
        internal static void TColgp_SequenceOfPnt_Append(TColgp_SequenceOfPnt* a0, gp_Pnt* a1) { a0->Base.Append(TColgpSequence<gp_Pnt>.NewNode(a1)); }
        internal static void TColgp_SequenceOfPnt_Prepend(TColgp_SequenceOfPnt* a0, TColgp_SequenceOfPnt* a1) { a0->Base.InsertAfter(0, &a1->Base); }
        internal static void TColgp_SequenceOfPnt_Prepend(TColgp_SequenceOfPnt* a0, gp_Pnt* a1) { a0->Base.Prepend(TColgpSequence<gp_Pnt>.NewNode(a1)); }
        internal static void TColgp_SequenceOfPnt_InsertBefore(TColgp_SequenceOfPnt* a0, int a1, TColgp_SequenceOfPnt* a2) { a0->Base.InsertBefore(a1, &a2->Base); }
        internal static void TColgp_SequenceOfPnt_InsertBefore(TColgp_SequenceOfPnt* a0, int a1, gp_Pnt* a2) { a0->Base.InsertBefore(a1, TColgpSequence<gp_Pnt>.NewNode(a2)); }
        internal static void TColgp_SequenceOfPnt_InsertAfter(TColgp_SequenceOfPnt* a0, int a1, TColgp_SequenceOfPnt* a2) { a0->Base.InsertAfter(a1, &a2->Base); }
        internal static void TColgp_SequenceOfPnt_InsertAfter(TColgp_SequenceOfPnt* a0, int a1, gp_Pnt* a2) { a0->Base.InsertAfter(a1, TColgpSequence<gp_Pnt>.NewNode(a2)); }
        internal static void TColgp_SequenceOfPnt_Split(TColgp_SequenceOfPnt* a0, int a1, TColgp_SequenceOfPnt* a2) { a0->Base.Split(a1, &a2->Base); }
        internal static void TColgp_SequenceOfPnt_SetValue(TColgp_SequenceOfPnt* a0, int a1, gp_Pnt* a2) { TColgpSequence<gp_Pnt>.SetValue(&a0->Base, a1, a2); }
        internal static void TColgp_SequenceOfPnt_Remove(TColgp_SequenceOfPnt* a0, int a1, int a2) { a0->Base.Remove(a1, a2); }
        internal static void TColgp_SequenceOfPnt_Remove(TColgp_SequenceOfPnt* a0, int a1) { a0->Base.Remove(a1, a1); }

        internal static void TColgp_SequenceOfXY_Append(TColgp_SequenceOfXY* a0, TColgp_SequenceOfXY* a1) { a0->Base.InsertAfter(a0->Base.Size, &a1->Base); }
        internal static void TColgp_SequenceOfXY_Append(TColgp_SequenceOfXY* a0, gp_XY* a1) { a0->Base.Append(TColgpSequence<gp_XY>.NewNode(a1)); }
        internal static void TColgp_SequenceOfXY_Prepend(TColgp_SequenceOfXY* a0, TColgp_SequenceOfXY* a1) { a0->Base.InsertAfter(0, &a1->Base); }
        internal static void TColgp_SequenceOfXY_Prepend(TColgp_SequenceOfXY* a0, gp_XY* a1) { a0->Base.Prepend(TColgpSequence<gp_XY>.NewNode(a1)); }
        internal static void TColgp_SequenceOfXY_InsertBefore(TColgp_SequenceOfXY* a0, int a1, TColgp_SequenceOfXY* a2) { a0->Base.InsertBefore(a1, &a2->Base); }
        internal static void TColgp_SequenceOfXY_InsertBefore(TColgp_SequenceOfXY* a0, int a1, gp_XY* a2) { a0->Base.InsertBefore(a1, TColgpSequence<gp_XY>.NewNode(a2)); }
        internal static void TColgp_SequenceOfXY_InsertAfter(TColgp_SequenceOfXY* a0, int a1, TColgp_SequenceOfXY* a2) { a0->Base.InsertAfter(a1, &a2->Base); }
        internal static void TColgp_SequenceOfXY_InsertAfter(TColgp_SequenceOfXY* a0, int a1, gp_XY* a2) { a0->Base.InsertAfter(a1, TColgpSequence<gp_XY>.NewNode(a2)); }
        internal static void TColgp_SequenceOfXY_Split(TColgp_SequenceOfXY* a0, int a1, TColgp_SequenceOfXY* a2) { a0->Base.Split(a1, &a2->Base); }
        internal static void TColgp_SequenceOfXY_SetValue(TColgp_SequenceOfXY* a0, int a1, gp_XY* a2) { TColgpSequence<gp_XY>.SetValue(&a0->Base, a1, a2); }
        internal static void TColgp_SequenceOfXY_Remove(TColgp_SequenceOfXY* a0, int a1, int a2) { a0->Base.Remove(a1, a2); }
        internal static void TColgp_SequenceOfXY_Remove(TColgp_SequenceOfXY* a0, int a1) { a0->Base.Remove(a1, a1); }

        internal static void lrm(TColgp_SequenceOfPnt2d* a0, TColgp_SequenceOfPnt2d* a1) { a0->Base.InsertAfter(a0->Base.Size, &a1->Base); }
        internal static void lrm(TColgp_SequenceOfPnt2d* a0, gp_Pnt2d* a1) { a0->Base.Append(TColgpSequence<gp_Pnt2d>.NewNode(a1)); }
        internal static void lrn(TColgp_SequenceOfPnt2d* a0, TColgp_SequenceOfPnt2d* a1) { a0->Base.InsertAfter(0, &a1->Base); }
        internal static void lrn(TColgp_SequenceOfPnt2d* a0, gp_Pnt2d* a1) { a0->Base.Prepend(TColgpSequence<gp_Pnt2d>.NewNode(a1)); }
        internal static void lro(TColgp_SequenceOfPnt2d* a0, int a1, TColgp_SequenceOfPnt2d* a2) { a0->Base.InsertBefore(a1, &a2->Base); }
        internal static void lro(TColgp_SequenceOfPnt2d* a0, int a1, gp_Pnt2d* a2) { a0->Base.InsertBefore(a1, TColgpSequence<gp_Pnt2d>.NewNode(a2)); }
        internal static void lrp(TColgp_SequenceOfPnt2d* a0, int a1, TColgp_SequenceOfPnt2d* a2) { a0->Base.InsertAfter(a1, &a2->Base); }
        internal static void lrp(TColgp_SequenceOfPnt2d* a0, int a1, gp_Pnt2d* a2) { a0->Base.InsertAfter(a1, TColgpSequence<gp_Pnt2d>.NewNode(a2)); }
        internal static void lrq(TColgp_SequenceOfPnt2d* a0, int a1, TColgp_SequenceOfPnt2d* a2) { a0->Base.Split(a1, &a2->Base); }
        internal static void aayk(TColgp_SequenceOfPnt2d* a0, int a1, gp_Pnt2d* a2) { TColgpSequence<gp_Pnt2d>.SetValue(&a0->Base, a1, a2); }
        internal static void aaym(TColgp_SequenceOfPnt2d* a0, int a1, int a2) { a0->Base.Remove(a1, a2); }
        internal static void aaym(TColgp_SequenceOfPnt2d* a0, int a1) { a0->Base.Remove(a1, a1); }

        internal static void lsa(TColgp_SequenceOfXYZ* a0, TColgp_SequenceOfXYZ* a1) { a0->Base.InsertAfter(a0->Base.Size, &a1->Base); }
        internal static void lsa(TColgp_SequenceOfXYZ* a0, gp_XYZ* a1) { a0->Base.Append(TColgpSequence<gp_XYZ>.NewNode(a1)); }
        internal static void lsb(TColgp_SequenceOfXYZ* a0, TColgp_SequenceOfXYZ* a1) { a0->Base.InsertAfter(0, &a1->Base); }
        internal static void lsb(TColgp_SequenceOfXYZ* a0, gp_XYZ* a1) { a0->Base.Prepend(TColgpSequence<gp_XYZ>.NewNode(a1)); }
        internal static void lsc(TColgp_SequenceOfXYZ* a0, int a1, TColgp_SequenceOfXYZ* a2) { a0->Base.InsertBefore(a1, &a2->Base); }
        internal static void lsc(TColgp_SequenceOfXYZ* a0, int a1, gp_XYZ* a2) { a0->Base.InsertBefore(a1, TColgpSequence<gp_XYZ>.NewNode(a2)); }
        internal static void lsd(TColgp_SequenceOfXYZ* a0, int a1, TColgp_SequenceOfXYZ* a2) { a0->Base.InsertAfter(a1, &a2->Base); }
        internal static void lsd(TColgp_SequenceOfXYZ* a0, int a1, gp_XYZ* a2) { a0->Base.InsertAfter(a1, TColgpSequence<gp_XYZ>.NewNode(a2)); }
        internal static void lse(TColgp_SequenceOfXYZ* a0, int a1, TColgp_SequenceOfXYZ* a2) { a0->Base.Split(a1, &a2->Base); }
        internal static void aayy(TColgp_SequenceOfXYZ* a0, int a1, gp_XYZ* a2) { TColgpSequence<gp_XYZ>.SetValue(&a0->Base, a1, a2); }
        internal static void aaza(TColgp_SequenceOfXYZ* a0, int a1, int a2) { a0->Base.Remove(a1, a2); }
        internal static void aaza(TColgp_SequenceOfXYZ* a0, int a1) { a0->Base.Remove(a1, a1); }
    }
}
