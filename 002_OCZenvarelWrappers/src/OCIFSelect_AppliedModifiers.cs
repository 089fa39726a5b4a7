/*
 * Forwards each query on the inherited nativeHandle to a Module1 function. The handle is first
 * cast to Handle_IFSelect_AppliedModifiers* and passed through Module1.twc, and the result goes in
 * as the first argument. Boolean answers pass through OCConverter.StandardBooleanToBoolean before
 * they are returned, and int answers come back unchanged. Teardown goes through Dispose, which
 * releases the handle through ReleaseNative and then lets OCMMgt_TShared run its own Dispose.
 */
using System.Linq.Expressions;
using static OCZenvarelWrappers.Module1;

namespace OCZenvarelWrappers
{
    public unsafe class OCIFSelect_AppliedModifiers : OCMMgt_TShared
    {

        protected OCIFSelect_AppliedModifiers(OCDummy dummy) : base((OCDummy)null)
        {

        }

        public bool AddModif(OCIFSelect_GeneralModifier modif)
        {

            bool __result0;
            // modif must be non-null, because reading modif.Handle on a null reference throws
            // NullReferenceException before ajwy is reached.
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.ajwy(OCZenvarelWrappers.Module1.twc((Handle_IFSelect_AppliedModifiers*)this.nativeHandle), (Handle_IFSelect_GeneralModifier*)modif.Handle));
            return __result0;
        }

        public bool AddNum(int nument)
        {

            bool __result0;
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.ajwz(OCZenvarelWrappers.Module1.twc((Handle_IFSelect_AppliedModifiers*)this.nativeHandle), nument));
            return __result0;
        }

        public int Count()
        {

            int __result0;
            __result0 = OCZenvarelWrappers.Module1.ajxa(OCZenvarelWrappers.Module1.twc((Handle_IFSelect_AppliedModifiers*)this.nativeHandle));
            return __result0;
        }

        public bool Item(int num, OCIFSelect_GeneralModifier modif, int* entcount)
        {

            bool __result0;
            // entcount is a raw pointer handed unchanged to ajxb, so the caller must supply
            // writable memory that stays fixed for the call, such as the address of a local or a
            // stackalloc slot.
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.ajxb(OCZenvarelWrappers.Module1.twc((Handle_IFSelect_AppliedModifiers*)this.nativeHandle), num, (Handle_IFSelect_GeneralModifier*)modif.Handle, entcount));
            return __result0;
        }

        public int ItemNum(int nument)
        {

            int __result0;
            __result0 = OCZenvarelWrappers.Module1.ajxc(OCZenvarelWrappers.Module1.twc((Handle_IFSelect_AppliedModifiers*)this.nativeHandle), nument);
            return __result0;
        }

        public bool IsForAll()
        {

            bool __result0;
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.ajxe(OCZenvarelWrappers.Module1.twc((Handle_IFSelect_AppliedModifiers*)this.nativeHandle)));
            return __result0;
        }


		/// <summary>
		/// Calls isa on the handle first. Only when the handle is non-null does it pass the handle
		/// to ivs and clear the field, so a repeat call never reaches ivs a second time.
		/// </summary>
		private new void ReleaseNative()
		{
			OCZenvarelWrappers.Module1.isa(this.nativeHandle);
			Handle_Standard_Transient* del = this.nativeHandle;
			void* ptr = null;
			if(del != null)
			{
					ptr=OCZenvarelWrappers.Module1.ivs(del, 1u);
					this.nativeHandle = null;

			}
		}

		/// <summary>
		/// Only the explicit path (disposing true) releases the native handle. The try/finally
		/// makes base.Dispose(true) run even if ReleaseNative throws. The disposing-false path
		/// skips ReleaseNative and only calls the base.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
			      try
			      {
			      ReleaseNative();
			      }
			      finally
			      {
			      base.Dispose(true);
			      }
			}
			else
			      base.Dispose(false);
		}
    }
}
