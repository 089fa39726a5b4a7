/*
 * Wraps a native Graphic3d_Vertex pointer so managed code can set and read a point's coordinates
 * and measure the distance between two points. Instance methods pass nativeHandle to static Native
 * calls, and Distance reads Handle from both arguments. Disposing deletes the native vertex once
 * and nulls the field.
 */
using System;
#pragma warning disable 1591
namespace OCZenvarelWrappers
{
    public partial class OCGraphic3d_Vertex : IDisposable
    {
        
         /// <summary>
         /// Left null by the OCDummy constructor and after Dispose. It is not checked before the
         /// Native calls.
         /// </summary>
         protected unsafe Graphic3d_Vertex* nativeHandle;
         /// <summary>
         /// Takes ownership of the given pointer, which Dispose later deletes.
         /// </summary>
         public unsafe OCGraphic3d_Vertex(Graphic3d_Vertex* nativeHandle)
         {
             this.nativeHandle = nativeHandle;
         }                                                     
        protected OCGraphic3d_Vertex(OCDummy dummy) 
        {
        }
        
        public unsafe Graphic3d_Vertex * Handle
        {
            get {return nativeHandle;}
        }
        public unsafe void SetCoord (Double Xnew, Double Ynew, Double Znew)
        {
            OCGraphic3d_Vertex.NativeSetCoord(this.nativeHandle, Xnew, Ynew, Znew);
        }
        public unsafe void SetXCoord (Double Xnew)
        {
            OCGraphic3d_Vertex.NativeSetXCoord(this.nativeHandle, Xnew);
        }
        public unsafe void SetYCoord (Double Ynew)
        {
            OCGraphic3d_Vertex.NativeSetYCoord(this.nativeHandle, Ynew);
        }
        public unsafe void SetZCoord (Double Znew)
        {
            OCGraphic3d_Vertex.NativeSetZCoord(this.nativeHandle, Znew);
        }
        /// <summary>
        /// Each pointer receives one component, and all three are passed on without a null check.
        /// </summary>
        public unsafe void Coord (Double * AX, Double *AY, Double *AZ)
        {
            OCGraphic3d_Vertex.NativeCoord(this.nativeHandle, AX, AY, AZ);
        }
        public unsafe Double X ()
        {
            return OCGraphic3d_Vertex.NativeX(this.nativeHandle);
        }
        public unsafe Double Y ()
        {
            return OCGraphic3d_Vertex.NativeY(this.nativeHandle);
        }
        public unsafe Double Z ()
        {
            return OCGraphic3d_Vertex.NativeZ(this.nativeHandle);
        }
        /// <summary>
        /// Static, so neither vertex is changed. A disposed argument passes a null Handle.
        /// </summary>
        public static unsafe Double Distance (OCGraphic3d_Vertex AV1, OCGraphic3d_Vertex AV2)
        {
            return OCGraphic3d_Vertex.NativeDistance( AV1.Handle, AV2.Handle );
        }
        
        /// <summary>
        /// Release goes through NativeDelete rather than OCEngine.deleteHandle, and the handle is
        /// passed only after a null check.
        /// </summary>
        private unsafe void DisposeUnmanaged()
        {
            if (this.nativeHandle == null) return;
            OCGraphic3d_Vertex.NativeDelete(this.nativeHandle);
            // Nulling the field here turns a repeated Dispose into a no-op.
            this.nativeHandle = null;
        }
        /// <summary>
        /// Only the disposing branch releases anything. A call with false leaves the native vertex
        /// alive.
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
