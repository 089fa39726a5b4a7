using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
  /// <summary>C# wrapper for the C++ class TopOpeBRep_FacesIntersector. </summary>
  public class OCTopOpeBRep_FacesIntersector : IDisposable 
  {
    // A pointer or a reference to the unmanaged object
    protected unsafe TopOpeBRep_FacesIntersector* nativeHandle;

    /// <summary>Initializes a new instance of the <see cref="OCTopOpeBRep_FacesIntersector"/> class;
    /// This constructor should not be called by the user. The object must be retreived from a method     /// or a property. </summary>
    public unsafe OCTopOpeBRep_FacesIntersector(TopOpeBRep_FacesIntersector* nativeHandle)
    {
      // Stores the pointer unchanged. All calls forward it, so it must stay valid while this
      // wrapper is used.
      this.nativeHandle = nativeHandle;
    }

    /// <summary>
    /// Leaves nativeHandle unset for a derived wrapper to assign.
    /// </summary>
    protected OCTopOpeBRep_FacesIntersector(OCDummy dummy) {}

    /// <summary>Returns the unsafe internal reference or pointer corresponding to this object. /// </summary>
    public unsafe TopOpeBRep_FacesIntersector* Handle
    {
      get
      {
        return nativeHandle;
      }
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_FacesIntersector::Perform</c>. </summary>
    public unsafe void Perform(OCTopoDS_Shape S1, OCTopoDS_Shape S2, OCBnd_Box B1, OCBnd_Box B2)
    {
      // Both Perform overloads go through the same native entry. This one also passes the bounding
      // boxes B1 and B2.
      Module1.aexk(this.nativeHandle, S1.Handle, S2.Handle, B1.Handle, B2.Handle);
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_FacesIntersector::Perform</c>. </summary>
    public unsafe void Perform(OCTopoDS_Shape S1, OCTopoDS_Shape S2)
    {
      // This overload passes no bounding boxes.
      Module1.aexk(this.nativeHandle, S1.Handle, S2.Handle);
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_FacesIntersector::IsEmpty</c>. </summary>
    public unsafe System.Boolean IsEmpty()
    {
      bool ret = OCConverter.StandardBooleanToBoolean(Module1.aexl(this.nativeHandle));
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_FacesIntersector::IsDone</c>. </summary>
    public unsafe System.Boolean IsDone()
    {
      bool ret = OCConverter.StandardBooleanToBoolean(Module1.aexm(this.nativeHandle));
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_FacesIntersector::SameDomain</c>. </summary>
    public unsafe System.Boolean SameDomain()
    {
      bool ret = OCConverter.StandardBooleanToBoolean(Module1.aexn(this.nativeHandle));
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_FacesIntersector::SurfacesSameOriented</c>. </summary>
    public unsafe System.Boolean SurfacesSameOriented()
    {
      bool ret = OCConverter.StandardBooleanToBoolean(Module1.aexp(this.nativeHandle));
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_FacesIntersector::IsRestriction</c>. </summary>
    public unsafe System.Boolean IsRestriction(OCTopoDS_Shape E)
    {
      bool ret = OCConverter.StandardBooleanToBoolean(Module1.aexq(this.nativeHandle, E.Handle));
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_FacesIntersector::PrepareLines</c>. </summary>
    public unsafe void PrepareLines()
    {
      Module1.aexs(this.nativeHandle);
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_FacesIntersector::NbLines</c>. </summary>
    public unsafe System.Int32 NbLines()
    {
      int ret = Module1.aexu(this.nativeHandle);
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_FacesIntersector::InitLine</c>. </summary>
    public unsafe void InitLine()
    {
      // Line iteration runs in this order: call InitLine, test MoreLine before each use, then call
      // NextLine to advance.
      Module1.aexv(this.nativeHandle);
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_FacesIntersector::MoreLine</c>. </summary>
    public unsafe System.Boolean MoreLine()
    {
      bool ret = OCConverter.StandardBooleanToBoolean(Module1.aexw(this.nativeHandle));
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_FacesIntersector::NextLine</c>. </summary>
    public unsafe void NextLine()
    {
      Module1.aexx(this.nativeHandle);
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_FacesIntersector::CurrentLineIndex</c>. </summary>
    public unsafe System.Int32 CurrentLineIndex()
    {
      int ret = Module1.aexz(this.nativeHandle);
      return ret;
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_FacesIntersector::ForceTolerances</c>. </summary>
    public unsafe void ForceTolerances(System.Double tolarc, System.Double toltang)
    {
      // tolarc and toltang are passed by value. GetTolerances reads them back.
      Module1.aeyb(this.nativeHandle, tolarc, toltang);
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_FacesIntersector::GetTolerances</c>. </summary>
    public unsafe void GetTolerances(System.Double* tolarc, System.Double* toltang)
    {
      // Output pointers; both must address writable doubles.
      Module1.aeyc(this.nativeHandle, tolarc, toltang);
    }

    /// <summary>Calls C++ function <c>TopOpeBRep_FacesIntersector::~TopOpeBRep_FacesIntersector</c>. </summary>
    private unsafe void DestroyNative()
    {
      TopOpeBRep_FacesIntersector* nativeHandleCopy = this.nativeHandle;
      // A null field skips the native call, so disposing an empty wrapper does nothing.
      if (nativeHandleCopy != null) {
        this.nativeHandle = null;
        Module1.nue(nativeHandleCopy, 1);
      }
    }

    /// <summary>
    /// U1 marshals the flag as one byte. Release happens only when disposing is true.
    /// </summary>
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean disposing)
    {
      if (disposing) {
        DestroyNative();
      }
    }

    /// <summary>Releases the managed and unmanaged resources used by this <see cref="OCTopOpeBRep_FacesIntersector"/> /// and optionally disposes them. </summary>
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
