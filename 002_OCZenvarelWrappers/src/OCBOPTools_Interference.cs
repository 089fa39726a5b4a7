/*
 * Holds a raw pointer to a native interference record and forwards each setter and getter to its
 * own OCToolkit entry point. Setters pass nativeHandle directly, while getters go through the
 * Handle property, which returns the same field, so both reach one native object. Dispose(true)
 * hands the pointer to sig and then suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
    public class OCBOPTools_Interference : IDisposable
    {
        protected unsafe BOPTools_Interference* nativeHandle;
        /// <summary>
        /// The pointer is stored as given, with no null check. Disposing this wrapper later passes
        /// that same pointer to sig.
        /// </summary>
        public unsafe OCBOPTools_Interference(BOPTools_Interference* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        /// <summary>
        /// This constructor leaves nativeHandle null, so every forwarding call passes null until
        /// the field is set.
        /// </summary>
        protected OCBOPTools_Interference(OCDummy _dummy)
        {
        }
        public unsafe BOPTools_Interference* Handle
        {
            get
            {
                return nativeHandle;
            }
        }
        public unsafe void SetWith(int aWith)
        {
            OCToolkit.aijb(nativeHandle, aWith);
        }
        public unsafe void SetType(OCBooleanOperations_KindOfInterference aType)
        {
            // The managed enum is cast by value to BooleanOperations_KindOfInterference, so both
            // enums number their members alike.
            OCToolkit.aijc(nativeHandle, (BooleanOperations_KindOfInterference)aType);
        }
        public unsafe void SetIndex(int anIndex)
        {
            OCToolkit.aijd(nativeHandle, anIndex);
        }
        public unsafe int With()
        {
            var __ret_1 = OCToolkit.aije(this.Handle);
            return __ret_1;
        }
        public unsafe OCBooleanOperations_KindOfInterference Type()
        {
            var __ret_1 = OCToolkit.aijf(this.Handle);
            return (OCBooleanOperations_KindOfInterference)__ret_1;
        }
        public unsafe int Index()
        {
            var __ret_1 = OCToolkit.aijg(this.Handle);
            return __ret_1;
        }
        /// <summary>
        /// sig receives the pointer after a null test, so a wrapper built by the protected
        /// constructor, or already disposed, never passes null to it.
        /// </summary>
        private unsafe void __DestroyOCBOPTools_Interference()
        {
            if (nativeHandle == null) return;
            OCToolkit.sig((void*)nativeHandle);
            nativeHandle = null;
        }
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // sig is reached only through an explicit Dispose, because the class declares no
            // finalizer and nothing is released when disposing is false.
            if (disposing)
            {
                __DestroyOCBOPTools_Interference();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
