/*
 * Wraps a native Visual3d_ContextView holding a view's rendering options: surface detail, texture
 * environment, aliasing, depth cueing, clip planes, lights, model, visualization and Z clipping.
 * Setters and getters pass nativeHandle to static Native calls. Wrapper enums are cast to native
 * enums on the way in and back on the way out, and Standard_Boolean results go through
 * OCConverter. Lights, clip planes and textures are passed by their wrappers' Handle. Disposal
 * deletes the native object once and clears the field.
 */
using System;
#pragma warning disable 1591
namespace OCZenvarelWrappers
{
    public partial class OCVisual3d_ContextView : IDisposable
    {
        
         /// <summary>
         /// Null after disposal or when the object is built through the OCDummy constructor. No
         /// method checks it before the native call.
         /// </summary>
         protected unsafe Visual3d_ContextView* nativeHandle;
         /// <summary>
         /// The wrapper takes ownership because Dispose deletes this pointer. Wrapping the same
         /// pointer in two disposed wrappers would delete it twice.
         /// </summary>
         public unsafe OCVisual3d_ContextView(Visual3d_ContextView* nativeHandle)
         {
             this.nativeHandle = nativeHandle;
         }                                                     
        protected OCVisual3d_ContextView(OCDummy dummy) 
        {
        }
        
        public unsafe Visual3d_ContextView * Handle
        {
            get {return nativeHandle;}
        }
        public unsafe void SetSurfaceDetail (OCVisual3d_TypeOfSurfaceDetail TOSD)
        {
            // The cast keeps the underlying integer, so wrapper enum values must match the native
            // ones. C# does not reject an out-of-range value here.
            OCVisual3d_ContextView.NativeSetSurfaceDetail(this.nativeHandle, (Visual3d_TypeOfSurfaceDetail)TOSD);
        }
        public unsafe void SetTextureEnv (OCGraphic3d_TextureEnv ATexture)
        {
            // Passes only the texture's native Handle; the managed wrapper itself is not kept.
            OCVisual3d_ContextView.NativeSetTextureEnv(this.nativeHandle, ATexture.Handle);
        }
        public unsafe void SetAliasingOn ()
        {
            OCVisual3d_ContextView.NativeSetAliasingOn(this.nativeHandle);
        }
        public unsafe void SetAliasingOff ()
        {
            OCVisual3d_ContextView.NativeSetAliasingOff(this.nativeHandle);
        }
        /// <summary>
        /// The front and back depth-cueing planes are set separately, and DepthCueingFrontPlane and
        /// DepthCueingBackPlane read them back.
        /// </summary>
        public unsafe void SetDepthCueingBackPlane (Double ABack)
        {
            OCVisual3d_ContextView.NativeSetDepthCueingBackPlane(this.nativeHandle, ABack);
        }
        public unsafe void SetDepthCueingFrontPlane (Double ABack)
        {
            OCVisual3d_ContextView.NativeSetDepthCueingFrontPlane(this.nativeHandle, ABack);
        }
        public unsafe void SetDepthCueingOn ()
        {
            OCVisual3d_ContextView.NativeSetDepthCueingOn(this.nativeHandle);
        }
        public unsafe void SetDepthCueingOff ()
        {
            OCVisual3d_ContextView.NativeSetDepthCueingOff(this.nativeHandle);
        }
        public unsafe void SetClipPlaneOn (OCVisual3d_ClipPlane AClipPlane)
        {
            // SetClipPlaneOn and SetClipPlaneOff take the same clip plane wrapper.
            // NumberOfActivatedClipPlanes reports the native count after such calls.
            OCVisual3d_ContextView.NativeSetClipPlaneOn(this.nativeHandle, AClipPlane.Handle);
        }
        public unsafe void SetClipPlaneOff (OCVisual3d_ClipPlane AClipPlane)
        {
            OCVisual3d_ContextView.NativeSetClipPlaneOff(this.nativeHandle, AClipPlane.Handle);
        }
        public unsafe void SetLightOn (OCVisual3d_Light ALight)
        {
            // Lights follow the same on/off pattern as clip planes and are counted by
            // NumberOfActivatedLights.
            OCVisual3d_ContextView.NativeSetLightOn(this.nativeHandle, ALight.Handle);
        }
        public unsafe void SetLightOff (OCVisual3d_Light ALight)
        {
            OCVisual3d_ContextView.NativeSetLightOff(this.nativeHandle, ALight.Handle);
        }
        public unsafe void SetModel (OCVisual3d_TypeOfModel AModel)
        {
            OCVisual3d_ContextView.NativeSetModel(this.nativeHandle, (Visual3d_TypeOfModel)AModel);
        }
        public unsafe void SetVisualization (OCVisual3d_TypeOfVisualization AVisual)
        {
            OCVisual3d_ContextView.NativeSetVisualization(this.nativeHandle, (Visual3d_TypeOfVisualization)AVisual);
        }
        public unsafe void SetZClippingBackPlane (Double ABack)
        {
            OCVisual3d_ContextView.NativeSetZClippingBackPlane(this.nativeHandle, ABack);
        }
        public unsafe void SetZClippingFrontPlane (Double AFront)
        {
            OCVisual3d_ContextView.NativeSetZClippingFrontPlane(this.nativeHandle, AFront);
        }
        public unsafe void SetZClippingOn ()
        {
            // SetZClippingOn and SetZClippingOff are separate native calls from the front and back
            // toggles below. FrontZClippingIsOn and BackZClippingIsOn read those individual
            // states.
            OCVisual3d_ContextView.NativeSetZClippingOn(this.nativeHandle);
        }
        public unsafe void SetZClippingOff ()
        {
            OCVisual3d_ContextView.NativeSetZClippingOff(this.nativeHandle);
        }
        public unsafe void SetFrontZClippingOn ()
        {
            OCVisual3d_ContextView.NativeSetFrontZClippingOn(this.nativeHandle);
        }
        public unsafe void SetFrontZClippingOff ()
        {
            OCVisual3d_ContextView.NativeSetFrontZClippingOff(this.nativeHandle);
        }
        public unsafe void SetBackZClippingOn ()
        {
            OCVisual3d_ContextView.NativeSetBackZClippingOn(this.nativeHandle);
        }
        public unsafe void SetBackZClippingOff ()
        {
            OCVisual3d_ContextView.NativeSetBackZClippingOff(this.nativeHandle);
        }
        public unsafe Int32 NumberOfActivatedClipPlanes ()
        {
            return OCVisual3d_ContextView.NativeNumberOfActivatedClipPlanes(this.nativeHandle);
        }
        public unsafe Int32 NumberOfActivatedLights ()
        {
            return OCVisual3d_ContextView.NativeNumberOfActivatedLights(this.nativeHandle);
        }
        public unsafe Boolean AliasingIsOn ()
        {
            // The native Standard_Boolean is converted by OCConverter, as in every Boolean getter
            // here.
            return OCConverter.StandardBooleanToBoolean(OCVisual3d_ContextView.NativeAliasingIsOn(this.nativeHandle));
        }
        public unsafe Boolean BackZClippingIsOn ()
        {
            return OCConverter.StandardBooleanToBoolean(OCVisual3d_ContextView.NativeBackZClippingIsOn(this.nativeHandle));
        }
        public unsafe Double DepthCueingBackPlane ()
        {
            return OCVisual3d_ContextView.NativeDepthCueingBackPlane(this.nativeHandle);
        }
        public unsafe Double DepthCueingFrontPlane ()
        {
            return OCVisual3d_ContextView.NativeDepthCueingFrontPlane(this.nativeHandle);
        }
        public unsafe Boolean DepthCueingIsOn ()
        {
            return OCConverter.StandardBooleanToBoolean(OCVisual3d_ContextView.NativeDepthCueingIsOn(this.nativeHandle));
        }
        public unsafe Boolean FrontZClippingIsOn ()
        {
            return OCConverter.StandardBooleanToBoolean(OCVisual3d_ContextView.NativeFrontZClippingIsOn(this.nativeHandle));
        }
        public unsafe OCVisual3d_TypeOfModel Model ()
        {
            // Casts the native enum back. A native value with no matching wrapper member still
            // comes through as that number.
            return (OCVisual3d_TypeOfModel)OCVisual3d_ContextView.NativeModel(this.nativeHandle);
        }
        public unsafe OCVisual3d_TypeOfVisualization Visualization ()
        {
            return (OCVisual3d_TypeOfVisualization)OCVisual3d_ContextView.NativeVisualization(this.nativeHandle);
        }
        public unsafe Double ZClippingBackPlane ()
        {
            return OCVisual3d_ContextView.NativeZClippingBackPlane(this.nativeHandle);
        }
        public unsafe Double ZClippingFrontPlane ()
        {
            return OCVisual3d_ContextView.NativeZClippingFrontPlane(this.nativeHandle);
        }
        public unsafe OCVisual3d_TypeOfSurfaceDetail SurfaceDetail ()
        {
            return (OCVisual3d_TypeOfSurfaceDetail)OCVisual3d_ContextView.NativeSurfaceDetail(this.nativeHandle);
        }
        
        private unsafe void DisposeUnmanaged()
        {
            Visual3d_ContextView* tmpThis = this.nativeHandle;
            if (tmpThis != null)
            {
                OCEngine.deleteHandle(tmpThis, true);
                // Clearing the field makes a second Dispose a no-op.
                this.nativeHandle = null;
            }
        }
        /// <summary>
        /// Only the disposing path frees anything; Dispose(false) leaves the native object alive.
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
