/*
 * Wraps a raw native list pointer and sends each list operation to a Module1 function, passing
 * that pointer and the Handle of any list, item or iterator argument. Overloads of one operation
 * share a single entry point and differ only in their arguments: zul for Prepend, zum for Append,
 * zur for InsertBefore and zus for InsertAfter. Remove and the Insert methods find their position
 * from an OCGraphic3d_ListIteratorOfListOfPArray, passed in through its Handle. Dispose releases
 * the pointer once through Module1.jso.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public unsafe class OCGraphic3d_ListOfPArray : IDisposable
    {

        /// <summary>
        /// Null when the object was built through the OCDummy constructor or after InstanceCleanup
        /// has run.
        /// </summary>
        protected unsafe Graphic3d_ListOfPArray* nativeHandle;
        public OCGraphic3d_ListOfPArray(Graphic3d_ListOfPArray* nativeHandle)
        {
           this.nativeHandle = nativeHandle;
        }
        protected OCGraphic3d_ListOfPArray(OCDummy d)
        {
        }

        /// <summary>
        /// Returns the stored pointer itself, which is also passed into Module1 by other wrappers.
        /// After Dispose it reads as null.
        /// </summary>
        public Graphic3d_ListOfPArray* Handle 
        {
            get
            {
                Graphic3d_ListOfPArray* ret = nativeHandle;
                return ret;
            }
        }

        
        /// <summary>
        /// Make a  destructive  copy of    <Other>.
        /// </summary>
        
        public void Assign(OCGraphic3d_ListOfPArray  Other)
        {
            unsafe
            {
                // Other is read through its Handle property, so a disposed Other supplies a null
                // pointer. The same holds for every list, item and iterator argument below.
                Module1.zuj(nativeHandle, Other.Handle);
            }
        }

        
        /// <summary>
        /// Size query
        /// </summary>
        
        public int Extent()
        {
            unsafe
            {
                int ret = Module1.zuk(nativeHandle);
                return ret;
            }
        }

        
        /// <summary>
        /// Size query
        /// </summary>
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsEmpty()
        {
            unsafe
            {
                bool ret = OCConverter.StandardBooleanToBoolean(Module1.kwq(nativeHandle));
                return ret;
            }
        }

        
        /// <summary>
        /// Prepend all elements of <Other> to <me>, fusion.
        /// </summary>
        
        public void Prepend(OCGraphic3d_ListOfPArray  Other)
        {
            unsafe
            {
                // The list overload shares zul with the two item overloads below, and the argument
                // types pick which native overload is called.
                Module1.zul(nativeHandle, Other.Handle);
            }
        }

        
        /// <summary>
        /// Prepend item to the list.
        /// </summary>
        
        public void Prepend(OCGraphic3d_ArrayOfPrimitives I,OCGraphic3d_ListIteratorOfListOfPArray  theIt)
        {
            unsafe
            {
                // The cast makes the item's Handle match the Handle_Graphic3d_ArrayOfPrimitives*
                // parameter that zul takes. theIt is passed through as a third argument.
                Module1.zul(nativeHandle, (Handle_Graphic3d_ArrayOfPrimitives*)I.Handle, theIt.Handle);
            }
        }

        /// <summary>
        /// Prepend item to the list.
        /// </summary>
        
        public void Prepend(OCGraphic3d_ArrayOfPrimitives  I)
        {
            unsafe
            {
                Module1.zul(nativeHandle, (Handle_Graphic3d_ArrayOfPrimitives*)I.Handle);
            }
        }

        
        /// <summary>
        /// Append all elements of <Other> to <me>, fusion.
        /// </summary>
        
        public void Append(OCGraphic3d_ListOfPArray  Other)
        {
            unsafe
            {
                // zum serves all three Append overloads, in the same way that zul serves Prepend.
                Module1.zum(nativeHandle, Other.Handle);
            }
        }

        
        /// <summary>
        /// Append one item to the list.
        /// </summary>
        
        public void Append(OCGraphic3d_ArrayOfPrimitives I,OCGraphic3d_ListIteratorOfListOfPArray  theIt)
        {
            unsafe
            {
                Module1.zum(nativeHandle, (Handle_Graphic3d_ArrayOfPrimitives*)I.Handle, theIt.Handle);
            }
        }

        /// <summary>
        /// Append one item to the list.
        /// </summary>
        
        public void Append(OCGraphic3d_ArrayOfPrimitives  I)
        {
            unsafe
            {
                Module1.zum(nativeHandle, (Handle_Graphic3d_ArrayOfPrimitives*)I.Handle);
            }
        }

        
        /// <summary>
        /// RemoveFirst item.
        /// </summary>
        
        public void RemoveFirst()
        {
            unsafe
            {
                Module1.zup(nativeHandle);
            }
        }

        
        /// <summary>
        /// Remove one item.
        /// </summary>
        
        public void Remove(OCGraphic3d_ListIteratorOfListOfPArray  It)
        {
            unsafe
            {
                // The only position given is the iterator It. No item argument is passed.
                Module1.zuq(nativeHandle, It.Handle);
            }
        }

        /// <summary>
        /// Insert a list before ite.
        /// </summary>
        
        public void InsertBefore(OCGraphic3d_ListOfPArray  Other,OCGraphic3d_ListIteratorOfListOfPArray  It)
        {
            unsafe
            {
                // zur serves both the list overload and the item overload of InsertBefore.
                Module1.zur(nativeHandle, Other.Handle, It.Handle);
            }
        }

        /// <summary>
        /// Insert an item before it.
        /// </summary>
        
        public void InsertBefore(OCGraphic3d_ArrayOfPrimitives I,OCGraphic3d_ListIteratorOfListOfPArray  It)
        {
            unsafe
            {
                Module1.zur(nativeHandle, (Handle_Graphic3d_ArrayOfPrimitives*)I.Handle, It.Handle);
            }
        }

        /// <summary>
        /// Insert a list after ite.
        /// </summary>
        
        public void InsertAfter(OCGraphic3d_ListOfPArray  Other,OCGraphic3d_ListIteratorOfListOfPArray  It)
        {
            unsafe
            {
                // zus serves both the list overload and the item overload of InsertAfter. The
                // iterator is always the last argument.
                Module1.zus(nativeHandle, Other.Handle, It.Handle);
            }
        }

        /// <summary>
        /// Insert an item after it.
        /// </summary>
        
        public void InsertAfter(OCGraphic3d_ArrayOfPrimitives I,OCGraphic3d_ListIteratorOfListOfPArray  It)
        {
            unsafe
            {
                Module1.zus(nativeHandle, (Handle_Graphic3d_ArrayOfPrimitives*)I.Handle, It.Handle);
            }
        }

        private void InstanceCleanup()
        {
            unsafe
            {
                Graphic3d_ListOfPArray* self = nativeHandle;
                void* ptr;
                if (self != null)
                {
                    // Release goes through Module1.jso with a second argument of 1. This differs
                    // from the iterator wrapper, which uses Module1.jsn.
                    ptr = Module1.jso(self, 1);
                    // Clearing the pointer makes a repeated Dispose take the else branch and skip
                    // Module1.jso.
                    nativeHandle = null;
                }
                else
                    ptr = null;
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Passing false does nothing here, so the pointer is released only through Dispose().
            if (disposing)
            {
                InstanceCleanup();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }

}
