// OpenCascade stand-in: Message, real: a messenger's printers (added once, removed, each sent
// what the messenger sends), a message's text, and a progress scale's mapping of local values
// onto its span of the base scale.
using System;
using System.Collections.Generic;

namespace OCZenvarelWrappers
{
    public partial struct Message_Messenger { }
    public partial struct Message_Printer { }

    /// <summary>
    /// Keeps the plain state that the Message entries read and write, per native object: a
    /// messenger's printer addresses, what each printer was sent, a message's text with its edited
    /// flag, and a progress scale's bounds. Each getter creates its entry on first use, under a
    /// lock on that object's state, so reading before any write gives the defaults.
    /// </summary>
    internal static unsafe class Message
    {
        internal static List<nint> Printers(void* messenger)
        {
            var state = Native.State(messenger);
            lock (state)
            {
                if (!state.TryGetValue("Message_Messenger", out var printers))
                {
                    state["Message_Messenger"] = printers = new List<nint>();
                }
                return (List<nint>)printers;
            }
        }

        /// <summary>What a printer was sent, in order: the text and its gravity.</summary>
        internal static List<(string Text, int Gravity, bool Endl)> Sent(void* printer)
        {
            var state = Native.State(printer);
            lock (state)
            {
                if (!state.TryGetValue("Message_Printer", out var sent))
                {
                    state["Message_Printer"] = sent = new List<(string, int, bool)>();
                }
                return (List<(string, int, bool)>)sent;
            }
        }

        /// <summary>
        /// A printer here only appends the text, gravity and line flag to its list; a real
        /// Message_Printer writes the message out.
        /// </summary>
        internal static void Send(void* messenger, string text, int gravity, bool endl)
        {
            foreach (var printer in Printers(messenger).ToArray())
            {
                Sent((void*)printer).Add((text, gravity, endl));
            }
        }

        /// <summary>A message's text; it is edited once an argument has filled one of its formats.</summary>
        internal sealed class Msg
        {
            public string Body = "";
            public bool Edited;
        }

        internal static Msg MsgOf(void* msg)
        {
            var state = Native.State(msg);
            lock (state)
            {
                if (!state.TryGetValue("Message_Msg", out var kept))
                {
                    state["Message_Msg"] = kept = new Msg();
                }
                return (Msg)kept;
            }
        }

        /// <summary>A progress scale, made with the kernel's defaults: 0 to 100 by 1, onto 0 to 1.</summary>
        internal sealed class Scale
        {
            public double Min, Max = 100, Step = 1, First, Last = 1;
            public bool Infinite;
        }

        internal static Scale ScaleOf(void* scale)
        {
            var state = Native.State(scale);
            lock (state)
            {
                if (!state.TryGetValue("Message_ProgressScale", out var kept))
                {
                    state["Message_ProgressScale"] = kept = new Scale();
                }
                return (Scale)kept;
            }
        }
    }

    internal unsafe partial class Module1
    {
        private const double Confusion = 1e-7;
        private const double Infinite = 2e100;

        /// <summary>Adds a printer that the messenger does not hold yet.</summary>
        internal static int aepd(void* a0, Handle_Message_Printer* a1)
        {
            var printer = (nint)Native.Target(a1);
            var printers = Message.Printers(a0);
            if (printers.Contains(printer))
            {
                return 0;
            }
            printers.Add(printer);
            return 1;
        }

        internal static int aepe(void* a0, Handle_Message_Printer* a1)
        {
            return Message.Printers(a0).Remove((nint)Native.Target(a1)) ? 1 : 0;
        }

        internal static void aepg(void* a0, sbyte* a1, Message_Gravity a2, int a3)
        {
            Message.Send(a0, OCConverter.StandardCStringToString(a1) ?? "", (int)a2, a3 != 0);
        }

        internal static void aepj(Message_Msg* a0, sbyte* a1)
        {
            var msg = Message.MsgOf(a0);
            msg.Body = OCConverter.StandardCStringToString(a1) ?? "";
            msg.Edited = false;
        }

        internal static int ptj(Message_Msg* a0)
        {
            return Message.MsgOf(a0).Edited ? 1 : 0;
        }

        internal static void ptk(Message_Msg* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void puk(Message_ProgressScale* a0, double a1) { Message.ScaleOf(a0).Min = a1; }
        internal static double pul(Message_ProgressScale* a0) { return Message.ScaleOf(a0).Min; }
        internal static void pum(Message_ProgressScale* a0, double a1) { Message.ScaleOf(a0).Max = a1; }
        internal static double pun(Message_ProgressScale* a0) { return Message.ScaleOf(a0).Max; }
        internal static void ptu(Message_ProgressScale* a0, double a1) { Message.ScaleOf(a0).Step = a1; }
        internal static double ptv(Message_ProgressScale* a0) { return Message.ScaleOf(a0).Step; }
        internal static void ptw(Message_ProgressScale* a0, int a1) { Message.ScaleOf(a0).Infinite = a1 != 0; }
        internal static int puo(Message_ProgressScale* a0) { return Message.ScaleOf(a0).Infinite ? 1 : 0; }
        internal static double pur(Message_ProgressScale* a0) { return Message.ScaleOf(a0).First; }
        internal static double pus(Message_ProgressScale* a0) { return Message.ScaleOf(a0).Last; }

        internal static void ptt(Message_ProgressScale* a0, double a1, double a2)
        {
            var scale = Message.ScaleOf(a0);
            scale.Min = Math.Min(a1, a2);
            scale.Max = Math.Max(a1, a2);
        }

        internal static void pup(Message_ProgressScale* a0, double a1, double a2, double a3, int a4)
        {
            var scale = Message.ScaleOf(a0);
            scale.Min = a1;
            scale.Max = a2;
            scale.Step = a3;
            scale.Infinite = a4 != 0;
        }

        internal static void puq(Message_ProgressScale* a0, double a1, double a2)
        {
            var scale = Message.ScaleOf(a0);
            scale.First = a1;
            scale.Last = a2;
        }

        internal static double aepr(Message_ProgressScale* a0, double a1)
        {
            var s = Message.ScaleOf(a0);
            if (a1 <= s.Min)
            {
                return s.First;
            }
            if (s.Max - s.Min <= Confusion)
            {
                return s.Last;
            }
            if (!s.Infinite)
            {
                return a1 >= s.Max ? s.Last : s.First + (s.Last - s.First) * (a1 - s.Min) / (s.Max - s.Min);
            }
            var x = (a1 - s.Min) / (s.Max - s.Min);
            return s.First + (s.Last - s.First) * x / (1 + x);
        }

        internal static double aeps(Message_ProgressScale* a0, double a1)
        {
            var s = Message.ScaleOf(a0);
            if (s.Last - a1 <= Confusion)
            {
                return s.Infinite ? Infinite : s.Max;
            }
            if (!s.Infinite)
            {
                return s.Min + (s.Max - s.Min) * (a1 - s.First) / (s.Last - s.First);
            }
            var x = (a1 - s.First) / (s.Last - a1);
            return s.Min + x * (s.Max - s.Min);
        }

        internal static void pug(Message_ProgressScale* a0, uint a1)
        {
            Plain.Delete(a0);
        }
    }
}
