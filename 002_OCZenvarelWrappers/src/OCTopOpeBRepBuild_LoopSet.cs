/*
 * Holds a raw native loop-set pointer, exposed through Handle; Dispose(true) runs InternalDispose
 * and then suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
  public partial class OCTopOpeBRepBuild_LoopSet : IDisposable {
    protected unsafe TopOpeBRepBuild_LoopSet* nativeHandle;
    public unsafe OCTopOpeBRepBuild_LoopSet(TopOpeBRepBuild_LoopSet* nativeHandle) {
        this.nativeHandle = nativeHandle;
    }
    /// <summary>
    /// Stores no pointer, so nativeHandle keeps its default null.
    /// </summary>
    protected OCTopOpeBRepBuild_LoopSet(OCDummy dummy) {
    }
    public unsafe TopOpeBRepBuild_LoopSet* Handle {
        get {
            return nativeHandle;
        }
    }
    
    /// <summary>
    /// Cleanup runs only when the argument is true; a false argument does nothing here.
    /// </summary>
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
