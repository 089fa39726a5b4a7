/*
 * Wraps native extrema sequences and one native function object in managed classes. Each class
 * keeps a single native pointer in the inherited nativeHandle field, typed as the base native
 * type. Every method casts that pointer back to the concrete native type and passes it to a
 * Module1 call, along with the Handle of any wrapper argument. The three sequence wrappers share
 * one shape and differ only in element type and Module1 entry points. Disposal passes the pointer
 * to a Module1 cleanup call once, then clears it.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
/// <summary>
/// The constructor stores the given pointer cast to TCollection_BaseSequence*. disposableFlag stays
/// false only if that assignment throws, and then finally disposes the base so no half-built
/// wrapper is left. The protected OCDummy constructor leaves the handle unset for subclasses.
/// Append reads S.Handle, so a null S throws NullReferenceException before any native call.
/// </summary>
public class OCExtrema_SeqPCOfPCFOfEPCOfExtPC : OCTCollection_BaseSequence {public unsafe OCExtrema_SeqPCOfPCFOfEPCOfExtPC (Extrema_SeqPCOfPCFOfEPCOfExtPC * nativeHandle) : base((OCDummy)null){bool disposableFlag=false;try{this.nativeHandle=(TCollection_BaseSequence *)nativeHandle;disposableFlag=true;}finally{if(!disposableFlag) {base.Dispose(true);}}}protected OCExtrema_SeqPCOfPCFOfEPCOfExtPC (OCDummy dummy):base((OCDummy)null){}public unsafe  void  Append (OCExtrema_SeqPCOfPCFOfEPCOfExtPC  S){Module1.rgw((Extrema_SeqPCOfPCFOfEPCOfExtPC *)nativeHandle,(Extrema_SeqPCOfPCFOfEPCOfExtPC *)S.Handle);}
/// <summary>
/// This uses the same Module1.rgw name as the sequence overload. The cast argument type selects
/// which native overload runs, so the Extrema_POnCurv* cast must match the element kind.
/// </summary>
public unsafe  void  Append (OCExtrema_POnCurv  T){Module1.rgw((Extrema_SeqPCOfPCFOfEPCOfExtPC *)nativeHandle,(Extrema_POnCurv *)T.Handle);}
/// <summary>
/// Prepend mirrors Append, with both forms going through Module1.rgx.
/// </summary>
public unsafe  void  Prepend (OCExtrema_SeqPCOfPCFOfEPCOfExtPC  S){Module1.rgx((Extrema_SeqPCOfPCFOfEPCOfExtPC *)nativeHandle,(Extrema_SeqPCOfPCFOfEPCOfExtPC *)S.Handle);}
public unsafe  void  Prepend (OCExtrema_POnCurv  T){Module1.rgx((Extrema_SeqPCOfPCFOfEPCOfExtPC *)nativeHandle,(Extrema_POnCurv *)T.Handle);}
/// <summary>
/// Index is passed on unchecked, so out-of-range values reach the native call as given.
/// </summary>
public unsafe  void  InsertBefore (int  Index, OCExtrema_SeqPCOfPCFOfEPCOfExtPC  S){Module1.rgy((Extrema_SeqPCOfPCFOfEPCOfExtPC *)nativeHandle,Index,(Extrema_SeqPCOfPCFOfEPCOfExtPC *)S.Handle);}
public unsafe  void  InsertBefore (int  Index, OCExtrema_POnCurv  T){Module1.rgy((Extrema_SeqPCOfPCFOfEPCOfExtPC *)nativeHandle,Index,(Extrema_POnCurv *)T.Handle);}
public unsafe  void  InsertAfter (int  Index, OCExtrema_SeqPCOfPCFOfEPCOfExtPC  S){Module1.rgz((Extrema_SeqPCOfPCFOfEPCOfExtPC *)nativeHandle,Index,(Extrema_SeqPCOfPCFOfEPCOfExtPC *)S.Handle);}
public unsafe  void  InsertAfter (int  Index, OCExtrema_POnCurv  T){Module1.rgz((Extrema_SeqPCOfPCFOfEPCOfExtPC *)nativeHandle,Index,(Extrema_POnCurv *)T.Handle);}
/// <summary>
/// Sub.Handle is handed over as the split target, so Sub must be a live, non-null wrapper.
/// </summary>
public unsafe  void  Split (int  Index, OCExtrema_SeqPCOfPCFOfEPCOfExtPC  Sub){Module1.rha((Extrema_SeqPCOfPCFOfEPCOfExtPC *)nativeHandle,Index,(Extrema_SeqPCOfPCFOfEPCOfExtPC *)Sub.Handle);}
public unsafe  void  SetValue (int  Index, OCExtrema_POnCurv  I){Module1.ahee((Extrema_SeqPCOfPCFOfEPCOfExtPC *)nativeHandle,Index,(Extrema_POnCurv *)I.Handle);}
/// <summary>
/// This form and the single-index form below share Module1.aheg. The argument count picks the
/// native overload.
/// </summary>
public unsafe  void  Remove (int  FromIndex, int  ToIndex){Module1.aheg((Extrema_SeqPCOfPCFOfEPCOfExtPC *)nativeHandle,FromIndex,ToIndex);}
public unsafe  void  Remove (int  Index){Module1.aheg((Extrema_SeqPCOfPCFOfEPCOfExtPC *)nativeHandle,Index);}
/// <summary>
/// InstanceCleanup copies the pointer to temp1 before clearing it. The null check makes a second
/// call a no-op, so an explicit Dispose followed by finalization never passes the same pointer to
/// Module1.iua twice. GC.SuppressFinalize runs only after a real cleanup. Both Dispose branches run
/// the same cleanup, and try/finally makes base.Dispose run with the same explicitCall value even
/// if the cleanup throws.
/// </summary>
private void __ObjectDisposed(){InstanceCleanup();}private void __ClassDisposed(){InstanceCleanup();}public unsafe  void  InstanceCleanup (){TCollection_BaseSequence * temp1=nativeHandle;if(nativeHandle!=null) {Module1.iua((Extrema_SeqPCOfPCFOfEPCOfExtPC *)temp1);nativeHandle=null;GC.SuppressFinalize(this);}}protected
 override void Dispose([MarshalAs(UnmanagedType.U1)] bool explicitCall){if(explicitCall) {try {__ObjectDisposed();}finally {base.Dispose(true);}}else {try {__ClassDisposed();}finally {base.Dispose(false);}}}}
/// <summary>
/// The pointer is stored as math_Function*. Initialize and SetPoint only forward the argument
/// handles, and the wrapper keeps no copy of the curve or the point, so that state lives only on
/// the native side.
/// </summary>
public class OCExtrema_PCFOfEPCOfExtPC : OCmath_FunctionWithDerivative {public unsafe OCExtrema_PCFOfEPCOfExtPC (Extrema_PCFOfEPCOfExtPC * nativeHandle) : base((OCDummy)null){bool disposableFlag=false;try{this.nativeHandle=(math_Function *)nativeHandle;disposableFlag=true;}finally{if(!disposableFlag) {base.Dispose(true);}}}protected OCExtrema_PCFOfEPCOfExtPC (OCDummy dummy):base((OCDummy)null){}public unsafe  void  Initialize (OCAdaptor3d_Curve  C){Module1.ahds((Extrema_PCFOfEPCOfExtPC *)nativeHandle,(Adaptor3d_Curve *)C.Handle);}
public unsafe  void  SetPoint (OCgp_Pnt  P){Module1.ahdt((Extrema_PCFOfEPCOfExtPC *)nativeHandle,(gp_Pnt *)P.Handle);}
/// <summary>
/// N goes to the native call unchecked, and the native double is returned unchanged.
/// </summary>
public unsafe  double  Value (int  N){double returnVal = Module1.ahdu((Extrema_PCFOfEPCOfExtPC *)nativeHandle,N);return returnVal;}
/// <summary>
/// NbExt returns the native count unchanged.
/// </summary>
public unsafe  int  NbExt (){int returnVal = Module1.ahdv((Extrema_PCFOfEPCOfExtPC *)nativeHandle);return returnVal;}
/// <summary>
/// The native boolean is converted through OCConverter.StandardBooleanToBoolean. The U1 attribute
/// marshals the returned bool as one byte.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]public unsafe  bool  IsMin (int  N){bool returnVal = OCConverter.StandardBooleanToBoolean (Module1.ahdw((Extrema_PCFOfEPCOfExtPC *)nativeHandle,N));return returnVal;}
/// <summary>
/// Cleanup goes through Module1.olj rather than the iua call used by the sequence wrappers, with
/// the same null check and once-only behaviour.
/// </summary>
private void __ObjectDisposed(){InstanceCleanup();}private void __ClassDisposed(){InstanceCleanup();}public unsafe  void  InstanceCleanup (){math_Function * temp1=nativeHandle;if(nativeHandle!=null) {Module1.olj((Extrema_PCFOfEPCOfExtPC *)temp1);nativeHandle=null;GC.SuppressFinalize(this);}}protected
 override void Dispose([MarshalAs(UnmanagedType.U1)] bool explicitCall){if(explicitCall) {try {__ObjectDisposed();}finally {base.Dispose(true);}}else {try {__ClassDisposed();}finally {base.Dispose(false);}}}}
/// <summary>
/// This follows the same pattern as the sequence wrapper above, for Extrema_POnCurv elements,
/// through Module1.riw to Module1.rja.
/// </summary>
public class OCExtrema_SequenceOfPOnCurv : OCTCollection_BaseSequence {public unsafe OCExtrema_SequenceOfPOnCurv (Extrema_SequenceOfPOnCurv * nativeHandle) : base((OCDummy)null){bool disposableFlag=false;try{this.nativeHandle=(TCollection_BaseSequence *)nativeHandle;disposableFlag=true;}finally{if(!disposableFlag) {base.Dispose(true);}}}protected OCExtrema_SequenceOfPOnCurv (OCDummy dummy):base((OCDummy)null){}public unsafe  void  Append (OCExtrema_SequenceOfPOnCurv  S){Module1.riw((Extrema_SequenceOfPOnCurv *)nativeHandle,(Extrema_SequenceOfPOnCurv *)S.Handle);}
public unsafe  void  Append (OCExtrema_POnCurv  T){Module1.riw((Extrema_SequenceOfPOnCurv *)nativeHandle,(Extrema_POnCurv *)T.Handle);}
public unsafe  void  Prepend (OCExtrema_SequenceOfPOnCurv  S){Module1.rix((Extrema_SequenceOfPOnCurv *)nativeHandle,(Extrema_SequenceOfPOnCurv *)S.Handle);}
public unsafe  void  Prepend (OCExtrema_POnCurv  T){Module1.rix((Extrema_SequenceOfPOnCurv *)nativeHandle,(Extrema_POnCurv *)T.Handle);}
/// <summary>
/// As in the other sequences, Index is not range-checked here.
/// </summary>
public unsafe  void  InsertBefore (int  Index, OCExtrema_SequenceOfPOnCurv  S){Module1.riy((Extrema_SequenceOfPOnCurv *)nativeHandle,Index,(Extrema_SequenceOfPOnCurv *)S.Handle);}
public unsafe  void  InsertBefore (int  Index, OCExtrema_POnCurv  T){Module1.riy((Extrema_SequenceOfPOnCurv *)nativeHandle,Index,(Extrema_POnCurv *)T.Handle);}
public unsafe  void  InsertAfter (int  Index, OCExtrema_SequenceOfPOnCurv  S){Module1.riz((Extrema_SequenceOfPOnCurv *)nativeHandle,Index,(Extrema_SequenceOfPOnCurv *)S.Handle);}
public unsafe  void  InsertAfter (int  Index, OCExtrema_POnCurv  T){Module1.riz((Extrema_SequenceOfPOnCurv *)nativeHandle,Index,(Extrema_POnCurv *)T.Handle);}
public unsafe  void  Split (int  Index, OCExtrema_SequenceOfPOnCurv  Sub){Module1.rja((Extrema_SequenceOfPOnCurv *)nativeHandle,Index,(Extrema_SequenceOfPOnCurv *)Sub.Handle);}
public unsafe  void  SetValue (int  Index, OCExtrema_POnCurv  I){Module1.ahez((Extrema_SequenceOfPOnCurv *)nativeHandle,Index,(Extrema_POnCurv *)I.Handle);}
/// <summary>
/// Both Remove forms share Module1.ahfb, and the native overload is chosen by argument count.
/// </summary>
public unsafe  void  Remove (int  FromIndex, int  ToIndex){Module1.ahfb((Extrema_SequenceOfPOnCurv *)nativeHandle,FromIndex,ToIndex);}
public unsafe  void  Remove (int  Index){Module1.ahfb((Extrema_SequenceOfPOnCurv *)nativeHandle,Index);}
/// <summary>
/// Module1.iua is reused here with this class's own pointer cast.
/// </summary>
private void __ObjectDisposed(){InstanceCleanup();}private void __ClassDisposed(){InstanceCleanup();}public unsafe  void  InstanceCleanup (){TCollection_BaseSequence * temp1=nativeHandle;if(nativeHandle!=null) {Module1.iua((Extrema_SequenceOfPOnCurv *)temp1);nativeHandle=null;GC.SuppressFinalize(this);}}protected
 override void Dispose([MarshalAs(UnmanagedType.U1)] bool explicitCall){if(explicitCall) {try {__ObjectDisposed();}finally {base.Dispose(true);}}else {try {__ClassDisposed();}finally {base.Dispose(false);}}}}
/// <summary>
/// This follows the same pattern for Extrema_POnSurf elements. Every overload takes
/// OCExtrema_POnSurf or this sequence type, so curve points cannot be passed in and compile.
/// </summary>
public class OCExtrema_SequenceOfPOnSurf : OCTCollection_BaseSequence {public unsafe OCExtrema_SequenceOfPOnSurf (Extrema_SequenceOfPOnSurf * nativeHandle) : base((OCDummy)null){bool disposableFlag=false;try{this.nativeHandle=(TCollection_BaseSequence *)nativeHandle;disposableFlag=true;}finally{if(!disposableFlag) {base.Dispose(true);}}}protected OCExtrema_SequenceOfPOnSurf (OCDummy dummy):base((OCDummy)null){}public unsafe  void  Append (OCExtrema_SequenceOfPOnSurf  S){Module1.rjf((Extrema_SequenceOfPOnSurf *)nativeHandle,(Extrema_SequenceOfPOnSurf *)S.Handle);}
public unsafe  void  Append (OCExtrema_POnSurf  T){Module1.rjf((Extrema_SequenceOfPOnSurf *)nativeHandle,(Extrema_POnSurf *)T.Handle);}
public unsafe  void  Prepend (OCExtrema_SequenceOfPOnSurf  S){Module1.rjg((Extrema_SequenceOfPOnSurf *)nativeHandle,(Extrema_SequenceOfPOnSurf *)S.Handle);}
public unsafe  void  Prepend (OCExtrema_POnSurf  T){Module1.rjg((Extrema_SequenceOfPOnSurf *)nativeHandle,(Extrema_POnSurf *)T.Handle);}
public unsafe  void  InsertBefore (int  Index, OCExtrema_SequenceOfPOnSurf  S){Module1.rjh((Extrema_SequenceOfPOnSurf *)nativeHandle,Index,(Extrema_SequenceOfPOnSurf *)S.Handle);}
public unsafe  void  InsertBefore (int  Index, OCExtrema_POnSurf  T){Module1.rjh((Extrema_SequenceOfPOnSurf *)nativeHandle,Index,(Extrema_POnSurf *)T.Handle);}
public unsafe  void  InsertAfter (int  Index, OCExtrema_SequenceOfPOnSurf  S){Module1.rji((Extrema_SequenceOfPOnSurf *)nativeHandle,Index,(Extrema_SequenceOfPOnSurf *)S.Handle);}
public unsafe  void  InsertAfter (int  Index, OCExtrema_POnSurf  T){Module1.rji((Extrema_SequenceOfPOnSurf *)nativeHandle,Index,(Extrema_POnSurf *)T.Handle);}
/// <summary>
/// Split passes Sub's handle as the target sequence through Module1.rjj.
/// </summary>
public unsafe  void  Split (int  Index, OCExtrema_SequenceOfPOnSurf  Sub){Module1.rjj((Extrema_SequenceOfPOnSurf *)nativeHandle,Index,(Extrema_SequenceOfPOnSurf *)Sub.Handle);}
public unsafe  void  SetValue (int  Index, OCExtrema_POnSurf  I){Module1.ahfg((Extrema_SequenceOfPOnSurf *)nativeHandle,Index,(Extrema_POnSurf *)I.Handle);}
public unsafe  void  Remove (int  FromIndex, int  ToIndex){Module1.ahfi((Extrema_SequenceOfPOnSurf *)nativeHandle,FromIndex,ToIndex);}
public unsafe  void  Remove (int  Index){Module1.ahfi((Extrema_SequenceOfPOnSurf *)nativeHandle,Index);}
/// <summary>
/// The cleanup and Dispose rules match the other sequence wrappers and hand the pointer to
/// Module1.iua.
/// </summary>
private void __ObjectDisposed(){InstanceCleanup();}private void __ClassDisposed(){InstanceCleanup();}public unsafe  void  InstanceCleanup (){TCollection_BaseSequence * temp1=nativeHandle;if(nativeHandle!=null) {Module1.iua((Extrema_SequenceOfPOnSurf *)temp1);nativeHandle=null;GC.SuppressFinalize(this);}}protected
 override void Dispose([MarshalAs(UnmanagedType.U1)] bool explicitCall){if(explicitCall) {try {__ObjectDisposed();}finally {base.Dispose(true);}}else {try {__ClassDisposed();}finally {base.Dispose(false);}}}}
}
