// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class TopOpeBRepBuild_GTopo_Origin
    {
        internal static void ChangeConfig(TopOpeBRepBuild_GTopo* a0, TopOpeBRepDS_Config a1, TopOpeBRepDS_Config a2)
        {
            Plain.Keep(a0, "ChangeConfig", a1, a2);
        }

        internal static void ChangeType(TopOpeBRepBuild_GTopo* a0, TopAbs_ShapeEnum a1, TopAbs_ShapeEnum a2)
        {
            Plain.Keep(a0, "ChangeType", a1, a2);
        }

        internal static void ChangeValue(TopOpeBRepBuild_GTopo* a0, TopAbs_State a1, TopAbs_State a2, int a3)
        {
            Plain.Keep(a0, "ChangeValue", a1, a2, a3);
        }

        internal static void ChangeValue(TopOpeBRepBuild_GTopo* a0, int a1, int a2, int a3)
        {
            Plain.Keep(a0, "ChangeValue", a1, a2, a3);
        }

        internal static int Config1(TopOpeBRepBuild_GTopo* a0)
        {
            return Plain.Value<int>(a0, "Config1");
        }

        internal static int Config2(TopOpeBRepBuild_GTopo* a0)
        {
            return Plain.Value<int>(a0, "Config2");
        }

        internal static void Delete(void* a0)
        {
            Plain.Delete(a0);
        }

        internal static void DumpSSB(ostream* a0, TopAbs_State a1, TopAbs_State a2, int a3)
        {
            Plain.Keep(a0, "DumpSSB", a1, a2, a3);
        }

        internal static void DumpType(TopOpeBRepBuild_GTopo* a0, ostream* a1)
        {
            Plain.Keep(a0, "DumpType", (nint)a1);
        }

        internal static void DumpVal(TopOpeBRepBuild_GTopo* a0, ostream* a1, TopAbs_State a2, TopAbs_State a3)
        {
            Plain.Keep(a0, "DumpVal", (nint)a1, a2, a3);
        }

        internal static int GIndex(TopOpeBRepBuild_GTopo* a0, TopAbs_State a1)
        {
            return Plain.Value<int>(a0, "GIndex", a1);
        }

        internal static int GState(TopOpeBRepBuild_GTopo* a0, int a1)
        {
            return Plain.Value<int>(a0, "GState", a1);
        }

        internal static void Index(TopOpeBRepBuild_GTopo* a0, int a1, int* a2, int* a3)
        {
            Plain.Read(a0, "Index", a1, Plain.Out(a2), Plain.Out(a3));
        }

        internal static int IsToReverse1(TopOpeBRepBuild_GTopo* a0)
        {
            return Plain.Value<int>(a0, "IsToReverse1");
        }

        internal static int IsToReverse2(TopOpeBRepBuild_GTopo* a0)
        {
            return Plain.Value<int>(a0, "IsToReverse2");
        }

        internal static void Reset(TopOpeBRepBuild_GTopo* a0)
        {
            Plain.Keep(a0, "Reset");
        }

        internal static int Reverse(TopOpeBRepBuild_GTopo* a0)
        {
            return Plain.Value<int>(a0, "Reverse");
        }

        internal static void Set(TopOpeBRepBuild_GTopo* a0, int a1, int a2, int a3, int a4, int a5, int a6, int a7, int a8, int a9)
        {
            Plain.Keep(a0, "Set", a1, a2, a3, a4, a5, a6, a7, a8, a9);
        }

        internal static void SetReverse(TopOpeBRepBuild_GTopo* a0, int a1)
        {
            Plain.Keep(a0, "SetReverse", a1);
        }

        internal static void StatesON(TopOpeBRepBuild_GTopo* a0, TopAbs_State* a1, TopAbs_State* a2)
        {
            // OpenCascade's StatesON writes the two ON states into its arguments, but this stub
            // records their addresses through Keep rather than through Plain.Out, as Index does.
            Plain.Keep(a0, "StatesON", (nint)a1, (nint)a2);
        }

        internal static void Type(TopOpeBRepBuild_GTopo* a0, TopAbs_ShapeEnum* a1, TopAbs_ShapeEnum* a2)
        {
            // OpenCascade's Type writes the two shape types into its arguments, while this stub
            // records their addresses through Keep and does not treat them as outputs.
            Plain.Keep(a0, "Type", (nint)a1, (nint)a2);
        }

        internal static int Value(TopOpeBRepBuild_GTopo* a0, int a1)
        {
            return Plain.Value<int>(a0, "Value", a1);
        }

        internal static int Value(TopOpeBRepBuild_GTopo* a0, int a1, int a2)
        {
            return Plain.Value<int>(a0, "Value", a1, a2);
        }

        internal static int Value(TopOpeBRepBuild_GTopo* a0, TopAbs_State a1, TopAbs_State a2)
        {
            return Plain.Value<int>(a0, "Value", a1, a2);
        }
    }
}
