/*
 * Wraps a native list of loops with the same operations as the list of loop lists, forwarding each
 * to Module1 with the stored pointer. Single items are loop wrappers whose Handle is cast to
 * Handle_TopOpeBRepBuild_Loop* before the call, while whole lists and iterators go by their own
 * handles. Dispose frees the native list once and clears the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
  public class OCTopOpeBRepBuild_ListOfLoop : IDisposable {
    protected unsafe TopOpeBRepBuild_ListOfLoop* nativeHandle;
    public unsafe OCTopOpeBRepBuild_ListOfLoop(TopOpeBRepBuild_ListOfLoop* nativeHandle) {
        this.nativeHandle = nativeHandle;
    }
    protected OCTopOpeBRepBuild_ListOfLoop(OCDummy dummy) {
    }
    public unsafe TopOpeBRepBuild_ListOfLoop* Handle {
        get {
            return nativeHandle;
        }
    }
    
    public unsafe void Assign(OCTopOpeBRepBuild_ListOfLoop Other) {
        Module1.afrb((nativeHandle), Other.Handle);
    }
    public unsafe Int32 Extent() {
        int __ret = Module1.afrv((nativeHandle));
        return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe Boolean IsEmpty() {
        // The native boolean is converted by OCConverter.StandardBooleanToBoolean and returned as
        // a one-byte bool per the MarshalAs attribute.
        bool __ret = OCConverter.StandardBooleanToBoolean(Module1.qih((nativeHandle)));
        return __ret;
    }
    /// <summary>
    /// Overloads taking a list pass Other.Handle untouched; only the loop overloads need a pointer
    /// cast.
    /// </summary>
    public unsafe void Prepend(OCTopOpeBRepBuild_ListOfLoop Other) {
        Module1.afrw((nativeHandle), Other.Handle);
    }
    public unsafe void Prepend(OCTopOpeBRepBuild_Loop I, OCTopOpeBRepBuild_ListIteratorOfListOfLoop theIt) {
        Module1.afrw((nativeHandle), (((Handle_TopOpeBRepBuild_Loop*)I.Handle)), theIt.Handle);
    }
    public unsafe void Prepend(OCTopOpeBRepBuild_Loop I) {
        Module1.afrw((nativeHandle), (((Handle_TopOpeBRepBuild_Loop*)I.Handle)));
    }
    public unsafe void Append(OCTopOpeBRepBuild_ListOfLoop Other) {
        Module1.afrx((nativeHandle), Other.Handle);
    }
    public unsafe void Append(OCTopOpeBRepBuild_Loop I, OCTopOpeBRepBuild_ListIteratorOfListOfLoop theIt) {
        Module1.afrx((nativeHandle), (((Handle_TopOpeBRepBuild_Loop*)I.Handle)), theIt.Handle);
    }
    public unsafe void Append(OCTopOpeBRepBuild_Loop I) {
        Module1.afrx((nativeHandle), (((Handle_TopOpeBRepBuild_Loop*)I.Handle)));
    }
    public unsafe void RemoveFirst() {
        Module1.afsa((nativeHandle));
    }
    /// <summary>
    /// It is an iterator over a loop list, not over a list of loop lists; passing the other wrapper
    /// type won't compile.
    /// </summary>
    public unsafe void Remove(OCTopOpeBRepBuild_ListIteratorOfListOfLoop It) {
        Module1.afsb((nativeHandle), It.Handle);
    }
    public unsafe void InsertBefore(OCTopOpeBRepBuild_ListOfLoop Other, OCTopOpeBRepBuild_ListIteratorOfListOfLoop It) {
        Module1.afsc((nativeHandle), Other.Handle, It.Handle);
    }
    public unsafe void InsertBefore(OCTopOpeBRepBuild_Loop I, OCTopOpeBRepBuild_ListIteratorOfListOfLoop It) {
        Module1.afsc((nativeHandle), (((Handle_TopOpeBRepBuild_Loop*)I.Handle)), It.Handle);
    }
    public unsafe void InsertAfter(OCTopOpeBRepBuild_ListOfLoop Other, OCTopOpeBRepBuild_ListIteratorOfListOfLoop It) {
        Module1.afsd((nativeHandle), Other.Handle, It.Handle);
    }
    public unsafe void InsertAfter(OCTopOpeBRepBuild_Loop I, OCTopOpeBRepBuild_ListIteratorOfListOfLoop It) {
        Module1.afsd((nativeHandle), (((Handle_TopOpeBRepBuild_Loop*)I.Handle)), It.Handle);
    }
    
    private unsafe void InternalDispose() {
        // Here the field is cleared after the native release rather than before; either way a
        // second Dispose finds null and returns.
        TopOpeBRepBuild_ListOfLoop* __ptr3 = (nativeHandle);
        if (__ptr3 != null)
        {
            Module1.qew(__ptr3, 0x1);
            nativeHandle = null;
        }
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
