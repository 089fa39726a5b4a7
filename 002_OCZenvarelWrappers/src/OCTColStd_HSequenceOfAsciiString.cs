/*
 * These classes are managed wrappers over native sequences of ASCII strings, handle-held ASCII
 * strings and transient objects. Each plain sequence class keeps a raw sequence pointer in the
 * inherited nativeHandle field as a base-sequence pointer. On every call it casts that pointer
 * back to its own native type and forwards the arguments unchanged to a Module1 routine. The
 * H-classes hold a handle instead and route each call through lyv or lzl before the operation
 * routine. Whole-sequence and single-element overloads of a method share one routine. Plain
 * sequences free their pointer with iua, while handle classes release theirs with ivs.
 */
using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
  /// <summary>
  /// Every method casts nativeHandle back to TColStd_SequenceOfAsciiString, so the stored pointer
  /// must really be of that type.
  /// </summary>
  public class OCTColStd_SequenceOfAsciiString : OCTCollection_BaseSequence
  {
    /// <summary>
    /// Adopts the given pointer as is. The success flag and finally block call base.Dispose(true)
    /// only if the assignment throws, so the base object is not left half-built.
    /// </summary>
    public unsafe OCTColStd_SequenceOfAsciiString(TColStd_SequenceOfAsciiString * nativeHandle) : base((OCDummy)null)
    {
      bool success = false;
      try
      {
        this.nativeHandle = (TCollection_BaseSequence *)nativeHandle;
        success = true;
      }
      finally
      {
        if (!success)
          base.Dispose(true);
      }
    }

    /// <summary>
    /// This protected constructor sets no handle here. Like the public constructor, it passes a
    /// null OCDummy to the base.
    /// </summary>
    protected OCTColStd_SequenceOfAsciiString(OCDummy dummy) : base((OCDummy)null) { }

    /// <summary>
    /// Both Append overloads call mgf. One passes the other sequence's Handle cast to the sequence
    /// type, and the other passes a string's Handle unchanged, so the argument type selects the
    /// native overload.
    /// </summary>
    public unsafe void Append(OCTColStd_SequenceOfAsciiString S)
    {
      Module1.mgf((TColStd_SequenceOfAsciiString *)this.nativeHandle, (TColStd_SequenceOfAsciiString *)S.Handle);
    }
    public unsafe void Append(OCTCollection_AsciiString T)
    {
      Module1.mgf((TColStd_SequenceOfAsciiString *)this.nativeHandle, T.Handle);
    }

    /// <summary>
    /// Prepend follows the Append pattern, with mgg serving both the sequence and the single-string
    /// form.
    /// </summary>
    public unsafe void Prepend(OCTColStd_SequenceOfAsciiString S)
    {
      Module1.mgg((TColStd_SequenceOfAsciiString *)this.nativeHandle, (TColStd_SequenceOfAsciiString *)S.Handle);
    }
    public unsafe void Prepend(OCTCollection_AsciiString T)
    {
      Module1.mgg((TColStd_SequenceOfAsciiString *)this.nativeHandle, T.Handle);
    }

    /// <summary>
    /// Index is not range-checked here and reaches mgh unchanged, together with the pointer of the
    /// sequence being inserted.
    /// </summary>
    public unsafe void InsertBefore(
      int Index,
      OCTColStd_SequenceOfAsciiString S)
    {
      Module1.mgh((TColStd_SequenceOfAsciiString *)this.nativeHandle, Index, (TColStd_SequenceOfAsciiString *)S.Handle);
    }

    public unsafe void InsertBefore(
      int Index,
      OCTCollection_AsciiString T)
    {
      Module1.mgh((TColStd_SequenceOfAsciiString *)this.nativeHandle, Index, T.Handle);
    }

    /// <summary>
    /// InsertAfter mirrors InsertBefore through mgi, again with no managed-side check on Index.
    /// </summary>
    public unsafe void InsertAfter(
      int Index,
      OCTColStd_SequenceOfAsciiString S)
    {
      Module1.mgi((TColStd_SequenceOfAsciiString *)this.nativeHandle, Index, (TColStd_SequenceOfAsciiString *)S.Handle);
    }

    public unsafe void InsertAfter(
      int Index,
      OCTCollection_AsciiString T)
    {
      Module1.mgi((TColStd_SequenceOfAsciiString *)this.nativeHandle, Index, T.Handle);
    }

    /// <summary>
    /// Split hands Index and the Sub wrapper's pointer to mgj. Sub's Handle is cast and passed
    /// without a null test, so Sub must wrap a live sequence.
    /// </summary>
    public unsafe void Split(
      int Index,
      OCTColStd_SequenceOfAsciiString Sub)
    {
      Module1.mgj((TColStd_SequenceOfAsciiString *)this.nativeHandle, Index, (TColStd_SequenceOfAsciiString *)Sub.Handle);
    }

    /// <summary>
    /// SetValue writes through abna with the index and the string's Handle, and keeps the same
    /// unchecked index rule as the inserts.
    /// </summary>
    public unsafe void SetValue(
      int Index,
      OCTCollection_AsciiString I)
    {
      Module1.abna((TColStd_SequenceOfAsciiString *)this.nativeHandle, Index, I.Handle);
    }

    /// <summary>
    /// Both Remove overloads use abnc: Remove(2, 4) passes a from/to pair, while Remove(3) passes
    /// one index.
    /// </summary>
    public unsafe void Remove(int FromIndex, int ToIndex)
    {
      Module1.abnc((TColStd_SequenceOfAsciiString *)this.nativeHandle, FromIndex, ToIndex);
    }
    public unsafe void Remove(int Index)
    {
      Module1.abnc((TColStd_SequenceOfAsciiString *)this.nativeHandle, Index);
    }
    /// <summary>
    /// The early return on null makes a second call return at once. Otherwise the pointer is freed
    /// with iua, and the field is cleared so iua never sees it twice.
    /// </summary>
    private unsafe void DisposeInternal()
    {
      if (this.nativeHandle == null) return;
      Module1.iua((void *)this.nativeHandle);
      this.nativeHandle = null;
    }

    // if disposing is true, managed objects will also be disposed,
    protected override /* virtual */
    void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // With disposing true, the native pointer is freed first and base.Dispose runs in finally
      // even if that throws. With false, only base.Dispose runs, and this class frees nothing
      // itself.
      if (disposing)
      {
        try
        {
          DisposeInternal();
        }
        finally
        {
          base.Dispose(disposing);
        }
      }
      else
      {
        base.Dispose(disposing);
      }
    }
  }
  /// <summary>
  /// This class holds a handle rather than a raw sequence. Each operation casts the handle to its
  /// own handle type, passes it through lyv, and calls the operation routine on that result.
  /// </summary>
  public class OCTColStd_HSequenceOfAsciiString : OCMMgt_TShared
  {
    protected OCTColStd_HSequenceOfAsciiString(OCDummy dummy) : base((OCDummy)null) { }
    /// <summary>
    /// Takes over the handle: Dispose releases it.
    /// </summary>
    public unsafe OCTColStd_HSequenceOfAsciiString(Handle_TColStd_HSequenceOfAsciiString * nativeHandle) : base((OCDummy)null)
    {
      // The handle is stored as a Handle_Standard_Transient pointer, which is the type
      // DisposeInternal later hands to isa and ivs.
      this.nativeHandle = (Handle_Standard_Transient *)nativeHandle;
    }
    /// <summary>
    /// The native result goes through OCConverter.StandardBooleanToBoolean, and MarshalAs U1
    /// returns it to callers as a one-byte boolean.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IsEmpty()
    {
      bool empty = OCConverter.StandardBooleanToBoolean(Module1.lzf(Module1.lyv((Handle_TColStd_HSequenceOfAsciiString *)this.nativeHandle)));
      return empty;
    }

    /// <summary>
    /// Length returns the lzg count directly, with no conversion.
    /// </summary>
    public unsafe int Length()
    {
      int length = Module1.lzg(Module1.lyv((Handle_TColStd_HSequenceOfAsciiString *)this.nativeHandle));
      return length;
    }

    /// <summary>
    /// Clear calls abgn on the sequence that lyv yields from the handle.
    /// </summary>
    public unsafe void Clear()
    {
      Module1.abgn(Module1.lyv((Handle_TColStd_HSequenceOfAsciiString *)this.nativeHandle));
    }

    /// <summary>
    /// As in the plain sequence, both Append overloads share abgo. One takes another handle
    /// sequence's Handle, and the other takes a single string's Handle.
    /// </summary>
    public unsafe void Append(OCTColStd_HSequenceOfAsciiString aSequence)
    {
      Module1.abgo(Module1.lyv((Handle_TColStd_HSequenceOfAsciiString *)this.nativeHandle), (Handle_TColStd_HSequenceOfAsciiString *)aSequence.Handle);
    }
    public unsafe void Append(OCTCollection_AsciiString anItem)
    {
      Module1.abgo(Module1.lyv((Handle_TColStd_HSequenceOfAsciiString *)this.nativeHandle), anItem.Handle);
    }

    /// <summary>
    /// Prepend uses abgp with the same two argument shapes as Append.
    /// </summary>
    public unsafe void Prepend(OCTColStd_HSequenceOfAsciiString aSequence)
    {
      Module1.abgp(Module1.lyv((Handle_TColStd_HSequenceOfAsciiString *)this.nativeHandle), (Handle_TColStd_HSequenceOfAsciiString *)aSequence.Handle);
    }
    public unsafe void Prepend(OCTCollection_AsciiString anItem)
    {
      Module1.abgp(Module1.lyv((Handle_TColStd_HSequenceOfAsciiString *)this.nativeHandle), anItem.Handle);
    }

    /// <summary>
    /// Reverse works in place on the native sequence reached through lyv, and returns nothing.
    /// </summary>
    public unsafe void Reverse()
    {
      Module1.abgq(Module1.lyv((Handle_TColStd_HSequenceOfAsciiString *)this.nativeHandle));
    }

    /// <summary>
    /// InsertBefore and InsertAfter use abgr and abgs with the same two overload shapes, and
    /// anIndex is passed through unchecked.
    /// </summary>
    public unsafe void InsertBefore(
      int anIndex,
      OCTColStd_HSequenceOfAsciiString aSequence)
    {
      Module1.abgr(Module1.lyv((Handle_TColStd_HSequenceOfAsciiString *)this.nativeHandle), anIndex, (Handle_TColStd_HSequenceOfAsciiString *)aSequence.Handle);
    }

    public unsafe void InsertBefore(
      int anIndex,
      OCTCollection_AsciiString anItem)
    {
      Module1.abgr(Module1.lyv((Handle_TColStd_HSequenceOfAsciiString *)this.nativeHandle), anIndex, anItem.Handle);
    }

    public unsafe void InsertAfter(
      int anIndex,
      OCTColStd_HSequenceOfAsciiString aSequence)
    {
      Module1.abgs(Module1.lyv((Handle_TColStd_HSequenceOfAsciiString *)this.nativeHandle), anIndex, (Handle_TColStd_HSequenceOfAsciiString *)aSequence.Handle);
    }

    public unsafe void InsertAfter(
      int anIndex,
      OCTCollection_AsciiString anItem)
    {
      Module1.abgs(Module1.lyv((Handle_TColStd_HSequenceOfAsciiString *)this.nativeHandle), anIndex, anItem.Handle);
    }

    /// <summary>
    /// Both indexes reach abgt unchanged, with no managed-side comparison or range test.
    /// </summary>
    public unsafe void Exchange(int anIndex, int anOtherIndex)
    {
      Module1.abgt(Module1.lyv((Handle_TColStd_HSequenceOfAsciiString *)this.nativeHandle), anIndex, anOtherIndex);
    }

    /// <summary>
    /// SetValue calls abgv with the index and the string's Handle.
    /// </summary>
    public unsafe void SetValue(
      int anIndex,
      OCTCollection_AsciiString anItem)
    {
      Module1.abgv(Module1.lyv((Handle_TColStd_HSequenceOfAsciiString *)this.nativeHandle), anIndex, anItem.Handle);
    }

    /// <summary>
    /// Remove calls abgy with two indexes for a span, or with one for a single item.
    /// </summary>
    public unsafe void Remove(int fromIndex, int toIndex)
    {
      Module1.abgy(Module1.lyv((Handle_TColStd_HSequenceOfAsciiString *)this.nativeHandle), fromIndex, toIndex);
    }
    public unsafe void Remove(int anIndex)
    {
      Module1.abgy(Module1.lyv((Handle_TColStd_HSequenceOfAsciiString *)this.nativeHandle), anIndex);
    }
    /// <summary>
    /// isa is called with the current handle before the null test, so it also runs on an
    /// already-disposed wrapper. ivs then gets the handle and 1u, and clearing the field limits ivs
    /// to one call per handle.
    /// </summary>
    private unsafe void DisposeInternal()
    {
      Module1.isa(this.nativeHandle);
      Handle_Standard_Transient * nthVar = this.nativeHandle;
      if (nthVar != null)
      {
        Module1.ivs(nthVar, 1u);
        this.nativeHandle = null;
      }
    }

    // if disposing is true, managed objects will also be disposed,
    protected override /* virtual */
    void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // The disposing path releases the handle and then always reaches base.Dispose through
      // finally. The non-disposing path calls only base.Dispose.
      if (disposing)
      {
        try
        {
          DisposeInternal();
        }
        finally
        {
          base.Dispose(disposing);
        }
      }
      else
      {
        base.Dispose(disposing);
      }
    }
  }
  /// <summary>
  /// This class has the same layout as the ASCII string sequence, but its elements are handle-held
  /// strings. Every single-item argument's Handle is therefore cast to
  /// Handle_TCollection_HAsciiString before the call.
  /// </summary>
  public class OCTColStd_SequenceOfHAsciiString : OCTCollection_BaseSequence
  {
    /// <summary>
    /// Adopts the pointer as is, and disposes the base object through the finally block only if the
    /// assignment throws.
    /// </summary>
    public unsafe OCTColStd_SequenceOfHAsciiString(TColStd_SequenceOfHAsciiString * nativeHandle) : base((OCDummy)null)
    {
      bool success = false;
      try
      {
        this.nativeHandle = (TCollection_BaseSequence *)nativeHandle;
        success = true;
      }
      finally
      {
        if (!success)
          base.Dispose(true);
      }
    }

    protected OCTColStd_SequenceOfHAsciiString(OCDummy dummy) : base((OCDummy)null) { }

    /// <summary>
    /// mgt serves both Append overloads, which differ only by the sequence pointer or string handle
    /// type passed.
    /// </summary>
    public unsafe void Append(OCTColStd_SequenceOfHAsciiString S)
    {
      Module1.mgt((TColStd_SequenceOfHAsciiString *)this.nativeHandle, (TColStd_SequenceOfHAsciiString *)S.Handle);
    }
    public unsafe void Append(OCTCollection_HAsciiString T)
    {
      Module1.mgt((TColStd_SequenceOfHAsciiString *)this.nativeHandle, (Handle_TCollection_HAsciiString *)T.Handle);
    }

    /// <summary>
    /// Prepend uses mgu in the same two forms as Append.
    /// </summary>
    public unsafe void Prepend(OCTColStd_SequenceOfHAsciiString S)
    {
      Module1.mgu((TColStd_SequenceOfHAsciiString *)this.nativeHandle, (TColStd_SequenceOfHAsciiString *)S.Handle);
    }
    public unsafe void Prepend(OCTCollection_HAsciiString T)
    {
      Module1.mgu((TColStd_SequenceOfHAsciiString *)this.nativeHandle, (Handle_TCollection_HAsciiString *)T.Handle);
    }

    /// <summary>
    /// InsertBefore uses mgv and InsertAfter uses mgw, each with one overload per argument kind and
    /// no index check here.
    /// </summary>
    public unsafe void InsertBefore(
      int Index,
      OCTColStd_SequenceOfHAsciiString S)
    {
      Module1.mgv((TColStd_SequenceOfHAsciiString *)this.nativeHandle, Index, (TColStd_SequenceOfHAsciiString *)S.Handle);
    }

    public unsafe void InsertBefore(
      int Index,
      OCTCollection_HAsciiString T)
    {
      Module1.mgv((TColStd_SequenceOfHAsciiString *)this.nativeHandle, Index, (Handle_TCollection_HAsciiString *)T.Handle);
    }

    public unsafe void InsertAfter(
      int Index,
      OCTColStd_SequenceOfHAsciiString S)
    {
      Module1.mgw((TColStd_SequenceOfHAsciiString *)this.nativeHandle, Index, (TColStd_SequenceOfHAsciiString *)S.Handle);
    }

    public unsafe void InsertAfter(
      int Index,
      OCTCollection_HAsciiString T)
    {
      Module1.mgw((TColStd_SequenceOfHAsciiString *)this.nativeHandle, Index, (Handle_TCollection_HAsciiString *)T.Handle);
    }

    /// <summary>
    /// Split gives mgx the index and Sub's pointer, so Sub must already wrap a live native
    /// sequence.
    /// </summary>
    public unsafe void Split(
      int Index,
      OCTColStd_SequenceOfHAsciiString Sub)
    {
      Module1.mgx((TColStd_SequenceOfHAsciiString *)this.nativeHandle, Index, (TColStd_SequenceOfHAsciiString *)Sub.Handle);
    }

    /// <summary>
    /// SetValue writes through abno, using the cast string handle and the unchecked Index.
    /// </summary>
    public unsafe void SetValue(
      int Index,
      OCTCollection_HAsciiString I)
    {
      Module1.abno((TColStd_SequenceOfHAsciiString *)this.nativeHandle, Index, (Handle_TCollection_HAsciiString *)I.Handle);
    }

    /// <summary>
    /// abnq takes either a from/to pair or one index.
    /// </summary>
    public unsafe void Remove(int FromIndex, int ToIndex)
    {
      Module1.abnq((TColStd_SequenceOfHAsciiString *)this.nativeHandle, FromIndex, ToIndex);
    }
    public unsafe void Remove(int Index)
    {
      Module1.abnq((TColStd_SequenceOfHAsciiString *)this.nativeHandle, Index);
    }
    /// <summary>
    /// The pointer is freed once with iua, and the null check plus the reset make repeat calls
    /// return at once.
    /// </summary>
    private unsafe void DisposeInternal()
    {
      if (this.nativeHandle == null) return;
      Module1.iua((void *)this.nativeHandle);
      this.nativeHandle = null;
    }

    // if disposing is true, managed objects will also be disposed,
    protected override /* virtual */
    void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // The disposing branch frees the pointer and still reaches base.Dispose through finally. The
      // other branch calls only the base.
      if (disposing)
      {
        try
        {
          DisposeInternal();
        }
        finally
        {
          base.Dispose(disposing);
        }
      } 
      else
      {
        base.Dispose(disposing);
      }
    }
  }
  /// <summary>
  /// This is the handle-based counterpart for handle-held strings, reaching the native sequence
  /// through lzl before each call. The only constructor here is protected and sets no handle.
  /// </summary>
  public class OCTColStd_HSequenceOfHAsciiString : OCMMgt_TShared
  {
    protected OCTColStd_HSequenceOfHAsciiString(OCDummy dummy) : base((OCDummy)null) { }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IsEmpty()
    {
      // StandardBooleanToBoolean turns the lzv result into a managed bool, which is marshalled as
      // one byte.
      bool empty = OCConverter.StandardBooleanToBoolean(Module1.lzv(Module1.lzl((Handle_TColStd_HSequenceOfHAsciiString *)this.nativeHandle)));
      return empty;
    }

    public unsafe int Length()
    {
      // Length returns the lzw count unchanged.
      int length = Module1.lzw(Module1.lzl((Handle_TColStd_HSequenceOfHAsciiString *)this.nativeHandle));
      return length;
    }

    /// <summary>
    /// Clear calls abhc on the sequence that lzl yields from the handle.
    /// </summary>
    public unsafe void Clear()
    {
      Module1.abhc(Module1.lzl((Handle_TColStd_HSequenceOfHAsciiString *)this.nativeHandle));
    }

    /// <summary>
    /// abhd serves both Append forms, and element handles are cast to
    /// Handle_TCollection_HAsciiString as in the plain sequence class.
    /// </summary>
    public unsafe void Append(OCTColStd_HSequenceOfHAsciiString aSequence)
    {
      Module1.abhd(Module1.lzl((Handle_TColStd_HSequenceOfHAsciiString *)this.nativeHandle), (Handle_TColStd_HSequenceOfHAsciiString *)aSequence.Handle);
    }
    public unsafe void Append(OCTCollection_HAsciiString anItem)
    {
      Module1.abhd(Module1.lzl((Handle_TColStd_HSequenceOfHAsciiString *)this.nativeHandle), (Handle_TCollection_HAsciiString *)anItem.Handle);
    }

    /// <summary>
    /// Prepend goes through abhe with the same two argument shapes.
    /// </summary>
    public unsafe void Prepend(OCTColStd_HSequenceOfHAsciiString aSequence)
    {
      Module1.abhe(Module1.lzl((Handle_TColStd_HSequenceOfHAsciiString *)this.nativeHandle), (Handle_TColStd_HSequenceOfHAsciiString *)aSequence.Handle);
    }
    public unsafe void Prepend(OCTCollection_HAsciiString anItem)
    {
      Module1.abhe(Module1.lzl((Handle_TColStd_HSequenceOfHAsciiString *)this.nativeHandle), (Handle_TCollection_HAsciiString *)anItem.Handle);
    }

    /// <summary>
    /// Reverse calls abhf on the native sequence in place.
    /// </summary>
    public unsafe void Reverse()
    {
      Module1.abhf(Module1.lzl((Handle_TColStd_HSequenceOfHAsciiString *)this.nativeHandle));
    }

    /// <summary>
    /// abhg handles InsertBefore and abhh handles InsertAfter, each receiving anIndex unchanged.
    /// </summary>
    public unsafe void InsertBefore(
      int anIndex,
      OCTColStd_HSequenceOfHAsciiString aSequence)
    {
      Module1.abhg(Module1.lzl((Handle_TColStd_HSequenceOfHAsciiString *)this.nativeHandle), anIndex, (Handle_TColStd_HSequenceOfHAsciiString *)aSequence.Handle);
    }

    public unsafe void InsertBefore(
      int anIndex,
      OCTCollection_HAsciiString anItem)
    {
      Module1.abhg(Module1.lzl((Handle_TColStd_HSequenceOfHAsciiString *)this.nativeHandle), anIndex, (Handle_TCollection_HAsciiString *)anItem.Handle);
    }

    public unsafe void InsertAfter(
      int anIndex,
      OCTColStd_HSequenceOfHAsciiString aSequence)
    {
      Module1.abhh(Module1.lzl((Handle_TColStd_HSequenceOfHAsciiString *)this.nativeHandle), anIndex, (Handle_TColStd_HSequenceOfHAsciiString *)aSequence.Handle);
    }

    public unsafe void InsertAfter(
      int anIndex,
      OCTCollection_HAsciiString anItem)
    {
      Module1.abhh(Module1.lzl((Handle_TColStd_HSequenceOfHAsciiString *)this.nativeHandle), anIndex, (Handle_TCollection_HAsciiString *)anItem.Handle);
    }

    /// <summary>
    /// Exchange passes both indexes straight to abhi.
    /// </summary>
    public unsafe void Exchange(int anIndex, int anOtherIndex)
    {
      Module1.abhi(Module1.lzl((Handle_TColStd_HSequenceOfHAsciiString *)this.nativeHandle), anIndex, anOtherIndex);
    }

    /// <summary>
    /// SetValue calls abhk with the index and the cast string handle.
    /// </summary>
    public unsafe void SetValue(
      int anIndex,
      OCTCollection_HAsciiString anItem)
    {
      Module1.abhk(Module1.lzl((Handle_TColStd_HSequenceOfHAsciiString *)this.nativeHandle), anIndex, (Handle_TCollection_HAsciiString *)anItem.Handle);
    }

    /// <summary>
    /// abhn takes either a from/to pair or a single index.
    /// </summary>
    public unsafe void Remove(int fromIndex, int toIndex)
    {
      Module1.abhn(Module1.lzl((Handle_TColStd_HSequenceOfHAsciiString *)this.nativeHandle), fromIndex, toIndex);
    }
    public unsafe void Remove(int anIndex)
    {
      Module1.abhn(Module1.lzl((Handle_TColStd_HSequenceOfHAsciiString *)this.nativeHandle), anIndex);
    }
    /// <summary>
    /// isa runs before the null test. ivs with 1u runs only while a handle is held, and the field
    /// is then cleared.
    /// </summary>
    private unsafe void DisposeInternal()
    {
      Module1.isa(this.nativeHandle);
      Handle_Standard_Transient * nthVar = this.nativeHandle;
      if (nthVar != null)
      {
        Module1.ivs(nthVar, 1u);
        this.nativeHandle = null;
      }
    }

    // if disposing is true, managed objects will also be disposed,
    protected override /* virtual */
    void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Releases the handle when disposing is true, and runs base.Dispose in every case.
      if (disposing)
      {
        try
        {
          DisposeInternal();
        }
        finally
        {
          base.Dispose(disposing);
        }
      }
      else
      {
        base.Dispose(disposing);
      }
    }
  }
  /// <summary>
  /// In this sequence of transient objects, element arguments are OCStandard_Transient wrappers
  /// whose Handle goes to native code without a cast. Whole-sequence arguments are cast to
  /// TColStd_SequenceOfTransient.
  /// </summary>
  public class OCTColStd_SequenceOfTransient : OCTCollection_BaseSequence
  {
    /// <summary>
    /// Adopts the pointer as is, and calls base.Dispose(true) through finally only when the
    /// assignment throws.
    /// </summary>
    public unsafe OCTColStd_SequenceOfTransient(TColStd_SequenceOfTransient * nativeHandle) : base((OCDummy)null)
    {
      bool success = false;
      try
      {
        this.nativeHandle = (TCollection_BaseSequence *)nativeHandle;
        success = true;
      }
      finally
      {
        if (!success)
          base.Dispose(true);
      }
    }

    protected OCTColStd_SequenceOfTransient(OCDummy dummy) : base((OCDummy)null) { }

    /// <summary>
    /// mhm serves both Append overloads, chosen by the argument type passed.
    /// </summary>
    public unsafe void Append(OCTColStd_SequenceOfTransient S)
    {
      Module1.mhm((TColStd_SequenceOfTransient *)this.nativeHandle, (TColStd_SequenceOfTransient *)S.Handle);
    }
    public unsafe void Append(OCStandard_Transient T)
    {
      Module1.mhm((TColStd_SequenceOfTransient *)this.nativeHandle, T.Handle);
    }

    /// <summary>
    /// Prepend uses mhn in the same two forms.
    /// </summary>
    public unsafe void Prepend(OCTColStd_SequenceOfTransient S)
    {
      Module1.mhn((TColStd_SequenceOfTransient *)this.nativeHandle, (TColStd_SequenceOfTransient *)S.Handle);
    }
    public unsafe void Prepend(OCStandard_Transient T)
    {
      Module1.mhn((TColStd_SequenceOfTransient *)this.nativeHandle, T.Handle);
    }

    /// <summary>
    /// InsertBefore uses mho and InsertAfter uses mhp, with Index passed unchecked.
    /// </summary>
    public unsafe void InsertBefore(
      int Index,
      OCTColStd_SequenceOfTransient S)
    {
      Module1.mho((TColStd_SequenceOfTransient *)this.nativeHandle, Index, (TColStd_SequenceOfTransient *)S.Handle);
    }

    public unsafe void InsertBefore(
      int Index,
      OCStandard_Transient T)
    {
      Module1.mho((TColStd_SequenceOfTransient *)this.nativeHandle, Index, T.Handle);
    }

    public unsafe void InsertAfter(
      int Index,
      OCTColStd_SequenceOfTransient S)
    {
      Module1.mhp((TColStd_SequenceOfTransient *)this.nativeHandle, Index, (TColStd_SequenceOfTransient *)S.Handle);
    }

    public unsafe void InsertAfter(
      int Index,
      OCStandard_Transient T)
    {
      Module1.mhp((TColStd_SequenceOfTransient *)this.nativeHandle, Index, T.Handle);
    }

    /// <summary>
    /// Split hands Index and Sub's pointer to mhq, so Sub must wrap a live sequence.
    /// </summary>
    public unsafe void Split(
      int Index,
      OCTColStd_SequenceOfTransient Sub)
    {
      Module1.mhq((TColStd_SequenceOfTransient *)this.nativeHandle, Index, (TColStd_SequenceOfTransient *)Sub.Handle);
    }

    /// <summary>
    /// SetValue calls aboi with Index and the transient's Handle.
    /// </summary>
    public unsafe void SetValue(
      int Index,
      OCStandard_Transient I)
    {
      Module1.aboi((TColStd_SequenceOfTransient *)this.nativeHandle, Index, I.Handle);
    }

    /// <summary>
    /// abok takes either a from/to pair or one index.
    /// </summary>
    public unsafe void Remove(int FromIndex, int ToIndex)
    {
      Module1.abok((TColStd_SequenceOfTransient *)this.nativeHandle, FromIndex, ToIndex);
    }
    public unsafe void Remove(int Index)
    {
      Module1.abok((TColStd_SequenceOfTransient *)this.nativeHandle, Index);
    }
    /// <summary>
    /// The null check and reset keep iua to one call per pointer.
    /// </summary>
    private unsafe void DisposeInternal()
    {
      if (this.nativeHandle == null) return;
      Module1.iua((void *)this.nativeHandle);
      this.nativeHandle = null;
    }

    // if disposing is true, managed objects will also be disposed,
    protected override /* virtual */
    void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // The disposing branch frees the pointer and reaches base.Dispose through finally. The other
      // branch calls only the base.
      if (disposing)
      {
        try
        {
          DisposeInternal();
        }
        finally
        {
          base.Dispose(disposing);
        }
      }
      else
      {
        base.Dispose(disposing);
      }
    }
  }
}
