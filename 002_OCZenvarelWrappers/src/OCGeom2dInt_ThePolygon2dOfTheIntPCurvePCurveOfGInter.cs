/*
 * Takes ownership of a native Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter pointer. Handle
 * passes it on unchanged, and Dispose deletes it and clears the field.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCGeom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter : IDisposable
    {
        protected unsafe Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter* nativeHandle;

        /// <summary>
        /// The pointer is stored as given, and this wrapper becomes the one that deletes it.
        /// </summary>
        public unsafe OCGeom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter(Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter* Handle
        {
            get
            {
                return nativeHandle;
            }
        }

        /// <summary>
        /// A false flag frees nothing; true deletes the native object and nulls the field, leaving
        /// Handle null.
        /// </summary>
        protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                nativeHandle->Delete();
                nativeHandle = null;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
