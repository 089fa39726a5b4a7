/*
 * Forwards list operations on a native container of OCBOPTools_PaveBlock elements to Module1,
 * always passing the adopted pointer first. Assign, Prepend, Append and the two insert methods
 * take another OCBOPTools_ListOfPaveBlock or a single pave block, some together with an
 * OCBOPTools_ListIteratorOfListOfPaveBlock. Every such argument crosses as its Handle. Results are
 * either native ints or native bytes converted through OCConverter. Release happens only on
 * Dispose.
 */
using System;

namespace OCZenvarelWrappers
{

    public unsafe class OCBOPTools_ListOfPaveBlock: IDisposable
    {
        protected BOPTools_ListOfPaveBlock* nativeHandle;
        
        public BOPTools_ListOfPaveBlock* Handle => this.nativeHandle;
        
        public OCBOPTools_ListOfPaveBlock(BOPTools_ListOfPaveBlock* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
            return;
        }
        
        /// <summary>
        /// Leaves nativeHandle null; the OCDummy parameter exists only to select this constructor
        /// and is not read.
        /// </summary>
        protected OCBOPTools_ListOfPaveBlock(OCDummy a)
        {
            return;
        }
        
        public void Assign(OCBOPTools_ListOfPaveBlock Other)
        {
            Module1.aidi((nativeHandle), (Other.Handle));
            return;
        }
        public int Extent()
        {
            // Each call asks native code afresh, and the wrapper keeps no cached count.
            System.Int32 ret = Module1.aiml((nativeHandle));
            return ret;
        }
        public bool IsEmpty()
        {
            // The byte result is turned into a bool by OCConverter.StandardBooleanToBoolean.
            System.Byte ret = Module1.skh((nativeHandle));
            System.Boolean retWrapped = OCConverter.StandardBooleanToBoolean(ret);
            return retWrapped;
        }
        
        public void Prepend(OCBOPTools_ListOfPaveBlock Other)
        {
            Module1.aimm((nativeHandle), (Other.Handle));
            return;
        }
        
        public void Prepend(OCBOPTools_PaveBlock I, OCBOPTools_ListIteratorOfListOfPaveBlock theIt)
        {
            // Prepend and its overloads share Module1.aimm, while Append and its overloads share
            // Module1.aimn. The C# overload picked by argument types decides which native overload
            // runs.
            Module1.aimm((nativeHandle), (I.Handle), (theIt.Handle));
            return;
        }
        public void Prepend(OCBOPTools_PaveBlock I)
        {
            Module1.aimm((nativeHandle), (I.Handle));
            return;
        }
        
        public void Append(OCBOPTools_ListOfPaveBlock Other)
        {
            Module1.aimn((nativeHandle), (Other.Handle));
            return;
        }
        
        public void Append(OCBOPTools_PaveBlock I, OCBOPTools_ListIteratorOfListOfPaveBlock theIt)
        {
            Module1.aimn((nativeHandle), (I.Handle), (theIt.Handle));
            return;
        }
        public void Append(OCBOPTools_PaveBlock I)
        {
            Module1.aimn((nativeHandle), (I.Handle));
            return;
        }
        public void RemoveFirst()
        {
            // Any handling of an empty list is left to the native call.
            Module1.aimq((nativeHandle));
            return;
        }
        
        public void Remove(OCBOPTools_ListIteratorOfListOfPaveBlock It)
        {
            // It is forwarded unchanged as the element position to remove, and its wrapper stays
            // with the caller.
            Module1.aimr((nativeHandle), (It.Handle));
            return;
        }
        
        public void InsertBefore(OCBOPTools_ListOfPaveBlock Other, OCBOPTools_ListIteratorOfListOfPaveBlock It)
        {
            Module1.aims((nativeHandle), Other.Handle, It.Handle);
            return;
        }
        public void InsertBefore(OCBOPTools_PaveBlock I, OCBOPTools_ListIteratorOfListOfPaveBlock It)
        {
            Module1.aims((nativeHandle), I.Handle, It.Handle);
            return;
        }
        public void InsertAfter(OCBOPTools_ListOfPaveBlock Other, OCBOPTools_ListIteratorOfListOfPaveBlock It)
        {
            Module1.aimt((nativeHandle), Other.Handle, It.Handle);
            return;
        }
        public void InsertAfter(OCBOPTools_PaveBlock I, OCBOPTools_ListIteratorOfListOfPaveBlock It)
        {
            Module1.aimt((nativeHandle), I.Handle, It.Handle);
            return;
        }
        
        /// <summary>
        /// The handle is cleared afterwards, so the wrapper must not be used once this has run, and
        /// disposing it again frees nothing.
        /// </summary>
        private void DeleteNativeHandle()
        {
            BOPTools_ListOfPaveBlock* nh1 = nativeHandle;
            ;
            ;
            void* nh2;
            //Deleter
            if ((nh1 != null))
            {
                {
                    ;
                    nh2 = Module1.sdb(nh1, 1);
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
            // The false case does nothing; since no finalizer exists here, only a subclass could
            // pass it.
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
