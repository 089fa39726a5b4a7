/*
 * Adopts a native array pointer and forwards each public call to a Module1 entry point, with that
 * pointer as the first argument, returning native ints as they are. Release happens only when
 * Dispose runs, through DeleteNativeHandle, because no finalizer is declared.
 */
using System;

namespace OCZenvarelWrappers
{

    public unsafe class OCBOPTools_CArray1OfInterferenceLine: IDisposable
    {
        /// <summary>
        /// Null after disposal, or when the wrapper was built through the protected OCDummy
        /// constructor, which never assigns it.
        /// </summary>
        protected BOPTools_CArray1OfInterferenceLine* nativeHandle;
        
        public BOPTools_CArray1OfInterferenceLine* Handle => this.nativeHandle;
        
        public OCBOPTools_CArray1OfInterferenceLine(BOPTools_CArray1OfInterferenceLine* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
            return;
        }
        
        protected OCBOPTools_CArray1OfInterferenceLine(OCDummy a)
        {
            return;
        }
        
        public void Resize(int theNewLength)
        {
            // theNewLength is forwarded unchanged, and this wrapper applies no limits of its own
            // to it.
            Module1.aicx((nativeHandle), theNewLength);
            return;
        }
        public int Length()
        {
            System.Int32 ret = Module1.aicz((nativeHandle));
            return ret;
        }
        public int Extent()
        {
            System.Int32 ret = Module1.aida((nativeHandle));
            return ret;
        }
        public int FactLength()
        {
            System.Int32 ret = Module1.aidb((nativeHandle));
            return ret;
        }
        
        public int Append(OCBOPTools_InterferenceLine Value)
        {
            // Unlike the other array wrappers here, Value.Handle is passed without a cast; the int
            // the native call returns comes back unchanged.
            System.Int32 ret = Module1.aidc((nativeHandle), (Value.Handle));
            return ret;
        }
        public void Remove(int Index)
        {
            Module1.aidd((nativeHandle), Index);
            return;
        }
        
        public void SetBlockLength(int aBL)
        {
            // aBL is handed over as is and no managed copy is kept, so BlockLength makes its own
            // native call to get a value.
            Module1.aidg((nativeHandle), aBL);
            return;
        }
        public int BlockLength()
        {
            System.Int32 ret = Module1.aidh((nativeHandle));
            return ret;
        }
        
        /// <summary>
        /// The handle is cleared afterwards, so the wrapper must not be used once this has run, and
        /// disposing it again frees nothing.
        /// </summary>
        private void DeleteNativeHandle()
        {
            BOPTools_CArray1OfInterferenceLine* nh1 = nativeHandle;
            ;
            ;
            void* nh2;
            //Deleter
            if ((nh1 != null))
            {
                {
                    ;
                    nh2 = Module1.sbt(nh1, 1);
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
            // Only the disposing path does anything; Dispose(false), which this class never makes
            // itself, returns without touching the handle.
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
