// OpenCascade stand-in: IFSelect_WorkSession as the wrappers reach it, through a value made from
// a handle that stands for the session object behind it: its model (read from a STEP file), its
// items and names, and the inputs of its combining selections, with the kernel's rules.
using System;
using System.Collections.Generic;

namespace OCZenvarelWrappers
{
    // The selection kinds that a run makes (the kernel's classes, listed here by their names).
    public partial struct IFSelect_Selection { }
    public partial struct IFSelect_SelectUnion { }
    public partial struct IFSelect_SelectIntersection { }
    public partial struct IFSelect_SelectRange { }
    public partial struct IFSelect_SelectShared { }
    public partial struct IFSelect_SelectDiff { }

    public unsafe partial struct IFSelect_WorkSession
    {
        /// <summary>The id of the session object that this value stands for (0 in the object itself).</summary>
        private int session;

        internal IFSelect_WorkSession(Handle_IFSelect_WorkSession* handle)
        {
            session = Native.Id(Native.Target(handle));
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.View(self, Native.Target(handle));
            }
        }

        private IFSelect.Session Self()
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                return IFSelect.Of(session != 0 ? Native.Object(session) : self);
            }
        }

        internal int ReadFile(sbyte* a0) { return Self().Read(OCConverter.StandardCStringToString(a0)); }
        internal int HasModel() { return Self().Model != null ? 1 : 0; }
        internal int NbStartingEntities() { return Self().Model?.Entities.Count ?? 0; }
        internal sbyte* LoadedFile() { return Self().Model == null ? null : OCConverter.StringToStandardCString(Self().Model.File); }
        internal int AddItem(Handle_Standard_Transient* a0, int a1) { return Self().AddItem(Native.Target(a0), null); }
        internal int AddNamedItem(sbyte* a0, Handle_Standard_Transient* a1, int a2) { return Self().AddItem(Native.Target(a1), OCConverter.StandardCStringToString(a0) ?? ""); }
        internal int ItemIdent(Handle_Standard_Transient* a0) { return Self().ItemIdent(Native.Target(a0)); }
        internal int NameIdent(sbyte* a0) { return Self().NameIdent(OCConverter.StandardCStringToString(a0)); }
        internal int HasName(Handle_Standard_Transient* a0) { return Self().HasName(Native.Target(a0)) ? 1 : 0; }
        internal int RemoveItem(Handle_Standard_Transient* a0) { return Self().RemoveItem(Native.Target(a0)) ? 1 : 0; }
        internal int RemoveNamedItem(sbyte* a0) { return Self().RemoveNamedItem(OCConverter.StandardCStringToString(a0)) ? 1 : 0; }
        internal int RemoveName(sbyte* a0) { return Self().RemoveName(OCConverter.StandardCStringToString(a0)) ? 1 : 0; }
        internal void ClearItems() { Self().ClearItems(); }
        internal int MaxIdent() { return Self().Items.Count; }
        internal int NbSources(Handle_IFSelect_Selection* a0) { return Self().NbSources(Native.Target(a0)); }
        internal int CombineAdd(Handle_IFSelect_Selection* a0, Handle_IFSelect_Selection* a1, int a2) { return Self().CombineAdd(Native.Target(a0), Native.Target(a1), a2); }
        internal int CombineRemove(Handle_IFSelect_Selection* a0, Handle_IFSelect_Selection* a1) { return Self().CombineRemove(Native.Target(a0), Native.Target(a1)) ? 1 : 0; }
    }

    internal static unsafe class IFSelect
    {
        // IFSelect_ReturnStatus
        internal const int RetVoid = 0, RetDone = 1, RetError = 2, RetFail = 3;

        // The selection classes that the runs use, by their parent in the kernel.
        private static readonly Dictionary<string, string> Kinds = new Dictionary<string, string>
        {
            ["IFSelect_SelectUnion"] = "IFSelect_SelectCombine",
            ["IFSelect_SelectIntersection"] = "IFSelect_SelectCombine",
            ["IFSelect_SelectRange"] = "IFSelect_SelectExtract",
            ["IFSelect_SelectShared"] = "IFSelect_SelectDeduct",
            ["IFSelect_SelectDiff"] = "IFSelect_SelectControl",
        };

        /// <summary>
        /// Only the five classes named in Kinds are recognised, and only by their exact type name.
        /// Any other selection gives null here, even a subclass of the same kernel parent, so
        /// NbSources counts 0 for it and CombineAdd and CombineRemove turn it down. The kernel
        /// instead goes by the class hierarchy.
        /// </summary>
        internal static string Kind(void* obj)
        {
            var type = Native.TypeName(obj);
            return type != null && Kinds.TryGetValue(type, out var kind) ? kind : null;
        }

        internal sealed class Item
        {
            public nint Object;
            public string Name;
            public bool Removed;
        }

        internal sealed class Session
        {
            public Exchange.Model Model;
            public readonly List<Item> Items = new List<Item>();
            public readonly Dictionary<string, nint> Names = new Dictionary<string, nint>();
            public readonly Dictionary<nint, List<nint>> Inputs = new Dictionary<nint, List<nint>>();

            public int Read(string file)
            {
                var status = Exchange.Read(file, out var model);
                if (status == RetDone)
                {
                    Model = model;
                }
                return status;
            }

            private int Find(void* obj)
            {
                return obj == null ? 0 : Items.FindIndex(i => i.Object == (nint)obj) + 1;
            }

            public int AddItem(void* obj, string name)
            {
                if (obj == null || (name != null && name.Length > 0 && (name[0] == '#' || name[0] == '!')))
                {
                    return 0;
                }
                if (!string.IsNullOrEmpty(name))
                {
                    Names[name] = (nint)obj;
                }
                var id = Find(obj);
                if (id == 0)
                {
                    Items.Add(new Item { Object = (nint)obj });
                    id = Items.Count;
                }
                var item = Items[id - 1];
                item.Removed = false;
                if (!string.IsNullOrEmpty(name))
                {
                    item.Name = name;
                }
                return id;
            }

            public int ItemIdent(void* obj)
            {
                var id = Find(obj);
                return id == 0 || Items[id - 1].Removed ? 0 : id;
            }

            public int NameIdent(string name)
            {
                if (string.IsNullOrEmpty(name) || name[0] == '#' || name[0] == '!' || !Names.TryGetValue(name, out var obj))
                {
                    return 0;
                }
                return ItemIdent((void*)obj);
            }

            public bool HasName(void* obj)
            {
                var id = ItemIdent(obj);
                return id != 0 && Items[id - 1].Name != null;
            }

            public bool RemoveItem(void* obj)
            {
                var id = ItemIdent(obj);
                if (id == 0)
                {
                    return false;
                }
                var item = Items[id - 1];
                if (item.Name != null && !Names.Remove(item.Name))
                {
                    return false;
                }
                item.Name = null;
                item.Removed = true;
                foreach (var inputs in Inputs.Values)
                {
                    inputs.Remove((nint)obj);
                }
                return true;
            }

            public bool RemoveNamedItem(string name)
            {
                return name != null && Names.TryGetValue(name, out var obj) && RemoveItem((void*)obj);
            }

            public bool RemoveName(string name)
            {
                if (name == null || !Names.TryGetValue(name, out var obj))
                {
                    return false;
                }
                var id = Find((void*)obj);
                if (id != 0)
                {
                    Items[id - 1].Name = null;
                }
                return Names.Remove(name);
            }

            public void ClearItems()
            {
                Names.Clear();
                Items.Clear();
                Inputs.Clear();
            }

            private List<nint> InputsOf(void* sel)
            {
                if (!Inputs.TryGetValue((nint)sel, out var inputs))
                {
                    Inputs[(nint)sel] = inputs = new List<nint>();
                }
                return inputs;
            }

            public int NbSources(void* sel)
            {
                if (ItemIdent(sel) == 0)
                {
                    return 0;
                }
                return Kind(sel) switch
                {
                    "IFSelect_SelectExtract" or "IFSelect_SelectDeduct" => 1,
                    "IFSelect_SelectControl" => 2,
                    "IFSelect_SelectCombine" => InputsOf(sel).Count,
                    _ => 0,
                };
            }

            /// <summary>Adds an input to a combining selection, at rank atnum (0 or out of range: at the end).</summary>
            public int CombineAdd(void* sel, void* add, int atnum)
            {
                if (Kind(sel) != "IFSelect_SelectCombine" || ItemIdent(add) == 0)
                {
                    return 0;
                }
                var inputs = InputsOf(sel);
                if (atnum <= 0 || atnum > inputs.Count)
                {
                    inputs.Add((nint)add);
                }
                else
                {
                    inputs.Insert(atnum - 1, (nint)add);
                }
                return inputs.Count;
            }

            public bool CombineRemove(void* sel, void* rem)
            {
                if (Kind(sel) != "IFSelect_SelectCombine" || ItemIdent(rem) == 0)
                {
                    return false;
                }
                InputsOf(sel).Remove((nint)rem);
                return true;
            }
        }

        internal static Session Of(void* obj)
        {
            var state = Native.State(obj);
            lock (state)
            {
                if (!state.TryGetValue("IFSelect_WorkSession", out var session))
                {
                    state["IFSelect_WorkSession"] = session = new Session();
                }
                return (Session)session;
            }
        }
    }
}
