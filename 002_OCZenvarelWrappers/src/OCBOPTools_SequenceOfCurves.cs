/*
 * Wraps a native sequence under OCTCollection_BaseSequence. The pointer is stored as the base type
 * and cast back to BOPTools_SequenceOfCurves* on every call. Append, Prepend, InsertBefore and
 * InsertAfter each come in two forms, one taking a whole OCBOPTools_SequenceOfCurves and one
 * taking a single OCBOPTools_Curve, and both forms share one Module1 name. Dispose(true) releases
 * the native object through DestroyNative, clears the shared field, then lets the base finish.
 */
using System;

namespace OCZenvarelWrappers
{

    public unsafe class OCBOPTools_SequenceOfCurves: OCTCollection_BaseSequence
    {

        public OCBOPTools_SequenceOfCurves(BOPTools_SequenceOfCurves* nativeHandle) : base((OCDummy)null)
        {
            bool __ret_warning = false;
            try
            {
                // The field belongs to the base and is typed TCollection_BaseSequence*, so the
                // pointer is upcast here and cast back in every method.
                this.nativeHandle = ((TCollection_BaseSequence*)(nativeHandle));
                __ret_warning = true;
                return;
            }
            finally
            {
                // The flag is set only after the assignment, so the finally disposes through the
                // base only if that assignment threw.
                if ((__ret_warning == false))
                {
                    base.Dispose(true);
                }
            }
        }
        
        protected OCBOPTools_SequenceOfCurves(OCDummy a) : base((OCDummy)null)
        {
            return;
        }
        
        public void Append(OCBOPTools_SequenceOfCurves S)
        {
            Module1.sld((((BOPTools_SequenceOfCurves*)(nativeHandle))), (((BOPTools_SequenceOfCurves*)(S.Handle))));
            return;
        }
        
        public void Append(OCBOPTools_Curve T)
        {
            // T.Handle is cast to BOPTools_Curve*, so T must wrap that native type.
            Module1.sld((((BOPTools_SequenceOfCurves*)(nativeHandle))), ((BOPTools_Curve*)(T.Handle)));
            return;
        }
        
        public void Prepend(OCBOPTools_SequenceOfCurves S)
        {
            Module1.sle((((BOPTools_SequenceOfCurves*)(nativeHandle))), (((BOPTools_SequenceOfCurves*)(S.Handle))));
            return;
        }
        
        public void Prepend(OCBOPTools_Curve T)
        {
            Module1.sle((((BOPTools_SequenceOfCurves*)(nativeHandle))), ((BOPTools_Curve*)(T.Handle)));
            return;
        }
        
        public void InsertBefore(int Index, OCBOPTools_SequenceOfCurves S)
        {
            // Index is forwarded unchanged; which positions are valid is decided by the native
            // call.
            Module1.slf((((BOPTools_SequenceOfCurves*)(nativeHandle))), Index, (((BOPTools_SequenceOfCurves*)(S.Handle))));
            return;
        }
        
        public void InsertBefore(int Index, OCBOPTools_Curve T)
        {
            Module1.slf((((BOPTools_SequenceOfCurves*)(nativeHandle))), Index, ((BOPTools_Curve*)(T.Handle)));
            return;
        }
        
        public void InsertAfter(int Index, OCBOPTools_SequenceOfCurves S)
        {
            Module1.slg((((BOPTools_SequenceOfCurves*)(nativeHandle))), Index, (((BOPTools_SequenceOfCurves*)(S.Handle))));
            return;
        }
        
        public void InsertAfter(int Index, OCBOPTools_Curve T)
        {
            Module1.slg((((BOPTools_SequenceOfCurves*)(nativeHandle))), Index, ((BOPTools_Curve*)(T.Handle)));
            return;
        }
        
        public void Split(int Index, OCBOPTools_SequenceOfCurves Sub)
        {
            // Sub is passed by handle together with Index; Sub keeps its own wrapper and its own
            // Dispose.
            Module1.slh((((BOPTools_SequenceOfCurves*)(nativeHandle))), Index, (((BOPTools_SequenceOfCurves*)(Sub.Handle))));
            return;
        }
        
        public void SetValue(int Index, OCBOPTools_Curve I)
        {
            Module1.aipt((((BOPTools_SequenceOfCurves*)(nativeHandle))), Index, ((BOPTools_Curve*)(I.Handle)));
            return;
        }
        
        public void Remove(int FromIndex, int ToIndex)
        {
            // Both Remove overloads share Module1.aipv: this one passes a FromIndex and ToIndex
            // pair, the other a single Index.
            Module1.aipv((((BOPTools_SequenceOfCurves*)(nativeHandle))), FromIndex, ToIndex);
            return;
        }
        public void Remove(int Index)
        {
            Module1.aipv((((BOPTools_SequenceOfCurves*)(nativeHandle))), Index);
            return;
        }
        
        private void DestroyNative()
        {
            // The null check turns a second Dispose into no native call, since the field is
            // cleared right after the release.
            if ((nativeHandle == null)) return;
            Module1.iua((((BOPTools_SequenceOfCurves*)(nativeHandle))));
            nativeHandle = null;
            return;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                {
                    ;
                    try
                    {
                        {
                            ;
                            DestroyNative();
                            ;
                        }
                    }
                    finally
                    {
                        // Runs even if DestroyNative throws, so the base always gets its
                        // Dispose(true).
                        base.Dispose(true);
                    }
                }
            }
            else
            {
                {
                    ;
                    // The non-disposing path leaves the native object alone and only forwards
                    // false to the base.
                    base.Dispose(false);
                }
            }
            return;
        }
    }
}
