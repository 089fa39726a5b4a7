/*
 * Exposes a native window object to managed code through a handle cell stored in the inherited
 * nativeHandle field. Each public operation casts that field back to Handle_WNT_Window*, passes it
 * through Module1.mxv, and hands the result with the converted arguments to a Module1 entry point.
 * Strings go through OCConverter.StringToStandardCString, IntPtr arguments are unwrapped to raw
 * pointers, and pointer results come back wrapped as IntPtr. Dispose routes both explicit disposal
 * and finalization to InstanceCleanup, which releases the cell once, clears the field and
 * suppresses finalization.
 */
using System;

namespace OCZenvarelWrappers
{
    public class OCWNT_Window : OCAspect_Window
    {
        /// <summary>
        /// Keeps the handle cell itself; Dispose releases the cell through the transient base.
        /// </summary>
        public unsafe OCWNT_Window(Handle_WNT_Window* nativeHandle) : base((OCDummy)null)
        {
            // Stores the caller's pointer itself, cast to the transient handle type the base class
            // works with.
            this.nativeHandle = (Handle_Standard_Transient*)nativeHandle;
        }

        /// <summary>
        /// Leaves nativeHandle unassigned; every method below casts and uses that field, so it has
        /// to be set before any of them is called.
        /// </summary>
        protected OCWNT_Window(OCDummy a) : base(null)
        {
        }

        unsafe public void SetCursor(System.IntPtr aCursor)
        {
            Module1.actw(Module1.mxv((Handle_WNT_Window*) nativeHandle),aCursor.ToPointer());
        }

        unsafe public void SetIcon(System.IntPtr anIcon, string aName)
        {
            // The name is converted afresh on every call.
            Module1.actx(Module1.mxv((Handle_WNT_Window*) nativeHandle),anIcon.ToPointer(),OCConverter.StringToStandardCString(aName));
        }

        unsafe public void SetIconName(string aName)
        {
            Module1.acty(Module1.mxv((Handle_WNT_Window*) nativeHandle),OCConverter.StringToStandardCString(aName));
        }

        unsafe public void Map(int aMapMode)
        {
            Module1.actz(Module1.mxv((Handle_WNT_Window*) nativeHandle),aMapMode);
        }

        unsafe public void SetOutputFormat(OCWNT_TypeOfImage aFormat)
        {
            // The managed enum is cast to WNT_TypeOfImage by numeric value, so both enums need
            // matching member values.
            Module1.acua(Module1.mxv((Handle_WNT_Window*) nativeHandle),(WNT_TypeOfImage) aFormat);
        }

        unsafe public void SetPos(int X, int Y, int X1, int Y1)
        {
            Module1.acub(Module1.mxv((Handle_WNT_Window*) nativeHandle),X,Y,X1,Y1);
        }

        unsafe public void SetFlags(int aFlags)
        {
            Module1.acuc(Module1.mxv((Handle_WNT_Window*) nativeHandle),aFlags);
        }

        unsafe public void ResetFlags(int aFlags)
        {
            Module1.acud(Module1.mxv((Handle_WNT_Window*) nativeHandle),aFlags);
        }

        unsafe public System.IntPtr HWindow()
        {
            System.IntPtr result = default(System.IntPtr);
            // The native pointer result is wrapped in an IntPtr without any further checks.
            System.IntPtr _result = new System.IntPtr(Module1.mxy(Module1.mxv((Handle_WNT_Window*) nativeHandle)));
            result = _result;
            return result;
        }

        unsafe public System.IntPtr HParentWindow()
        {
            System.IntPtr result = default(System.IntPtr);
            System.IntPtr _result = new System.IntPtr(Module1.mxz(Module1.mxv((Handle_WNT_Window*) nativeHandle)));
            result = _result;
            return result;
        }

        unsafe public System.IntPtr HPixmap()
        {
            System.IntPtr result = default(System.IntPtr);
            System.IntPtr _result = new System.IntPtr(Module1.mya(Module1.mxv((Handle_WNT_Window*) nativeHandle)));
            result = _result;
            return result;
        }

        unsafe public void* WndProc()
        {
            // Returns the raw pointer rather than an IntPtr, so callers need an unsafe context.
            void* _result = Module1.mxx(Module1.mxv((Handle_WNT_Window*) nativeHandle));
            return _result;
        }

        private void ReleaseOnDispose()
        {
            InstanceCleanup();
        }

        private void ReleaseOnFinalize()
        {
            InstanceCleanup();
        }

        /// <summary>
        /// Public, so it can be called directly as well as through Dispose.
        /// </summary>
        unsafe public void InstanceCleanup()
        {
            Handle_Standard_Transient* _pinst;
            void* _delVar;
            // Proceeds only while the field holds a non-null handle; after a first call sets
            // nativeHandle to null, _handle is 0, Exchange returns 0 and a second call releases
            // nothing.
            int _handle = (int) nativeHandle;
            int _func = System.Threading.Interlocked.Exchange(ref _handle,0);
            if (_func !=  0 && nativeHandle != null)
            {
                _pinst = ((Handle_Standard_Transient*) nativeHandle);
                if (_pinst !=  null)
                {
                    _delVar = Module1.ivs(_pinst,1u);
                }
                else
                {
                    _delVar = (void*) 0;
                }
                nativeHandle = null;
                // Stops the finalizer from later running Dispose(false) for a cell that has
                // already been released.
                System.GC.SuppressFinalize(this);
            }
        }

        override protected void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _explicit)
        {
            // Both paths release the cell, and each finally block still lets the base class
            // dispose if the release throws.
            if (_explicit)
            {
                try
                {
                    ReleaseOnDispose();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    ReleaseOnFinalize();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
