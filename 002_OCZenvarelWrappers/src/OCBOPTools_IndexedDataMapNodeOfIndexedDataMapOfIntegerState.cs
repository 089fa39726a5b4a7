/*
 * Exposes one node of a native indexed data map whose entries pair two integer keys with a shape
 * state. It reads the node through the nativeHandle inherited from OCTCollection_MapNode. Every
 * accessor converts the handle with OCToolkit.shv before a second call fetches the field. Disposal
 * releases the node through the private destroy method and then through the base class.
 */
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
    public class OCBOPTools_IndexedDataMapNodeOfIndexedDataMapOfIntegerState : OCTCollection_MapNode
    {
        protected OCBOPTools_IndexedDataMapNodeOfIndexedDataMapOfIntegerState(OCDummy _dummy) : base((OCDummy)null)
        {
        }
        public unsafe int Key1()
        {
            // shz returns a pointer to the key, and dereferencing it copies the int out.
            var __ret_1 = *OCToolkit.shz(OCToolkit.shv((Handle_BOPTools_IndexedDataMapNodeOfIndexedDataMapOfIntegerState*)nativeHandle));
            return __ret_1;
        }
        public unsafe int Key2()
        {
            var __ret_1 = *OCToolkit.sia(OCToolkit.shv((Handle_BOPTools_IndexedDataMapNodeOfIndexedDataMapOfIntegerState*)nativeHandle));
            return __ret_1;
        }
        public unsafe TCollection_MapNode** Next2()
        {
            // The native pointer-to-pointer is passed back as is, with no managed wrapper around
            // it.
            var __ret_1 = OCToolkit.sib(OCToolkit.shv((Handle_BOPTools_IndexedDataMapNodeOfIndexedDataMapOfIntegerState*)nativeHandle));
            return __ret_1;
        }
        public unsafe OCBooleanOperations_StateOfShape Value()
        {
            // The stored int is cast directly to OCBooleanOperations_StateOfShape, keeping its
            // numeric value.
            var __ret_1 = *(int*)OCToolkit.sic(OCToolkit.shv((Handle_BOPTools_IndexedDataMapNodeOfIndexedDataMapOfIntegerState*)nativeHandle));
            return (OCBooleanOperations_StateOfShape)__ret_1;
        }
        private unsafe void __DestroyOCBOPTools_IndexedDataMapNodeOfIndexedDataMapOfIntegerState()
        {
            // isa runs before the null test, while ivs and the clearing of the field run only when
            // a handle is present.
            OCToolkit.isa(nativeHandle);
            var __native = nativeHandle;
            if (__native != null)
            {
                OCToolkit.ivs(__native, 1u);
                nativeHandle = null;
            }
        }
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // With disposing true, the native release runs inside try so that base.Dispose(true)
            // still follows. With false, only the base class is disposed.
            if (disposing)
            {
                try
                {
                    __DestroyOCBOPTools_IndexedDataMapNodeOfIndexedDataMapOfIntegerState();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
}
