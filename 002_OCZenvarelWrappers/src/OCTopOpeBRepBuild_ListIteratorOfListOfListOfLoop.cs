/*
 * Wraps a native iterator over a list of loop lists: Initialize binds it to a list by that list's
 * handle, then More and Next step it, each call passing the stored pointer to Module1. Disposing
 * frees the native iterator once and clears the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
  public class OCTopOpeBRepBuild_ListIteratorOfListOfListOfLoop : IDisposable {
    protected unsafe TopOpeBRepBuild_ListIteratorOfListOfListOfLoop* nativeHandle;
    public unsafe OCTopOpeBRepBuild_ListIteratorOfListOfListOfLoop(TopOpeBRepBuild_ListIteratorOfListOfListOfLoop* nativeHandle) {
        this.nativeHandle = nativeHandle;
    }
    protected OCTopOpeBRepBuild_ListIteratorOfListOfListOfLoop(OCDummy dummy) {
    }
    public unsafe TopOpeBRepBuild_ListIteratorOfListOfListOfLoop* Handle {
        get {
            return nativeHandle;
        }
    }
    
    public unsafe void Initialize(OCTopOpeBRepBuild_ListOfListOfLoop L) {
        Module1.afqx((nativeHandle), L.Handle);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe Boolean More() {
        bool __ret = OCConverter.StandardBooleanToBoolean(Module1.qhg((nativeHandle)));
        return __ret;
    }
    public unsafe void Next() {
        Module1.afqy((nativeHandle));
    }
    
    private unsafe void InternalDispose() {
        // A null pointer means it was already freed or never set, so a second Dispose does
        // nothing.
        if (nativeHandle == null) return;
        Module1.qeb((nativeHandle));
        // Cleared after freeing so later calls see null rather than a freed pointer.
        nativeHandle = null;
    }
    
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] Boolean A_0) {
        if (A_0) {
            InternalDispose();
        }
    }
    public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
  }
}
