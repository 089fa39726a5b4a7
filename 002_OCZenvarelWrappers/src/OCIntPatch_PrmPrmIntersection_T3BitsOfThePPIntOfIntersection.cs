/*
 * Keeps a native IntPatch_PrmPrmIntersection_T3BitsOfThePPIntOfIntersection pointer, returns it
 * raw from Handle for passing to native calls, and deletes it on Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCIntPatch_PrmPrmIntersection_T3BitsOfThePPIntOfIntersection : IDisposable
    {
        protected unsafe IntPatch_PrmPrmIntersection_T3BitsOfThePPIntOfIntersection* nativeHandle;

        /// <summary>
        /// Storing the pointer makes this wrapper responsible for deleting it; freeing it elsewhere
        /// as well would delete it twice.
        /// </summary>
        public unsafe OCIntPatch_PrmPrmIntersection_T3BitsOfThePPIntOfIntersection(IntPatch_PrmPrmIntersection_T3BitsOfThePPIntOfIntersection* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        public unsafe IntPatch_PrmPrmIntersection_T3BitsOfThePPIntOfIntersection* Handle
        {
            get
            {
                return nativeHandle;
            }
        }

        /// <summary>
        /// False frees nothing; true deletes the object and clears the field.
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
