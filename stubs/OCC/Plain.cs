// OpenCascade stand-in: how a plain entry answers. An entry that is given values keeps them on
// its object under the name of the wrapper call that reached it; one that answers reads back
// what was kept under that name, counts what was added, or makes a new native object of its
// declared type and keeps it, so that the same question gets the same object.
using System;
using System.Collections.Generic;

namespace OCZenvarelWrappers
{
    internal static unsafe class Plain
    {
        private static readonly Dictionary<string, object> Shared = new Dictionary<string, object>();

        private static readonly string[] Adders = { "Add", "Append", "Prepend", "Insert", "Bind", "Push" };

        private static readonly string[] Readers = { "Set", "Get", "Is", "Has", "Change" };

        private static readonly Dictionary<nint, nint> Views = new Dictionary<nint, nint>();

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

        private static string Name(string key)
        {
            foreach (var prefix in Readers)
            {
                if (key.Length > prefix.Length && key.StartsWith(prefix, StringComparison.Ordinal) && char.IsUpper(key[prefix.Length]))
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
                if (IsAdder(key))
                {
                    if (!state.TryGetValue("items", out var items))
                    {
                        state["items"] = items = new List<object>();
                    }
                    ((List<object>)items).Add(values.Length == 1 ? values[0] : values);
                }
                state[Name(key)] = values.Length == 1 ? values[0] : values;
            }
        }

        private static bool TryRead(void* self, string key, out object value)
        {
            var state = StateOf(self);
            lock (state)
            {
                if (key.StartsWith("Nb", StringComparison.Ordinal) || key is "Length" or "Extent" or "Size" or "NbItems")
                {
                    value = state.TryGetValue("items", out var items) ? ((List<object>)items).Count : 0;
                    return true;
                }
                return state.TryGetValue(Name(key), out value);
            }
        }

        internal static T Value<T>(void* self, string key, params object[] values) where T : unmanaged
        {
            if (TryRead(self, key, out var kept))
            {
                if (kept is T same)
                {
                    return same;
                }
                if (kept is IConvertible && typeof(T).IsPrimitive)
                {
                    return (T)Convert.ChangeType(kept, typeof(T));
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
            var made = Native.New(type, size);
            var state = StateOf(self);
            lock (state)
            {
                state[Name(key)] = (nint)made;
            }
            return made;
        }
    }
}
