/*
 * Holds a raw pointer to a native area builder and exposes two Init, More and Next call groups,
 * one named for areas and one for loops, each forwarded to Module1 with the stored pointer.
 * Callers reach that pointer through Handle; Dispose(true) runs InternalDispose and then
 * suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
  public partial class OCTopOpeBRepBuild_AreaBuilder : IDisposable {
    protected unsafe TopOpeBRepBuild_AreaBuilder* nativeHandle;
    public unsafe OCTopOpeBRepBuild_AreaBuilder(TopOpeBRepBuild_AreaBuilder* nativeHandle) {
        this.nativeHandle = nativeHandle;
    }
    /// <summary>
    /// Stores no pointer, so nativeHandle keeps its default null; the derived area builder calls
    /// this and then sets the field itself.
    /// </summary>
    protected OCTopOpeBRepBuild_AreaBuilder(OCDummy dummy) {
    }
    public unsafe TopOpeBRepBuild_AreaBuilder* Handle {
        get {
            return nativeHandle;
        }
    }
    
    public unsafe Int32 InitArea() {
        int __ret = Module1.affm((nativeHandle));
        return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe Boolean MoreArea() {
        // The native result goes through OCConverter.StandardBooleanToBoolean and is marshalled
        // back as a one-byte bool.
        bool __ret = OCConverter.StandardBooleanToBoolean(Module1.affn((nativeHandle)));
        return __ret;
    }
    public unsafe void NextArea() {
        Module1.affo((nativeHandle));
    }
    public unsafe Int32 InitLoop() {
        int __ret = Module1.affp((nativeHandle));
        return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe Boolean MoreLoop() {
        bool __ret = OCConverter.StandardBooleanToBoolean(Module1.affq((nativeHandle)));
        return __ret;
    }
    public unsafe void NextLoop() {
        Module1.affr((nativeHandle));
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
