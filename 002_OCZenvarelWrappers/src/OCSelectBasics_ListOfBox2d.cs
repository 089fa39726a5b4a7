namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;
    
    /// <summary>
    /// Owns a native linked list of Bnd_Box2d. Iterators address positions in it for Remove and the
    /// insert methods.
    /// </summary>
    public class OCSelectBasics_ListOfBox2d : IDisposable
    {
        protected unsafe SelectBasics_ListOfBox2d* nativeHandle;

        //C++ signature : void SelectBasics_ListOfBox2d(const void * /* __ptr64 */)
        public unsafe OCSelectBasics_ListOfBox2d(SelectBasics_ListOfBox2d* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        protected OCSelectBasics_ListOfBox2d(OCDummy d) { }

        public unsafe SelectBasics_ListOfBox2d* Handle
        {
            get
            {
                return nativeHandle;
            }
        }

        //C++ signature : void Assign(const class SelectBasics_ListOfBox2d &);
        public unsafe void Assign(OCSelectBasics_ListOfBox2d Other)
        {
            // Replaces this list's contents with the elements of Other.
            Methods.Selectmgr_ListOfBox2d_Assign(Handle,
				Other.Handle);
        }

		////C++ signature : int Extent(void)
        public unsafe int Extent()
        {
            int result = Methods.Selectmgr_ListOfBox2d_Extent(Handle);
            return result;
        }

        ////C++ signature : int IsEmpty(void)
        public unsafe bool IsEmpty()
        {
            // True exactly when Extent would return zero.
            bool result = OCConverter.StandardBooleanToBoolean(
                Methods.Selectmgr_ListOfBox2d_IsEmpty(
	                Handle));
            return result;
        }

        //C++ signature : void Prepend(const class SelectBasics_ListOfBox2d &)
        public unsafe void Prepend(OCSelectBasics_ListOfBox2d Other)
        {
            Methods.Selectmgr_ListOfBox2d_Prepend(nativeHandle,
				Other.Handle);
        }

		////C++ signature : void Prepend(
		////	const class Bnd_Box2d &,class SelectBasics_ListIteratorOfListOfBox2d &);
        public unsafe void Prepend(
	        OCBnd_Box2d I, OCSelectBasics_ListIteratorOfListOfBox2d theIt)
        {
            Methods.Selectmgr_ListOfBox2d_Prepend(
	            nativeHandle, I.Handle, theIt.Handle);
        }

        //C++ signature : void Prepend(const class Bnd_Box2d &)
        public unsafe void Prepend(OCBnd_Box2d I)
        {
            Methods.Selectmgr_ListOfBox2d_Prepend(nativeHandle, I.Handle);
        }

        //C++ signature : void Append(const class SelectBasics_ListOfBox2d &)
        //C++ signature : void Append(const class Bnd_Box2d &)
        //C++ signature : void Append(
        //const class Bnd_Box2d &, class SelectBasics_ListIteratorOfListOfBox2d &)
        public unsafe void Append(OCSelectBasics_ListOfBox2d Other)
        {
            Methods.Selectmgr_ListOfBox2d_Append(nativeHandle, Other.Handle);
        }

        public unsafe void Append(
			OCBnd_Box2d I, OCSelectBasics_ListIteratorOfListOfBox2d theIt)
        {
            Methods.Selectmgr_ListOfBox2d_Append(
	            nativeHandle, I.Handle, theIt.Handle);
        }

        public unsafe void Append(OCBnd_Box2d I)
        {
            Methods.Selectmgr_ListOfBox2d_Append(nativeHandle, I.Handle);
        }

        //C++ signature : void RemoveFirst(void)
        public unsafe void RemoveFirst()
        {
            // The list must not be empty; check IsEmpty before calling.
            Methods.Selectmgr_ListOfBox2d_RemoveFirst(nativeHandle);
        }

        //C++ signature : void Remove(class SelectBasics_ListIteratorOfListOfBox2d &)
        public unsafe void Remove(OCSelectBasics_ListIteratorOfListOfBox2d It)
        {
            // It must be iterating this list and must have a current element, meaning More is
            // true.
            Methods.Selectmgr_ListOfBox2d_Remove(nativeHandle, It.Handle);
        }


        //C++ signature : void InsertBefore(
        //const class SelectBasics_ListOfBox2d &,
        //class SelectBasics_ListIteratorOfListOfBox2d &)
        //C++ signature : void InsertBefore(
        //const class Bnd_Box2d &,
        //class SelectBasics_ListIteratorOfListOfBox2d &)
        public unsafe void InsertBefore(
            OCSelectBasics_ListOfBox2d Other,
            OCSelectBasics_ListIteratorOfListOfBox2d It)
        {
            // Inserts Other's elements before the iterator's current element. It must be iterating
            // this list and be on an element.
            Methods.Selectmgr_ListOfBox2d_InsertBefore(
                nativeHandle, Other.Handle, It.Handle);
        }

        public unsafe void InsertBefore(
			OCBnd_Box2d I,
			OCSelectBasics_ListIteratorOfListOfBox2d It)
        {
            Methods.Selectmgr_ListOfBox2d_InsertBefore(
				nativeHandle, I.Handle, It.Handle);
        }

        //C++ signature : void InsertAfter(
        //const class SelectBasics_ListOfBox2d &,
        //class SelectBasics_ListIteratorOfListOfBox2d &)
        //C++ signature : void InsertAfter(
        //const class Bnd_Box2d &,
        //class SelectBasics_ListIteratorOfListOfBox2d &)
        public unsafe void InsertAfter(
	        OCSelectBasics_ListOfBox2d Other,
	        OCSelectBasics_ListIteratorOfListOfBox2d It)
        {
            Methods.Selectmgr_ListOfBox2d_InsertAfter(nativeHandle,
				Other.Handle, It.Handle);
        }

        /// <summary>
        /// It must be iterating this list and be on an element. The box is placed right after that
        /// element.
        /// </summary>
        public unsafe void InsertAfter(
	        OCBnd_Box2d I, OCSelectBasics_ListIteratorOfListOfBox2d It)
        {
            Methods.Selectmgr_ListOfBox2d_InsertAfter(nativeHandle,
				I.Handle, It.Handle);
        }

        private unsafe void EnsureDisposeCleanup()
        {
            // A null pointer, as left by the OCDummy constructor, skips deletion.
            SelectBasics_ListOfBox2d* arg0 = nativeHandle;
            if (arg0 != null)
            {
                Methods.Selectmgr_ListOfBox2d_delete(arg0, 1);
                nativeHandle = null;
            }
        }

        /// <summary>
        /// Native deletion happens only on Dispose(true).
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                EnsureDisposeCleanup();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }
}
