/*
 * Holds a raw BRepMAT2d_Explorer pointer and forwards each call to a Module1 function. Boolean
 * results are converted from the native type by OCConverter. Perform takes a face's handle, and
 * the contour and curve methods pass their index through unchanged. No method checks the pointer
 * for null. Dispose passes it to Module1.wil with the flag 1u and then clears it.
 */
using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
    public class OCBRepMAT2d_Explorer: IDisposable
    {

        protected unsafe BRepMAT2d_Explorer* nativeHandle;
 
        public unsafe OCBRepMAT2d_Explorer(BRepMAT2d_Explorer* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        /// <summary>
        /// Leaves nativeHandle null, so Dispose does nothing unless a derived class sets the
        /// pointer.
        /// </summary>
        protected OCBRepMAT2d_Explorer(OCDummy dummy)
        {
        }


        public unsafe BRepMAT2d_Explorer* Handle
        {
            get
            {
                var __ret = nativeHandle;
                return __ret;
            }
        }


        public unsafe void Clear()
        {
            Module1.anmx(nativeHandle);
        }

        public unsafe void Perform(OCTopoDS_Face aFace)
        {
            Module1.anmy(nativeHandle, (TopoDS_Face*) aFace.Handle);
        }

        public unsafe int NumberOfContours()
        {
            var __ret = Module1.anmz(nativeHandle);
            return __ret;
        }

        public unsafe int NumberOfCurves(int IndexContour)
        {
            var __ret = Module1.anna(nativeHandle, IndexContour);
            return __ret;
        }

        public unsafe void Init(int IndexContour)
        {
            Module1.annb(nativeHandle, IndexContour);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool More()
        {
            // Module1.annc returns a native boolean, which StandardBooleanToBoolean turns into a
            // bool; the return attribute marshals it as one byte.
            var __ret = OCConverter.StandardBooleanToBoolean(Module1.annc(nativeHandle));
            return __ret;
        }

        public unsafe void Next()
        {
            Module1.annd(nativeHandle);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsModified(OCTopoDS_Shape aShape)
        {
            var __ret = OCConverter.StandardBooleanToBoolean(Module1.annh(nativeHandle, aShape.Handle));
            return __ret;
        }

        private unsafe void Dispose0()
        {
            var __ptr = (BRepMAT2d_Explorer*)nativeHandle;
            // Clearing nativeHandle after the call makes a second Dispose skip it.
            if (__ptr != null)
            {
                Module1.wil((BRepMAT2d_Explorer*)__ptr, 1u);
                nativeHandle = null;
            }
        }
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Only explicit disposal releases the pointer. With false nothing happens, and the
            // class declares no finalizer.
            if (A_0)
            {
                this.Dispose0();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
