/*
 * Forwards each operation on a 2D presentation manager to a Module1 routine. Every method casts
 * the inherited nativeHandle to Handle_PrsMgr_PresentationManager2d* and passes it through
 * Module1.lbd. It then hands the result, plus the argument handles, to the routine. Native release
 * happens in ReleaseHandle on the disposing path only, and the finalizing path leaves everything
 * to the base class.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCPrsMgr_PresentationManager2d : OCPrsMgr_PresentationManager
    {
        /// <summary>
        /// Passes a null dummy to the base, and this constructor assigns no handle itself.
        /// </summary>
        protected OCPrsMgr_PresentationManager2d(OCDummy dummy) : base((OCDummy)null)
        {
        }

        public unsafe void ColorHighlight(OCPrsMgr_PresentableObject aPresentableObject, int anIndex, int aMode)
        {
            // Reading aPresentableObject.Handle means a null aPresentableObject throws
            // NullReferenceException before any native call is made.
            Module1.aajn(Module1.lbd((Handle_PrsMgr_PresentationManager2d*)this.nativeHandle), (Handle_PrsMgr_PresentableObject*)aPresentableObject.Handle, anIndex, aMode);
        }

        public unsafe void EnablePlot(OCPrsMgr_PresentableObject aPresentableObject, int aMode)
        {
            Module1.aajo(Module1.lbd((Handle_PrsMgr_PresentationManager2d*)this.nativeHandle), (Handle_PrsMgr_PresentableObject*)aPresentableObject.Handle, aMode);
        }

        public unsafe void DisablePlot(OCPrsMgr_PresentableObject aPresentableObject, int aMode)
        {
            Module1.aajp(Module1.lbd((Handle_PrsMgr_PresentationManager2d*)this.nativeHandle), (Handle_PrsMgr_PresentableObject*)aPresentableObject.Handle, aMode);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsPlottable(OCPrsMgr_PresentableObject aPresentableObject, int aMode)
        {
            // The native result is converted back to a managed bool by OCConverter before it is
            // returned.
            bool result = OCConverter.StandardBooleanToBoolean( Module1.aajq(Module1.lbd((Handle_PrsMgr_PresentationManager2d*)this.nativeHandle), (Handle_PrsMgr_PresentableObject*)aPresentableObject.Handle, aMode));
            return result;
        }

        public unsafe void SetOffset(OCPrsMgr_PresentableObject aPresentableObject, int anOffset, int aMode)
        {
            Module1.aajr(Module1.lbd((Handle_PrsMgr_PresentationManager2d*)this.nativeHandle), (Handle_PrsMgr_PresentableObject*)aPresentableObject.Handle, anOffset, aMode);
        }

        public unsafe int Offset(OCZenvarelWrappers.OCPrsMgr_PresentableObject aPresentableObject, int aMode)
        {
            int result = Module1.aajs(Module1.lbd((Handle_PrsMgr_PresentationManager2d*)this.nativeHandle), (Handle_PrsMgr_PresentableObject*)aPresentableObject.Handle, aMode);
            return result;
        }

        public unsafe void InitMinMax()
        {
            // InitMinMax, AddMinMax and MinMax each forward on their own, and this class enforces
            // no order between them.
            Module1.aajt(Module1.lbd((Handle_PrsMgr_PresentationManager2d*)this.nativeHandle));
        }

        public unsafe void AddMinMax(OCPrsMgr_PresentableObject aPresentableObject, int aMode)
        {
            Module1.aaju(Module1.lbd((Handle_PrsMgr_PresentationManager2d*)this.nativeHandle), (Handle_PrsMgr_PresentableObject*)aPresentableObject.Handle, aMode);
        }

        public unsafe void MinMax(double *MinX, double *MaxX, double *MinY, double *MaxY)
        {
            // The four pointers go to Module1.aajv unchanged, so the caller provides and owns the
            // memory behind them.
            Module1.aajv(Module1.lbd((Handle_PrsMgr_PresentationManager2d*)this.nativeHandle), MinX, MaxX, MinY, MaxY);
        }

        public unsafe void SetHighlightColor(int anIndex)
        {
            Module1.aajw(Module1.lbd((Handle_PrsMgr_PresentationManager2d*)this.nativeHandle), anIndex);
        }

        public unsafe void AddToImmediateList(OCGraphic2d_GraphicObject aGO)
        {
            // Unlike the other methods, this takes a graphic object and casts its handle to
            // Handle_Graphic2d_GraphicObject* instead of a presentable-object handle.
            Module1.aajy(Module1.lbd((Handle_PrsMgr_PresentationManager2d*)this.nativeHandle), (Handle_Graphic2d_GraphicObject*)aGO.Handle);
        }

        public unsafe void Dump(OCGraphic2d_Buffer aBuffer, OCPrsMgr_PresentableObject aPresentableObject, int aMode)
        {
            // Both the buffer and the presentable object are dereferenced for their handles, so
            // either being null throws before the native call.
            Module1.aajz(Module1.lbd((Handle_PrsMgr_PresentationManager2d*)this.nativeHandle), (Handle_Graphic2d_Buffer*)aBuffer.Handle, (Handle_PrsMgr_PresentableObject*)aPresentableObject.Handle, aMode);
        }

        private unsafe void ReleaseHandle()
        {
            // Module1.isa receives the handle before the null check, so it is called even when
            // nativeHandle is already null.
            Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* transient = this.nativeHandle;
            if (transient != null)
            {
                // Passing the handle to Module1.ivs with 1u and then nulling the field keeps a
                // second release from reaching ivs.
                Module1.ivs(transient, 1u);
                this.nativeHandle = null;
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.ReleaseHandle();
                }
                finally
                {
                    // The finally block ensures base.Dispose(true) runs even when ReleaseHandle
                    // throws.
                    base.Dispose(true);
                }
            }
            else
            {
                // On the finalizer path no native release happens here, and only the base class
                // runs.
                base.Dispose(false);
            }
        }

    }
}
