// OpenCascade stand-in: Dico_DictionaryOfInteger, real: items by name, in name order. A name given
// not exact may be the start of a name: it stands for the shortest filled name that every filled
// name starting with it goes through (as the kernel's tree completes a name), else for none.
using System;
using System.Collections.Generic;

namespace OCZenvarelWrappers
{
    /// <summary>The host's part for Dico: a dictionary filled as the kernel's SetItem fills it.</summary>
    public static unsafe partial class OCHost
    {
        public static Handle_Dico_DictionaryOfInteger* NewDictionaryOfInteger(params (string Name, int Value)[] items)
        {
            var handle = NewHandle<Handle_Dico_DictionaryOfInteger, Dico_DictionaryOfInteger>();
            var dictionary = Dico.Of(Native.Target(handle));
            foreach (var (name, value) in items)
            {
                dictionary.Items[name] = value;
            }
            return handle;
        }
    }

    internal static unsafe class Dico
    {
        internal sealed class Dictionary
        {
            public readonly SortedDictionary<string, int> Items = new SortedDictionary<string, int>(StringComparer.Ordinal);
            public int Scratch;

            /// <summary>The filled name that name stands for, or null.</summary>
            public string Find(string name, bool exact)
            {
                if (string.IsNullOrEmpty(name))
                {
                    return null;
                }
                if (Items.ContainsKey(name) || exact)
                {
                    return Items.ContainsKey(name) ? name : null;
                }
                string shortest = null;
                foreach (var key in Items.Keys)
                {
                    if (key.StartsWith(name, StringComparison.Ordinal) && (shortest == null || key.Length < shortest.Length))
                    {
                        shortest = key;
                    }
                }
                foreach (var key in Items.Keys)
                {
                    if (shortest != null && key.StartsWith(name, StringComparison.Ordinal) && !key.StartsWith(shortest, StringComparison.Ordinal))
                    {
                        return null;
                    }
                }
                return shortest;
            }

            /// <summary>A value given out by address, as the kernel gives out its item's.</summary>
            public int* Address(int value)
            {
                // The pointer given out is into one scratch integer per dictionary, refilled by
                // each call, so a write through it leaves Items unchanged and an earlier pointer
                // now reads the newer value; the kernel's Item and NewItem return a reference to
                // the stored item itself.
                if (Native.Object(Scratch) == null)
                {
                    Scratch = Native.Id(Native.New("Standard_Integer", sizeof(int)));
                }
                var address = (int*)Native.Object(Scratch);
                *address = value;
                return address;
            }
        }

        internal static Dictionary Of(void* dictionary)
        {
            var state = Native.State(dictionary);
            lock (state)
            {
                if (!state.TryGetValue("Dico_DictionaryOfInteger", out var kept))
                {
                    state["Dico_DictionaryOfInteger"] = kept = new Dictionary();
                }
                return (Dictionary)kept;
            }
        }

        internal static string Name(TCollection_AsciiString* name)
        {
            return name == null ? null : TCollection.Ascii(name).ToString();
        }

        internal static int* Item(void* dictionary, string name, int exact)
        {
            var dico = Of(dictionary);
            var found = dico.Find(name, exact != 0) ?? throw new InvalidOperationException("Dico_DictionaryOfInteger::Item: Standard_NoSuchObject");
            return dico.Address(dico.Items[found]);
        }

        internal static int GetItem(void* dictionary, string name, int* anitem, int exact)
        {
            var dico = Of(dictionary);
            var found = dico.Find(name, exact != 0);
            if (found == null)
            {
                return 0;
            }
            *anitem = dico.Items[found];
            return 1;
        }

        /// <summary>The item of that name, made (with 0) when there is none; isvalued says whether it was there.</summary>
        internal static int* NewItem(void* dictionary, string name, uint* isvalued, int exact)
        {
            var dico = Of(dictionary);
            var found = dico.Find(name, exact != 0);
            // A null isvalued is skipped; the kernel takes this flag by reference, so it has no
            // null case.
            if (isvalued != null)
            {
                *isvalued = found != null ? 1u : 0u;
            }
            if (found == null)
            {
                if (string.IsNullOrEmpty(name))
                {
                    throw new InvalidOperationException("Dico_DictionaryOfInteger::NewItem: Standard_NoSuchObject");
                }
                dico.Items[found = name] = 0;
            }
            return dico.Address(dico.Items[found]);
        }

        internal static int RemoveItem(void* dictionary, string name, int exact)
        {
            var dico = Of(dictionary);
            var found = dico.Find(name, exact != 0);
            return found != null && dico.Items.Remove(found) ? 1 : 0;
        }
    }

    internal unsafe partial class Module1
    {
        internal static int alfh(Dico_DictionaryOfInteger* a0, TCollection_AsciiString* a1, int a2) { return Dico.Of(a0).Find(Dico.Name(a1), a2 != 0) != null ? 1 : 0; }
        internal static int alfh(Dico_DictionaryOfInteger* a0, sbyte* a1, int a2) { return Dico.Of(a0).Find(TCollection.FromC(a1), a2 != 0) != null ? 1 : 0; }
        internal static int* alfi(Dico_DictionaryOfInteger* a0, TCollection_AsciiString* a1, int a2) { return Dico.Item(a0, Dico.Name(a1), a2); }
        internal static int* alfi(Dico_DictionaryOfInteger* a0, sbyte* a1, int a2) { return Dico.Item(a0, TCollection.FromC(a1), a2); }
        internal static int alfj(Dico_DictionaryOfInteger* a0, TCollection_AsciiString* a1, int* a2, int a3) { return Dico.GetItem(a0, Dico.Name(a1), a2, a3); }
        internal static int alfj(Dico_DictionaryOfInteger* a0, sbyte* a1, int* a2, int a3) { return Dico.GetItem(a0, TCollection.FromC(a1), a2, a3); }
        internal static int* alfl(Dico_DictionaryOfInteger* a0, TCollection_AsciiString* a1, uint* a2, int a3) { return Dico.NewItem(a0, Dico.Name(a1), a2, a3); }
        internal static int* alfl(Dico_DictionaryOfInteger* a0, sbyte* a1, uint* a2, int a3) { return Dico.NewItem(a0, TCollection.FromC(a1), a2, a3); }
        /// <summary>
        /// The middle argument a2 is ignored by both overloads; only the name and a3, the exact
        /// flag, reach RemoveItem.
        /// </summary>
        internal static int alfm(Dico_DictionaryOfInteger* a0, TCollection_AsciiString* a1, int a2, int a3) { return Dico.RemoveItem(a0, Dico.Name(a1), a3); }
        internal static int alfm(Dico_DictionaryOfInteger* a0, sbyte* a1, int a2, int a3) { return Dico.RemoveItem(a0, TCollection.FromC(a1), a3); }
        internal static int alfo(Dico_DictionaryOfInteger* a0) { return Dico.Of(a0).Items.Count == 0 ? 1 : 0; }
        internal static void alfp(Dico_DictionaryOfInteger* a0) { Dico.Of(a0).Items.Clear(); }

        /// <summary>Adds the items of the other dictionary, with their values.</summary>
        internal static int alfr(Dico_DictionaryOfInteger* a0, Handle_Dico_DictionaryOfInteger* a1)
        {
            var other = Native.Target(a1);
            if (other == null)
            {
                throw new InvalidOperationException("Dico_DictionaryOfInteger::Complete: Standard_NullObject");
            }
            var items = Dico.Of(a0).Items;
            foreach (var pair in new List<KeyValuePair<string, int>>(Dico.Of(other).Items))
            {
                items[pair.Key] = pair.Value;
            }
            return 1;
        }
    }
}
