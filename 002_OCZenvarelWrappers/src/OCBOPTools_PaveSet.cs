/*
 * Adopts a native pointer and lets callers add OCBOPTools_Pave items and run SortSet. Both calls
 * are forwarded to Module1 with the pointer first. The native object is released through
 * DeleteNativeHandle only when Dispose runs.
 */
using System;

namespace OCZenvarelWrappers
{

    public unsafe class OCBOPTools_PaveSet: IDisposable
    {
        protected BOPTools_PaveSet* nativeHandle;
        
        public BOPTools_PaveSet* Handle => this.nativeHandle;
        
        public OCBOPTools_PaveSet(BOPTools_PaveSet* nativeHandle)
        {
            // The pointer is taken as given; this wrapper becomes responsible for releasing it on
            // Dispose.
            this.nativeHandle = nativeHandle;
            return;
        }
        
        protected OCBOPTools_PaveSet(OCDummy a)
        {
            return;
        }
        
        public void Append(OCBOPTools_Pave aPave)
        {
            // Only aPave's handle is passed, so the pave wrapper keeps its own pointer and its own
            // Dispose.
            Module1.aiph((nativeHandle), (aPave.Handle));
            return;
        }
        public void SortSet()
        {
            // Takes no arguments and returns nothing. Any order it sets is visible only on the
            // native side, since this wrapper has no method that reads elements.
            Module1.aipi((nativeHandle));
            return;
        }
        
        /// <summary>
        /// The handle is cleared afterwards, so a second dispose does nothing, but the wrapper must
        /// not be used once this has run.
        /// </summary>
        private void DeleteNativeHandle()
        {
            BOPTools_PaveSet* nh1 = nativeHandle;
            ;
            ;
            void* nh2;
            //Deleter
            if ((nh1 != null))
            {
                {
                    ;
                    nh2 = Module1.sdd(nh1, 1);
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
            // Without a finalizer in this class, this branch is the only way DeleteNativeHandle is
            // reached.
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
