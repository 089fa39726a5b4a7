/*
 * Holds a native Poly_Array1OfTriangle pointer and forwards each call to a Module1 function,
 * passing that pointer first and any OCPoly_Triangle argument as its Handle. Disposal releases the
 * pointer once through mzg and then clears the field, so later cleanup calls do nothing.
 */
namespace OCZenvarelWrappers {

    public class OCPoly_Array1OfTriangle : global::System.IDisposable
    {
        /// <summary>
        /// Stays null when built through the OCDummy constructor, and is set to zero by
        /// InstanceCleanup after release.
        /// </summary>
        protected unsafe OCZenvarelWrappers.Poly_Array1OfTriangle* nativeHandle;

        /// <summary>
        /// Stores the given pointer as is, with no null check; the instance then releases it on
        /// dispose.
        /// </summary>
        public unsafe OCPoly_Array1OfTriangle(OCZenvarelWrappers.Poly_Array1OfTriangle* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        /// <summary>
        /// Leaves nativeHandle at its default null.
        /// </summary>
        protected OCPoly_Array1OfTriangle(OCDummy _d)
        {
        }

        public unsafe OCZenvarelWrappers.Poly_Array1OfTriangle* Handle { get { return nativeHandle; } }

        public unsafe void Init(OCPoly_Triangle V)
        {
            global::OCZenvarelWrappers.Module1.acyy(nativeHandle, V.Handle);
        }

        [return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsAllocated()
        {
            // Converts the native result of naj to a managed bool through OCConverter.
            var __ret = OCConverter.StandardBooleanToBoolean(global::OCZenvarelWrappers.Module1.naj(nativeHandle));
            return __ret;
        }

        public unsafe int Length()
        {
            var __ret = global::OCZenvarelWrappers.Module1.nag(nativeHandle);
            return __ret;
        }

        public unsafe int Lower()
        {
            var __ret = global::OCZenvarelWrappers.Module1.nah(nativeHandle);
            return __ret;
        }

        public unsafe int Upper()
        {
            var __ret = global::OCZenvarelWrappers.Module1.nai(nativeHandle);
            return __ret;
        }

        /// <summary>
        /// Passes Index unchanged and passes only Value.Handle, so Value must not be null.
        /// </summary>
        public unsafe void SetValue(int Index, OCPoly_Triangle Value)
        {
            global::OCZenvarelWrappers.Module1.nal(nativeHandle, Index, Value.Handle);
        }

        private void _ProtectedFinalize()
        {
            InstanceCleanup();
        }

        private void _ProtectedDispose()
        {
            InstanceCleanup();
        }

        public unsafe void InstanceCleanup()
        {
            global::System.IntPtr handleCopy = (global::System.IntPtr)nativeHandle;
            global::System.IntPtr previous = global::System.Threading.Interlocked.Exchange(ref handleCopy, global::System.IntPtr.Zero);
            // Release runs only while the stored pointer is non-zero, so a second call skips it.
            if ((previous != global::System.IntPtr.Zero) && (nativeHandle != (global::OCZenvarelWrappers.Poly_Array1OfTriangle*)System.IntPtr.Zero))
            {
                global::OCZenvarelWrappers.Poly_Array1OfTriangle* p = nativeHandle;
                // Passes the pointer and 1 to mzg; its result is discarded.
                var __ret = (void*)(p != null ? global::OCZenvarelWrappers.Module1.mzg(p, 1) : null);
                // Clearing the field here is what makes later calls to InstanceCleanup do nothing.
                nativeHandle = (global::OCZenvarelWrappers.Poly_Array1OfTriangle*)System.IntPtr.Zero;
                global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Both branches end in InstanceCleanup, so the flag changes nothing about the release.
        /// </summary>
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool _disposing)
        {
            if (_disposing)
            {
                _ProtectedDispose();
            }
            else
            {
                _ProtectedFinalize();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
