// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class IFSelect_ModelCopierBinder
    {
        internal static int @AddFile(Handle_IFSelect_ModelCopier* a0, TCollection_AsciiString* a1, Handle_Interface_InterfaceModel* a2)
        {
            return Plain.Value<int>(a0, "AddFile", (nint)a1, (nint)a2);
        }

        internal static int @ClearAppliedModifiers(Handle_IFSelect_ModelCopier* a0, int a1)
        {
            return Plain.Value<int>(a0, "ClearAppliedModifiers", a1);
        }

        internal static int @ClearFile(Handle_IFSelect_ModelCopier* a0, int a1)
        {
            return Plain.Value<int>(a0, "ClearFile", a1);
        }

        internal static int @NameFile(Handle_IFSelect_ModelCopier* a0, int a1, TCollection_AsciiString* a2)
        {
            return Plain.Value<int>(a0, "NameFile", a1, (nint)a2);
        }

        internal static int @SetAppliedModifiers(Handle_IFSelect_ModelCopier* a0, int a1, Handle_IFSelect_AppliedModifiers* a2)
        {
            return Plain.Value<int>(a0, "SetAppliedModifiers", a1, (nint)a2);
        }

        internal static int @SetRemaining(Handle_IFSelect_ModelCopier* a0, Interface_Graph* a1)
        {
            return Plain.Value<int>(a0, "SetRemaining", (nint)a1);
        }

        internal static void AddSentFile(Handle_IFSelect_ModelCopier* a0, sbyte* a1)
        {
            Plain.Keep(a0, "AddSentFile", new string(a1));
        }

        internal static void BeginSentFiles(Handle_IFSelect_ModelCopier* a0, Handle_IFSelect_ShareOut* a1, int a2)
        {
            Plain.Keep(a0, "BeginSentFiles", (nint)a1, a2);
        }

        internal static void ClearResult(Handle_IFSelect_ModelCopier* a0)
        {
            Plain.Keep(a0, "ClearResult");
        }

        internal static void CopiedRemaining(Handle_IFSelect_ModelCopier* a0, Interface_Graph* a1, Handle_IFSelect_WorkLibrary* a2, Interface_CopyTool* a3, Handle_Interface_InterfaceModel* a4)
        {
            Plain.Keep(a0, "CopiedRemaining", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static int NbFiles(Handle_IFSelect_ModelCopier* a0)
        {
            return Plain.Value<int>(a0, "NbFiles");
        }

        internal static void SetShareOut(Handle_IFSelect_ModelCopier* a0, Handle_IFSelect_ShareOut* a1)
        {
            Plain.Keep(a0, "SetShareOut", (nint)a1);
        }
    }
}
