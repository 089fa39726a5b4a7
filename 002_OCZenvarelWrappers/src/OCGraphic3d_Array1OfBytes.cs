/*
 * Wraps a pointer to a native one-dimensional byte array and forwards bounds, allocation and
 * element queries to Module1. The wrapper releases the pointer only through Dispose.
 * Dispose(false) releases nothing, and no finalizer is declared.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCGraphic3d_Array1OfBytes :IDisposable
    {
        protected unsafe Graphic3d_Array1OfBytes* nativeHandle;

        public unsafe OCGraphic3d_Array1OfBytes(Graphic3d_Array1OfBytes* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        protected OCGraphic3d_Array1OfBytes(OCDummy d)
        {
        }

        public unsafe Graphic3d_Array1OfBytes* Handle { get { return nativeHandle; } }

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsAllocated()
		{
			bool ret_val = OCConverter.StandardBooleanToBoolean(Module1.koo(nativeHandle));
			return ret_val;
		}

		public unsafe int Length()
		{
			int ret_val = Module1.kol(nativeHandle);
			return ret_val;
		}

		public unsafe int Lower()
		{
			int ret_val = Module1.kom(nativeHandle);
			return ret_val;
		}

		public unsafe int Upper()
		{
			int ret_val = Module1.kon(nativeHandle);
			return ret_val;
		}

		/// <summary>
		/// The byte at the returned native address is copied out.
		/// </summary>
		public unsafe byte Value(int Index)
		{
			byte ret_val = *(Module1.kop(nativeHandle, Index));
			return ret_val;
		}

		/// <summary>
		/// Returns a copy of the byte, so changing the result leaves the array untouched.
		/// </summary>
		public unsafe byte ChangeValue(int Index)
		{
			byte ret_val = *(Module1.kor(nativeHandle, Index));
			return ret_val;
		}

        /// <summary>
        /// Works on a local copy of the handle, and nulling the field afterwards makes a repeated
        /// Dispose do nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            Graphic3d_Array1OfBytes* handle = nativeHandle;
            if (handle != null)
            {
                Module1.kos(handle, 1u);
                nativeHandle = null;
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (disposing)
            {
                ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
}
}
