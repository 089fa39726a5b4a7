/*
 * Owns a native ChFiDS_FaceInterference pointer and forwards a line index, a transition, two
 * curves and first/last parameters to Module1 calls. Each end's parameter can be set or read
 * either through separate first/last methods or through the bool-selected SetParameter and
 * Parameter, with the bool converted to Standard_Boolean. Dispose frees the pointer through rux
 * and nulls the field.
 */
using System;
using OCZenvarelWrappers;

namespace OCZenvarelWrappers
{
    public class OCChFiDS_FaceInterference : IDisposable
    {
        protected unsafe ChFiDS_FaceInterference* nativeHandle;
        
        public unsafe OCChFiDS_FaceInterference(ChFiDS_FaceInterference* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        
        protected OCChFiDS_FaceInterference(OCDummy _unused)
        {
        }
        
        public unsafe ChFiDS_FaceInterference* Handle
        {
            get
            {
                ChFiDS_FaceInterference* val = this.nativeHandle;
                return val;
            }
        }
        
        /// <summary>
        /// All four values go to sus in one call. The orientation is cast by value, and both curve
        /// wrappers' Handle pointers are cast to Handle_Geom2d_Curve*, so a null curve argument
        /// throws before the native call.
        /// </summary>
        public unsafe void SetInterference(int LineIndex, OCTopAbs_Orientation Trans, OCGeom2d_Curve PCurv1, OCGeom2d_Curve PCurv2)
        {
            {
                Module1.sus(this.nativeHandle, LineIndex, (TopAbs_Orientation) Trans, (Handle_Geom2d_Curve*) PCurv1.Handle, (Handle_Geom2d_Curve*) PCurv2.Handle);
            }
        }
        
        public unsafe void SetTransition(OCTopAbs_Orientation Trans)
        {
            {
                Module1.ajbh(this.nativeHandle, (TopAbs_Orientation) Trans);
            }
        }
        
        public unsafe void SetFirstParameter(double U1)
        {
            {
                Module1.suu(this.nativeHandle, U1);
            }
        }
        
        public unsafe void SetLastParameter(double U1)
        {
            {
                Module1.suv(this.nativeHandle, U1);
            }
        }
        
        /// <summary>
        /// IsFirst is converted with OCConverter.BooleanToStandardBoolean before reaching ajbi.
        /// Parameter(bool) reads back through ajbj with the same conversion.
        /// </summary>
        public unsafe void SetParameter(double U1, bool IsFirst)
        {
            {
                Module1.ajbi(this.nativeHandle, U1, OCConverter.BooleanToStandardBoolean(IsFirst));
            }
        }
        
        public unsafe int LineIndex()
        {
            {
                int __ret = Module1.suw(this.nativeHandle);
                return __ret;
            }
        }
        
        /// <summary>
        /// The setter and getter use different native entries: sut writes the index and suw reads
        /// it.
        /// </summary>
        public unsafe void SetLineIndex(int I)
        {
            {
                Module1.sut(this.nativeHandle, I);
            }
        }
        
        public unsafe OCTopAbs_Orientation Transition()
        {
            {
                OCTopAbs_Orientation __ret = (OCTopAbs_Orientation)Module1.sux(this.nativeHandle);
                return __ret;
            }
        }
        
        public unsafe double FirstParameter()
        {
            {
                double __ret = Module1.svc(this.nativeHandle);
                return __ret;
            }
        }
        
        public unsafe double LastParameter()
        {
            {
                double __ret = Module1.svd(this.nativeHandle);
                return __ret;
            }
        }
        
        public unsafe double Parameter(bool IsFirst)
        {
            {
                double __ret = Module1.ajbj(this.nativeHandle, OCConverter.BooleanToStandardBoolean(IsFirst));
                return __ret;
            }
        }
        
        private unsafe void DeleteNativeHandle()
        {
            ChFiDS_FaceInterference* __to_delete__ = this.nativeHandle;
            // Only a non-null pointer reaches rux. The field is cleared, so Dispose may run more
            // than once.
            void* __ptr1 = __to_delete__ != null ? Module1.rux(__to_delete__, 1) : null;
            this.nativeHandle = null;
        }
        
        /// <summary>
        /// Native memory is released only on the true path. A call with false leaves the pointer in
        /// place.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (isDisposing)
            {
                this.DeleteNativeHandle();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
