using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
  /// <summary>C# wrapper for the C++ class IntRes2d_SequenceOfIntersectionPoint. </summary>
  public class OCIntRes2d_SequenceOfIntersectionPoint : OCTCollection_BaseSequence 
  {
    /// <summary>Initializes a new instance of the <see cref="OCIntRes2d_SequenceOfIntersectionPoint"/> class;
    /// This constructor should not be called by the user. The object must be retreived from a method     /// or a property. </summary>
    public unsafe OCIntRes2d_SequenceOfIntersectionPoint(IntRes2d_SequenceOfIntersectionPoint* nativeHandle)
      : base((OCDummy) null)
    {
      // The base constructor leaves nativeHandle unset. If the assignment below does not complete,
      // the base is disposed before the exception escapes.
      bool success = false;
      try
      {
        // Stored as the base sequence type. Every method casts it back, so it must point to this
        // sequence type.
        this.nativeHandle = (TCollection_BaseSequence*) nativeHandle;
        success = true;
      }
      finally
      {
        if(!(success)) {
          base.Dispose(true);
        }
      }
    }

    protected OCIntRes2d_SequenceOfIntersectionPoint(OCDummy dummy)
      : base((OCDummy) null)
    {
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionPoint::Append</c>. </summary>
    public unsafe void Append(OCIntRes2d_SequenceOfIntersectionPoint S)
    {
      // Sequence indices start at 1. Appending a whole sequence moves its items, leaving S empty.
      Module1.psa((IntRes2d_SequenceOfIntersectionPoint*) this.nativeHandle, (IntRes2d_SequenceOfIntersectionPoint*) S.Handle);
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionPoint::Append</c>. </summary>
    public unsafe void Append(OCIntRes2d_IntersectionPoint T)
    {
      Module1.psa((IntRes2d_SequenceOfIntersectionPoint*) this.nativeHandle, T.Handle);
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionPoint::Prepend</c>. </summary>
    public unsafe void Prepend(OCIntRes2d_SequenceOfIntersectionPoint S)
    {
      // Prepending a whole sequence also moves its items, leaving S empty.
      Module1.psb((IntRes2d_SequenceOfIntersectionPoint*) this.nativeHandle, (IntRes2d_SequenceOfIntersectionPoint*) S.Handle);
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionPoint::Prepend</c>. </summary>
    public unsafe void Prepend(OCIntRes2d_IntersectionPoint T)
    {
      Module1.psb((IntRes2d_SequenceOfIntersectionPoint*) this.nativeHandle, T.Handle);
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionPoint::InsertBefore</c>. </summary>
    public unsafe void InsertBefore(System.Int32 Index, OCIntRes2d_SequenceOfIntersectionPoint S)
    {
      // Index is 1-based. The new items come before the item currently at Index.
      Module1.psc((IntRes2d_SequenceOfIntersectionPoint*) this.nativeHandle, Index, (IntRes2d_SequenceOfIntersectionPoint*) S.Handle);
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionPoint::InsertBefore</c>. </summary>
    public unsafe void InsertBefore(System.Int32 Index, OCIntRes2d_IntersectionPoint T)
    {
      Module1.psc((IntRes2d_SequenceOfIntersectionPoint*) this.nativeHandle, Index, T.Handle);
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionPoint::InsertAfter</c>. </summary>
    public unsafe void InsertAfter(System.Int32 Index, OCIntRes2d_SequenceOfIntersectionPoint S)
    {
      // Index is 1-based. The new items come after the item currently at Index.
      Module1.psd((IntRes2d_SequenceOfIntersectionPoint*) this.nativeHandle, Index, (IntRes2d_SequenceOfIntersectionPoint*) S.Handle);
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionPoint::InsertAfter</c>. </summary>
    public unsafe void InsertAfter(System.Int32 Index, OCIntRes2d_IntersectionPoint T)
    {
      Module1.psd((IntRes2d_SequenceOfIntersectionPoint*) this.nativeHandle, Index, T.Handle);
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionPoint::Split</c>. </summary>
    public unsafe void Split(System.Int32 Index, OCIntRes2d_SequenceOfIntersectionPoint Sub)
    {
      // Keeps items 1 to Index-1 here and moves items Index to the end into Sub.
      Module1.pse((IntRes2d_SequenceOfIntersectionPoint*) this.nativeHandle, Index, (IntRes2d_SequenceOfIntersectionPoint*) Sub.Handle);
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionPoint::SetValue</c>. </summary>
    public unsafe void SetValue(System.Int32 Index, OCIntRes2d_IntersectionPoint I)
    {
      Module1.aeou((IntRes2d_SequenceOfIntersectionPoint*) this.nativeHandle, Index, I.Handle);
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionPoint::Remove</c>. </summary>
    public unsafe void Remove(System.Int32 FromIndex, System.Int32 ToIndex)
    {
      // Removes FromIndex through ToIndex, both included. For example, Remove(2, 4) on five items
      // leaves the old items 1 and 5.
      Module1.aeow((IntRes2d_SequenceOfIntersectionPoint*) this.nativeHandle, FromIndex, ToIndex);
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionPoint::Remove</c>. </summary>
    public unsafe void Remove(System.Int32 Index)
    {
      Module1.aeow((IntRes2d_SequenceOfIntersectionPoint*) this.nativeHandle, Index);
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionPoint::~IntRes2d_SequenceOfIntersectionPoint</c>. </summary>
    private unsafe void DestroyNative()
    {
      // Goes through the same native release call as the segment sequence and gets an untyped
      // pointer.
      if (this.nativeHandle == null) return;
      Module1.iua((void*) this.nativeHandle);
      this.nativeHandle = null;
    }

    protected override void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean disposing)
    {
      if (disposing) {
        // This class's release runs first. The base release runs in finally even if the first call
        // throws.
        try {
          DestroyNative();
        } finally {
          base.Dispose(true);
        }
      } else {
        // Without disposing, only the base is passed the flag.
        base.Dispose(false);
      }
    }
  }
}
