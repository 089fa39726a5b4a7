/*
 * Forwards library calls on a raw Interface_GeneralLib pointer to Module1 functions. SetGlobal is
 * the exception: it is static and never reads nativeHandle. Select, Start, More and Next pass only
 * this pointer plus their arguments, so any position or selection they share lives in the native
 * object. Dispose passes the pointer to txo once and clears the field.
 */
using System;
using System.Linq.Expressions;
using static OCZenvarelWrappers.Module1;

namespace OCZenvarelWrappers
{
    public unsafe class OCInterface_GeneralLib : IDisposable
    {
		protected Interface_GeneralLib* nativeHandle;

        public OCInterface_GeneralLib(Interface_GeneralLib* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        protected OCInterface_GeneralLib(OCDummy dummy)
        {

        }

        public Interface_GeneralLib* Handle
        {
            get
            {

                Interface_GeneralLib* __result0;
                __result0 = this.nativeHandle;
                return __result0;
            }
        }

        /// <summary>
        /// Static, so it can be called without an instance. Both arguments are cast to their
        /// Handle_ types, and either one being null throws before aksj runs.
        /// </summary>
        public static void SetGlobal(OCInterface_GeneralModule amodule, OCInterface_Protocol aprotocol)
        {
            OCZenvarelWrappers.Module1.aksj((Handle_Interface_GeneralModule*)amodule.Handle, (Handle_Interface_Protocol*)aprotocol.Handle);
        }

        public void AddProtocol(OCStandard_Transient aprotocol)
        {
            OCZenvarelWrappers.Module1.aksl((this.nativeHandle), aprotocol.Handle);
        }

        public void Clear()
        {
            OCZenvarelWrappers.Module1.aksm((this.nativeHandle));
        }

        public void SetComplete()
        {
            OCZenvarelWrappers.Module1.aksn((this.nativeHandle));
        }

        public bool Select(OCStandard_Transient obj, OCInterface_GeneralModule module, int* CN)
        {

            bool __result0;
            // CN is a raw int pointer handed to akso, so it must point at writable memory fixed
            // for the call. The boolean result is converted through OCConverter.
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.akso((this.nativeHandle), obj.Handle, (Handle_Interface_GeneralModule*)module.Handle, CN));
            return __result0;
        }

        public void Start()
        {
            // Start, More and Next keep no counter in this wrapper; each sends only nativeHandle
            // to native code.
            OCZenvarelWrappers.Module1.aksp((this.nativeHandle));
        }

        public bool More()
        {

            bool __result0;
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.aksq((this.nativeHandle)));
            return __result0;
        }

        public void Next()
        {
            OCZenvarelWrappers.Module1.aksr((this.nativeHandle));
        }


		/// <summary>
		/// Only a non-null pointer reaches txo, and the field is cleared afterwards, so a second
		/// Dispose does nothing.
		/// </summary>
		private void DeleteNative()
		{
			Interface_GeneralLib* del = this.nativeHandle;
			void* ptr = null;
			if(del != null)
			{
					ptr=OCZenvarelWrappers.Module1.txo(del, 1u);
					this.nativeHandle = null;

			}
		}

		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			      DeleteNative();
		}

        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
