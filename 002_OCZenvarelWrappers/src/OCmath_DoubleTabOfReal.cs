/*
 * Owns a native math_DoubleTabOfReal pointer. Copy, SetLowerRow, SetLowerCol and Value forward to
 * Module1 functions. Dispose(true) sends the pointer to Module1.omw with 1u and clears it.
 */
using System;
using System.Runtime.InteropServices;
using static std;
using static OCAux;
namespace OCZenvarelWrappers
{
    // OCmath_DoubleTabOfReal
    public class OCmath_DoubleTabOfReal : IDisposable
    {
        /// <summary>
        /// Null after disposal or when built with the dummy constructor.
        /// </summary>
        protected unsafe math_DoubleTabOfReal* nativeHandle;
        public unsafe OCmath_DoubleTabOfReal(math_DoubleTabOfReal* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCmath_DoubleTabOfReal(OCDummy dummy)
        {
        }
        public unsafe math_DoubleTabOfReal* Handle
        {
            get
            {
                math_DoubleTabOfReal* result = this.nativeHandle;
                return result;
            }
        }
        /// <summary>
        /// Other.Handle is read before the call, so Other must not be null.
        /// </summary>
        public unsafe void Copy(OCmath_DoubleTabOfReal Other)
        {
            Module1.qzi(this.nativeHandle, Other.Handle);
        }
        /// <summary>
        /// The index is forwarded unchanged. The wrapper keeps no bounds of its own, and neither
        /// does SetLowerCol.
        /// </summary>
        public unsafe void SetLowerRow(int LowerRow)
        {
            Module1.agvg(this.nativeHandle, LowerRow);
        }
        public unsafe void SetLowerCol(int LowerCol)
        {
            Module1.agvh(this.nativeHandle, LowerCol);
        }
        /// <summary>
        /// Module1.qzh returns a pointer to a double, which is dereferenced at once, so the caller
        /// gets a copy taken at call time. RowIndex and ColIndex reach native code unchecked.
        /// </summary>
        public unsafe double Value(int RowIndex, int ColIndex)
        {
            double res = *Module1.qzh(this.nativeHandle, RowIndex, ColIndex);
            return res;
        }
        /// <summary>
        /// A non-null pointer goes to Module1.omw and is then nulled. A null pointer skips the
        /// call.
        /// </summary>
        unsafe void Disposer0()
        {
            math_DoubleTabOfReal* ptr = this.nativeHandle;
            void* ptr2;
            if (ptr != null)
            {
                ptr2 = Module1.omw(ptr, 1u);
                this.nativeHandle = null;
            }
            else
            {
                ptr2 = null;
            }
        }
        /// <summary>
        /// Only the disposing path frees the native object.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.Disposer0();
            }
        }
        public void Dispose()
        {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
