/*
 * Adopts a native array pointer handed to its constructor and forwards its sizing, appending and
 * removal calls to Module1, passing that pointer first. Integers go in and come out unchanged.
 * OCBOPTools_SSInterference elements are passed by handle, so their wrappers keep their own
 * pointers. The array pointer itself is released only through Dispose.
 */
using System;

namespace OCZenvarelWrappers
{

    public unsafe class OCBOPTools_CArray1OfSSInterference: IDisposable
    {
        protected BOPTools_CArray1OfSSInterference* nativeHandle;
        
        public BOPTools_CArray1OfSSInterference* Handle => this.nativeHandle;
        
        public OCBOPTools_CArray1OfSSInterference(BOPTools_CArray1OfSSInterference* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
            return;
        }
        
        /// <summary>
        /// Leaves nativeHandle null; the OCDummy argument only selects this overload and is never
        /// read.
        /// </summary>
        protected OCBOPTools_CArray1OfSSInterference(OCDummy a)
        {
            return;
        }
        
        public void Resize(int theNewLength)
        {
            Module1.aidl((nativeHandle), theNewLength);
            return;
        }
        public int Length()
        {
            System.Int32 ret = Module1.aidn((nativeHandle));
            return ret;
        }
        public int Extent()
        {
            System.Int32 ret = Module1.aido((nativeHandle));
            return ret;
        }
        public int FactLength()
        {
            System.Int32 ret = Module1.aidp((nativeHandle));
            return ret;
        }
        
        public int Append(OCBOPTools_SSInterference Value)
        {
            // Value.Handle is cast to BOPTools_SSInterference*, so Value must wrap that native
            // type; the native int result is returned as is.
            System.Int32 ret = Module1.aidq((nativeHandle), ((BOPTools_SSInterference*)(Value.Handle)));
            return ret;
        }
        public void Remove(int Index)
        {
            // Index reaches native code unchanged, and this wrapper checks no bounds of its own.
            Module1.aidr((nativeHandle), Index);
            return;
        }
        
        public void SetBlockLength(int aBL)
        {
            Module1.aidu((nativeHandle), aBL);
            return;
        }
        public int BlockLength()
        {
            System.Int32 ret = Module1.aidv((nativeHandle));
            return ret;
        }
        
        /// <summary>
        /// The handle is cleared afterwards, so the wrapper must not be used once this has run, and
        /// disposing it again frees nothing.
        /// </summary>
        private void DeleteNativeHandle()
        {
            BOPTools_CArray1OfSSInterference* nh1 = nativeHandle;
            ;
            ;
            void* nh2;
            //Deleter
            if ((nh1 != null))
            {
                {
                    ;
                    nh2 = Module1.sci(nh1, 1);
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
            // With disposing false nothing is released; this class has no finalizer, so only a
            // subclass could make that call.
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
            // Disposal runs before SuppressFinalize, so finalization is suppressed only after
            // DeleteNativeHandle has returned without throwing.
            Dispose(true);
            System.GC.SuppressFinalize((this));
            return;
        }
    }
}
