/*
 * Forwards copy-mapping calls on a raw Interface_CopyTool pointer to Module1 functions. Entities
 * go in as their OCStandard_Transient Handle, and typed wrappers go in as cast Handle_ pointers.
 * SetControl, Bind, Search, TransferEntity and FillModel all target the one native object, so any
 * mapping they build is held there and not in this class. Explicit Dispose calls aqna, and the
 * disposing-false path does nothing.
 */
using System;
using System.Linq.Expressions;
using static OCZenvarelWrappers.Module1;

namespace OCZenvarelWrappers
{
    public unsafe partial class OCInterface_CopyTool : IDisposable
    {
		protected Interface_CopyTool* nativeHandle;

        public OCInterface_CopyTool(Interface_CopyTool* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        protected OCInterface_CopyTool(OCDummy dummy)
        {

        }

        public Interface_CopyTool* Handle
        {
            get
            {

                Interface_CopyTool* __result0;
                __result0 = this.nativeHandle;
                return __result0;
            }
        }

        public void SetControl(OCInterface_CopyControl othermap)
        {
            // othermap.Handle is cast to Handle_Interface_CopyControl*, and a null othermap throws
            // before akqe runs.
            OCZenvarelWrappers.Module1.akqe((this.nativeHandle), (Handle_Interface_CopyControl*)othermap.Handle);
        }

        public void Bind(OCStandard_Transient ent, OCStandard_Transient res)
        {
            OCZenvarelWrappers.Module1.akqh((this.nativeHandle), ent.Handle, res.Handle);
        }

        public bool Search(OCStandard_Transient ent, OCStandard_Transient res)
        {

            bool __result0;
            // Both ent and res must be non-null, because each Handle is read before akqi is
            // called.
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.akqi((this.nativeHandle), ent.Handle, res.Handle));
            return __result0;
        }

        public void ClearLastFlags()
        {
            OCZenvarelWrappers.Module1.akqj((this.nativeHandle));
        }

        public int LastCopiedAfter(int numfrom, OCStandard_Transient ent, OCStandard_Transient res)
        {

            int __result0;
            // numfrom passes through as given, and akqk's int is returned without conversion.
            __result0 = OCZenvarelWrappers.Module1.akqk((this.nativeHandle), numfrom, ent.Handle, res.Handle);
            return __result0;
        }

        public void TransferEntity(OCStandard_Transient ent)
        {
            OCZenvarelWrappers.Module1.akql((this.nativeHandle), ent.Handle);
        }

        public void RenewImpliedRefs()
        {
            OCZenvarelWrappers.Module1.akqm((this.nativeHandle));
        }

        public void FillModel(OCInterface_InterfaceModel bmodel)
        {
            OCZenvarelWrappers.Module1.akqn((this.nativeHandle), (Handle_Interface_InterfaceModel*)bmodel.Handle);
        }


		/// <summary>
		/// Calls aqna only when disposing. This method itself checks no pointer and clears no
		/// field.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			      aqna();
		}

        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
