/*
 * Wraps a native Visual3d_ViewOrientation, setting a view's reference point, reference plane, up
 * direction, per-axis scale and an optional custom model-view matrix. The reference point comes
 * from an OCGraphic3d_Vertex, while the plane and up direction come from OCGraphic3d_Vector
 * wrappers. Each is passed by Handle. Dispose deletes the native orientation once and clears the
 * field.
 */
using System;
#pragma warning disable 1591
namespace OCZenvarelWrappers
{
    public partial class OCVisual3d_ViewOrientation : IDisposable
    {
        
         protected unsafe Visual3d_ViewOrientation* nativeHandle;
         public unsafe OCVisual3d_ViewOrientation(Visual3d_ViewOrientation* nativeHandle)
         {
             this.nativeHandle = nativeHandle;
         }                                                     
        protected OCVisual3d_ViewOrientation(OCDummy dummy) 
        {
        }
        
        public unsafe Visual3d_ViewOrientation * Handle
        {
            get {return nativeHandle;}
        }
        public unsafe void SetViewReferencePlane (OCGraphic3d_Vector VPN)
        {
            // Takes a vector, not a vertex, unlike SetViewReferencePoint below.
            OCVisual3d_ViewOrientation.NativeSetViewReferencePlane(this.nativeHandle, VPN.Handle);
        }
        public unsafe void SetViewReferencePoint (OCGraphic3d_Vertex VRP)
        {
            OCVisual3d_ViewOrientation.NativeSetViewReferencePoint(this.nativeHandle, VRP.Handle);
        }
        public unsafe void SetViewReferenceUp (OCGraphic3d_Vector VUP)
        {
            OCVisual3d_ViewOrientation.NativeSetViewReferenceUp(this.nativeHandle, VUP.Handle);
        }
        public unsafe void SetAxialScale (Double Sx, Double Sy, Double Sz)
        {
            // Sx, Sy and Sz scale the three axes separately. AxialScale writes them back through
            // its pointers in the same order.
            OCVisual3d_ViewOrientation.NativeSetAxialScale(this.nativeHandle, Sx, Sy, Sz);
        }
        public unsafe void SetCustomModelViewMatrix (OCTColStd_HArray2OfReal Mat)
        {
            OCVisual3d_ViewOrientation.NativeSetCustomModelViewMatrix(this.nativeHandle, Mat.Handle);
        }
        public unsafe Double Twist ()
        {
            return OCVisual3d_ViewOrientation.NativeTwist(this.nativeHandle);
        }
        public unsafe void AxialScale (Double * Sx, Double *Sy, Double *Sz)
        {
            // The three pointers receive the scales and are passed on without a null check.
            OCVisual3d_ViewOrientation.NativeAxialScale(this.nativeHandle, Sx, Sy, Sz);
        }
        public unsafe Boolean IsCustomMatrix ()
        {
            // Converts the native Standard_Boolean through OCConverter.
            return OCConverter.StandardBooleanToBoolean(OCVisual3d_ViewOrientation.NativeIsCustomMatrix(this.nativeHandle));
        }
        
        private unsafe void DisposeUnmanaged()
        {
            Visual3d_ViewOrientation* tmpThis = this.nativeHandle;
            if (tmpThis != null)
            {
                // deleteHandle runs before the field is cleared, so a second Dispose finds null
                // and returns.
                OCEngine.deleteHandle(tmpThis, true);
                this.nativeHandle = null;
            }
        }
        /// <summary>
        /// Only the disposing path frees the native orientation.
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
