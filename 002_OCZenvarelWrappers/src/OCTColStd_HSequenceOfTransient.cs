/*
 * Wraps a native transient-sequence handle kept in the inherited nativeHandle field and exposes it
 * as a mutable sequence. Every public method casts that field to a
 * Handle_TColStd_HSequenceOfTransient pointer and resolves the target object through Module1.GetO.
 * It then forwards its arguments unchanged to one Module1 call, so index checks and element
 * semantics are left to the native side. Disposal releases the native handle through ReleaseHandle
 * and then hands off to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCTColStd_HSequenceOfTransient : OCMMgt_TShared
    {
        /// <summary>
        /// Ignores its argument and always passes a null dummy to the base constructor; being
        /// protected, it is reached only from subclasses or from code inside this class.
        /// </summary>
        protected OCTColStd_HSequenceOfTransient(OCDummy aDummy) : base((OCDummy) null) {}

        /// <summary>
        /// The U1 attribute marshals the returned bool as a single byte; the native boolean is
        /// first translated by OCConverter.StandardBooleanToBoolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe System.Boolean IsEmpty()
        {
            System.Boolean returnValue = OCConverter.StandardBooleanToBoolean(Module1.Collection_ConstSequence_IsEmpty(Module1.GetO(&*(Handle_TColStd_HSequenceOfTransient*) nativeHandle)));
            return returnValue;
        }

        public unsafe System.Int32 Length()
        {
            System.Int32 returnValue = Module1.Collection_ConstSequence_Length(Module1.GetO(&*(Handle_TColStd_HSequenceOfTransient*) nativeHandle));
            return returnValue;
        }

        public unsafe void Clear()
        {
            Module1.Collection_Sequence_Clear(Module1.GetO(& *(Handle_TColStd_HSequenceOfTransient*) nativeHandle));
        }

        public unsafe void Append(OCTColStd_HSequenceOfTransient aSequence)
        {
            // Only this sequence's handle goes through GetO; the argument's Handle is cast to the
            // sequence handle pointer and passed as is, and a null aSequence throws
            // NullReferenceException when Handle is read.
            Module1.Collection_Sequence_Append1(Module1.GetO(&* (Handle_TColStd_HSequenceOfTransient*) nativeHandle),
 (Handle_TColStd_HSequenceOfTransient*) aSequence.Handle);
        }

        public unsafe void Append(OCStandard_Transient anItem)
        {
            // The item's Handle is passed straight through, so a null anItem fails on the property
            // read before any native call is made.
            Module1.Collection_Sequence_Append21(Module1.GetO(&*(Handle_TColStd_HSequenceOfTransient*) nativeHandle), anItem.Handle);
        }

        public unsafe void Prepend(OCTColStd_HSequenceOfTransient aSequence)
        {
            Module1.Collection_Sequence_Prepend1(Module1.GetO(&* (Handle_TColStd_HSequenceOfTransient*) nativeHandle),
 (Handle_TColStd_HSequenceOfTransient*) aSequence.Handle);
        }

        public unsafe void Prepend(OCStandard_Transient anItem)
        {
            Module1.Collection_Sequence_Prepend21(Module1.GetO(&*(Handle_TColStd_HSequenceOfTransient*) nativeHandle), anItem.Handle);
        }

        public unsafe void Reverse()
        {
            Module1.Collection_Sequence_Reverse(Module1.GetO(& *(Handle_TColStd_HSequenceOfTransient*) nativeHandle));
        }

        public unsafe void InsertBefore(System.Int32 anIndex, OCTColStd_HSequenceOfTransient aSequence)
        {
            // anIndex is forwarded without any range check here; whether it is valid is decided by
            // the native call.
            Module1.Collection_Sequence_InsertBefore1(Module1.GetO(&*(Handle_TColStd_HSequenceOfTransient*) nativeHandle), anIndex,
 (Handle_TColStd_HSequenceOfTransient*) aSequence.Handle);
        }

        public unsafe void InsertBefore(System.Int32 anIndex, OCStandard_Transient anItem)
        {
            Module1.Collection_Sequence_InsertBefore21(Module1.GetO(&*(Handle_TColStd_HSequenceOfTransient*) nativeHandle), anIndex, anItem.Handle);
        }

        public unsafe void InsertAfter(System.Int32 anIndex, OCTColStd_HSequenceOfTransient aSequence)
        {
            Module1.Collection_Sequence_InsertAfter1(Module1.GetO(&*(Handle_TColStd_HSequenceOfTransient*) nativeHandle), anIndex,
 (Handle_TColStd_HSequenceOfTransient*) aSequence.Handle);
        }

        public unsafe void InsertAfter(System.Int32 anIndex, OCStandard_Transient anItem)
        {
            Module1.Collection_Sequence_InsertAfter21(Module1.GetO(&*(Handle_TColStd_HSequenceOfTransient*) nativeHandle), anIndex, anItem.Handle);
        }

        public unsafe void Exchange(System.Int32 anIndex, System.Int32 anOtherIndex)
        {
            Module1.Collection_Sequence_Exchange(Module1.GetO(&*(Handle_TColStd_HSequenceOfTransient*) nativeHandle), anIndex, anOtherIndex);
        }

        public unsafe void SetValue(System.Int32 anIndex, OCStandard_Transient anItem)
        {
            Module1.Collection_Sequence_SetValue(Module1.GetO(&*(Handle_TColStd_HSequenceOfTransient*) nativeHandle), anIndex, anItem.Handle);
        }

        public unsafe void Remove(System.Int32 fromIndex, System.Int32 toIndex)
        {
            Module1.Collection_Sequence_Remove(Module1.GetO(&*(Handle_TColStd_HSequenceOfTransient*) nativeHandle), fromIndex, toIndex);
        }

        public unsafe void Remove(System.Int32 anIndex)
        {
            Module1.Collection_Sequence_Remove(Module1.GetO(&*(Handle_TColStd_HSequenceOfTransient*) nativeHandle), anIndex);
        }

        /// <summary>
        /// DeleteHandle_Standard_Transient runs on the current pointer first; the storage is then
        /// freed only if the pointer is non-null, and nativeHandle is set to null so a later call
        /// skips FreeHandle.
        /// </summary>
        unsafe void ReleaseHandle()
        {
            Module1.DeleteHandle_Standard_Transient(nativeHandle);
            Handle_Standard_Transient* handleToDelete = nativeHandle;
            if(handleToDelete!=null)
            {
                Module1.FreeHandle(handleToDelete, 1u);
                nativeHandle = null;
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean disposing)
        {
            if(disposing)
            {
                // The finally block makes base.Dispose(true) run even when releasing the native
                // handle throws.
                try
                {
                    ReleaseHandle();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // When disposing is false, ReleaseHandle is not called here and only the base
                // class runs its cleanup.
                base.Dispose(disposing);
            }
        }
    }
}
