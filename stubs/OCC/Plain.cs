// OpenCascade stand-in: how a plain entry answers. An entry that is given values keeps them on
// its object under the name of the wrapper call that reached it; one that answers reads back
// what was kept: under its own name (by its leading index arguments when it takes them), or
// from a setter whose name it shares, or from the one value of its kind that was given, picked
// by position where the name says which (First, Last, X, Y, U, V, 1, 2); it is done once it
// performed or built; it counts what was added, finds an item among them, or makes a new native
// object of its declared type and keeps it, so that the same question gets the same object.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace OCZenvarelWrappers
{
    internal static unsafe class Plain
    {
        /// <summary>An out parameter of an entry: where the answer is written, and its type.</summary>
        internal sealed class Output
        {
            internal readonly nint Address;
            internal readonly Type Type;

            internal Output(nint address, Type type)
            {
                Address = address;
                Type = type;
            }

            internal void Write(object value)
            {
                if (Address == 0)
                {
                    return;
                }
                if (Type == typeof(double))
                {
                    *(double*)Address = Convert.ToDouble(value);
                }
                else if (Type == typeof(float))
                {
                    *(float*)Address = Convert.ToSingle(value);
                }
                else if (Type == typeof(uint))
                {
                    *(uint*)Address = Convert.ToUInt32(value);
                }
                else
                {
                    *(int*)Address = Convert.ToInt32(value);
                }
            }
        }

        private static readonly Dictionary<string, object> Shared = new Dictionary<string, object>();

        private static readonly string[] Adders = { "Add", "Append", "Prepend", "Insert", "Bind", "Push" };

        private static readonly string[] Readers = { "Set", "Get", "Is", "Has", "Change" };

        private static readonly string[] Questions = { "Is", "Has", "Contains" };

        private const int Last = -1;

        /// <summary>The words of a getter's name that say which of several values it answers.</summary>
        private static readonly Dictionary<string, int> Positions = new Dictionary<string, int>
        {
            ["First"] = 0, ["X"] = 0, ["U"] = 0, ["Y"] = 1, ["V"] = 1, ["Last"] = Last,
        };

        private static readonly Dictionary<nint, nint> Views = new Dictionary<nint, nint>();

        internal static Output Out(double* address)
        {
            return new Output((nint)address, typeof(double));
        }

        internal static Output Out(float* address)
        {
            return new Output((nint)address, typeof(float));
        }

        internal static Output Out(int* address)
        {
            return new Output((nint)address, typeof(int));
        }

        internal static Output Out(uint* address)
        {
            return new Output((nint)address, typeof(uint));
        }

        /// <summary>
        /// A native value made on the stack to call into an object (as `new X(handle)` does) stands
        /// for that object.
        /// </summary>
        internal static void View(void* view, void* target)
        {
            lock (Views)
            {
                Views[(nint)view] = (nint)target;
            }
        }

        private static Dictionary<string, object> StateOf(void* self)
        {
            lock (Views)
            {
                if (Views.TryGetValue((nint)self, out var target))
                {
                    self = (void*)target;
                }
            }
            return self == null ? Shared : Native.State(self);
        }

        private static bool StartsWithWord(string key, string prefix)
        {
            return key.Length > prefix.Length && key.StartsWith(prefix, StringComparison.Ordinal) && !char.IsLower(key[prefix.Length]);
        }

        private static string Name(string key)
        {
            foreach (var prefix in Readers)
            {
                if (StartsWithWord(key, prefix))
                {
                    return key.Substring(prefix.Length);
                }
            }
            return key;
        }

        private static bool IsAdder(string key)
        {
            return Array.Exists(Adders, prefix => key.StartsWith(prefix, StringComparison.Ordinal));
        }

        private static bool IsQuestion(string key)
        {
            return Array.Exists(Questions, prefix => StartsWithWord(key, prefix));
        }

        private static bool IsCount(string key)
        {
            return StartsWithWord(key, "Nb") || key is "Length" or "Extent" or "Size";
        }

        private static bool IsRemover(string key)
        {
            return StartsWithWord(key, "Remove") || key is "Remove" or "UnBind" or "Clear";
        }

        /// <summary>
        /// What a remover takes out of the added items: the first or the last, all of them, those at
        /// the index or range that a sequence's Remove names, else those that hold what it names.
        /// </summary>
        private static bool Remove(List<object> items, string key, object[] values)
        {
            var count = items.Count;
            if (key is "Clear" or "RemoveAll")
            {
                items.Clear();
            }
            else if (key is "RemoveFirst" or "RemoveLast")
            {
                if (count > 0)
                {
                    items.RemoveAt(key == "RemoveFirst" ? 0 : count - 1);
                }
            }
            else if (key == "Remove" && values.Length is 1 or 2 && values.All(value => value is int) && (int)values[0] >= 1 && (int)values[0] <= (int)values[values.Length - 1] && (int)values[values.Length - 1] <= count)
            {
                items.RemoveRange((int)values[0] - 1, (int)values[values.Length - 1] - (int)values[0] + 1);
            }
            else
            {
                items.RemoveAll(item => Holds(item, values));
            }
            return items.Count < count;
        }

        /// <summary>A delete or destructor entry: a handle lets go of its object, an object is freed.</summary>
        internal static void Delete(void* pointer)
        {
            if (Native.IsCell(pointer))
            {
                Native.Release(pointer);
            }
            else
            {
                Native.Delete(pointer);
            }
        }

        internal static void Keep(void* self, string key, params object[] values)
        {
            var state = StateOf(self);
            lock (state)
            {
                if (IsRemover(key))
                {
                    Remove(Items(state, false), key, values);
                    return;
                }
                var name = Name(key);
                if (IsAdder(key))
                {
                    Items(state, true).Add(values.Length == 1 ? values[0] : values);
                }
                state[name] = values.Length == 1 ? values[0] : values;
                // An indexed setter (SetWeight(i, j, w)) is read back by its leading arguments too.
                for (var count = 1; count < values.Length && IsIndex(values[count - 1]); count++)
                {
                    state[name + "@" + Index(values.Take(count))] = values.Length - count == 1 ? values[count] : values.Skip(count).ToArray();
                }
            }
        }

        /// <summary>A getter that answers through its out parameters.</summary>
        internal static void Read(void* self, string key, params object[] values)
        {
            Write(Find(self, key, values), values);
        }

        internal static T Value<T>(void* self, string key, params object[] values) where T : unmanaged
        {
            if (values.Length > 0 && (StartsWithWord(key, "Set") || IsAdder(key)))
            {
                // A setter or an adder that answers: it keeps what it is given, then tells that it
                // did, or the rank of what it added.
                Keep(self, key, values);
                var state = StateOf(self);
                lock (state)
                {
                    return Converted<T>(IsAdder(key) ? Items(state, true).Count : 1);
                }
            }
            if (IsRemover(key))
            {
                var state = StateOf(self);
                lock (state)
                {
                    return Converted<T>(Remove(Items(state, false), key, values) ? 1 : 0);
                }
            }
            var found = Find(self, key, values);
            if (Write(found, values) || IsQuestion(key))
            {
                return Converted<T>(found != null && found.Length > 0 && IsGiven(found[0]) ? 1 : 0);
            }
            if (found != null)
            {
                foreach (var value in found)
                {
                    if (value is T same)
                    {
                        return same;
                    }
                    if (IsNumber(value))
                    {
                        return Converted<T>(value);
                    }
                }
            }
            return default;
        }

        internal static object Value(void* self, string key, Type type, params object[] values)
        {
            return TryRead(self, key, out var kept) && type.IsInstanceOfType(kept) ? kept : null;
        }

        internal static void* Answer(void* self, string key, string type, int size, params object[] values)
        {
            if (TryRead(self, key, out var kept) && kept is nint address && address != 0)
            {
                return (void*)address;
            }
            if (type == null)
            {
                return null;
            }
            if (type is "sbyte" or "char" && Find(self, key, values)?.OfType<string>().FirstOrDefault() is string text)
            {
                return (void*)(type == "sbyte" ? Marshal.StringToHGlobalAnsi(text) : Marshal.StringToHGlobalUni(text));
            }
            var made = Native.New(type, size);
            var state = StateOf(self);
            lock (state)
            {
                state[Name(key)] = (nint)made;
            }
            return made;
        }

        private static bool TryRead(void* self, string key, out object value)
        {
            var state = StateOf(self);
            lock (state)
            {
                if (state.TryGetValue(Name(key), out value))
                {
                    return true;
                }
                if (IsCount(key))
                {
                    value = Items(state, false).Count;
                    return true;
                }
                return false;
            }
        }

        /// <summary>What a getter reads, or null when nothing it can answer from was kept.</summary>
        private static object[] Find(void* self, string key, object[] values)
        {
            var inputs = values.Where(value => !(value is Output)).ToArray();
            var outputs = values.Length - inputs.Length;
            var name = Name(key);
            var state = StateOf(self);
            lock (state)
            {
                if (inputs.Length > 0)
                {
                    var items = Items(state, false);
                    if (state.TryGetValue(name + "@" + Index(inputs), out var indexed))
                    {
                        return Values(indexed);
                    }
                    if (IsCount(key))
                    {
                        return new object[] { items.Count(item => Holds(item, inputs)) };
                    }
                    if (state.TryGetValue(name, out var other) && other is object[] indexes && IsIndex(indexes[0]))
                    {
                        return null;
                    }
                    if (IsQuestion(key))
                    {
                        return new object[] { items.Exists(item => Holds(item, inputs)) };
                    }
                    if (name.Contains("Rank") || name.Contains("Index"))
                    {
                        return new object[] { items.FindIndex(item => Holds(item, inputs)) + 1 };
                    }
                }
                if (state.TryGetValue(name, out var exact))
                {
                    return Values(exact);
                }
                if (name == "Empty")
                {
                    return new object[] { Items(state, false).Count == 0 };
                }
                if (name == "Done")
                {
                    return new object[] { state.ContainsKey("Perform") || state.ContainsKey("Build") };
                }
                if (IsCount(key) && outputs == 0)
                {
                    return new object[] { Items(state, false).Count };
                }
                var kept = state.Where(pair => pair.Key != "items" && !pair.Key.Contains('@')).Reverse().ToList();
                foreach (var value in kept.SelectMany(pair => Values(pair.Value)).OfType<Enum>())
                {
                    // An enum answers the getter named after its type; a question on one of its
                    // members' names answers whether it was given.
                    if (value.GetType().Name.EndsWith("_" + name, StringComparison.Ordinal))
                    {
                        return new object[] { value };
                    }
                    var members = Enum.GetNames(value.GetType()).Where(member => Related(name, member.Substring(member.LastIndexOf('_') + 1))).ToList();
                    if (IsQuestion(key) && members.Count > 0)
                    {
                        return new object[] { members.Contains(value.ToString()) };
                    }
                }
                var words = Words(name);
                foreach (var pair in kept)
                {
                    if (Related(name, pair.Key) && Pick(Values(pair.Value), Position(words.Except(Words(pair.Key))), outputs) is object[] picked)
                    {
                        return picked;
                    }
                }
                var position = Position(words);
                if (position != null && Items(state, false).Count > 0)
                {
                    var items = Items(state, false);
                    return Values(items[position == Last ? items.Count - 1 : Math.Min(position.Value, items.Count - 1)]);
                }
                if (!IsQuestion(key) || position != null)
                {
                    foreach (var pair in kept)
                    {
                        var picked = Pick(Values(pair.Value), position, outputs);
                        if (picked != null && (IsQuestion(key) || picked.Count(IsNumber) >= Math.Max(outputs, 1)))
                        {
                            return picked;
                        }
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// One of several values: the group that the position names, where the values repeat one
        /// pattern (a point, its parameter and tolerance, then the next), else the numbers taken
        /// as many at a time as the getter answers, counted from the end.
        /// </summary>
        private static object[] Pick(object[] values, int? position, int outputs)
        {
            if (position == null)
            {
                return values;
            }
            for (var size = 1; size <= values.Length / 2; size++)
            {
                var groups = values.Length / size;
                if (values.Length % size == 0 && Enumerable.Range(size, values.Length - size).All(i => Kind(values[i]) == Kind(values[i - size])))
                {
                    var group = position == Last ? groups - 1 : position.Value;
                    return group < groups ? values.Skip(group * size).Take(size).ToArray() : null;
                }
            }
            var numbers = values.Where(IsNumber).ToArray();
            var count = Math.Max(outputs, 1);
            var chunks = numbers.Length / count;
            var chunk = position == Last ? chunks - 1 : position.Value;
            return chunk >= 0 && chunk < chunks ? numbers.Skip(numbers.Length - chunks * count + chunk * count).Take(count).ToArray() : null;
        }

        private static int? Position(IEnumerable<string> words)
        {
            foreach (var word in words)
            {
                if (Positions.TryGetValue(word, out var position))
                {
                    return position;
                }
                if (word.Length > 1 && char.IsDigit(word[word.Length - 1]) && word[word.Length - 1] != '0')
                {
                    return word[word.Length - 1] - '1';
                }
            }
            return null;
        }

        private static List<string> Words(string name)
        {
            return Regex.Matches(name, "[A-Z]?[a-z]*[0-9]*").Select(match => match.Value).Where(word => word.Length > 0).ToList();
        }

        /// <summary>Two names of one value: one spells the other out, or they share a long word.</summary>
        private static bool Related(string name, string other)
        {
            return Spells(name, other) || Spells(other, name) || Words(name).Intersect(Words(other)).Any(word => word.Length >= 4);
        }

        private static bool Spells(string name, string part)
        {
            var next = 0;
            foreach (var letter in name)
            {
                if (next < part.Length && letter == part[next])
                {
                    next++;
                }
            }
            return next == part.Length && part.Length > 0;
        }

        private static bool Write(object[] found, object[] values)
        {
            var outputs = values.OfType<Output>().ToList();
            if (found != null)
            {
                var numbers = found.Where(IsNumber).ToList();
                for (var i = 0; i < outputs.Count && i < numbers.Count; i++)
                {
                    outputs[i].Write(numbers[i]);
                }
            }
            return outputs.Count > 0;
        }

        private static List<object> Items(Dictionary<string, object> state, bool create)
        {
            if (!state.TryGetValue("items", out var items))
            {
                items = new List<object>();
                if (create)
                {
                    state["items"] = items;
                }
            }
            return (List<object>)items;
        }

        private static bool Holds(object item, object[] inputs)
        {
            var held = Values(item).Select(Index).ToList();
            return inputs.All(input => held.Contains(Index(input)));
        }

        private static object[] Values(object kept)
        {
            return kept as object[] ?? new[] { kept };
        }

        private static T Converted<T>(object value) where T : unmanaged
        {
            return typeof(T).IsEnum ? (T)Enum.ToObject(typeof(T), Convert.ToInt64(value)) : (T)Convert.ChangeType(value, typeof(T));
        }

        private static bool IsNumber(object value)
        {
            return value is IConvertible && !(value is string);
        }

        private static bool IsIndex(object value)
        {
            return value is int or uint or short or string or Enum || value is nint address && address != 0;
        }

        private static bool IsGiven(object value)
        {
            return value switch
            {
                null => false,
                nint address => address != 0,
                string text => text.Length > 0,
                bool flag => flag,
                _ => IsNumber(value) && Convert.ToDouble(value) != 0,
            };
        }

        private static string Kind(object value)
        {
            return value is nint || value is string ? value.GetType().Name : value is double or float ? "real" : IsNumber(value) ? "integer" : "other";
        }

        /// <summary>
        /// How a value is told apart from others: a handle by its object, a shape by its TShape
        /// and location, a number by its value.
        /// </summary>
        private static string Index(object value)
        {
            if (value is nint address && address != 0)
            {
                var obj = Native.Self((void*)address);
                var type = Native.TypeName(obj);
                if (type is "TopoDS_Shape" or "TopoDS_Vertex" or "TopoDS_Edge" or "TopoDS_Wire" or "TopoDS_Face" or "TopoDS_Shell" or "TopoDS_Solid" or "TopoDS_CompSolid" or "TopoDS_Compound")
                {
                    return "shape " + ((TopoDS_Shape*)obj)->myTShape + " " + ((TopoDS_Shape*)obj)->myLocation;
                }
                return "object " + (nint)obj;
            }
            if (value is Enum)
            {
                return Convert.ToInt64(value).ToString(CultureInfo.InvariantCulture);
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static string Index(IEnumerable<object> values)
        {
            return string.Join(",", values.Select(Index));
        }
    }
}
