/*
 * Wraps a pointer to a native WNT_ColorTable and forwards each query to the matching Module1
 * function, passing Handle. The wrapper owns that pointer: Dispose reaches InstanceCleanup, which
 * releases it through Module1.erase and clears the field, so accessors called afterwards pass a
 * null handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace OCZenvarelWrappers
{
   public class OCWNT_ColorTable : IDisposable
   {
      /// <summary>
      /// Null until set by the public constructor, and set back to null after release.
      /// </summary>
      protected unsafe WNT_ColorTable* nativeHandle = null;

      public unsafe OCWNT_ColorTable(WNT_ColorTable* nativeHandle)
      {
         this.nativeHandle = nativeHandle;
      }

      /// <summary>
      /// Leaves nativeHandle null; being protected, only derived classes can call it.
      /// </summary>
      protected OCWNT_ColorTable(OCDummy dummy)
      {
      }

      public unsafe WNT_ColorTable* Handle
      {
         get
         {
            var result = nativeHandle;
            return result;
         }
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool IsAllocated()
      {
         var result = OCConverter.StandardBooleanToBoolean(Module1.WNT_ColorTable_isAllocated(Handle));
         return result;
      }

      public unsafe int Length()
      {
         var result = Module1.WNT_ColorTable_length(Handle);
         return result;
      }

      public unsafe int Lower()
      {
         var result = Module1.WNT_ColorTable_lower(Handle);
         return result;
      }

      public unsafe int Upper()
      {
         var result = Module1.WNT_ColorTable_upper(Handle);
         return result;
      }

      public unsafe uint Value(int Index)
      {
         // The native call returns a pointer; the int it points to is read and reinterpreted as
         // uint, so a stored -1 comes back as 4294967295.
         var result = (uint)(*(int*)Module1.WNT_ColorTable_Value(Handle, Index));
         return result;
      }

      public unsafe uint ChangeValue(int Index)
      {
         // Same read and reinterpretation as Value, through the ChangeValue entry point.
         var result = (uint)(*(int*)Module1.WNT_ColorTable_ChangeValue(Handle, Index));
         return result;
      }

      private void DestructionHelper()
      {
         InstanceCleanup();
      }

      private void DestructionHelperForDestructor()
      {
         InstanceCleanup();
      }

      public unsafe void InstanceCleanup()
      {
         // Pointer to the WNT_ColorTable* object is held by this object. Release it, if necessary.
         WNT_ColorTable* rawHandle;
         var handleValue = (IntPtr)nativeHandle;
         var oldHandle = Interlocked.Exchange(ref handleValue, IntPtr.Zero);
         // Skipped when the handle is already null, so cleanup after a release does nothing.
         if (oldHandle != IntPtr.Zero && nativeHandle != null)
         {
            rawHandle = nativeHandle;
            if (rawHandle != null)
            {
               Module1.erase(rawHandle, 1u);
            }
            // Clearing the field makes later calls, from either Dispose path, return without
            // erasing again.
            nativeHandle = null;
            GC.SuppressFinalize(this);
         }
      }

      protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool inDisposing)
      {
         // Both branches end in InstanceCleanup, so the flag does not change what is released.
         if (inDisposing)
         {
            DestructionHelper();
         }
         else
         {
            DestructionHelperForDestructor();
         }
      }

      public void Dispose()
      {
         Dispose(true);
         GC.SuppressFinalize(this);
      }
   }
}
