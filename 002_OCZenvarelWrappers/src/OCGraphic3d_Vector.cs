/*
 * Wraps a native Graphic3d_Vector pointer so managed code can set, read and normalize its three
 * coordinates and compare vectors. Every instance method passes nativeHandle unchanged to a
 * matching static Native call, while the static helpers read Handle from their arguments instead.
 * The wrapper deletes the pointer it was given when Dispose is called, so one native vector should
 * be wrapped by only one disposing object. Dispose(false) releases nothing, so native memory is
 * freed only through an explicit Dispose.
 */
using System;
#pragma warning disable 1591
namespace OCZenvarelWrappers
{
    public partial class OCGraphic3d_Vector : IDisposable
    {
        
         /// <summary>
         /// Null after disposal or when the object is built through the OCDummy constructor;
         /// methods pass it to the native calls without checking it.
         /// </summary>
         protected unsafe Graphic3d_Vector* nativeHandle;
         /// <summary>
         /// Stores the pointer as is, with no copy made. This wrapper deletes it on Dispose.
         /// </summary>
         public unsafe OCGraphic3d_Vector(Graphic3d_Vector* nativeHandle)
         {
             this.nativeHandle = nativeHandle;
         }                                                     
        protected OCGraphic3d_Vector(OCDummy dummy) 
        {
        }
        
        public unsafe Graphic3d_Vector * Handle
        {
            get {return nativeHandle;}
        }
        public unsafe void Normalize ()
        {
            OCGraphic3d_Vector.NativeNormalize(this.nativeHandle);
        }
        public unsafe void SetCoord (Double Xnew, Double Ynew, Double Znew)
        {
            OCGraphic3d_Vector.NativeSetCoord(this.nativeHandle, Xnew, Ynew, Znew);
        }
        public unsafe void SetXCoord (Double Xnew)
        {
            OCGraphic3d_Vector.NativeSetXCoord(this.nativeHandle, Xnew);
        }
        public unsafe void SetYCoord (Double Ynew)
        {
            OCGraphic3d_Vector.NativeSetYCoord(this.nativeHandle, Ynew);
        }
        public unsafe void SetZCoord (Double Znew)
        {
            OCGraphic3d_Vector.NativeSetZCoord(this.nativeHandle, Znew);
        }
        /// <summary>
        /// The three pointers go to the native call unchecked. Callers pass the addresses of Double
        /// variables, such as &amp;x, to receive the components.
        /// </summary>
        public unsafe void Coord (Double * AX, Double *AY, Double *AZ)
        {
            OCGraphic3d_Vector.NativeCoord(this.nativeHandle, AX, AY, AZ);
        }
        public unsafe Boolean IsNormalized ()
        {
            return OCConverter.StandardBooleanToBoolean(OCGraphic3d_Vector.NativeIsNormalized(this.nativeHandle));
        }
        public unsafe Boolean LengthZero ()
        {
            return OCConverter.StandardBooleanToBoolean(OCGraphic3d_Vector.NativeLengthZero(this.nativeHandle));
        }
        public unsafe Double X ()
        {
            return OCGraphic3d_Vector.NativeX(this.nativeHandle);
        }
        public unsafe Double Y ()
        {
            return OCGraphic3d_Vector.NativeY(this.nativeHandle);
        }
        public unsafe Double Z ()
        {
            return OCGraphic3d_Vector.NativeZ(this.nativeHandle);
        }
        /// <summary>
        /// Reads Handle from both wrappers and converts the native Standard_Boolean result through
        /// OCConverter.
        /// </summary>
        public static unsafe Boolean IsParallel (OCGraphic3d_Vector AV1, OCGraphic3d_Vector AV2)
        {
            return OCConverter.StandardBooleanToBoolean(OCGraphic3d_Vector.NativeIsParallel( AV1.Handle, AV2.Handle ));
        }
        public static unsafe Double NormeOf (OCGraphic3d_Vector AVector)
        {
            return OCGraphic3d_Vector.NativeNormeOf( AVector.Handle );
        }
        /// <summary>
        /// Works on plain coordinates, so no native object or unsafe context is involved.
        /// </summary>
        public static Double NormeOf (Double AX, Double AY, Double AZ)
        {
            return OCGraphic3d_Vector.NativeNormeOf( AX, AY, AZ );
        }
        
        /// <summary>
        /// Released through NativeDelete after a null check on the handle.
        /// </summary>
        private unsafe void DisposeUnmanaged()
        {
            if (this.nativeHandle == null) return;
            OCGraphic3d_Vector.NativeDelete(this.nativeHandle);
            // Clearing the field makes a second Dispose return at the null check instead of
            // deleting twice.
            this.nativeHandle = null;
        }
        protected virtual void Dispose(Boolean disposing)
        {
            if (disposing)
                DisposeUnmanaged();
        }
        public void Dispose()
        {
            Dispose(true);
            // Tells the runtime not to finalize this object once the native vector has been freed.
            GC.SuppressFinalize(this);
        }
    }
}
