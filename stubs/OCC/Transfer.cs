// OpenCascade stand-in: Transfer_Binder, real: its result status (void until a result is set,
// used once marked so), its execution status (an added fail makes it an error; a merge keeps the
// more severe), its check and its chain of next results.
using System.Collections.Generic;

namespace OCZenvarelWrappers
{
    internal static unsafe class Transfer
    {
        // Transfer_StatusResult and Transfer_StatusExec
        internal const int StatusVoid = 0, StatusDefined = 1, StatusUsed = 2;
        internal const int StatusInitial = 0, StatusError = 3;

        internal sealed class Binder
        {
            public int Status = StatusVoid;
            public int Exec = StatusInitial;
            public nint Next;
            public readonly List<(string, string)> Fails = new List<(string, string)>();
            public readonly List<(string, string)> Warnings = new List<(string, string)>();
        }

        internal static Binder Of(void* binder)
        {
            var state = Native.State(binder);
            lock (state)
            {
                if (!state.TryGetValue("Transfer_Binder", out var kept))
                {
                    state["Transfer_Binder"] = kept = new Binder();
                }
                return (Binder)kept;
            }
        }
    }

    internal unsafe partial class Module1
    {
        internal static Handle_Standard_Transient* algq()
        {
            return (Handle_Standard_Transient*)Native.NewHandle(Native.New("Transfer_Binder", sizeof(Transfer_Binder)));
        }

        /// <summary>Takes the other's execution status when it is more severe, and its messages.</summary>
        internal static void alhp(Transfer_Binder* a0, Handle_Transfer_Binder* a1)
        {
            var other = Native.Target(a1);
            if (other == null)
            {
                return;
            }
            var self = Transfer.Of(a0);
            var from = Transfer.Of(other);
            if (self.Exec < from.Exec)
            {
                self.Exec = from.Exec;
            }
            self.Fails.AddRange(from.Fails);
            self.Warnings.AddRange(from.Warnings);
        }

        /// <summary>Chains a next result at the end of the chain; itself or a binder already in it is not added.</summary>
        internal static void alhq(Transfer_Binder* a0, Handle_Transfer_Binder* a1)
        {
            var next = Native.Target(a1);
            void* at = a0;
            while (next != null && at != next)
            {
                var binder = Transfer.Of(at);
                if (binder.Next == 0)
                {
                    binder.Next = (nint)next;
                    Native.AddRef(next);
                    return;
                }
                at = (void*)binder.Next;
            }
        }

        internal static int alhs(Transfer_Binder* a0) { return Transfer.Of(a0).Status != Transfer.StatusVoid ? 1 : 0; }

        internal static void alht(Transfer_Binder* a0)
        {
            var binder = Transfer.Of(a0);
            if (binder.Status != Transfer.StatusVoid)
            {
                binder.Status = Transfer.StatusUsed;
            }
        }

        internal static int alhu(Transfer_Binder* a0) { return Transfer.Of(a0).Status; }
        internal static int alhv(Transfer_Binder* a0) { return Transfer.Of(a0).Exec; }
        internal static void alhw(Transfer_Binder* a0, Transfer_StatusExec a1) { Transfer.Of(a0).Exec = (int)a1; }

        internal static void alhx(Transfer_Binder* a0, sbyte* a1, sbyte* a2)
        {
            var binder = Transfer.Of(a0);
            binder.Exec = Transfer.StatusError;
            Interface.Add(binder.Fails, a1, a2);
        }

        internal static void alhy(Transfer_Binder* a0, sbyte* a1, sbyte* a2)
        {
            Interface.Add(Transfer.Of(a0).Warnings, a1, a2);
        }
    }
}
