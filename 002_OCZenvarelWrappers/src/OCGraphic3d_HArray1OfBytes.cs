/*
 * Exposes an indexed byte sequence held in native memory to managed callers: each accessor casts
 * the inherited nativeHandle, passes it through Module1.kun, then gives that result to another
 * Module1 call for the length, the bounds or one byte. Disposing with disposing true runs the
 * native cleanup before base disposal.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
  public class OCGraphic3d_HArray1OfBytes : OCMMgt_TShared
  {
    protected OCGraphic3d_HArray1OfBytes(OCDummy dummy)
      : base(null)
    {
    }

    public unsafe Int32 Length()
    {
      Int32 retVal = Module1.kup(Module1.kun((Handle_Graphic3d_HArray1OfBytes*)this.nativeHandle));
      return retVal;
    }

    public unsafe Int32 Lower()
    {
      Int32 retVal = Module1.kuq(Module1.kun((Handle_Graphic3d_HArray1OfBytes*)this.nativeHandle));
      return retVal;
    }

    public unsafe Int32 Upper()
    {
      Int32 retVal = Module1.kur(Module1.kun((Handle_Graphic3d_HArray1OfBytes*)this.nativeHandle));
      return retVal;
    }

    public unsafe Byte Value(Int32 Index)
    {
      // Index goes to native code unchecked against Lower and Upper, and the returned pointer is
      // dereferenced, so the byte is copied out.
      Byte retVal = *Module1.kuv(Module1.kun((Handle_Graphic3d_HArray1OfBytes*)this.nativeHandle), Index);
      return retVal;
    }

    public unsafe Byte ChangeValue(Int32 Index)
    {
      Byte retVal = *Module1.kuw(Module1.kun((Handle_Graphic3d_HArray1OfBytes*)this.nativeHandle), Index);
      return retVal;
    }

    unsafe void deleteCSharpObject()
    {
      Module1.isa(this.nativeHandle);
      Handle_Standard_Transient* __this__ = this.nativeHandle;
      // The null test skips the second native call once the handle is gone, and nativeHandle is
      // cleared only after both calls have used it.
      void* __ptrRetVal__ = __this__ != null ? Module1.ivs(__this__, 1u) : null;
      this.nativeHandle = null;
    }

    protected override void Dispose([MarshalAs(UnmanagedType.U1)] Boolean disposing)
    {
      if (disposing)
      {
        // The finally block makes base.Dispose(true) run even when the native cleanup throws.
        try
        {
          deleteCSharpObject();
        }
        finally
        {
          base.Dispose(true);
        }
      }
      else
      {
        base.Dispose(false);
      }
    }
  }
}
