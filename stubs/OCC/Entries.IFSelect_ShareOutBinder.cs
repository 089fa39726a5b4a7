// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class IFSelect_ShareOutBinder
    {
        internal static void @Clear(Handle_IFSelect_ShareOut* a0, int a1)
        {
            Plain.Keep(a0, "Clear", a1);
        }

        internal static void @ClearResult(Handle_IFSelect_ShareOut* a0, int a1)
        {
            Plain.Keep(a0, "ClearResult", a1);
        }

        internal static int @HasRootName(Handle_IFSelect_ShareOut* a0, int a1)
        {
            return Plain.Value<int>(a0, "HasRootName", a1);
        }

        internal static int @RemoveDispatch(Handle_IFSelect_ShareOut* a0, int a1)
        {
            return Plain.Value<int>(a0, "RemoveDispatch", a1);
        }

        internal static int @RemoveItem(Handle_IFSelect_ShareOut* a0, Handle_Standard_Transient* a1)
        {
            return Plain.Value<int>(a0, "RemoveItem", (nint)a1);
        }

        internal static int @RemoveModifier(Handle_IFSelect_ShareOut* a0, int a1, int a2)
        {
            return Plain.Value<int>(a0, "RemoveModifier", a1, a2);
        }

        internal static int @SetRootName(Handle_IFSelect_ShareOut* a0, int a1, Handle_TCollection_HAsciiString* a2)
        {
            return Plain.Value<int>(a0, "SetRootName", a1, (nint)a2);
        }

        internal static void AddDispatch(Handle_IFSelect_ShareOut* a0, Handle_IFSelect_Dispatch* a1)
        {
            Plain.Keep(a0, "AddDispatch", (nint)a1);
        }

        internal static void AddModif(Handle_IFSelect_ShareOut* a0, Handle_IFSelect_GeneralModifier* a1, int a2, int a3)
        {
            Plain.Keep(a0, "AddModif", (nint)a1, a2, a3);
        }

        internal static void AddModifier(Handle_IFSelect_ShareOut* a0, Handle_IFSelect_GeneralModifier* a1, int a2, int a3)
        {
            Plain.Keep(a0, "AddModifier", (nint)a1, a2, a3);
        }

        internal static void AddModifier(Handle_IFSelect_ShareOut* a0, Handle_IFSelect_GeneralModifier* a1, int a2)
        {
            Plain.Keep(a0, "AddModifier", (nint)a1, a2);
        }

        internal static int ChangeModifierRank(Handle_IFSelect_ShareOut* a0, int a1, int a2, int a3)
        {
            return Plain.Value<int>(a0, "ChangeModifierRank", a1, a2, a3);
        }

        internal static int DispatchRank(Handle_IFSelect_ShareOut* a0, Handle_IFSelect_Dispatch* a1)
        {
            return Plain.Value<int>(a0, "DispatchRank", (nint)a1);
        }

        internal static int LastRun(Handle_IFSelect_ShareOut* a0)
        {
            return Plain.Value<int>(a0, "LastRun");
        }

        internal static int ModifierRank(Handle_IFSelect_ShareOut* a0, Handle_IFSelect_GeneralModifier* a1)
        {
            return Plain.Value<int>(a0, "ModifierRank", (nint)a1);
        }

        internal static int NbDispatches(Handle_IFSelect_ShareOut* a0)
        {
            return Plain.Value<int>(a0, "NbDispatches");
        }

        internal static int NbModifiers(Handle_IFSelect_ShareOut* a0, int a1)
        {
            return Plain.Value<int>(a0, "NbModifiers", a1);
        }

        internal static int RootNumber(Handle_IFSelect_ShareOut* a0, Handle_TCollection_HAsciiString* a1)
        {
            return Plain.Value<int>(a0, "RootNumber", (nint)a1);
        }

        internal static int SetDefaultRootName(Handle_IFSelect_ShareOut* a0, Handle_TCollection_HAsciiString* a1)
        {
            return Plain.Value<int>(a0, "SetDefaultRootName", (nint)a1);
        }

        internal static void SetExtension(Handle_IFSelect_ShareOut* a0, Handle_TCollection_HAsciiString* a1)
        {
            Plain.Keep(a0, "SetExtension", (nint)a1);
        }

        internal static void SetLastRun(Handle_IFSelect_ShareOut* a0, int a1)
        {
            Plain.Keep(a0, "SetLastRun", a1);
        }

        internal static void SetPrefix(Handle_IFSelect_ShareOut* a0, Handle_TCollection_HAsciiString* a1)
        {
            Plain.Keep(a0, "SetPrefix", (nint)a1);
        }
    }
}
