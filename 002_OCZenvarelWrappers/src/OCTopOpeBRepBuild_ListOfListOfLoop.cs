/*
 * Wraps a native list whose elements are loop lists, forwarding every operation to Module1 with
 * the stored pointer and the arguments' handles. Items go in by Prepend, Append, InsertBefore or
 * InsertAfter, either as a whole other list or as one loop list; InsertBefore, InsertAfter, Remove
 * and two of the add overloads also take an iterator wrapper of this list type. Dispose frees the
 * native list once.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
  public class OCTopOpeBRepBuild_ListOfListOfLoop : IDisposable {
    protected unsafe TopOpeBRepBuild_ListOfListOfLoop* nativeHandle;
    public unsafe OCTopOpeBRepBuild_ListOfListOfLoop(TopOpeBRepBuild_ListOfListOfLoop* nativeHandle) {
        this.nativeHandle = nativeHandle;
    }
    protected OCTopOpeBRepBuild_ListOfListOfLoop(OCDummy dummy) {
    }
    public unsafe TopOpeBRepBuild_ListOfListOfLoop* Handle {
        get {
            return nativeHandle;
        }
    }
    
    /// <summary>
    /// Other.Handle is read without a null check, so a null Other throws NullReferenceException
    /// before any native call is made.
    /// </summary>
    public unsafe void Assign(OCTopOpeBRepBuild_ListOfListOfLoop Other) {
        Module1.afrl((nativeHandle), Other.Handle);
    }
    public unsafe Int32 Extent() {
        int __ret = Module1.afrm((nativeHandle));
        return __ret;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe Boolean IsEmpty() {
        bool __ret = OCConverter.StandardBooleanToBoolean(Module1.qig((nativeHandle)));
        return __ret;
    }
    /// <summary>
    /// The three Prepend overloads, like the three Append ones, share one Module1 name and differ
    /// only in argument types, so the C# compiler picks the matching native overload.
    /// </summary>
    public unsafe void Prepend(OCTopOpeBRepBuild_ListOfListOfLoop Other) {
        Module1.afrn((nativeHandle), Other.Handle);
    }
    public unsafe void Prepend(OCTopOpeBRepBuild_ListOfLoop I, OCTopOpeBRepBuild_ListIteratorOfListOfListOfLoop theIt) {
        Module1.afrn((nativeHandle), I.Handle, theIt.Handle);
    }
    public unsafe void Prepend(OCTopOpeBRepBuild_ListOfLoop I) {
        Module1.afrn((nativeHandle), I.Handle);
    }
    public unsafe void Append(OCTopOpeBRepBuild_ListOfListOfLoop Other) {
        Module1.afro((nativeHandle), Other.Handle);
    }
    public unsafe void Append(OCTopOpeBRepBuild_ListOfLoop I, OCTopOpeBRepBuild_ListIteratorOfListOfListOfLoop theIt) {
        Module1.afro((nativeHandle), I.Handle, theIt.Handle);
    }
    public unsafe void Append(OCTopOpeBRepBuild_ListOfLoop I) {
        Module1.afro((nativeHandle), I.Handle);
    }
    public unsafe void RemoveFirst() {
        Module1.afrr((nativeHandle));
    }
    public unsafe void Remove(OCTopOpeBRepBuild_ListIteratorOfListOfListOfLoop It) {
        Module1.afrs((nativeHandle), It.Handle);
    }
    public unsafe void InsertBefore(OCTopOpeBRepBuild_ListOfListOfLoop Other, OCTopOpeBRepBuild_ListIteratorOfListOfListOfLoop It) {
        Module1.afrt((nativeHandle), Other.Handle, It.Handle);
    }
    public unsafe void InsertBefore(OCTopOpeBRepBuild_ListOfLoop I, OCTopOpeBRepBuild_ListIteratorOfListOfListOfLoop It) {
        Module1.afrt((nativeHandle), I.Handle, It.Handle);
    }
    public unsafe void InsertAfter(OCTopOpeBRepBuild_ListOfListOfLoop Other, OCTopOpeBRepBuild_ListIteratorOfListOfListOfLoop It) {
        Module1.afru((nativeHandle), Other.Handle, It.Handle);
    }
    public unsafe void InsertAfter(OCTopOpeBRepBuild_ListOfLoop I, OCTopOpeBRepBuild_ListIteratorOfListOfListOfLoop It) {
        Module1.afru((nativeHandle), I.Handle, It.Handle);
    }
    
    private unsafe void InternalDispose() {
        // The pointer is copied to a local and the field cleared before the native release, so a
        // reentrant or repeated Dispose sees null and skips the release.
        TopOpeBRepBuild_ListOfListOfLoop* __ptr3 = (nativeHandle);
        if (__ptr3 != null)
        {
            nativeHandle = null;
            Module1.qek(__ptr3, 0x1);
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
