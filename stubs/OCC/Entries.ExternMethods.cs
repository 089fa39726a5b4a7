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

        internal static void Handle_Standard_Transient_Delete(Handle_Standard_Transient* a0)
        {
            Plain.Delete(a0);
        }

        internal static void Handle_Standard_Transient_Nullify(Handle_Standard_Transient* a0)
        {
            Plain.Keep(a0, "dispose");
        }

        internal static int MAT2d_Circuit_ConnexionOn(void* a0, int a1)
        {
            return Plain.Value<int>(a0, "ConnexionOn", a1);
        }

        internal static int MAT2d_Circuit_LineLength(void* a0, int a1)
        {
            return Plain.Value<int>(a0, "LineLength", a1);
        }

        internal static int MAT2d_Circuit_NumberOfItems(void* a0)
        {
            return Plain.Value<int>(a0, "NumberOfItems");
        }

        internal static void MAT2d_Circuit_Perform(void* a0, MAT2d_SequenceOfSequenceOfGeometry* a1, MAT2d_SequenceOfBoolean* a2, int a3, int a4)
        {
            Plain.Keep(a0, "Perform", (nint)a1, (nint)a2, a3, a4);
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

        internal static void MAT2d_DataMapIteratorOfDataMapOfBiIntSequenceOfInteger_Initialize(MAT2d_DataMapIteratorOfDataMapOfBiIntSequenceOfInteger* a0, MAT2d_DataMapOfBiIntSequenceOfInteger* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static int* MAT2d_DataMapNodeOfDataMapOfBiIntInteger_Value(void* a0)
        {
            return (int*)Plain.Answer(a0, "Value", "int", sizeof(int));
        }

        internal static void MAT2d_MapBiIntHasher_Delete(MAT2d_MapBiIntHasher* a0)
        {
            Plain.Delete(a0);
        }

        internal static int MAT2d_MapBiIntHasher_HashCode(MAT2d_BiInt* a0, int a1)
        {
            return Plain.Value<int>(a0, "HashCode", a1);
        }

        internal static int MAT2d_MapBiIntHasher_IsEqual(MAT2d_BiInt* a0, MAT2d_BiInt* a1)
        {
            return Plain.Value<int>(a0, "IsEqual", (nint)a1);
        }

        internal static void MAT2d_MiniPath_Delete(MAT2d_MiniPath* a0)
        {
            Plain.Delete(a0);
        }

        internal static int MAT2d_MiniPath_IsConnexionsFrom(MAT2d_MiniPath* a0, int a1)
        {
            return Plain.Value<int>(a0, "IsConnexionsFrom", a1);
        }

        internal static int MAT2d_MiniPath_IsRoot(MAT2d_MiniPath* a0, int a1)
        {
            return Plain.Value<int>(a0, "IsRoot", a1);
        }

        internal static void MAT2d_MiniPath_Perform(MAT2d_MiniPath* a0, MAT2d_SequenceOfSequenceOfGeometry* a1, int a2, int a3)
        {
            Plain.Keep(a0, "Perform", (nint)a1, a2, a3);
        }

        internal static void MAT2d_MiniPath_RunOnConnexions(MAT2d_MiniPath* a0)
        {
            Plain.Keep(a0, "RunOnConnexions");
        }
    }
}
