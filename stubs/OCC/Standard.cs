// OpenCascade stand-in: package Standard, real: a transient's reference count and type, and the
// handle operations (access, copy test, destructors) that the wrappers call on Handle_Standard_Transient.
using System;
using System.Collections.Generic;

namespace OCZenvarelWrappers
{
    public static unsafe partial class OCHost
    {
        /// <summary>
        /// The host's part for handles: a second handle to the object that handle points to, as the
        /// kernel hands out copies of its handles; the object's count goes up by one.
        /// </summary>
        public static THandle* CopyHandle<THandle>(THandle* handle) where THandle : unmanaged
        {
            return (THandle*)Native.NewHandle(Native.Target(handle));
        }
    }

    internal static unsafe class Standard
    {
        // The parents of the types that the runs use; a type not listed derives from MMgt_TShared,
        // as nearly every transient of the kernel does, and a node from its collection's node.
        private static readonly Dictionary<string, string> Parents = new Dictionary<string, string>
        {
            ["Standard_Transient"] = null,
            ["Standard_Type"] = "Standard_Transient",
            ["Standard_Failure"] = "Standard_Transient",
            ["Standard_DomainError"] = "Standard_Failure",
            ["MMgt_TShared"] = "Standard_Transient",
            ["TCollection_MapNode"] = "MMgt_TShared",
            ["TCollection_SeqNode"] = "MMgt_TShared",
            ["TCollection_HAsciiString"] = "MMgt_TShared",
            ["TCollection_HExtendedString"] = "MMgt_TShared",
            ["Geom_Geometry"] = "MMgt_TShared",
            ["Geom2d_Geometry"] = "MMgt_TShared",
        };

        internal static string Parent(string type)
        {
            if (type == null || Parents.TryGetValue(type, out var parent) && parent == null)
            {
                return null;
            }
            if (parent != null)
            {
                return parent;
            }
            if (type.Contains("SequenceNodeOf", StringComparison.Ordinal))
            {
                return "TCollection_SeqNode";
            }
            if (type.Contains("MapNodeOf", StringComparison.Ordinal) || type.Contains("ListNodeOf", StringComparison.Ordinal))
            {
                return "TCollection_MapNode";
            }
            if (type.StartsWith("Geom_", StringComparison.Ordinal))
            {
                return "Geom_Geometry";
            }
            if (type.StartsWith("Geom2d_", StringComparison.Ordinal))
            {
                return "Geom2d_Geometry";
            }
            return "MMgt_TShared";
        }

        /// <summary>The dynamic type's name; an object made without one is a plain transient.</summary>
        internal static string TypeOf(void* obj)
        {
            return Native.TypeName(obj) ?? "Standard_Transient";
        }

        internal static string Name(sbyte* name)
        {
            if (name == null)
            {
                throw new InvalidOperationException("Standard_Transient: type name: Standard_NullObject");
            }
            return OCConverter.StandardCStringToString(name);
        }

        /// <summary>Handle::operator->: the object, which must be there.</summary>
        internal static void* Access(void* handle, string where)
        {
            var obj = Native.Target(handle);
            if (obj == null)
            {
                throw new InvalidOperationException(where + ": Standard_NullObject");
            }
            return obj;
        }
    }

    internal static unsafe partial class NativeMethods
    {
        internal static Standard_Transient* Handle_Standard_Transient_Delegate(Handle_Standard_Transient* a0)
        {
            return (Standard_Transient*)Standard.Access(a0, "Handle_Standard_Transient::operator->");
        }

        /// <summary>Two handles are the same transient when they point to one object.</summary>
        internal static int Handle_Standard_Transient_IsSameTransient(Handle_Standard_Transient* a0, Handle_Standard_Transient* a1)
        {
            return Native.Target(a0) == Native.Target(a1) ? 1 : 0;
        }

        /// <summary>The handle destructor: the handle lets go of its object once and is left null.</summary>
        internal static void Handle_Standard_Transient_Destructor(Handle_Standard_Transient* a0)
        {
            Native.Release(a0);
        }

        /// <summary>The deleting destructor of a handle: as the destructor.</summary>
        internal static void Handle_Standard_Transient_Delete(Handle_Standard_Transient* a0, int a1)
        {
            Native.Release(a0);
        }

        internal static void _Handle_Standard_Transient__DEFAULT_DELETING(Handle_Standard_Transient* a0, int a1)
        {
            Native.Release(a0);
        }

        internal static void DeleteHandle(Handle_Standard_Transient* a0, int a1)
        {
            Native.Release(a0);
        }

        /// <summary>A down-cast only reads the handle: the object keeps its count.</summary>
        internal static void Handle_Standard_Transient_DownCast(Handle_Standard_Transient* a0)
        {
        }

        internal static int Standard_Transient_GetRefCount(Standard_Transient* a0)
        {
            return Native.RefCount(a0);
        }

        /// <summary>True when the object's own type has this name.</summary>
        internal static int Standard_Transient_IsInstance(Standard_Transient* a0, sbyte* a1)
        {
            return Standard.TypeOf(a0) == Standard.Name(a1) ? 1 : 0;
        }

        /// <summary>True when the object's type or one of its parents has this name.</summary>
        internal static int Standard_Transient_IsKind(Standard_Transient* a0, sbyte* a1)
        {
            var name = Standard.Name(a1);
            for (var type = Standard.TypeOf(a0); type != null; type = Standard.Parent(type))
            {
                if (type == name)
                {
                    return 1;
                }
            }
            return 0;
        }
    }

    internal static unsafe partial class Module1
    {
        internal static void* Handle_Standard_Transient_Delete(Handle_Standard_Transient* a0, uint a1)
        {
            Native.Release(a0);
            return a0;
        }

        internal static void DeleteHandle_Standard_Transient(Handle_Standard_Transient* a0)
        {
            Native.Release(a0);
        }

        internal static void FreeHandle(Handle_Standard_Transient* a0, uint a1)
        {
            Native.Release(a0);
        }
    }

    public unsafe partial struct Handle_Standard_Transient
    {
        /// <summary>The deleting destructor that some wrappers call on their handle: as the destructor.</summary>
        internal void* Delete()
        {
            fixed (Handle_Standard_Transient* self = &this)
            {
                Native.Release(self);
                return self;
            }
        }
    }

    internal static unsafe partial class OCHandle
    {
        /// <summary>The handle lets go of its object once and is left null.</summary>
        internal static void DecreaseRef(ref Handle_Standard_Transient* a0)
        {
            Native.Release(a0);
            a0 = null;
        }
    }

    internal static unsafe partial class ExternMethods
    {
        internal static void Handle_Standard_Transient_Nullify(Handle_Standard_Transient* a0)
        {
            Native.Release(a0);
        }

        internal static void Handle_Standard_Transient_Delete(Handle_Standard_Transient* a0)
        {
            Native.Release(a0);
        }
    }
}
