/*
 * Same shape as the list-of-list iterator, but bound to a single loop list: Initialize takes that
 * list's handle, More and Next advance, and all three pass the stored native pointer to Module1.
 * Dispose frees the pointer at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
  public class OCTopOpeBRepBuild_ListIteratorOfListOfLoop : IDisposable {
    protected unsafe TopOpeBRepBuild_ListIteratorOfListOfLoop* nativeHandle;
    public unsafe OCTopOpeBRepBuild_ListIteratorOfListOfLoop(TopOpeBRepBuild_ListIteratorOfListOfLoop* nativeHandle) {
        this.nativeHandle = nativeHandle;
    }
    protected OCTopOpeBRepBuild_ListIteratorOfListOfLoop(OCDummy dummy) {
    }
    public unsafe TopOpeBRepBuild_ListIteratorOfListOfLoop* Handle {
        get {
            return nativeHandle;
        }
    }
    
    public unsafe void Initialize(OCTopOpeBRepBuild_ListOfLoop L) {
        Module1.afrd((nativeHandle), L.Handle);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe Boolean More() {
        bool __ret = OCConverter.StandardBooleanToBoolean(Module1.qhk((nativeHandle)));
        return __ret;
    }
    public unsafe void Next() {
        Module1.afre((nativeHandle));
    }
    
    private unsafe void InternalDispose() {
        // Returning on null makes repeated Dispose calls harmless.
        if (nativeHandle == null) return;
        Module1.qee((nativeHandle));
        // Nulling here keeps Handle from returning a pointer that was just freed.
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
