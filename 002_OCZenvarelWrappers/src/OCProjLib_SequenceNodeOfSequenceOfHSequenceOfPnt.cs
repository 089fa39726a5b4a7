/*
 * A sequence node wrapper whose cleanup, when the handle is non-null, passes the native pointer
 * and 1u to Module1.ivs, then clears the handle and suppresses finalization. Dispose sends either
 * flag through that cleanup before calling the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    unsafe public class OCProjLib_SequenceNodeOfSequenceOfHSequenceOfPnt : OCTCollection_SeqNode
    {
      /// <summary>
      /// The only constructor is protected, so instances can only be created through subclasses.
      /// </summary>
      protected OCProjLib_SequenceNodeOfSequenceOfHSequenceOfPnt(OCDummy dummy):base((OCDummy)null)
      {}
      private void __cleanup()
      {
         InstanceCleanup();
      }
      private void __destroy()
      {
         InstanceCleanup();
      }
      public void InstanceCleanup()
      {
      int restoreValue = (int)nativeHandle;
      if ( System.Threading.Interlocked.Exchange(ref restoreValue, 0) != 0 && nativeHandle != null)
      {
        // &* yields the same pointer as nativeHandle, and the null test guards the ivs call.
        Handle_Standard_Transient* du = &* nativeHandle;
        void *dr=du==null?null:(void*)Module1.ivs(du, 1u);

        nativeHandle = null;
        GC.SuppressFinalize(this);
      }
      }
      protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
           if (disposing)
           {
              try
              {
                  __cleanup();
              }
              finally
              {
                  base.Dispose(true);
              }
           }
           else
           {
              try
              {
                   __destroy();
              }
              finally
              {
                  base.Dispose(false);
              }
           }
      }
    }
}
