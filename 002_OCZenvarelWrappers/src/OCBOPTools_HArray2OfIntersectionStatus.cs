/*
 * Wraps a native two-dimensional array of intersection status values. The managed object reaches
 * that array through the nativeHandle it inherits from OCMMgt_TShared. Each of the eight query
 * methods casts the handle to the array's handle type, passes it through OCToolkit.shk, and hands
 * that result to a second OCToolkit call, so shk sits on every read path. Disposal runs the
 * private destroy method first and lets the base class finish afterwards.
 */
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
    public class OCBOPTools_HArray2OfIntersectionStatus : OCMMgt_TShared
    {
        /// <summary>
        /// The _dummy argument is ignored and null goes to the base constructor, so no handle is
        /// set here.
        /// </summary>
        protected OCBOPTools_HArray2OfIntersectionStatus(OCDummy _dummy) : base((OCDummy)null)
        {
        }
        public unsafe int ColLength()
        {
            var __ret_1 = OCToolkit.shl(OCToolkit.shk((Handle_BOPTools_HArray2OfIntersectionStatus*)nativeHandle));
            return __ret_1;
        }
        public unsafe int RowLength()
        {
            var __ret_1 = OCToolkit.shp(OCToolkit.shk((Handle_BOPTools_HArray2OfIntersectionStatus*)nativeHandle));
            return __ret_1;
        }
        public unsafe int LowerCol()
        {
            var __ret_1 = OCToolkit.shm(OCToolkit.shk((Handle_BOPTools_HArray2OfIntersectionStatus*)nativeHandle));
            return __ret_1;
        }
        public unsafe int LowerRow()
        {
            var __ret_1 = OCToolkit.shn(OCToolkit.shk((Handle_BOPTools_HArray2OfIntersectionStatus*)nativeHandle));
            return __ret_1;
        }
        public unsafe int UpperCol()
        {
            var __ret_1 = OCToolkit.shr(OCToolkit.shk((Handle_BOPTools_HArray2OfIntersectionStatus*)nativeHandle));
            return __ret_1;
        }
        public unsafe int UpperRow()
        {
            var __ret_1 = OCToolkit.shq(OCToolkit.shk((Handle_BOPTools_HArray2OfIntersectionStatus*)nativeHandle));
            return __ret_1;
        }
        public unsafe OCBOPTools_IntersectionStatus Value(int Row, int Col)
        {
            // aiin yields a pointer, and the int stored there is read and cast to
            // OCBOPTools_IntersectionStatus. The cast keeps the number unchanged, so each enum
            // member stands for the same integer as on the native side.
            var __ret_1 = *(int*)OCToolkit.aiin(OCToolkit.shk((Handle_BOPTools_HArray2OfIntersectionStatus*)nativeHandle), Row, Col);
            return (OCBOPTools_IntersectionStatus)__ret_1;
        }
        public unsafe OCBOPTools_IntersectionStatus ChangeValue(int Row, int Col)
        {
            // Like Value, this reads the int at the returned pointer, so the caller receives the
            // number stored there.
            var __ret_1 = *(int*)OCToolkit.aiio(OCToolkit.shk((Handle_BOPTools_HArray2OfIntersectionStatus*)nativeHandle), Row, Col);
            return (OCBOPTools_IntersectionStatus)__ret_1;
        }
        private unsafe void __DestroyOCBOPTools_HArray2OfIntersectionStatus()
        {
            // isa receives the handle before the null test, so it is called even when the handle
            // is already null.
            OCToolkit.isa(nativeHandle);
            var __native = nativeHandle;
            if (__native != null)
            {
                OCToolkit.ivs(__native, 1u);
                // Clearing the field makes a repeated Dispose skip ivs.
                nativeHandle = null;
            }
        }
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The destroy call sits in try, so base.Dispose(true) in the finally block still
                // runs if the release throws.
                try
                {
                    __DestroyOCBOPTools_HArray2OfIntersectionStatus();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // On the finalizer path only the base class runs, and the private destroy method
                // is not called.
                base.Dispose(false);
            }
        }
    }
}
