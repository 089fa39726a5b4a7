/*
 * Wraps a native array handle held in the inherited nativeHandle field. Each operation casts that
 * field to Handle_TopOpeBRep_HArray1OfLineInter*, passes it through Module1.qbg, and hands the
 * result, with any index or element handle, to a second Module1 call. Dispose releases the handle
 * before letting the base class dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
  public class OCTopOpeBRep_HArray1OfLineInter : OCMMgt_TShared {
    protected OCTopOpeBRep_HArray1OfLineInter(OCDummy dummy) : base((OCDummy)null) {
    }
    
    public unsafe void Init(OCTopOpeBRep_LineInter V) {
        Module1.aeyl(Module1.qbg(((Handle_TopOpeBRep_HArray1OfLineInter*)nativeHandle)), V.Handle);
    }
    public unsafe Int32 Length() {
        int __ret = Module1.qbi(Module1.qbg(((Handle_TopOpeBRep_HArray1OfLineInter*)nativeHandle)));
        return __ret;
    }
    public unsafe Int32 Lower() {
        int __ret = Module1.qbj(Module1.qbg(((Handle_TopOpeBRep_HArray1OfLineInter*)nativeHandle)));
        return __ret;
    }
    public unsafe Int32 Upper() {
        int __ret = Module1.qbk(Module1.qbg(((Handle_TopOpeBRep_HArray1OfLineInter*)nativeHandle)));
        return __ret;
    }
    public unsafe void SetValue(Int32 Index, OCTopOpeBRep_LineInter Value) {
        Module1.qbl(Module1.qbg(((Handle_TopOpeBRep_HArray1OfLineInter*)nativeHandle)), Index, Value.Handle);
    }
    
    private unsafe void InternalDispose() {
        Module1.isa((nativeHandle));
        Handle_Standard_Transient* __ptr3 = (nativeHandle);
        // The release and clearing happen only for a non-null pointer, so repeating Dispose skips
        // that step.
        if (__ptr3 != null)
        {
            Module1.ivs(__ptr3, 0x1);
            nativeHandle = null;
        }
    }
    
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] Boolean A_0) {
        if (A_0) {
            try {
                InternalDispose();
            }
            finally {
                // base.Dispose(true) sits in finally so the base class still cleans up if
                // InternalDispose throws.
                base.Dispose(true);
            }
        }
        else {
            base.Dispose(false);
        }
    }
  }
}
