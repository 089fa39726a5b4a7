/*
 * Adopts a native array pointer and forwards every public call to a Module1 entry point with that
 * pointer as the first argument, passing integers and results through unchanged. The wrapper never
 * creates the native object. It takes one from its constructor and releases it through
 * DeleteNativeHandle when Dispose runs. No finalizer is declared here, so release happens only on
 * the Dispose path.
 */
using System;

namespace OCZenvarelWrappers
{

    public unsafe class OCBOPTools_CArray1OfESInterference: IDisposable
    {
        /// <summary>
        /// Set by the public constructor and left null by the OCDummy one, so a subclass using that
        /// constructor must assign it before any call.
        /// </summary>
        protected BOPTools_CArray1OfESInterference* nativeHandle;
        
        public BOPTools_CArray1OfESInterference* Handle => this.nativeHandle;
        
        /// <summary>
        /// Stores the pointer as given, with no copy and no null check, and from then on this
        /// wrapper's Dispose is what releases it.
        /// </summary>
        public OCBOPTools_CArray1OfESInterference(BOPTools_CArray1OfESInterference* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
            return;
        }
        
        protected OCBOPTools_CArray1OfESInterference(OCDummy a)
        {
            return;
        }
        
        public void Resize(int theNewLength)
        {
            Module1.aich((nativeHandle), theNewLength);
            return;
        }
        public int Length()
        {
            // Length, Extent and FactLength each read a separate Module1 entry point and return
            // its int unconverted; nothing here relates the three values.
            System.Int32 ret = Module1.aicj((nativeHandle));
            return ret;
        }
        public int Extent()
        {
            System.Int32 ret = Module1.aick((nativeHandle));
            return ret;
        }
        public int FactLength()
        {
            System.Int32 ret = Module1.aicl((nativeHandle));
            return ret;
        }
        
        public int Append(OCBOPTools_ESInterference Value)
        {
            // Value.Handle is cast to BOPTools_ESInterference*, so Value must wrap that native
            // type; the int result is returned unchanged.
            System.Int32 ret = Module1.aicm((nativeHandle), ((BOPTools_ESInterference*)(Value.Handle)));
            return ret;
        }
        public void Remove(int Index)
        {
            Module1.aicn((nativeHandle), Index);
            return;
        }
        
        public void SetBlockLength(int aBL)
        {
            Module1.aicq((nativeHandle), aBL);
            return;
        }
        public int BlockLength()
        {
            System.Int32 ret = Module1.aicr((nativeHandle));
            return ret;
        }
        
        /// <summary>
        /// The handle is cleared afterwards, so the wrapper must not be used once this has run, and
        /// disposing it again frees nothing.
        /// </summary>
        private void DeleteNativeHandle()
        {
            BOPTools_CArray1OfESInterference* nh1 = nativeHandle;
            ;
            ;
            void* nh2;
            //Deleter
            if ((nh1 != null))
            {
                {
                    ;
                    nh2 = Module1.sbl(nh1, 1);
                    nativeHandle = null;
                    ;
                }
            }
            else
            {
                {
                    ;
                    // A null handle, left by an earlier dispose or by the OCDummy constructor,
                    // ends here without any native call.
                    nh2 = null;
                    ;
                    ;
                }
            }
            return;
        }
        protected virtual void Dispose(bool disposing)
        {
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
