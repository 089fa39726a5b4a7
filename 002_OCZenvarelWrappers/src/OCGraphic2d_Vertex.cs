/*
 * Wraps a raw pointer to a native 2D vertex and forwards every coordinate read, write, comparison
 * and distance call to Module1 with that pointer. The pointer is the only state, and all members
 * read it. Release goes through InstanceCleanup, reached directly or from either Dispose path,
 * which frees the pointer once and nulls the field.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace OCZenvarelWrappers
{
    public class OCGraphic2d_Vertex :IDisposable
    {
        protected unsafe Graphic2d_Vertex* nativeHandle;

        /// <summary>
        /// Stores the given pointer as is; the wrapper takes over releasing it.
        /// </summary>
        public unsafe OCGraphic2d_Vertex(Graphic2d_Vertex* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        /// <summary>
        /// Leaves the handle null so a derived class can assign it.
        /// </summary>
        protected OCGraphic2d_Vertex(OCDummy d)
        {
        }

        public unsafe Graphic2d_Vertex* Handle { get { return nativeHandle; } }

		public unsafe void SetCoord(double Xnew, double Ynew)
		{
			Module1.zlx(nativeHandle, Xnew, Ynew);
		}

		public unsafe void SetXCoord(double Xnew)
		{
			Module1.zly(nativeHandle, Xnew);
		}

		public unsafe void SetYCoord(double Ynew)
		{
			Module1.zlz(nativeHandle, Ynew);
		}

		/// <summary>
		/// The two output pointers are passed through unchanged, so they must point to writable
		/// doubles for the duration of the call.
		/// </summary>
		public unsafe void Coord(double* AX, double* AY)
		{
			Module1.zma(nativeHandle, AX, AY);
		}

		public unsafe double X()
		{
			double ret_val = Module1.zmb(nativeHandle);
			return ret_val;
		}

		public unsafe double Y()
		{
			double ret_val = Module1.zmc(nativeHandle);
			return ret_val;
		}

		/// <summary>
		/// Reads other.Handle, so other must not be null.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsEqual(OCGraphic2d_Vertex other)
		{
			bool ret_val = OCConverter.StandardBooleanToBoolean(Module1.zmd(nativeHandle, other.Handle));
			return ret_val;
		}

		public static unsafe double Distance(OCGraphic2d_Vertex AV1, OCGraphic2d_Vertex AV2)
		{
			double ret_val = Module1.zme(AV1.Handle, AV2.Handle);
			return ret_val;
		}

		public unsafe void InstanceCleanup()
		{
			// The swap runs on a local copy of the handle, so the actual guard against a second
			// release is the null check on the field.
			IntPtr cur_val = (IntPtr)nativeHandle;
			IntPtr old_val = Interlocked.Exchange(ref cur_val, IntPtr.Zero);
			if (old_val != IntPtr.Zero && nativeHandle != null)
			{
				Module1.koe((void*)nativeHandle);
				// Nulling the field makes any later call find nothing to release.
				this.nativeHandle = null;
				GC.SuppressFinalize(this);
			}
		}

        private void ReleaseOnDispose()
        {
            InstanceCleanup();
        }

        private void ReleaseOnFinalize()
        {
            InstanceCleanup();
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (disposing)
            {
                ReleaseOnDispose();
            }
            else
            {
                ReleaseOnFinalize();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
}
}
