/*
 * Forwards modifier calls to Module1 after casting the inherited nativeHandle to
 * Handle_IFSelect_GeneralModifier* and passing it through Module1.typ. Every call works on the
 * same native object, because this class holds no state of its own. Boolean answers are converted
 * with OCConverter.StandardBooleanToBoolean. Dispose releases the handle through ReleaseNative and
 * then runs the OCMMgt_TShared Dispose.
 */
using System.Linq.Expressions;
using static OCZenvarelWrappers.Module1;

namespace OCZenvarelWrappers
{
    public unsafe class OCIFSelect_GeneralModifier : OCMMgt_TShared
    {

        public OCIFSelect_GeneralModifier(bool maychangegraph) : base((OCDummy)null)
        {

        }
        protected OCIFSelect_GeneralModifier(OCDummy dummy) : base((OCDummy)null)
        {

        }

        public bool MayChangeGraph()
        {

            bool __result0;
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.ajzq(OCZenvarelWrappers.Module1.typ((Handle_IFSelect_GeneralModifier*)this.nativeHandle)));
            return __result0;
        }

        public void SetDispatch(OCIFSelect_Dispatch disp)
        {
            // disp.Handle is cast to Handle_IFSelect_Dispatch*, and a null disp throws
            // NullReferenceException before ajzr runs.
            OCZenvarelWrappers.Module1.ajzr(OCZenvarelWrappers.Module1.typ((Handle_IFSelect_GeneralModifier*)this.nativeHandle), (Handle_IFSelect_Dispatch*)disp.Handle);
        }

        public bool Applies(OCIFSelect_Dispatch disp)
        {

            bool __result0;
            // Same cast as SetDispatch. The native boolean from ajzt comes back through
            // OCConverter.
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.ajzt(OCZenvarelWrappers.Module1.typ((Handle_IFSelect_GeneralModifier*)this.nativeHandle), (Handle_IFSelect_Dispatch*)disp.Handle));
            return __result0;
        }

        public void SetSelection(OCIFSelect_Selection sel)
        {
            // sel must be non-null, because sel.Handle is read and cast to
            // Handle_IFSelect_Selection* before ajzu is called.
            OCZenvarelWrappers.Module1.ajzu(OCZenvarelWrappers.Module1.typ((Handle_IFSelect_GeneralModifier*)this.nativeHandle), (Handle_IFSelect_Selection*)sel.Handle);
        }

        public void ResetSelection()
        {
            OCZenvarelWrappers.Module1.ajzv(OCZenvarelWrappers.Module1.typ((Handle_IFSelect_GeneralModifier*)this.nativeHandle));
        }

        public bool HasSelection()
        {

            bool __result0;
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.ajzw(OCZenvarelWrappers.Module1.typ((Handle_IFSelect_GeneralModifier*)this.nativeHandle)));
            return __result0;
        }


		/// <summary>
		/// Calls isa on the handle. Only a non-null handle is then given to ivs and cleared, so a
		/// second call does not reach ivs.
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
		/// The try/finally guarantees base.Dispose(true) runs even if ReleaseNative throws. The
		/// disposing-false path calls only the base.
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
