/*
 * Wraps a native pointer under OCBOPTools_ShapeShapeInterference and keeps it in the base's shared
 * nativeHandle field, typed as BOPTools_ShapeShapeInterference*. The pointer is cast back to
 * BOPTools_ESInterference* when DestroyNative releases it.
 * OCBOPTools_CArray1OfESInterference.Append casts the handle the same way.
 */
namespace OCZenvarelWrappers
{
    public unsafe class OCBOPTools_ESInterference: OCBOPTools_ShapeShapeInterference
    {

        public OCBOPTools_ESInterference(BOPTools_ESInterference* nativeHandle) : base((OCDummy)null)
        {
            // __ret_warning turns true only once the assignment succeeds; otherwise the finally
            // disposes through the base before the exception propagates.
            bool __ret_warning = false;
            try
            {
                this.nativeHandle = ((BOPTools_ShapeShapeInterference*)(nativeHandle));
                __ret_warning = true;
                return;
            }
            finally
            {
                if ((__ret_warning == false))
                {
                    base.Dispose(true);
                }
            }
        }
        
        protected OCBOPTools_ESInterference(OCDummy a) : base((OCDummy)null)
        {
            return;
        }
        
        private void DestroyNative()
        {
            if ((nativeHandle == null)) return;
            Module1.sbb((((BOPTools_ESInterference*)(nativeHandle))));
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
                        // This finally runs even if DestroyNative throws, so the base's
                        // Dispose(true) is never skipped.
                        base.Dispose(true);
                    }
                }
            }
            else
            {
                {
                    ;
                    base.Dispose(false);
                }
            }
            return;
        }
    }
}
