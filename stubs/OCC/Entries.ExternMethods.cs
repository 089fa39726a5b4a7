// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class ExternMethods
    {
        internal static void* Handle_MAT2d_Circuit_Get(Handle_MAT2d_Circuit* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void* Handle_MAT2d_DataMapNodeOfDataMapOfBiIntInteger_Get(Handle_MAT2d_DataMapNodeOfDataMapOfBiIntInteger* a0)
        {
            return (void*)Native.Target(a0);
        }

        internal static void MAT2d_DataMapIteratorOfDataMapOfBiIntInteger_Delete(MAT2d_DataMapIteratorOfDataMapOfBiIntInteger* a0)
        {
            Plain.Delete(a0);
        }

        internal static void MAT2d_DataMapIteratorOfDataMapOfBiIntInteger_Initialize(MAT2d_DataMapIteratorOfDataMapOfBiIntInteger* a0, MAT2d_DataMapOfBiIntInteger* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static int* MAT2d_DataMapIteratorOfDataMapOfBiIntInteger_Value(MAT2d_DataMapIteratorOfDataMapOfBiIntInteger* a0)
        {
            return (int*)Plain.Answer(a0, "Value", "int", sizeof(int));
        }

        internal static void MAT2d_DataMapIteratorOfDataMapOfBiIntSequenceOfInteger_Delete(MAT2d_DataMapIteratorOfDataMapOfBiIntSequenceOfInteger* a0)
        {
            Plain.Delete(a0);
        }

        internal static int* MAT2d_DataMapNodeOfDataMapOfBiIntInteger_Value(void* a0)
        {
            return (int*)Plain.Answer(a0, "Value", "int", sizeof(int));
        }

        internal static void MAT2d_MapBiIntHasher_Delete(MAT2d_MapBiIntHasher* a0)
        {
            Plain.Delete(a0);
        }

        internal static void MAT2d_MiniPath_Delete(MAT2d_MiniPath* a0)
        {
            Plain.Delete(a0);
        }

        internal static void MAT2d_MiniPath_RunOnConnexions(MAT2d_MiniPath* a0)
        {
            Plain.Keep(a0, "RunOnConnexions");
        }
    }
}
