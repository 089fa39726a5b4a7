/*
 * Forwards integer-list operations on a raw Interface_IntList pointer to Module1 functions,
 * passing sizes, numbers and references as plain ints. The wrapper keeps no state besides
 * nativeHandle. How one call affects the next, for example SetNumber before Add, Value or
 * IsRedefined, is therefore decided entirely in native code. Dispose passes the pointer to twf
 * once and clears the field.
 */
using System;
using System.Linq.Expressions;
using static OCZenvarelWrappers.Module1;

namespace OCZenvarelWrappers
{
    public unsafe class OCInterface_IntList : IDisposable
    {
		protected Interface_IntList* nativeHandle;

        public OCInterface_IntList(Interface_IntList* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        protected OCInterface_IntList(OCDummy dummy)
        {

        }

        public Interface_IntList* Handle
        {
            get
            {

                Interface_IntList* __result0;
                __result0 = this.nativeHandle;
                return __result0;
            }
        }

        public void Initialize(int nbe)
        {
            OCZenvarelWrappers.Module1.akxg((this.nativeHandle), nbe);
        }

        public void Internals(int* nbrefs, OCTColStd_HArray1OfInteger ents, OCTColStd_HArray1OfInteger refs)
        {
            // nbrefs is a raw int pointer passed unchanged, so it must be writable and fixed for
            // the call. ents and refs go in as handles cast to Handle_TColStd_HArray1OfInteger*,
            // and a null wrapper throws first.
            OCZenvarelWrappers.Module1.akxh((this.nativeHandle), nbrefs, (Handle_TColStd_HArray1OfInteger*)ents.Handle, (Handle_TColStd_HArray1OfInteger*)refs.Handle);
        }

        public int NbEntities()
        {

            int __result0;
            __result0 = OCZenvarelWrappers.Module1.akxi((this.nativeHandle));
            return __result0;
        }

        public void SetNbEntities(int nbe)
        {
            OCZenvarelWrappers.Module1.akxj((this.nativeHandle), nbe);
        }

        public void SetNumber(int number)
        {
            OCZenvarelWrappers.Module1.akxk((this.nativeHandle), number);
        }

        public int Number()
        {

            int __result0;
            __result0 = OCZenvarelWrappers.Module1.akxl((this.nativeHandle));
            return __result0;
        }

        public void SetRedefined(bool mode)
        {


            // mode is converted through OCConverter.BooleanToStandardBoolean before the call.
            OCZenvarelWrappers.Module1.akxn((this.nativeHandle), OCConverter.BooleanToStandardBoolean(mode));
        }

        public void Reservate(int count)
        {
            OCZenvarelWrappers.Module1.akxo((this.nativeHandle), count);
        }

        public void Add(int @ref)
        {
            // @ref escapes the C# keyword so the parameter can keep that name; it is an ordinary
            // int passed by value.
            OCZenvarelWrappers.Module1.akxp((this.nativeHandle), @ref);
        }

        public int Length()
        {

            int __result0;
            __result0 = OCZenvarelWrappers.Module1.akxq((this.nativeHandle));
            return __result0;
        }

        public bool IsRedefined(int num)
        {

            bool __result0;
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.akxr((this.nativeHandle), num));
            return __result0;
        }

        public int Value(int num)
        {

            int __result0;
            // num reaches akxs as given, and the wrapper does no bounds check of its own.
            __result0 = OCZenvarelWrappers.Module1.akxs((this.nativeHandle), num);
            return __result0;
        }

        public bool Remove(int num)
        {

            bool __result0;
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.akxt((this.nativeHandle), num));
            return __result0;
        }

        public void Clear()
        {
            OCZenvarelWrappers.Module1.akxu((this.nativeHandle));
        }

        public void AdjustSize(int margin)
        {
            // margin is passed unchanged to akxv.
            OCZenvarelWrappers.Module1.akxv((this.nativeHandle), margin);
        }


		/// <summary>
		/// Only a non-null pointer reaches twf, and the field is cleared afterwards, so a second
		/// Dispose skips twf.
		/// </summary>
		private void DeleteNative()
		{
			Interface_IntList* del = this.nativeHandle;
			void* ptr = null;
			if(del != null)
			{
					ptr=OCZenvarelWrappers.Module1.twf(del, 1u);
					this.nativeHandle = null;

			}
		}

		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			      DeleteNative();
		}

        /// <summary>
        /// Runs the disposing path, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
