// OpenCascade stand-in: a plain replacement for the native kernel, which is a host and is not
// rebuilt here. Native objects are zeroed unmanaged blocks listed in one table by a 4-byte id;
// a handle is a 4-byte cell that holds the id of its object and keeps the object's reference
// count, and the object is freed when its count reaches zero.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// The host's part: makes a native object, or a handle to one, so that a run can start.
    /// </summary>
    public static unsafe partial class OCHost
    {
        public static T* New<T>() where T : unmanaged
        {
            return (T*)Native.New(typeof(T).Name, sizeof(T));
        }

        public static THandle* NewHandle<THandle, T>() where THandle : unmanaged where T : unmanaged
        {
            return (THandle*)Native.NewHandle(New<T>());
        }
    }

    internal static unsafe class Native
    {
        private sealed class Entry
        {
            public nint Address;
            public string Type;
            public int RefCount;
            public Dictionary<string, object> State;
        }

        // Room for the fixed offsets that the wrappers' helpers read (a map node's value at +24
        // after a 12-byte key, a sequence node's value at +16).
        private const int MinimumSize = 64;

        private static readonly object Gate = new object();
        private static readonly List<Entry> Objects = new List<Entry> { null };
        private static readonly Dictionary<nint, int> Ids = new Dictionary<nint, int>();
        private static readonly HashSet<nint> Cells = new HashSet<nint>();

        internal static void* New(string type, int size)
        {
            size = Math.Max(size, MinimumSize);
            var address = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)address, size).Clear();
            lock (Gate)
            {
                Objects.Add(new Entry { Address = address, Type = type });
                Ids[address] = Objects.Count - 1;
            }
            return (void*)address;
        }

        internal static int Id(void* obj)
        {
            lock (Gate)
            {
                return obj != null && Ids.TryGetValue((nint)obj, out var id) ? id : 0;
            }
        }

        internal static void* Object(int id)
        {
            lock (Gate)
            {
                return id > 0 && id < Objects.Count && Objects[id] != null ? (void*)Objects[id].Address : null;
            }
        }

        internal static string TypeName(void* obj)
        {
            lock (Gate)
            {
                return Ids.TryGetValue((nint)obj, out var id) ? Objects[id].Type : null;
            }
        }

        internal static bool IsCell(void* pointer)
        {
            lock (Gate)
            {
                return Cells.Contains((nint)pointer);
            }
        }

        /// <summary>The object that a pointer names: the target of a handle cell, else itself.</summary>
        internal static void* Self(void* pointer)
        {
            return IsCell(pointer) ? Target(pointer) : pointer;
        }

        internal static void* NewHandle(void* obj)
        {
            var cell = (int*)Marshal.AllocHGlobal(sizeof(int));
            *cell = 0;
            lock (Gate)
            {
                Cells.Add((nint)cell);
            }
            Assign(cell, obj);
            return cell;
        }

        internal static void* Target(void* cell)
        {
            return cell == null ? null : Object(*(int*)cell);
        }

        /// <summary>Points the cell at obj: obj's count goes up, the old target's count down.</summary>
        internal static void Assign(void* cell, void* obj)
        {
            var id = Id(obj);
            var old = *(int*)cell;
            if (id == old)
            {
                return;
            }
            lock (Gate)
            {
                if (id != 0)
                {
                    Objects[id].RefCount++;
                }
                Cells.Add((nint)cell);
            }
            *(int*)cell = id;
            Decrement(old);
        }

        /// <summary>Empties the cell; the object is freed once no handle holds it.</summary>
        internal static void Release(void* cell)
        {
            if (cell == null)
            {
                return;
            }
            var old = *(int*)cell;
            *(int*)cell = 0;
            Decrement(old);
        }

        internal static int RefCount(void* obj)
        {
            lock (Gate)
            {
                return Ids.TryGetValue((nint)obj, out var id) ? Objects[id].RefCount : 0;
            }
        }

        internal static void AddRef(void* obj)
        {
            lock (Gate)
            {
                if (Ids.TryGetValue((nint)obj, out var id))
                {
                    Objects[id].RefCount++;
                }
            }
        }

        private static void Decrement(int id)
        {
            Entry freed = null;
            lock (Gate)
            {
                if (id > 0 && id < Objects.Count && Objects[id] != null && --Objects[id].RefCount <= 0)
                {
                    freed = Objects[id];
                    Objects[id] = null;
                    Ids.Remove(freed.Address);
                }
            }
            if (freed != null)
            {
                Marshal.FreeHGlobal(freed.Address);
            }
        }

        /// <summary>Frees an object that no handle holds, as a C++ delete does.</summary>
        internal static void Delete(void* obj)
        {
            Entry freed = null;
            lock (Gate)
            {
                if (Ids.TryGetValue((nint)obj, out var id))
                {
                    freed = Objects[id];
                    Objects[id] = null;
                    Ids.Remove(freed.Address);
                }
            }
            if (freed != null)
            {
                Marshal.FreeHGlobal(freed.Address);
            }
        }

        /// <summary>
        /// What a plain entry keeps of an object: the values it was given, by name, read back by
        /// the entry that answers for them.
        /// </summary>
        internal static Dictionary<string, object> State(void* obj)
        {
            obj = Self(obj);
            lock (Gate)
            {
                if (!Ids.TryGetValue((nint)obj, out var id))
                {
                    return new Dictionary<string, object>();
                }
                return Objects[id].State ??= new Dictionary<string, object>();
            }
        }
    }
}
