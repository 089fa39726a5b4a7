/*
 * Releases the inherited native transient handle on explicit Dispose. The handle is swapped out of
 * the field atomically and passed to the handle destructor. The base Dispose then runs and finds
 * the field already empty.
 */
namespace OCZenvarelWrappers
{
	public class OCMMgt_TShared : OCStandard_Transient
	{
		protected OCMMgt_TShared(OCDummy dummy) : base((OCDummy)null)
		{
		}

		unsafe void DisposeInstance()
		{
			Handle_Standard_Transient* local_CS_this;
			local_CS_this = (Handle_Standard_Transient*)ExchangeNativeHandle();
			if ((local_CS_this != null))
				NativeMethods.Handle_Standard_Transient_Destructor(local_CS_this);
		}
		
		protected override void Dispose(bool isDisposing)
		{
			if (isDisposing)
			{
				try
				{
					DisposeInstance();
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
