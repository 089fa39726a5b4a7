// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class ExternOCWrapper
    {
        internal static void Delete_Handle_BRepMAT2d_DataMapNodeOfDataMapOfShapeSequenceOfBasicElt(Handle_BRepMAT2d_DataMapNodeOfDataMapOfShapeSequenceOfBasicElt* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void Delete_Handle_BRepMAT2d_SequenceNodeOfSequenceOfBasicElt(Handle_BRepMAT2d_SequenceNodeOfSequenceOfBasicElt* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void OCBRepMAT2d_SequenceOfBasicElt_Append(BRepMAT2d_SequenceOfBasicElt* a0, BRepMAT2d_SequenceOfBasicElt* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void OCBRepMAT2d_SequenceOfBasicElt_Append1(BRepMAT2d_SequenceOfBasicElt* a0, Handle_MAT_BasicElt* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void OCBRepMAT2d_SequenceOfBasicElt_Delete(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void OCBRepMAT2d_SequenceOfBasicElt_InsertAfter(BRepMAT2d_SequenceOfBasicElt* a0, int a1, BRepMAT2d_SequenceOfBasicElt* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void OCBRepMAT2d_SequenceOfBasicElt_InsertAfter1(BRepMAT2d_SequenceOfBasicElt* a0, int a1, Handle_MAT_BasicElt* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void OCBRepMAT2d_SequenceOfBasicElt_InsertBefore(BRepMAT2d_SequenceOfBasicElt* a0, int a1, BRepMAT2d_SequenceOfBasicElt* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void OCBRepMAT2d_SequenceOfBasicElt_InsertBefore1(BRepMAT2d_SequenceOfBasicElt* a0, int a1, Handle_MAT_BasicElt* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void OCBRepMAT2d_SequenceOfBasicElt_Prepend(BRepMAT2d_SequenceOfBasicElt* a0, BRepMAT2d_SequenceOfBasicElt* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void OCBRepMAT2d_SequenceOfBasicElt_Prepend1(BRepMAT2d_SequenceOfBasicElt* a0, Handle_MAT_BasicElt* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void OCBRepMAT2d_SequenceOfBasicElt_Remove(BRepMAT2d_SequenceOfBasicElt* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void OCBRepMAT2d_SequenceOfBasicElt_Remove1(BRepMAT2d_SequenceOfBasicElt* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void OCBRepMAT2d_SequenceOfBasicElt_SetValue(BRepMAT2d_SequenceOfBasicElt* a0, int a1, Handle_MAT_BasicElt* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void OCBRepMAT2d_SequenceOfBasicElt_Split(BRepMAT2d_SequenceOfBasicElt* a0, int a1, BRepMAT2d_SequenceOfBasicElt* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }
    }
}
