/*
 * Wraps a native Visual3d_ViewMapping holding a view's projection settings: projection type and
 * reference point, the back, front and view plane distances, the window limits and an optional
 * custom projection matrix. Getters read the distances, projection type and window limits back
 * through nativeHandle. Enum casts and Boolean conversion are applied on the way. Dispose deletes
 * the native mapping once and clears the field.
 */
using System;
#pragma warning disable 1591
namespace OCZenvarelWrappers
{
    public partial class OCVisual3d_ViewMapping : IDisposable
    {
        
         protected unsafe Visual3d_ViewMapping* nativeHandle;
         public unsafe OCVisual3d_ViewMapping(Visual3d_ViewMapping* nativeHandle)
         {
             this.nativeHandle = nativeHandle;
         }                                                     
        protected OCVisual3d_ViewMapping(OCDummy dummy) 
        {
        }
        
        public unsafe Visual3d_ViewMapping * Handle
        {
            get {return nativeHandle;}
        }
        public unsafe void SetBackPlaneDistance (Double BPD)
        {
            OCVisual3d_ViewMapping.NativeSetBackPlaneDistance(this.nativeHandle, BPD);
        }
        public unsafe void SetFrontPlaneDistance (Double FPD)
        {
            OCVisual3d_ViewMapping.NativeSetFrontPlaneDistance(this.nativeHandle, FPD);
        }
        public unsafe void SetProjection (OCVisual3d_TypeOfProjection AType)
        {
            OCVisual3d_ViewMapping.NativeSetProjection(this.nativeHandle, (Visual3d_TypeOfProjection)AType);
        }
        public unsafe void SetProjectionReferencePoint (OCGraphic3d_Vertex PRP)
        {
            // Passes the vertex's native Handle; the OCGraphic3d_Vertex wrapper itself is not
            // kept.
            OCVisual3d_ViewMapping.NativeSetProjectionReferencePoint(this.nativeHandle, PRP.Handle);
        }
        public unsafe void SetViewPlaneDistance (Double VPD)
        {
            OCVisual3d_ViewMapping.NativeSetViewPlaneDistance(this.nativeHandle, VPD);
        }
        public unsafe void SetWindowLimit (Double Umin, Double Vmin, Double Umax, Double Vmax)
        {
            // The argument order is Umin, Vmin, Umax, Vmax, which is the same order WindowLimit
            // writes the values back through its pointers.
            OCVisual3d_ViewMapping.NativeSetWindowLimit(this.nativeHandle, Umin, Vmin, Umax, Vmax);
        }
        public unsafe void SetCustomProjectionMatrix (OCTColStd_HArray2OfReal Mat)
        {
            // Takes an OCTColStd_HArray2OfReal handle, not the OCTColStd_Array2OfReal wrapper.
            // IsCustomMatrix reads the native flag afterwards.
            OCVisual3d_ViewMapping.NativeSetCustomProjectionMatrix(this.nativeHandle, Mat.Handle);
        }
        public unsafe Double BackPlaneDistance ()
        {
            return OCVisual3d_ViewMapping.NativeBackPlaneDistance(this.nativeHandle);
        }
        public unsafe Double FrontPlaneDistance ()
        {
            return OCVisual3d_ViewMapping.NativeFrontPlaneDistance(this.nativeHandle);
        }
        public unsafe OCVisual3d_TypeOfProjection Projection ()
        {
            // Casts the native enum back to the wrapper enum without validating it.
            return (OCVisual3d_TypeOfProjection)OCVisual3d_ViewMapping.NativeProjection(this.nativeHandle);
        }
        public unsafe Double ViewPlaneDistance ()
        {
            return OCVisual3d_ViewMapping.NativeViewPlaneDistance(this.nativeHandle);
        }
        public unsafe void WindowLimit (Double * Umin, Double *Vmin, Double *Umax, Double *Vmax)
        {
            // Each pointer must address a writable Double, and all four are passed on unchecked.
            OCVisual3d_ViewMapping.NativeWindowLimit(this.nativeHandle, Umin, Vmin, Umax, Vmax);
        }
        public unsafe Boolean IsCustomMatrix ()
        {
            return OCConverter.StandardBooleanToBoolean(OCVisual3d_ViewMapping.NativeIsCustomMatrix(this.nativeHandle));
        }
        
        private unsafe void DisposeUnmanaged()
        {
            Visual3d_ViewMapping* tmpThis = this.nativeHandle;
            if (tmpThis != null)
            {
                OCEngine.deleteHandle(tmpThis, true);
                // Cleared so that a repeated Dispose skips the delete.
                this.nativeHandle = null;
            }
        }
        /// <summary>
        /// Dispose(false) releases nothing; only Dispose() frees the native mapping.
        /// </summary>
        protected virtual void Dispose(Boolean disposing)
        {
            if (disposing)
                DisposeUnmanaged();
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
