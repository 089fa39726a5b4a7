using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
  /// <summary>C# wrapper for the C++ class IntRes2d_SequenceOfIntersectionSegment. </summary>
  public class OCIntRes2d_SequenceOfIntersectionSegment : OCTCollection_BaseSequence 
  {
    /// <summary>Initializes a new instance of the <see cref="OCIntRes2d_SequenceOfIntersectionSegment"/> class;
    /// This constructor should not be called by the user. The object must be retreived from a method     /// or a property. </summary>
    public unsafe OCIntRes2d_SequenceOfIntersectionSegment(IntRes2d_SequenceOfIntersectionSegment* nativeHandle)
      : base((OCDummy) null)
    {
      // If the assignment below does not complete, the base is disposed before the exception
      // leaves this constructor.
      bool success = false;
      try
      {
        // Stored as the base sequence type. Each method casts it back to the segment sequence, so
        // the pointer must be one.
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

    protected OCIntRes2d_SequenceOfIntersectionSegment(OCDummy dummy)
      : base((OCDummy) null)
    {
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionSegment::Append</c>. </summary>
    public unsafe void Append(OCIntRes2d_SequenceOfIntersectionSegment S)
    {
      // Indices start at 1. Appending a whole sequence moves its segments, leaving S empty.
      Module1.psh((IntRes2d_SequenceOfIntersectionSegment*) this.nativeHandle, (IntRes2d_SequenceOfIntersectionSegment*) S.Handle);
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionSegment::Append</c>. </summary>
    public unsafe void Append(OCIntRes2d_IntersectionSegment T)
    {
      Module1.psh((IntRes2d_SequenceOfIntersectionSegment*) this.nativeHandle, T.Handle);
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionSegment::Prepend</c>. </summary>
    public unsafe void Prepend(OCIntRes2d_SequenceOfIntersectionSegment S)
    {
      // Prepending a whole sequence also moves its segments, leaving S empty.
      Module1.psi((IntRes2d_SequenceOfIntersectionSegment*) this.nativeHandle, (IntRes2d_SequenceOfIntersectionSegment*) S.Handle);
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionSegment::Prepend</c>. </summary>
    public unsafe void Prepend(OCIntRes2d_IntersectionSegment T)
    {
      Module1.psi((IntRes2d_SequenceOfIntersectionSegment*) this.nativeHandle, T.Handle);
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionSegment::InsertBefore</c>. </summary>
    public unsafe void InsertBefore(System.Int32 Index, OCIntRes2d_SequenceOfIntersectionSegment S)
    {
      // Index is 1-based. The new segments come before the one at Index.
      Module1.psj((IntRes2d_SequenceOfIntersectionSegment*) this.nativeHandle, Index, (IntRes2d_SequenceOfIntersectionSegment*) S.Handle);
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionSegment::InsertBefore</c>. </summary>
    public unsafe void InsertBefore(System.Int32 Index, OCIntRes2d_IntersectionSegment T)
    {
      Module1.psj((IntRes2d_SequenceOfIntersectionSegment*) this.nativeHandle, Index, T.Handle);
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionSegment::InsertAfter</c>. </summary>
    public unsafe void InsertAfter(System.Int32 Index, OCIntRes2d_SequenceOfIntersectionSegment S)
    {
      // Index is 1-based. The new segments come after the one at Index.
      Module1.psk((IntRes2d_SequenceOfIntersectionSegment*) this.nativeHandle, Index, (IntRes2d_SequenceOfIntersectionSegment*) S.Handle);
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionSegment::InsertAfter</c>. </summary>
    public unsafe void InsertAfter(System.Int32 Index, OCIntRes2d_IntersectionSegment T)
    {
      Module1.psk((IntRes2d_SequenceOfIntersectionSegment*) this.nativeHandle, Index, T.Handle);
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionSegment::Split</c>. </summary>
    public unsafe void Split(System.Int32 Index, OCIntRes2d_SequenceOfIntersectionSegment Sub)
    {
      // Segments 1 to Index-1 stay here, and segments Index to the end move into Sub.
      Module1.psl((IntRes2d_SequenceOfIntersectionSegment*) this.nativeHandle, Index, (IntRes2d_SequenceOfIntersectionSegment*) Sub.Handle);
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionSegment::SetValue</c>. </summary>
    public unsafe void SetValue(System.Int32 Index, OCIntRes2d_IntersectionSegment I)
    {
      Module1.aeoz((IntRes2d_SequenceOfIntersectionSegment*) this.nativeHandle, Index, I.Handle);
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionSegment::Remove</c>. </summary>
    public unsafe void Remove(System.Int32 FromIndex, System.Int32 ToIndex)
    {
      // Both ends are included. For example, Remove(3, 3) removes only the third segment.
      Module1.aepb((IntRes2d_SequenceOfIntersectionSegment*) this.nativeHandle, FromIndex, ToIndex);
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionSegment::Remove</c>. </summary>
    public unsafe void Remove(System.Int32 Index)
    {
      Module1.aepb((IntRes2d_SequenceOfIntersectionSegment*) this.nativeHandle, Index);
    }

    /// <summary>Calls C++ function <c>IntRes2d_SequenceOfIntersectionSegment::~IntRes2d_SequenceOfIntersectionSegment</c>. </summary>
    private unsafe void DestroyNative()
    {
      // Shares its native release call with the point sequence and receives an untyped pointer.
      if (this.nativeHandle == null) return;
      Module1.iua((void*) this.nativeHandle);
      this.nativeHandle = null;
    }

    protected override void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean disposing)
    {
      if (disposing) {
        // This class's release runs first, then the base release in finally, so a throw does not
        // skip the base.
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
