/*
 * Wraps a native two-dimensional array of Double values, exposing its row and column bounds and
 * element reads by row and column. Value and ChangeValue both dereference the pointer the native
 * call returns and hand back the Double stored there. The wrapper owns the pointer it was given
 * and deletes it on Dispose.
 */
using System;
#pragma warning disable 1591
namespace OCZenvarelWrappers
{
    public partial class OCTColStd_Array2OfReal : IDisposable
    {
        
         protected unsafe TColStd_Array2OfReal* nativeHandle;
         public unsafe OCTColStd_Array2OfReal(TColStd_Array2OfReal* nativeHandle)
         {
             this.nativeHandle = nativeHandle;
         }                                                     
        protected OCTColStd_Array2OfReal(OCDummy dummy) 
        {
        }
        
        public unsafe TColStd_Array2OfReal * Handle
        {
            get {return nativeHandle;}
        }
        public unsafe Int32 ColLength ()
        {
            return OCTColStd_Array2OfReal.NativeColLength(this.nativeHandle);
        }
        public unsafe Int32 RowLength ()
        {
            return OCTColStd_Array2OfReal.NativeRowLength(this.nativeHandle);
        }
        public unsafe Int32 LowerCol ()
        {
            return OCTColStd_Array2OfReal.NativeLowerCol(this.nativeHandle);
        }
        public unsafe Int32 LowerRow ()
        {
            return OCTColStd_Array2OfReal.NativeLowerRow(this.nativeHandle);
        }
        public unsafe Int32 UpperCol ()
        {
            return OCTColStd_Array2OfReal.NativeUpperCol(this.nativeHandle);
        }
        public unsafe Int32 UpperRow ()
        {
            return OCTColStd_Array2OfReal.NativeUpperRow(this.nativeHandle);
        }
        /// <summary>
        /// Row and Col are passed on with no managed bounds check. Valid indices lie within
        /// LowerRow..UpperRow and LowerCol..UpperCol.
        /// </summary>
        public unsafe Double Value (Int32 Row, Int32 Col)
        {
            return *OCTColStd_Array2OfReal.NativeValue(this.nativeHandle, Row, Col);
        }
        public unsafe Double ChangeValue (Int32 Row, Int32 Col)
        {
            return *OCTColStd_Array2OfReal.NativeChangeValue(this.nativeHandle, Row, Col);
        }
        
        private unsafe void DisposeUnmanaged()
        {
            TColStd_Array2OfReal* tmpThis = this.nativeHandle;
            if (tmpThis != null)
            {
                // The field is cleared before deleteHandle runs, so even if the delete throws, no
                // pointer is left for a second attempt.
                this.nativeHandle = null;
                OCEngine.deleteHandle(tmpThis, true);
            }
        }
        /// <summary>
        /// Releasing only when disposing is true means Dispose(false) leaves the native array in
        /// place.
        /// </summary>
        protected virtual void Dispose(Boolean disposing)
        {
            if (disposing)
                DisposeUnmanaged();
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
