/*
 * Wraps a native area-builder pointer as a subclass of the general area-builder wrapper, adding a
 * static list dump and a dispose override that runs its own cleanup before the base class's.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
  public partial class OCTopOpeBRepBuild_Area1dBuilder : OCTopOpeBRepBuild_AreaBuilder {
    /// <summary>
    /// The dummy base constructor stores nothing, so the handle is set here; the flag lets the
    /// finally block dispose the object if storing the handle throws.
    /// </summary>
    public unsafe OCTopOpeBRepBuild_Area1dBuilder(TopOpeBRepBuild_Area1dBuilder* nativeHandle) : base((OCDummy)null) {
        Boolean __success = false;
        try {
            this.nativeHandle = ((TopOpeBRepBuild_AreaBuilder*)nativeHandle);
            __success = true;
        }
        finally {
            if (__success == false) {
                base.Dispose(true);
            }
        }
    }
    protected OCTopOpeBRepBuild_Area1dBuilder(OCDummy dummy) : base((OCDummy)null) {
    }
    
    public static unsafe void DumpList(OCTopOpeBRepBuild_ListOfLoop L) {
        Module1.affg(L.Handle);
    }
    
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] Boolean A_0) {
        if (A_0) {
            try {
                InternalDispose();
            }
            finally {
                base.Dispose(true);
            }
        }
        else {
            base.Dispose(false);
        }
    }
  }
}
