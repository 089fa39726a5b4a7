// OpenCascade stand-in: Interface_Check, real: its fails, warnings and info messages (an empty
// message is not added), their counts and status, read back by rank.
using System;
using System.Collections.Generic;

namespace OCZenvarelWrappers
{
    public partial struct Interface_Check { }

    internal static unsafe class Interface
    {
        // Interface_CheckStatus
        internal const int CheckOK = 0, CheckWarning = 1, CheckFail = 2;

        /// <summary>Messages as (final text, original text).</summary>
        internal sealed class Check
        {
            /// <summary>
            /// Unlike the kernel's Interface_Check, which also keeps info messages, this stub holds
            /// only fails and warnings.
            /// </summary>
            public readonly List<(string Final, string Original)> Fails = new List<(string, string)>();
            public readonly List<(string Final, string Original)> Warnings = new List<(string, string)>();
        }

        internal static Check Of(void* check)
        {
            var state = Native.State(check);
            lock (state)
            {
                if (!state.TryGetValue("Interface_Check", out var kept))
                {
                    state["Interface_Check"] = kept = new Check();
                }
                return (Check)kept;
            }
        }

        /// <summary>Interface_Check::AddFail/AddWarning (CString, CString): an empty message is not added.</summary>
        internal static void Add(List<(string, string)> list, sbyte* mess, sbyte* orig)
        {
            var text = OCConverter.StandardCStringToString(mess);
            if (string.IsNullOrEmpty(text))
            {
                return;
            }
            var original = OCConverter.StandardCStringToString(orig);
            list.Add((text, string.IsNullOrEmpty(original) ? text : original));
        }

        /// <summary>From a Message_Msg: its text, final and original alike unless it was edited.</summary>
        internal static void Add(List<(string, string)> list, Message_Msg* msg)
        {
            var kept = Message.MsgOf(msg);
            list.Add((kept.Body, kept.Body));
        }

        internal static sbyte* Value(List<(string Final, string Original)> list, int num, bool final, string where)
        {
            if (num < 1 || num > list.Count)
            {
                throw new ArgumentOutOfRangeException(nameof(num), "Interface_Check::" + where + ": Standard_OutOfRange");
            }
            return OCConverter.StringToStandardCString(final ? list[num - 1].Final : list[num - 1].Original);
        }
    }

    internal unsafe partial class Module1
    {
        internal static void aknx(void* a0, Message_Msg* a1) { Interface.Add(Interface.Of(a0).Fails, a1); }
        internal static void aknx(void* a0, sbyte* a1, sbyte* a2) { Interface.Add(Interface.Of(a0).Fails, a1, a2); }
        internal static int akny(void* a0) { return Interface.Of(a0).Fails.Count > 0 ? 1 : 0; }
        internal static int aknz(void* a0) { return Interface.Of(a0).Fails.Count; }
        internal static sbyte* akob(void* a0, int a1, int a2) { return Interface.Value(Interface.Of(a0).Fails, a1, a2 != 0, "CFail"); }
        internal static void akoe(void* a0, Message_Msg* a1) { Interface.Add(Interface.Of(a0).Warnings, a1); }
        internal static void akoe(void* a0, sbyte* a1, sbyte* a2) { Interface.Add(Interface.Of(a0).Warnings, a1, a2); }
        internal static int akof(void* a0) { return Interface.Of(a0).Warnings.Count > 0 ? 1 : 0; }
        internal static int akog(void* a0) { return Interface.Of(a0).Warnings.Count; }
        internal static sbyte* akoi(void* a0, int a1, int a2) { return Interface.Value(Interface.Of(a0).Warnings, a1, a2 != 0, "CWarning"); }

        internal static int akop(void* a0)
        {
            var check = Interface.Of(a0);
            return check.Fails.Count > 0 ? Interface.CheckFail : check.Warnings.Count > 0 ? Interface.CheckWarning : Interface.CheckOK;
        }

        internal static void akot(void* a0)
        {
            var check = Interface.Of(a0);
            check.Fails.Clear();
            check.Warnings.Clear();
        }

        internal static void akou(void* a0) { Interface.Of(a0).Fails.Clear(); }
        internal static void akov(void* a0) { Interface.Of(a0).Warnings.Clear(); }
    }
}
