/*
 * Wraps a native integer sequence through nativeHandle, with length, emptiness, clear, append,
 * prepend, reverse, insert, exchange, read and remove operations. Each method casts nativeHandle
 * to Handle_TColStd_HSequenceOfInteger*, passes it through Module1.maa, and hands the result plus
 * indices or another sequence's handle to one Module1 function. Unlike the Graphic2d wrappers,
 * native release happens only on Dispose(true): ReleaseOnDispose calls Module1.isa and then
 * Module1.ivs, while Dispose(false) only forwards to the base.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCTColStd_HSequenceOfInteger : OCMMgt_TShared
    {
        protected OCTColStd_HSequenceOfInteger(OCDummy a) : base(null)
        {
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEmpty()
        {
            // The native flag is converted by OCConverter.StandardBooleanToBoolean and returned as
            // a one-byte bool.
            bool returnValue = OCConverter.StandardBooleanToBoolean(Module1.maj(Module1.maa((Handle_TColStd_HSequenceOfInteger*)nativeHandle)));
            return returnValue;
        }

        [return: MarshalAs(UnmanagedType.I4)]
        public unsafe int Length()
        {
            int returnValue = Module1.mak(Module1.maa((Handle_TColStd_HSequenceOfInteger*)nativeHandle));
            return returnValue;
        }

        public unsafe void Clear()
        {
            Module1.abhr(Module1.maa((Handle_TColStd_HSequenceOfInteger*)nativeHandle));
        }

        public unsafe void Append(OCTColStd_HSequenceOfInteger aSequence)
        {
            // A null aSequence throws NullReferenceException at .Handle before Module1.abhs is
            // reached, and the same holds for Prepend and both Insert methods.
            Module1.abhs(Module1.maa((Handle_TColStd_HSequenceOfInteger*)nativeHandle), ((Handle_TColStd_HSequenceOfInteger*)aSequence.Handle));
        }

        public unsafe void Prepend(OCTColStd_HSequenceOfInteger aSequence)
        {
            Module1.abht(Module1.maa((Handle_TColStd_HSequenceOfInteger*)nativeHandle), ((Handle_TColStd_HSequenceOfInteger*)aSequence.Handle));
        }
        
        public unsafe void Reverse()
        {
            Module1.abhu(Module1.maa((Handle_TColStd_HSequenceOfInteger*)nativeHandle));
        }

        public unsafe void InsertBefore([MarshalAs(UnmanagedType.I4)] int anIndex, OCTColStd_HSequenceOfInteger aSequence)
        {
            Module1.abhv(Module1.maa((Handle_TColStd_HSequenceOfInteger*)nativeHandle), anIndex, ((Handle_TColStd_HSequenceOfInteger*)aSequence.Handle));
        }

        public unsafe void InsertAfter([MarshalAs(UnmanagedType.I4)] int anIndex, OCTColStd_HSequenceOfInteger aSequence)
        {
            Module1.abhw(Module1.maa((Handle_TColStd_HSequenceOfInteger*)nativeHandle), anIndex, ((Handle_TColStd_HSequenceOfInteger*)aSequence.Handle));
        }

        public unsafe void Exchange([MarshalAs(UnmanagedType.I4)] int anIndex, [MarshalAs(UnmanagedType.I4)] int anOtherIndex)
        {
            // Both indices pass to Module1.abhx unchanged, with no range check in C#.
            Module1.abhx(Module1.maa((Handle_TColStd_HSequenceOfInteger*)nativeHandle), anIndex, anOtherIndex);
        }

        [return: MarshalAs(UnmanagedType.I4)]
        public unsafe int Value([MarshalAs(UnmanagedType.I4)] int anIndex)
        {
            // Module1.abia returns a pointer to an int, and dereferencing it copies the element
            // out, so the caller gets a value, not a reference into the sequence.
            int returnValue = *Module1.abia(Module1.maa((Handle_TColStd_HSequenceOfInteger*)nativeHandle), anIndex);
            return returnValue;
        }

        [return: MarshalAs(UnmanagedType.I4)]
        public unsafe int ChangeValue([MarshalAs(UnmanagedType.I4)] int anIndex)
        {
            // This also dereferences the pointer, so it returns a copy, and changing the returned
            // int does not change the stored element.
            int returnValue = *Module1.abib(Module1.maa((Handle_TColStd_HSequenceOfInteger*)nativeHandle), anIndex);
            return returnValue;
        }

        public unsafe void Remove([MarshalAs(UnmanagedType.I4)] int fromIndex, [MarshalAs(UnmanagedType.I4)] int toIndex)
        {
            // Both Remove overloads call Module1.abic, this one with a from/to range and the next
            // with one index.
            Module1.abic(Module1.maa((Handle_TColStd_HSequenceOfInteger*)nativeHandle), fromIndex, toIndex);
        }

        public unsafe void Remove([MarshalAs(UnmanagedType.I4)] int anIndex)
        {
            Module1.abic(Module1.maa((Handle_TColStd_HSequenceOfInteger*)nativeHandle), anIndex);
        }
        /// <summary>
        /// This runs on every Dispose(true). nativeHandle is cleared, so a later call does not hand
        /// the same handle to both native calls again.
        /// </summary>
        private unsafe void ReleaseOnDispose()
        {
            // Module1.isa receives nativeHandle before the null check below, so it is called even
            // when the handle is already null.
            Module1.isa(nativeHandle);
            Handle_Standard_Transient* h = ((Handle_Standard_Transient*)nativeHandle);
            void* hh;
            
            if (h != null)
            {
                hh = Module1.ivs((Handle_Standard_Transient*)h, 1);
                // nativeHandle is cleared only in this branch, after Module1.ivs has received the
                // handle and the flag 1.
                nativeHandle = null;
            }
            else
            {
                hh = null;
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseOnDispose();
                }
                finally
                {
                    // In finally, so base.Dispose(true) runs even if ReleaseOnDispose throws.
                    base.Dispose(true);
                }
            }
            else
            {
                // On this path nothing here releases the native handle, so the release depends on
                // Dispose(true) having been called.
                base.Dispose(false);
            }
        }    
    }
}
