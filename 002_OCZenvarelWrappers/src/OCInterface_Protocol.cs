/*
 * Offers two static calls that need no instance. SetActive hands a protocol's handle, cast to
 * Handle_Interface_Protocol*, to akyf, and ClearActive calls akyg with no arguments. Instances
 * only manage teardown, releasing the inherited handle before OCMMgt_TShared's own Dispose.
 */
using System.Linq.Expressions;
using static OCZenvarelWrappers.Module1;

namespace OCZenvarelWrappers
{
    public unsafe class OCInterface_Protocol : OCMMgt_TShared
    {

        protected OCInterface_Protocol(OCDummy dummy) : base((OCDummy)null)
        {

        }

        public static void SetActive(OCInterface_Protocol aprotocol)
        {
            // aprotocol must be non-null, because its Handle is read before akyf runs.
            OCZenvarelWrappers.Module1.akyf((Handle_Interface_Protocol*)aprotocol.Handle);
        }

        public static void ClearActive()
        {
            OCZenvarelWrappers.Module1.akyg();
        }


		/// <summary>
		/// Calls isa on the handle, then passes it to ivs only if it is non-null and clears the
		/// field, so ivs runs at most once.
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
		/// The finally block makes the base Dispose run even if ReleaseNative throws.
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
