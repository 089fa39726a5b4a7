// OpenCascade stand-in: a data-exchange model written through XSControl_TransferWriter (the
// translation itself is the host's: a shape gives one entity, its TShape, and an object given as
// it is becomes an entity), the session's model, and the kernel's rules for Interface_Graph,
// Interface_EntityIterator, IFGraph_SubPartsIterator and Interface_SignType::ClassName.
using System;
using System.Collections.Generic;

namespace OCZenvarelWrappers
{
    public partial struct Interface_InterfaceModel { }
    public partial struct XSControl_Controller { }
    public partial struct Interface_SignType { }

    /// <summary>The host's part for data exchange: the kernel's constructors of a graph and a sub-parts iterator.</summary>
    public static unsafe partial class OCHost
    {
        /// <summary>Interface_Graph(model): the entities that the model holds now, none of them loaded.</summary>
        public static Interface_Graph* NewGraph(Handle_Interface_InterfaceModel* model)
        {
            var graph = New<Interface_Graph>();
            // Unlike the kernel's constructor, which works out each entity's sharings from the
            // model through its protocol, this graph starts with no sharings. Shareds is filled
            // only through AddShared (akue), so a load with shared set follows nothing until then.
            InterfaceModels.GraphOf(graph).Entities.AddRange(InterfaceModels.ModelOf(Native.Target(model)).Entities);
            return graph;
        }

        /// <summary>IFGraph_SubPartsIterator(graph, whole): its own graph of the same entities; whole loads them all.</summary>
        public static IFGraph_SubPartsIterator* NewSubPartsIterator(Interface_Graph* graph, bool whole)
        {
            var iterator = New<IFGraph_SubPartsIterator>();
            var own = InterfaceModels.PartsOf(iterator).Graph;
            var source = InterfaceModels.GraphOf(graph);
            own.Entities.AddRange(source.Entities);
            foreach (var sharing in source.Shareds)
            {
                own.Shareds[sharing.Key] = new List<int>(sharing.Value);
            }
            if (whole)
            {
                own.GetFromModel();
            }
            return iterator;
        }
    }

    internal static unsafe class InterfaceModels
    {
        /// <summary>The model behind an Interface_InterfaceModel object: its entities are object ids.</summary>
        internal static Exchange.Model ModelOf(void* model)
        {
            var state = Native.State(model);
            lock (state)
            {
                if (!state.TryGetValue("Interface_InterfaceModel", out var kept))
                {
                    state["Interface_InterfaceModel"] = kept = new Exchange.Model();
                }
                return (Exchange.Model)kept;
            }
        }

        /// <summary>Adds an entity that the model does not hold yet; the model keeps a handle to it.</summary>
        internal static void AddEntity(Exchange.Model model, void* entity)
        {
            var id = Native.Id(entity);
            if (id == 0 || model.Entities.Contains(id))
            {
                return;
            }
            Native.AddRef(entity);
            model.Entities.Add(id);
            model.Roots.Add(id);
        }

        /// <summary>XSControl_TransferWriter: its transfer mode and its controller.</summary>
        internal sealed class Writer
        {
            public int Mode;
            public nint Controller;

            /// <summary>No controller: RetError; no model or a null shape: RetVoid; else the shape's entity is in the model.</summary>
            public int WriteShape(Exchange.Model model, TopoDS_Shape* shape)
            {
                if (Controller == 0)
                {
                    return IFSelect.RetError;
                }
                if (model == null || shape == null || shape->myTShape == 0)
                {
                    return IFSelect.RetVoid;
                }
                // The kernel hands the shape to the controller's actor, which translates it into
                // the model's own entities according to the transfer mode. In this stub the
                // shape's TShape object itself becomes the one entity, and Mode is stored but
                // never read.
                AddEntity(model, Native.Object(shape->myTShape));
                return IFSelect.RetDone;
            }

            public int WriteTransient(Exchange.Model model, void* obj)
            {
                if (Controller == 0)
                {
                    return IFSelect.RetError;
                }
                if (model == null || obj == null)
                {
                    return IFSelect.RetVoid;
                }
                AddEntity(model, obj);
                return IFSelect.RetDone;
            }
        }

        internal static Writer WriterOf(void* writer)
        {
            var state = Native.State(writer);
            lock (state)
            {
                if (!state.TryGetValue("XSControl_TransferWriter", out var kept))
                {
                    state["XSControl_TransferWriter"] = kept = new Writer();
                }
                return (Writer)kept;
            }
        }

        /// <summary>
        /// Interface_Graph: the model's entities by number (1..Size), which of them are loaded
        /// (present) with their status, and the sharings that were declared.
        /// </summary>
        internal sealed class Graph
        {
            public readonly List<int> Entities = new List<int>();
            public readonly Dictionary<int, int> Status = new Dictionary<int, int>();
            public readonly HashSet<int> Present = new HashSet<int>();
            public readonly Dictionary<int, List<int>> Shareds = new Dictionary<int, List<int>>();
            private int statusBlock;

            public int Number(void* entity)
            {
                var id = Native.Id(entity);
                return id == 0 ? 0 : Entities.IndexOf(id) + 1;
            }

            public void Check(int num, string where)
            {
                if (num < 1 || num > Entities.Count)
                {
                    throw new ArgumentOutOfRangeException(nameof(num), "Interface_Graph::" + where + ": Standard_OutOfRange");
                }
            }

            public int StatusOf(int num)
            {
                Check(num, "Status");
                return Status.TryGetValue(num, out var stat) ? stat : 0;
            }

            /// <summary>The status as the kernel hands it out by address: a copy of it in native memory.</summary>
            public int* StatusAddress(int num)
            {
                // Unlike the kernel's CStatus, which gives a reference into the graph's own status
                // table, writing through this address does not change the status. The same block
                // is reused by every call, so each call overwrites the value that the previous
                // call handed out.
                var stat = StatusOf(num);
                if (Native.Object(statusBlock) == null)
                {
                    statusBlock = Native.Id(Native.New("Standard_Integer", sizeof(int)));
                }
                var address = (int*)Native.Object(statusBlock);
                *address = stat;
                return address;
            }

            public void SetStatus(int num, int stat)
            {
                Check(num, "SetStatus");
                Status[num] = stat;
            }

            public void RemoveItem(int num)
            {
                Check(num, "RemoveItem");
                Present.Remove(num);
                Status[num] = 0;
            }

            public void Reset()
            {
                Present.Clear();
                Status.Clear();
            }

            public void GetFromModel()
            {
                Status.Clear();
                for (var num = 1; num <= Entities.Count; num++)
                {
                    Present.Add(num);
                }
            }

            /// <summary>
            /// Loads an entity (and, with shared, what it shares): one not yet loaded takes newstat;
            /// one already loaded with another status takes overlapstat, added to its status with cumul.
            /// Without overlap, one already loaded is left as it is.
            /// </summary>
            public void GetFromEntity(int num, bool shared, int newstat, int? overlapstat, bool cumul, HashSet<int> seen)
            {
                if (num == 0 || !seen.Add(num))
                {
                    return;
                }
                var absent = Present.Add(num);
                if (absent)
                {
                    Status[num] = newstat;
                }
                else if (overlapstat == null)
                {
                    return;
                }
                else
                {
                    var stat = Status.TryGetValue(num, out var s) ? s : 0;
                    if (stat != newstat)
                    {
                        Status[num] = cumul ? stat + overlapstat.Value : overlapstat.Value;
                    }
                }
                if (!shared || !Shareds.TryGetValue(Entities[num - 1], out var list))
                {
                    return;
                }
                foreach (var id in list)
                {
                    GetFromEntity(Entities.IndexOf(id) + 1, true, newstat, overlapstat, cumul, seen);
                }
            }
        }

        internal static Graph GraphOf(void* graph)
        {
            var state = Native.State(graph);
            lock (state)
            {
                if (!state.TryGetValue("Interface_Graph", out var kept))
                {
                    state["Interface_Graph"] = kept = new Graph();
                }
                return (Graph)kept;
            }
        }

        /// <summary>Interface_EntityIterator: its entities (object ids) and the rank of the current one (0: not started).</summary>
        internal sealed class EntityList
        {
            public readonly List<int> Items = new List<int>();
            public int Current;
        }

        internal static EntityList EntitiesOf(void* iterator)
        {
            var state = Native.State(iterator);
            lock (state)
            {
                if (!state.TryGetValue("Interface_EntityIterator", out var kept))
                {
                    state["Interface_EntityIterator"] = kept = new EntityList();
                }
                return (EntityList)kept;
            }
        }

        /// <summary>IFGraph_SubPartsIterator: its graph, whose status of an entity is its part, the parts' counts and the current part.</summary>
        internal sealed class Parts
        {
            public readonly Graph Graph = new Graph();
            public readonly List<int> Counts = new List<int>();
            public int Part;
            public int Current;

            public void Start()
            {
                if (Part > Counts.Count)
                {
                    Part = Counts.Count;
                }
                for (var i = 0; i < Counts.Count; i++)
                {
                    Counts[i] = 0;
                }
                foreach (var num in Graph.Present)
                {
                    var part = Graph.Status.TryGetValue(num, out var s) ? s : 0;
                    if (part >= 1 && part <= Counts.Count)
                    {
                        Counts[part - 1]++;
                    }
                }
                Current = 0;
                Next();
            }

            /// <summary>Goes to the next part that holds entities.</summary>
            public void Next()
            {
                Current++;
                while (Current <= Counts.Count && Counts[Current - 1] == 0)
                {
                    Current++;
                }
            }

            public int PartOf(void* entity)
            {
                var num = Graph.Number(entity);
                return num != 0 && Graph.Present.Contains(num) ? Graph.StatusOf(num) : -1;
            }
        }

        internal static Parts PartsOf(void* iterator)
        {
            var state = Native.State(iterator);
            lock (state)
            {
                if (!state.TryGetValue("IFGraph_SubPartsIterator", out var kept))
                {
                    state["IFGraph_SubPartsIterator"] = kept = new Parts();
                }
                return (Parts)kept;
            }
        }
    }

    public unsafe partial class OCXSControl_TransferWriter
    {
        private static void XSControl_TransferWriter_SetController_Cpp(Standard_Transient* a0, Standard_Transient* a1)
        {
            InterfaceModels.WriterOf(a0).Controller = (nint)a1;
        }

        private static void XSControl_TransferWriter_SetTransferMode_Cpp(Standard_Transient* a0, int a1)
        {
            InterfaceModels.WriterOf(a0).Mode = a1;
        }

        private static int XSControl_TransferWriter_TransferMode_Cpp(Standard_Transient* a0)
        {
            return InterfaceModels.WriterOf(a0).Mode;
        }

        private static int XSControl_TransferWriter_RecognizeShape_Cpp(Standard_Transient* a0, TopoDS_Shape* a1)
        {
            return InterfaceModels.WriterOf(a0).Controller != 0 && a1 != null && a1->myTShape != 0 ? 1 : 0;
        }

        private static int XSControl_TransferWriter_RecognizeTransient_Cpp(Standard_Transient* a0, Handle_Standard_Transient* a1)
        {
            return InterfaceModels.WriterOf(a0).Controller != 0 && Native.Target(a1) != null ? 1 : 0;
        }

        private static int XSControl_TransferWriter_TransferWriteShape_Cpp(Standard_Transient* a0, Standard_Transient* a1, TopoDS_Shape* a2)
        {
            return InterfaceModels.WriterOf(a0).WriteShape(a1 == null ? null : InterfaceModels.ModelOf(a1), a2);
        }

        private static int XSControl_TransferWriter_TransferWriteTransient_Cpp(Standard_Transient* a0, Standard_Transient* a1, Handle_Standard_Transient* a2)
        {
            return InterfaceModels.WriterOf(a0).WriteTransient(a1 == null ? null : InterfaceModels.ModelOf(a1), Native.Target(a2));
        }
    }

    public unsafe partial struct IFSelect_WorkSession
    {
        /// <summary>The session works on the given model from now on.</summary>
        internal void SetModel(Handle_Interface_InterfaceModel* a0, int a1)
        {
            var model = Native.Target(a0);
            Self().Model = model == null ? null : InterfaceModels.ModelOf(model);
        }
    }

    internal unsafe partial class Module1
    {
        // XSControl_WorkSession: its own transfer writer does the writing, on the session's model.
        internal static void aleh(XSControl_WorkSession* a0, Handle_XSControl_Controller* a1)
        {
            InterfaceModels.WriterOf(a0).Controller = (nint)Native.Target(a1);
        }

        internal static void alfa(XSControl_WorkSession* a0, int a1)
        {
            InterfaceModels.WriterOf(a0).Mode = a1;
        }

        internal static int alfb(XSControl_WorkSession* a0)
        {
            return InterfaceModels.WriterOf(a0).Mode;
        }

        /// <summary>
        /// a2, the kernel's compgraph flag, is ignored. When that flag is set, the kernel
        /// recomputes the session's graph after the transfer; this stub computes no graph.
        /// </summary>
        internal static int alfc(XSControl_WorkSession* a0, TopoDS_Shape* a1, int a2)
        {
            return InterfaceModels.WriterOf(a0).WriteShape(IFSelect.Of(a0).Model, a1);
        }

        // Interface_EntityIterator
        internal static void akrn(Interface_EntityIterator* a0, Handle_Standard_Transient* a1)
        {
            var id = Native.Id(Native.Target(a1));
            if (id != 0)
            {
                InterfaceModels.EntitiesOf(a0).Items.Add(id);
            }
        }

        internal static void akro(Interface_EntityIterator* a0, Handle_Standard_Transient* a1)
        {
            var list = InterfaceModels.EntitiesOf(a0);
            list.Items.Clear();
            list.Current = 0;
            akrn(a0, a1);
        }

        internal static int akrq(Interface_EntityIterator* a0)
        {
            return InterfaceModels.EntitiesOf(a0).Items.Count;
        }

        internal static int akrt(Interface_EntityIterator* a0)
        {
            var list = InterfaceModels.EntitiesOf(a0);
            if (list.Current == 0)
            {
                list.Current = 1;
            }
            return list.Current <= list.Items.Count ? 1 : 0;
        }

        internal static void akru(Interface_EntityIterator* a0)
        {
            var list = InterfaceModels.EntitiesOf(a0);
            list.Current = list.Current == 0 ? 2 : list.Current + 1;
        }

        // Interface_Graph
        internal static void aktb(Interface_Graph* a0) { InterfaceModels.GraphOf(a0).Reset(); }
        internal static void aktc(Interface_Graph* a0) { InterfaceModels.GraphOf(a0).Reset(); }
        internal static int aktd(Interface_Graph* a0) { return InterfaceModels.GraphOf(a0).Entities.Count; }
        internal static int akte(Interface_Graph* a0, Handle_Standard_Transient* a1) { return InterfaceModels.GraphOf(a0).Number(Native.Target(a1)); }

        internal static int aktf(Interface_Graph* a0, Handle_Standard_Transient* a1)
        {
            return aktf(a0, InterfaceModels.GraphOf(a0).Number(Native.Target(a1)));
        }

        internal static int aktf(Interface_Graph* a0, int a1) { return InterfaceModels.GraphOf(a0).Present.Contains(a1) ? 1 : 0; }
        internal static int akth(Interface_Graph* a0, int a1) { return InterfaceModels.GraphOf(a0).StatusOf(a1); }
        internal static int* akti(Interface_Graph* a0, int a1) { return InterfaceModels.GraphOf(a0).StatusAddress(a1); }
        internal static void aktj(Interface_Graph* a0, int a1, int a2) { InterfaceModels.GraphOf(a0).SetStatus(a1, a2); }
        internal static void aktk(Interface_Graph* a0, int a1) { InterfaceModels.GraphOf(a0).RemoveItem(a1); }

        internal static void aktl(Interface_Graph* a0, int a1, int a2)
        {
            var graph = InterfaceModels.GraphOf(a0);
            foreach (var num in graph.Present)
            {
                if (graph.StatusOf(num) == a1)
                {
                    graph.Status[num] = a2;
                }
            }
        }

        internal static void aktm(Interface_Graph* a0, int a1)
        {
            var graph = InterfaceModels.GraphOf(a0);
            foreach (var num in new List<int>(graph.Present))
            {
                if (graph.StatusOf(num) == a1)
                {
                    graph.RemoveItem(num);
                }
            }
        }

        internal static void aktq(Interface_Graph* a0) { InterfaceModels.GraphOf(a0).GetFromModel(); }

        internal static void aktr(Interface_Graph* a0, Handle_Standard_Transient* a1, int a2, int a3, int a4, int a5)
        {
            var graph = InterfaceModels.GraphOf(a0);
            graph.GetFromEntity(graph.Number(Native.Target(a1)), a2 != 0, a3, a4, a5 != 0, new HashSet<int>());
        }

        internal static void aktr(Interface_Graph* a0, Handle_Standard_Transient* a1, int a2, int a3)
        {
            var graph = InterfaceModels.GraphOf(a0);
            graph.GetFromEntity(graph.Number(Native.Target(a1)), a2 != 0, a3, null, false, new HashSet<int>());
        }

        private static void GetFromIter(Interface_Graph* a0, Interface_EntityIterator* a1, int newstat, int? overlapstat, bool cumul)
        {
            var graph = InterfaceModels.GraphOf(a0);
            foreach (var id in InterfaceModels.EntitiesOf(a1).Items)
            {
                graph.GetFromEntity(graph.Entities.IndexOf(id) + 1, false, newstat, overlapstat, cumul, new HashSet<int>());
            }
        }

        internal static void akts(Interface_Graph* a0, Interface_EntityIterator* a1, int a2, int a3, int a4) { GetFromIter(a0, a1, a2, a3, a4 != 0); }
        internal static void akts(Interface_Graph* a0, Interface_EntityIterator* a1, int a2) { GetFromIter(a0, a1, a2, null, false); }

        /// <summary>Interface_Graph::AddShared: ent shares shared from now on (both must be in the graph).</summary>
        internal static void akue(Interface_Graph* a0, Handle_Standard_Transient* a1, Handle_Standard_Transient* a2)
        {
            var graph = InterfaceModels.GraphOf(a0);
            var ent = graph.Number(Native.Target(a1));
            var shared = graph.Number(Native.Target(a2));
            if (ent == 0 || shared == 0)
            {
                throw new InvalidOperationException("Interface_Graph::AddShared: Standard_DomainError");
            }
            var id = graph.Entities[ent - 1];
            if (!graph.Shareds.TryGetValue(id, out var list))
            {
                graph.Shareds[id] = list = new List<int>();
            }
            if (!list.Contains(graph.Entities[shared - 1]))
            {
                list.Add(graph.Entities[shared - 1]);
            }
        }

        internal static void akuf(Interface_Graph* a0, Handle_Standard_Transient* a1, Handle_Standard_Transient* a2)
        {
            var graph = InterfaceModels.GraphOf(a0);
            if (graph.Shareds.TryGetValue(Native.Id(Native.Target(a1)), out var list))
            {
                list.Remove(Native.Id(Native.Target(a2)));
            }
        }

        // IFGraph_SubPartsIterator
        internal static void alto(IFGraph_SubPartsIterator* a0)
        {
            var parts = InterfaceModels.PartsOf(a0);
            parts.Counts.Add(0);
            parts.Part = parts.Counts.Count;
        }

        internal static int altp(IFGraph_SubPartsIterator* a0) { return InterfaceModels.PartsOf(a0).Counts.Count; }
        internal static int altq(IFGraph_SubPartsIterator* a0) { return InterfaceModels.PartsOf(a0).Part; }

        internal static void alts(IFGraph_SubPartsIterator* a0, int a1)
        {
            var parts = InterfaceModels.PartsOf(a0);
            if (a1 < 1 || a1 > parts.Counts.Count)
            {
                throw new ArgumentOutOfRangeException(nameof(a1), "IFGraph_SubPartsIterator::SetPartNum: Standard_OutOfRange");
            }
            parts.Part = a1;
        }

        internal static void altt(IFGraph_SubPartsIterator* a0, Handle_Standard_Transient* a1, int a2)
        {
            var parts = InterfaceModels.PartsOf(a0);
            parts.Graph.GetFromEntity(parts.Graph.Number(Native.Target(a1)), a2 != 0, parts.Part, parts.Part, false, new HashSet<int>());
        }

        internal static void altu(IFGraph_SubPartsIterator* a0, Interface_EntityIterator* a1)
        {
            var parts = InterfaceModels.PartsOf(a0);
            foreach (var id in InterfaceModels.EntitiesOf(a1).Items)
            {
                parts.Graph.GetFromEntity(parts.Graph.Entities.IndexOf(id) + 1, false, parts.Part, parts.Part, false, new HashSet<int>());
            }
        }

        internal static int altx(IFGraph_SubPartsIterator* a0, Handle_Standard_Transient* a1) { return InterfaceModels.PartsOf(a0).PartOf(Native.Target(a1)) >= 0 ? 1 : 0; }
        internal static int alty(IFGraph_SubPartsIterator* a0, Handle_Standard_Transient* a1) { return InterfaceModels.PartsOf(a0).PartOf(Native.Target(a1)) > 0 ? 1 : 0; }
        internal static int altz(IFGraph_SubPartsIterator* a0, Handle_Standard_Transient* a1) { return Math.Max(0, InterfaceModels.PartsOf(a0).PartOf(Native.Target(a1))); }
        internal static void alua(IFGraph_SubPartsIterator* a0) { InterfaceModels.PartsOf(a0).Start(); }

        internal static int alub(IFGraph_SubPartsIterator* a0)
        {
            var parts = InterfaceModels.PartsOf(a0);
            if (parts.Current == 0)
            {
                parts.Start();
            }
            return parts.Current <= parts.Counts.Count ? 1 : 0;
        }

        internal static void aluc(IFGraph_SubPartsIterator* a0) { InterfaceModels.PartsOf(a0).Next(); }

        internal static int alud(IFGraph_SubPartsIterator* a0)
        {
            var parts = InterfaceModels.PartsOf(a0);
            if (parts.Current < 1 || parts.Current > parts.Counts.Count)
            {
                throw new InvalidOperationException("IFGraph_SubPartsIterator::IsSingle: Standard_NoSuchObject");
            }
            return parts.Counts[parts.Current - 1] == 1 ? 1 : 0;
        }

        /// <summary>Interface_SignType::ClassName: the type name after its package prefix (up to the first '_').</summary>
        internal static sbyte* akzj(sbyte* a0)
        {
            if (a0 == null)
            {
                throw new InvalidOperationException("Interface_SignType::ClassName: Standard_NullObject");
            }
            for (var i = 0; a0[i] != 0; i++)
            {
                if (a0[i] == '_')
                {
                    return a0 + i + 1;
                }
            }
            return a0;
        }
    }
}
