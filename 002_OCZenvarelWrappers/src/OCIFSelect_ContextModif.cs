/*
 * Holds a raw IFSelect_ContextModif pointer and forwards every public method to a Module1
 * function, with that pointer as the first argument. Strings go in through
 * OCConverter.StringToStandardCString, and booleans and C strings come back through the matching
 * OCConverter calls. This class keeps no state besides nativeHandle, so Start, More and Next share
 * only what the native object holds. Dispose passes the pointer to twy once and clears the field;
 * Dispose(false) does nothing.
 */
using System;
using System.Linq.Expressions;
using static OCZenvarelWrappers.Module1;

namespace OCZenvarelWrappers
{
    public unsafe class OCIFSelect_ContextModif : IDisposable
    {
		/// <summary>
		/// Null when built through the dummy constructor or after Dispose. Methods read it without
		/// a check, so calls made then pass a null pointer to native code.
		/// </summary>
		protected IFSelect_ContextModif* nativeHandle;

        /// <summary>
        /// Stores the pointer without copying the object it points to. Dispose later hands this
        /// same pointer to twy.
        /// </summary>
        public OCIFSelect_ContextModif(IFSelect_ContextModif* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        protected OCIFSelect_ContextModif(OCDummy dummy)
        {

        }

        /// <summary>
        /// Returns the stored pointer as is, which is null once Dispose has run.
        /// </summary>
        public IFSelect_ContextModif* Handle
        {
            get
            {

                IFSelect_ContextModif* __result0;
                __result0 = this.nativeHandle;
                return __result0;
            }
        }

        public void Select(OCInterface_EntityIterator list)
        {
            // list.Handle goes in without a cast, unlike SetProtocol, which casts proto.Handle to
            // Handle_Interface_Protocol*.
            OCZenvarelWrappers.Module1.ajxj((this.nativeHandle), list.Handle);
        }

        public void SetProtocol(OCInterface_Protocol proto)
        {
            OCZenvarelWrappers.Module1.ajxl((this.nativeHandle), (Handle_Interface_Protocol*)proto.Handle);
        }

        public bool HasFileName()
        {

            bool __result0;
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.ajxn((this.nativeHandle)));
            return __result0;
        }

        public string FileName()
        {

            string __result0;
            __result0 = OCConverter.StandardCStringToString(OCZenvarelWrappers.Module1.ajxo((this.nativeHandle)));
            return __result0;
        }

        public bool IsForNone()
        {

            bool __result0;
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.ajxq((this.nativeHandle)));
            return __result0;
        }

        public bool IsForAll()
        {

            bool __result0;
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.ajxr((this.nativeHandle)));
            return __result0;
        }

        public bool IsTransferred(OCStandard_Transient ent)
        {

            bool __result0;
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.ajxs((this.nativeHandle), ent.Handle));
            return __result0;
        }

        public bool IsSelected(OCStandard_Transient ent)
        {

            bool __result0;
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.ajxt((this.nativeHandle), ent.Handle));
            return __result0;
        }

        public int SelectedCount()
        {

            int __result0;
            __result0 = OCZenvarelWrappers.Module1.ajxw((this.nativeHandle));
            return __result0;
        }

        public void Start()
        {
            // Start, More and Next each pass only nativeHandle, so any position they step through
            // is kept in the native object, not in this wrapper.
            OCZenvarelWrappers.Module1.ajxx((this.nativeHandle));
        }

        public bool More()
        {

            bool __result0;
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.ajxy((this.nativeHandle)));
            return __result0;
        }

        public void Next()
        {
            OCZenvarelWrappers.Module1.ajxz((this.nativeHandle));
        }

        public void TraceModifier(OCIFSelect_GeneralModifier modif)
        {
            OCZenvarelWrappers.Module1.ajyc((this.nativeHandle), (Handle_IFSelect_GeneralModifier*)modif.Handle);
        }

        public void Trace(string mess)
        {
            // mess is converted through OCConverter.StringToStandardCString at each call, and this
            // wrapper keeps nothing of the converted value.
            OCZenvarelWrappers.Module1.ajyd((this.nativeHandle), OCConverter.StringToStandardCString(mess));
        }

        public void AddCheck(OCInterface_Check check)
        {
            OCZenvarelWrappers.Module1.ajye((this.nativeHandle), (Handle_Interface_Check*)check.Handle);
        }

        public void AddWarning(OCStandard_Transient start, string mess, string orig)
        {
            // start must be non-null because start.Handle is read before the call. mess and orig
            // are converted separately and passed in that order.
            OCZenvarelWrappers.Module1.ajyf((this.nativeHandle), start.Handle, OCConverter.StringToStandardCString(mess), OCConverter.StringToStandardCString(orig));
        }

        public void AddFail(OCStandard_Transient start, string mess, string orig)
        {
            // Same argument shape as AddWarning but routed to ajyg. A null start throws in managed
            // code before ajyg is reached.
            OCZenvarelWrappers.Module1.ajyg((this.nativeHandle), start.Handle, OCConverter.StringToStandardCString(mess), OCConverter.StringToStandardCString(orig));
        }


		/// <summary>
		/// Copies the field to a local, and only when it is non-null passes it to twy and sets the
		/// field to null. Calling Dispose again therefore skips twy.
		/// </summary>
		private void DeleteNative()
		{
			IFSelect_ContextModif* del = this.nativeHandle;
			void* ptr = null;
			if(del != null)
			{
					ptr=OCZenvarelWrappers.Module1.twy(del, 1u);
					this.nativeHandle = null;

			}
		}

		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			      DeleteNative();
		}

        /// <summary>
        /// Runs the disposing path, then calls SuppressFinalize so the runtime skips finalization
        /// for this object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
