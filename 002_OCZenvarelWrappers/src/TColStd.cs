/*
 * Managed classes here hold a native pointer in the inherited nativeHandle field and forward each
 * call to static helpers imported from Module1. Each accessor casts that pointer to the native
 * type the helper expects, calls the helper, and dereferences the returned pointer to copy out an
 * int or double. Every class follows the same disposal pattern: Dispose(true) runs its private
 * ReleaseNative and then base.Dispose, while Dispose(false) only calls base.Dispose. ReleaseNative
 * clears nativeHandle, and later accessor calls pass that null pointer on to the helpers.
 */
using System;
using System.Runtime.InteropServices;
using static OCZenvarelWrappers.Module1;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Node wrapper with no accessors of its own; it adds only native release on top of
    /// OCTCollection_SeqNode.
    /// </summary>
    public class OCTColStd_SequenceNodeOfSequenceOfExtendedString : OCTCollection_SeqNode
    {
        /// <summary>
        /// The OCDummy argument is ignored and null is passed to the base constructor, so
        /// nativeHandle stays unset until a derived class or caller assigns it.
        /// </summary>
        protected OCTColStd_SequenceNodeOfSequenceOfExtendedString(OCDummy d):base((OCDummy)null){}
		unsafe void ReleaseNative()
        {
            // isa receives nativeHandle before the null test below, so it also sees a null pointer
            // when the handle was already released.
            isa(nativeHandle);
            Handle_Standard_Transient* object2 = nativeHandle;
            void* _result_;
            {
                // ivs is called only for a non-null handle, and its result is kept in a local that
                // is never read.
                _result_ = (object2==null)?null:ivs(object2,1);
                // Clearing the field makes a second ReleaseNative skip ivs, because object2 will
                // then be null.
                nativeHandle = null;
            }
        }


        /// <summary>
        /// On the disposing path the try/finally ensures base.Dispose still runs if ReleaseNative
        /// throws.
        /// </summary>
        protected override void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                base.Dispose(disposing);
            }
        }

    }
    public class OCTColStd_SequenceNodeOfSequenceOfHAsciiString : OCTCollection_SeqNode
    {
        protected OCTColStd_SequenceNodeOfSequenceOfHAsciiString(OCDummy d):base((OCDummy)null){}
		unsafe void ReleaseNative()
        {
            isa(nativeHandle);
            Handle_Standard_Transient* object2 = nativeHandle;
            void* _result_;
            {
                _result_ = (object2==null)?null:ivs(object2,1);
                nativeHandle = null;
            }
        }


        protected override void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                base.Dispose(disposing);
            }
        }

    }
    public class OCTColStd_SequenceNodeOfSequenceOfInteger : OCTCollection_SeqNode
    {
        protected OCTColStd_SequenceNodeOfSequenceOfInteger(OCDummy d):base((OCDummy)null){}
        /// <summary>
        /// The value is copied out through the pointer that mft returns, so callers get a plain
        /// int, not a live reference.
        /// </summary>
        public unsafe int Value()
        {
            int rv = *mft(mfp((Handle_TColStd_SequenceNodeOfSequenceOfInteger*)nativeHandle));
            return rv;
        }
		unsafe void ReleaseNative()
        {
            isa(nativeHandle);
            Handle_Standard_Transient* object2 = nativeHandle;
            void* _result_;
            {
                _result_ = (object2==null)?null:ivs(object2,1);
                nativeHandle = null;
            }
        }


        protected override void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                base.Dispose(disposing);
            }
        }

    }
    public class OCTColStd_SequenceNodeOfSequenceOfReal : OCTCollection_SeqNode
    {
        protected OCTColStd_SequenceNodeOfSequenceOfReal(OCDummy d):base((OCDummy)null){}
        /// <summary>
        /// Same pattern as the integer node, here reading a double through mfv and then mfz.
        /// </summary>
        public unsafe double Value()
        {
            double rv = *mfz(mfv((Handle_TColStd_SequenceNodeOfSequenceOfReal*)nativeHandle));
            return rv;
        }
		unsafe void ReleaseNative()
        {
            isa(nativeHandle);
            Handle_Standard_Transient* object2 = nativeHandle;
            void* _result_;
            {
                _result_ = (object2==null)?null:ivs(object2,1);
                nativeHandle = null;
            }
        }


        protected override void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                base.Dispose(disposing);
            }
        }

    }
    public class OCTColStd_SequenceOfReal : OCTCollection_BaseSequence
    {
        /// <summary>
        /// Takes ownership of an existing native pointer; disposal later hands it to iua.
        /// </summary>
        public unsafe OCTColStd_SequenceOfReal(TColStd_SequenceOfReal* nativeHandle):base((OCDummy)null) 
        {
            // The flag becomes true only after the pointer is stored, so the finally block calls
            // base.Dispose(true) only when the assignment did not complete.
            bool disposing = false;
            try 
            {

                this.nativeHandle = (TCollection_BaseSequence*)nativeHandle;
                disposing = true;
            }
            finally 
            {
                if (!disposing) 
                {
                    base.Dispose(true);
                }
            }
        }

        protected OCTColStd_SequenceOfReal(OCDummy d):base((OCDummy)null){}
        /// <summary>
        /// S must be non-null: reading S.Handle on a null reference throws before mhh is reached.
        /// The same holds for every method below that takes a sequence argument.
        /// </summary>
        public unsafe void Append(OCTColStd_SequenceOfReal S)
        {
            mhh((TColStd_SequenceOfReal*)nativeHandle,(TColStd_SequenceOfReal*)S.Handle);
        }

        public unsafe void Prepend(OCTColStd_SequenceOfReal S)
        {
            mhi((TColStd_SequenceOfReal*)nativeHandle,(TColStd_SequenceOfReal*)S.Handle);
        }

        /// <summary>
        /// Index is passed through unchanged, with no managed range check; any bounds checking
        /// happens in mhj.
        /// </summary>
        public unsafe void InsertBefore(int Index, OCTColStd_SequenceOfReal S)
        {
            mhj((TColStd_SequenceOfReal*)nativeHandle,Index,(TColStd_SequenceOfReal*)S.Handle);
        }

        public unsafe void InsertAfter(int Index, OCTColStd_SequenceOfReal S)
        {
            mhk((TColStd_SequenceOfReal*)nativeHandle,Index,(TColStd_SequenceOfReal*)S.Handle);
        }

        /// <summary>
        /// First and Last return a copy of the double that their helper points to.
        /// </summary>
        public unsafe double First()
        {
            double rv = *abnz((TColStd_SequenceOfReal*)nativeHandle);
            return rv;
        }

        public unsafe double Last()
        {
            double rv = *aboa((TColStd_SequenceOfReal*)nativeHandle);
            return rv;
        }

        public unsafe void Split(int Index, OCTColStd_SequenceOfReal Sub)
        {
            mhl((TColStd_SequenceOfReal*)nativeHandle,Index,(TColStd_SequenceOfReal*)Sub.Handle);
        }

        public unsafe double Value(int Index)
        {
            double rv = *abob((TColStd_SequenceOfReal*)nativeHandle,Index);
            return rv;
        }

        /// <summary>
        /// Although the pointer from abod is dereferenced, the result is returned by value, so
        /// assigning to it does not change the stored element.
        /// </summary>
        public unsafe double ChangeValue(int Index)
        {
            double rv = *abod((TColStd_SequenceOfReal*)nativeHandle,Index);
            return rv;
        }

        /// <summary>
        /// The range form passes both bounds to aboe; the single-index overload below calls aboe
        /// with one index.
        /// </summary>
        public unsafe void Remove(int FromIndex, int ToIndex)
        {
            aboe((TColStd_SequenceOfReal*)nativeHandle,FromIndex,ToIndex);
        }

        public unsafe void Remove(int Index)
        {
            aboe((TColStd_SequenceOfReal*)nativeHandle,Index);
        }

		unsafe void ReleaseNative()
        {
            // The early return means repeated disposal never passes a null pointer to iua.
            if (nativeHandle == null) return;
            iua((void*)nativeHandle);
            nativeHandle = null;
        }


        /// <summary>
        /// Dispose(false) leaves the native sequence unreleased; only a Dispose(true) call runs
        /// iua.
        /// </summary>
        protected override void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                base.Dispose(disposing);
            }
        }

    }
    /// <summary>
    /// Same release and dispose pattern as the other node classes, with no value accessor.
    /// </summary>
    public class OCTColStd_SequenceNodeOfSequenceOfTransient : OCTCollection_SeqNode
    {
        protected OCTColStd_SequenceNodeOfSequenceOfTransient(OCDummy d):base((OCDummy)null){}
		unsafe void ReleaseNative()
        {
            isa(nativeHandle);
            Handle_Standard_Transient* object2 = nativeHandle;
            void* _result_;
            {
                _result_ = (object2==null)?null:ivs(object2,1);
                nativeHandle = null;
            }
        }


        protected override void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                base.Dispose(disposing);
            }
        }

    }
}
