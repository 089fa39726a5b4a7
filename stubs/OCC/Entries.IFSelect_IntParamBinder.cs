// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class IFSelect_IntParamBinder
    {
        internal static int @Value(Handle_IFSelect_IntParam* a0)
        {
            return Plain.Value<int>(a0, "Value");
        }

        internal static void SetStaticName(Handle_IFSelect_IntParam* a0, sbyte* a1)
        {
            Plain.Keep(a0, "SetStaticName", new string(a1));
        }

        internal static void SetValue(Handle_IFSelect_IntParam* a0, int a1)
        {
            Plain.Keep(a0, "SetValue", a1);
        }
    }
}
