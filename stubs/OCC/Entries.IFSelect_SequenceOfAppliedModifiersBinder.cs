// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class IFSelect_SequenceOfAppliedModifiersBinder
    {
        internal static void Append(IFSelect_SequenceOfAppliedModifiers* a0, IFSelect_SequenceOfAppliedModifiers* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void Append(IFSelect_SequenceOfAppliedModifiers* a0, Handle_IFSelect_AppliedModifiers* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void InsertAfter(IFSelect_SequenceOfAppliedModifiers* a0, int a1, IFSelect_SequenceOfAppliedModifiers* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void InsertAfter(IFSelect_SequenceOfAppliedModifiers* a0, int a1, Handle_IFSelect_AppliedModifiers* a2)
        {
            Plain.Keep(a0, "InsertAfter", a1, (nint)a2);
        }

        internal static void InsertBefore(IFSelect_SequenceOfAppliedModifiers* a0, int a1, IFSelect_SequenceOfAppliedModifiers* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void InsertBefore(IFSelect_SequenceOfAppliedModifiers* a0, int a1, Handle_IFSelect_AppliedModifiers* a2)
        {
            Plain.Keep(a0, "InsertBefore", a1, (nint)a2);
        }

        internal static void Prepend(IFSelect_SequenceOfAppliedModifiers* a0, IFSelect_SequenceOfAppliedModifiers* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void Prepend(IFSelect_SequenceOfAppliedModifiers* a0, Handle_IFSelect_AppliedModifiers* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void Remove(IFSelect_SequenceOfAppliedModifiers* a0, int a1, int a2)
        {
            Plain.Keep(a0, "Remove", a1, a2);
        }

        internal static void Remove(IFSelect_SequenceOfAppliedModifiers* a0, int a1)
        {
            Plain.Keep(a0, "Remove", a1);
        }

        internal static void SetValue(IFSelect_SequenceOfAppliedModifiers* a0, int a1, Handle_IFSelect_AppliedModifiers* a2)
        {
            Plain.Keep(a0, "SetValue", a1, (nint)a2);
        }

        internal static void Split(IFSelect_SequenceOfAppliedModifiers* a0, int a1, IFSelect_SequenceOfAppliedModifiers* a2)
        {
            Plain.Keep(a0, "Split", a1, (nint)a2);
        }
    }
}
