/*
 * Owns one native ChFiDS_CommonPoint pointer and forwards setters and queries on it to Module1
 * functions, converting Standard_Boolean and orientation enums at the boundary. The pointer is
 * handed in at construction and freed by Dispose, which calls ruv on it and then clears the field.
 * Any method called after that passes a null pointer to native code. The class declares no
 * finalizer, so the native object is released only by an explicit Dispose or a using block.
 */
using System;
using OCZenvarelWrappers;

namespace OCZenvarelWrappers
{
    public class OCChFiDS_CommonPoint : IDisposable
    {
        protected unsafe ChFiDS_CommonPoint* nativeHandle;
        
        /// <summary>
        /// Takes the pointer as given, and from here Dispose hands it to ruv. If the same pointer
        /// were wrapped by two instances and both disposed, ruv would be reached for it twice.
        /// </summary>
        public unsafe OCChFiDS_CommonPoint(ChFiDS_CommonPoint* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        
        /// <summary>
        /// Stores no pointer, so nativeHandle stays null and a later Dispose skips ruv.
        /// </summary>
        protected OCChFiDS_CommonPoint(OCDummy _unused)
        {
        }
        
        /// <summary>
        /// Returns the raw pointer, which is null after Dispose. Other wrappers read it when this
        /// object is passed to them as an argument, so a disposed instance passed along sends null
        /// to native code.
        /// </summary>
        public unsafe ChFiDS_CommonPoint* Handle
        {
            get
            {
                ChFiDS_CommonPoint* val = this.nativeHandle;
                return val;
            }
        }
        
        public unsafe void Reset()
        {
            {
                Module1.ajal(this.nativeHandle);
            }
        }
        
        public unsafe void SetVertex(OCTopoDS_Vertex V)
        {
            {
                Module1.sud(this.nativeHandle, (TopoDS_Vertex*) V.Handle);
            }
        }
        
        /// <summary>
        /// TArc is cast by value to the native TopAbs_Orientation, so the managed and native enum
        /// values must match. A null edge throws at A.Handle before ajam is called.
        /// </summary>
        public unsafe void SetArc(double Tol, OCTopoDS_Edge A, double Param, OCTopAbs_Orientation TArc)
        {
            {
                Module1.ajam(this.nativeHandle, Tol, (TopoDS_Edge*) A.Handle, Param, (TopAbs_Orientation) TArc);
            }
        }
        
        public unsafe void SetParameter(double Param)
        {
            {
                Module1.ajan(this.nativeHandle, Param);
            }
        }
        
        public unsafe void SetPoint(OCgp_Pnt Point)
        {
            {
                Module1.sue(this.nativeHandle, Point.Handle);
            }
        }
        
        public unsafe void SetVector(OCgp_Vec Vector)
        {
            {
                Module1.suf(this.nativeHandle, Vector.Handle);
            }
        }
        
        public unsafe void SetTolerance(double Tol)
        {
            {
                Module1.sug(this.nativeHandle, Tol);
            }
        }
        
        public unsafe double Tolerance()
        {
            {
                double __ret = Module1.suh(this.nativeHandle);
                return __ret;
            }
        }
        
        public unsafe bool IsVertex()
        {
            {
                bool __ret = OCConverter.StandardBooleanToBoolean(Module1.sui(this.nativeHandle));
                return __ret;
            }
        }
        
        public unsafe bool IsOnArc()
        {
            {
                bool __ret = OCConverter.StandardBooleanToBoolean(Module1.sun(this.nativeHandle));
                return __ret;
            }
        }
        
        public unsafe OCTopAbs_Orientation TransitionOnArc()
        {
            {
                OCTopAbs_Orientation __ret = (OCTopAbs_Orientation)Module1.ajap(this.nativeHandle);
                return __ret;
            }
        }
        
        public unsafe double ParameterOnArc()
        {
            {
                double __ret = Module1.ajaq(this.nativeHandle);
                return __ret;
            }
        }
        
        public unsafe double Parameter()
        {
            {
                double __ret = Module1.ajar(this.nativeHandle);
                return __ret;
            }
        }
        
        public unsafe bool HasVector()
        {
            {
                bool __ret = OCConverter.StandardBooleanToBoolean(Module1.sul(this.nativeHandle));
                return __ret;
            }
        }
        
        private unsafe void DeleteNativeHandle()
        {
            ChFiDS_CommonPoint* __to_delete__ = this.nativeHandle;
            // nativeHandle is cleared after ruv, so Dispose may run more than once per wrapper.
            void* __ptr1 = __to_delete__ != null ? Module1.ruv(__to_delete__, 1) : null;
            this.nativeHandle = null;
        }
        
        /// <summary>
        /// Only the true path frees native memory, and Dispose(false) does nothing here. A derived
        /// class overriding this must call the base to keep that release.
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
            // This class has no finalizer to suppress, but a finalizer added by a derived class
            // will not run once Dispose has been called.
            GC.SuppressFinalize(this);
        }
    }
}
