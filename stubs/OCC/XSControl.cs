// OpenCascade stand-in: reading an exchange file (STEP) into a session's model and transferring
// its roots, as XSControl_Reader and STEPControl_Reader do. The translation to shapes is the
// host's: each root entity that is transferred gives one shape.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Reads a STEP file's DATA section with two regular expressions into a Model of entity
    /// numbers, their types and the unreferenced roots, which is kept on the session through
    /// IFSelect. Each reader's state is created on first use by Of, under a lock on its native
    /// state. Transfers only check the rank against that model and add one to a shape counter.
    /// </summary>
    internal static unsafe class Exchange
    {
        /// <summary>The entities of a file's DATA section, and its roots: those no other entity refers to.</summary>
        internal sealed class Model
        {
            public string File;
            public readonly List<int> Entities = new List<int>();
            public readonly Dictionary<int, string> Types = new Dictionary<int, string>();
            public readonly List<int> Roots = new List<int>();
        }

        private static readonly Regex Record = new Regex(@"^\s*#(\d+)\s*=\s*\(?\s*([A-Za-z_][A-Za-z0-9_]*)", RegexOptions.Compiled);
        private static readonly Regex Reference = new Regex(@"#(\d+)", RegexOptions.Compiled);

        /// <summary>Reads a STEP file: RetError if it cannot be opened, RetFail if it is not STEP.</summary>
        internal static int Read(string file, out Model model)
        {
            model = null;
            string text;
            try
            {
                text = System.IO.File.ReadAllText(file);
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException)
            {
                return IFSelect.RetError;
            }
            var data = text.IndexOf("DATA;", StringComparison.Ordinal);
            if (!text.TrimStart().StartsWith("ISO-10303-21;", StringComparison.Ordinal) || data < 0)
            {
                return IFSelect.RetFail;
            }
            var end = text.IndexOf("ENDSEC;", data, StringComparison.Ordinal);
            if (end < 0)
            {
                return IFSelect.RetFail;
            }
            model = new Model { File = file };
            var referenced = new HashSet<int>();
            foreach (var record in Records(text.Substring(data + 5, end - data - 5)))
            {
                var match = Record.Match(record);
                if (!match.Success)
                {
                    model = null;
                    return IFSelect.RetFail;
                }
                var id = int.Parse(match.Groups[1].Value);
                model.Entities.Add(id);
                model.Types[id] = match.Groups[2].Value;
                var body = record.Substring(record.IndexOf('=') + 1);
                foreach (Match reference in Reference.Matches(body))
                {
                    referenced.Add(int.Parse(reference.Groups[1].Value));
                }
            }
            model.Roots.AddRange(model.Entities.FindAll(id => !referenced.Contains(id)));
            return IFSelect.RetDone;
        }

        /// <summary>The records of a section, split at the semicolons outside quoted strings.</summary>
        private static IEnumerable<string> Records(string section)
        {
            var current = new StringBuilder();
            var quoted = false;
            foreach (var c in section)
            {
                if (c == '\'')
                {
                    quoted = !quoted;
                }
                if (c == ';' && !quoted)
                {
                    if (current.ToString().Trim().Length > 0)
                    {
                        yield return current.ToString();
                    }
                    current.Clear();
                    continue;
                }
                current.Append(c);
            }
            if (current.ToString().Trim().Length > 0)
            {
                yield return current.ToString();
            }
        }

        /// <summary>What a reader keeps: its session and the shapes its transfers gave.</summary>
        internal sealed class Reader
        {
            public nint Session;
            public string Norm = "STEP";
            public int Shapes;
        }

        internal static Reader Of(void* reader)
        {
            var state = Native.State(reader);
            lock (state)
            {
                if (!state.TryGetValue("XSControl_Reader", out var kept))
                {
                    state["XSControl_Reader"] = kept = new Reader { Session = (nint)Native.New("XSControl_WorkSession", sizeof(XSControl_WorkSession)) };
                }
                return (Reader)kept;
            }
        }

        internal static Model ModelOf(void* reader)
        {
            return IFSelect.Of((void*)Of(reader).Session).Model;
        }

        /// <summary>Transfers one root of the model (rank 1 to the number of roots): one shape more.</summary>
        internal static bool TransferRoot(void* reader, int num)
        {
            var model = ModelOf(reader);
            if (model == null || num < 1 || num > model.Roots.Count)
            {
                return false;
            }
            Of(reader).Shapes++;
            return true;
        }
    }

    internal unsafe partial class Module1
    {
        /// <summary>A norm that the kernel has a controller for; an unknown one leaves the norm as it was.</summary>
        internal static int alav(XSControl_Reader* a0, sbyte* a1)
        {
            var norm = OCConverter.StandardCStringToString(a1);
            if (norm != "STEP" && norm != "IGES")
            {
                return 0;
            }
            Exchange.Of(a0).Norm = norm;
            return 1;
        }

        internal static void alaw(XSControl_Reader* a0, Handle_XSControl_WorkSession* a1, int a2)
        {
            var session = Native.Target(a1);
            if (session == null)
            {
                return;
            }
            Exchange.Of(a0).Session = (nint)session;
            if (a2 != 0)
            {
                // With scratch set, this stub sets the session's model to null, so later transfers
                // fail; OpenCascade's SetWS instead gives the session a new empty model.
                IFSelect.Of(session).Model = null;
            }
        }

        internal static int alay(XSControl_Reader* a0, sbyte* a1)
        {
            return IFSelect.Of((void*)Exchange.Of(a0).Session).Read(OCConverter.StandardCStringToString(a1));
        }

        internal static int albc(XSControl_Reader* a0, int a1)
        {
            return Exchange.TransferRoot(a0, a1) ? 1 : 0;
        }

        /// <summary>Transfers the entity of rank a1 in the model.</summary>
        internal static int albd(XSControl_Reader* a0, int a1)
        {
            var model = Exchange.ModelOf(a0);
            if (model == null || a1 < 1 || a1 > model.Entities.Count)
            {
                return 0;
            }
            Exchange.Of(a0).Shapes++;
            return 1;
        }

        internal static int albg(XSControl_Reader* a0)
        {
            var model = Exchange.ModelOf(a0);
            var count = 0;
            for (var num = 1; model != null && num <= model.Roots.Count; num++)
            {
                count += Exchange.TransferRoot(a0, num) ? 1 : 0;
            }
            return count;
        }

        internal static void albh(XSControl_Reader* a0)
        {
            Exchange.Of(a0).Shapes = 0;
        }

        internal static int albi(XSControl_Reader* a0)
        {
            return Exchange.Of(a0).Shapes;
        }

        internal static int ajwk(STEPControl_Reader* a0, int a1)
        {
            return Exchange.TransferRoot(a0, a1) ? 1 : 0;
        }

        /// <summary>XSControl_WorkSession::TransferReadRoots: the roots of the session's model.</summary>
        internal static int alev(XSControl_WorkSession* a0)
        {
            // This stub only counts the model's roots and records no shapes; OpenCascade's
            // TransferReadRoots also transfers them.
            return IFSelect.Of(a0).Model?.Roots.Count ?? 0;
        }
    }
}
