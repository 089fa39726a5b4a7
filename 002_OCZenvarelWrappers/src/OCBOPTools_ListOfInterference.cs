/*
 * Adopts a native list pointer and exposes its operations by forwarding each call to a Module1
 * entry point, with that pointer first. Several methods come in overloads that take another whole
 * list, a single OCBOPTools_Interference, or an element plus an
 * OCBOPTools_ListIteratorOfListOfInterference. Each such group maps onto one overloaded Module1
 * name. Every argument crosses as its wrapper's Handle, so the argument wrappers keep ownership of
 * their own pointers. Release happens only through Dispose.
 */
using System;

namespace OCZenvarelWrappers
{

    public unsafe class OCBOPTools_ListOfInterference: IDisposable
    {
        protected BOPTools_ListOfInterference* nativeHandle;
        
        public BOPTools_ListOfInterference* Handle => this.nativeHandle;
        
        public OCBOPTools_ListOfInterference(BOPTools_ListOfInterference* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
            return;
        }
        
        protected OCBOPTools_ListOfInterference(OCDummy a)
        {
            return;
        }
        
        public void Assign(OCBOPTools_ListOfInterference Other)
        {
            // Other is passed by handle only; it stays owned by its own wrapper and needs its own
            // Dispose.
            Module1.aicu((nativeHandle), (Other.Handle));
            return;
        }
        public int Extent()
        {
            System.Int32 ret = Module1.ails((nativeHandle));
            return ret;
        }
        public bool IsEmpty()
        {
            // The native byte answer is mapped to bool by OCConverter.StandardBooleanToBoolean.
            System.Byte ret = Module1.ske((nativeHandle));
            System.Boolean retWrapped = OCConverter.StandardBooleanToBoolean(ret);
            return retWrapped;
        }
        
        public void Prepend(OCBOPTools_ListOfInterference Other)
        {
            // The three Prepend overloads share Module1.ailt and differ only in argument types: a
            // list, an element with an iterator, or a bare element.
            Module1.ailt((nativeHandle), (Other.Handle));
            return;
        }
        
        public void Prepend(OCBOPTools_Interference I, OCBOPTools_ListIteratorOfListOfInterference theIt)
        {
            Module1.ailt((nativeHandle), (I.Handle), (theIt.Handle));
            return;
        }
        public void Prepend(OCBOPTools_Interference I)
        {
            Module1.ailt((nativeHandle), (I.Handle));
            return;
        }
        
        public void Append(OCBOPTools_ListOfInterference Other)
        {
            // Append mirrors Prepend through Module1.ailu, with the same three argument shapes.
            Module1.ailu((nativeHandle), (Other.Handle));
            return;
        }
        
        public void Append(OCBOPTools_Interference I, OCBOPTools_ListIteratorOfListOfInterference theIt)
        {
            Module1.ailu((nativeHandle), (I.Handle), (theIt.Handle));
            return;
        }
        public void Append(OCBOPTools_Interference I)
        {
            Module1.ailu((nativeHandle), (I.Handle));
            return;
        }
        public void RemoveFirst()
        {
            // Takes no arguments, and what happens on an empty list is decided by the native call.
            Module1.ailx((nativeHandle));
            return;
        }
        
        public void Remove(OCBOPTools_ListIteratorOfListOfInterference It)
        {
            // It is handed over as the position to remove and is forwarded as given.
            Module1.aily((nativeHandle), (It.Handle));
            return;
        }
        
        public void InsertBefore(OCBOPTools_ListOfInterference Other, OCBOPTools_ListIteratorOfListOfInterference It)
        {
            // For InsertBefore and InsertAfter, the static type of the first argument alone picks
            // the overload, and both forms share one Module1 name.
            Module1.ailz((nativeHandle), Other.Handle, It.Handle);
            return;
        }
        public void InsertBefore(OCBOPTools_Interference I, OCBOPTools_ListIteratorOfListOfInterference It)
        {
            Module1.ailz((nativeHandle), I.Handle, It.Handle);
            return;
        }
        public void InsertAfter(OCBOPTools_ListOfInterference Other, OCBOPTools_ListIteratorOfListOfInterference It)
        {
            Module1.aima((nativeHandle), Other.Handle, It.Handle);
            return;
        }
        public void InsertAfter(OCBOPTools_Interference I, OCBOPTools_ListIteratorOfListOfInterference It)
        {
            Module1.aima((nativeHandle), I.Handle, It.Handle);
            return;
        }
        
        /// <summary>
        /// The handle is cleared afterwards, so the wrapper must not be used once this has run, and
        /// disposing it again frees nothing.
        /// </summary>
        private void DeleteNativeHandle()
        {
            BOPTools_ListOfInterference* nh1 = nativeHandle;
            ;
            ;
            void* nh2;
            //Deleter
            if ((nh1 != null))
            {
                {
                    ;
                    nh2 = Module1.sca(nh1, 1);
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
            // Only disposing true releases; this class has no finalizer, so the false case never
            // arises from inside it.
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
