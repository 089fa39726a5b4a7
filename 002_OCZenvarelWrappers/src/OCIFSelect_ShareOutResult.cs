/*
 * Owns a raw IFSelect_ShareOutResult pointer and exposes its operations as thin managed methods.
 * Each method passes the stored pointer to one Module1 function and returns the result either
 * unchanged or converted. Ownership ends in Dispose, which hands the pointer to Module1.tzl and
 * sets the field to null. There is no finalizer, so an instance that is never disposed never
 * releases the pointer.
 */
using System;
using System.Runtime.InteropServices;
using OCConsumeNative;
using OCStandardNative;
using OCBase;
using OCMathNative;
using OCBase;
using OCMathNative;
using OCMessageNative;
using OCBase;
using OCMessageNative;
using OCBase;
using OCStandardNative;
using OCBase;
using OCStandardNative;

namespace OCZenvarelWrappers
{
    public class OCIFSelect_ShareOutResult : IDisposable
    {
        /// <summary>
        /// This is null after disposal, and it is never assigned when the object is built through
        /// the OCDummy constructor.
        /// </summary>
        protected unsafe IFSelect_ShareOutResult* nativeHandle; 

        public unsafe OCIFSelect_ShareOutResult(IFSelect_ShareOutResult* nativeHandle) 
        {
            this.nativeHandle = nativeHandle;
        }

        protected OCIFSelect_ShareOutResult(OCDummy dummy) 
        {
           }

        /// <summary>
        /// Returns the raw pointer as it is, without copying it or passing ownership; after Dispose
        /// it returns null.
        /// </summary>
        public unsafe IFSelect_ShareOutResult* Handle
        {
            get
            {
                IFSelect_ShareOutResult* ret = this.nativeHandle;
                return ret;
            }
        }


        public unsafe void Reset()
        {
            Module1.akel(this.nativeHandle); 
        }


        public unsafe void Evaluate()
        {
            Module1.akem(this.nativeHandle); 
        }


        public unsafe Int32 NbPackets()
        {
            Int32 ret = Module1.akeo(this.nativeHandle); 
            return ret;
        }


        public unsafe void Prepare()
        {
            Module1.akep(this.nativeHandle); 
        }


        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe Boolean More()
        {
            // The native result is a Standard boolean, so it goes through OCConverter before it is
            // returned as a managed Boolean.
            Boolean ret = OCConverter.StandardBooleanToBoolean(Module1.akeq(this.nativeHandle)); 
            return ret;
        }


        public unsafe void Next()
        {
            Module1.aker(this.nativeHandle); 
        }


        public unsafe void NextDispatch()
        {
            Module1.akes(this.nativeHandle); 
        }


        public unsafe Int32 DispatchRank()
        {
            Int32 ret = Module1.akeu(this.nativeHandle); 
            return ret;
        }


        /// <summary>
        /// The results come back through the two caller-supplied pointers, so both must point to
        /// writable Int32 storage.
        /// </summary>
        public unsafe void PacketsInDispatch(Int32* numpack, Int32* nbpacks)
        {
            Module1.akev(this.nativeHandle, numpack, nbpacks); 
        }


        private unsafe void ReleaseNative()
        {
            IFSelect_ShareOutResult* nativePointer = this.nativeHandle;
            if (nativePointer != null)
            {
                Module1.tzl(nativePointer, 1); 
                this.nativeHandle = null;
            }
        }

        /// <summary>
        /// Only the disposing path releases the native object; a false call does nothing here, and
        /// subclasses can override this method to add their own cleanup.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] Boolean disposing)
        {
            if (disposing)
            {
                ReleaseNative();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
