/*
 * Adds nothing beyond teardown. On explicit Dispose, ReleaseNative calls isa, passes a non-null
 * inherited handle to ivs and clears the field. OCMMgt_TShared's Dispose then runs in a finally
 * block.
 */
using System.Linq.Expressions;
using static OCZenvarelWrappers.Module1;

namespace OCZenvarelWrappers
{
    public unsafe class OCInterface_CopyControl : OCMMgt_TShared
    {

        protected OCInterface_CopyControl(OCDummy dummy) : base((OCDummy)null)
        {

        }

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
		/// The base Dispose runs on both paths, but only the disposing path releases the handle
		/// first.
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
