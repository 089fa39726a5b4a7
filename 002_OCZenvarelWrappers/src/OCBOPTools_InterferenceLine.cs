/*
 * Adopts a native pointer and forwards queries and additions to Module1 with that pointer first.
 * IsComputed and one AddInterference overload take an integer plus an
 * OCBooleanOperations_KindOfInterference value, which is cast straight to the native enum, so both
 * enums must keep the same numeric values. Native byte results go through
 * OCConverter.StandardBooleanToBoolean. The pointer is released only when Dispose runs.
 */
using System;

namespace OCZenvarelWrappers
{

    public unsafe class OCBOPTools_InterferenceLine: IDisposable
    {
        protected BOPTools_InterferenceLine* nativeHandle;
        
        public BOPTools_InterferenceLine* Handle => this.nativeHandle;
        
        public OCBOPTools_InterferenceLine(BOPTools_InterferenceLine* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
            return;
        }
        
        protected OCBOPTools_InterferenceLine(OCDummy a)
        {
            return;
        }
        
        public bool IsComputed(int aWith, OCBooleanOperations_KindOfInterference aType)
        {
            System.Byte ret = Module1.aiji((nativeHandle), aWith, (BooleanOperations_KindOfInterference)(aType));
            System.Boolean retWrapped = OCConverter.StandardBooleanToBoolean(ret);
            return retWrapped;
        }
        public void AddInterference(int aWith, OCBooleanOperations_KindOfInterference aType, int anIndex)
        {
            // aWith and anIndex reach native code unchanged, and this wrapper applies no bounds of
            // its own.
            Module1.aijj((nativeHandle), aWith, (BooleanOperations_KindOfInterference)(aType), anIndex);
            return;
        }
        public void AddInterference(OCBOPTools_Interference anInterference)
        {
            // Shares the Module1.aijj name with the overload above but passes only the
            // interference's handle in place of the integer, enum and index.
            Module1.aijj((nativeHandle), anInterference.Handle);
            return;
        }
        
        public bool HasInterference()
        {
            // Takes no input, so its answer comes only from the native object's state; it arrives
            // as a byte and is converted before return.
            System.Byte ret = Module1.aijm((nativeHandle));
            System.Boolean retWrapped = OCConverter.StandardBooleanToBoolean(ret);
            return retWrapped;
        }
        
        /// <summary>
        /// The handle is cleared afterwards, so the wrapper must not be used once this has run, and
        /// disposing it again frees nothing.
        /// </summary>
        private void DeleteNativeHandle()
        {
            BOPTools_InterferenceLine* nh1 = nativeHandle;
            ;
            ;
            void* nh2;
            //Deleter
            if ((nh1 != null))
            {
                {
                    ;
                    nh2 = Module1.scb(nh1, 1);
                    nativeHandle = null;
                    ;
                }
            }
            else
            {
                {
                    ;
                    nh2 = null;
                    ;
                    ;
                }
            }
            return;
        }
        protected virtual void Dispose(bool disposing)
        {
            // A call with disposing false is ignored, and no finalizer here makes that call.
            if (disposing)
            {
                {
                    ;
                    DeleteNativeHandle();
                    ;
                }
            }
            return;
        }
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize((this));
            return;
        }
    }
}
