/*
 * Exposes SetValue on a native shared object held in the inherited nativeHandle, and adds its own
 * release step ahead of the base class's disposal.
 */
namespace OCZenvarelWrappers {
public class OCDico_StackItemOfDictionaryOfInteger : OCMMgt_TShared {
	
	protected OCDico_StackItemOfDictionaryOfInteger (OCDummy dummy) : base ((OCDummy)null)
		{
		}
	
	
	public unsafe void SetValue (OCDico_DictionaryOfInteger cval)
	{
		// The handle is cast to its typed form and passed through Module1.ujb, and that result
		// goes to Module1.algt together with the argument's Handle.
		Module1.algt (Module1.ujb (((Handle_Dico_StackItemOfDictionaryOfInteger*)this.nativeHandle)), (Handle_Dico_DictionaryOfInteger*)cval.Handle);
	}
	
	private unsafe void _Dispose()
		{
			Module1.isa (this.nativeHandle);
			void* dummy = this.nativeHandle!=null ? Module1.ivs (this.nativeHandle, 1u) : null;
			this.nativeHandle = null;
		}
	
	protected override void Dispose (bool A_0)
		{
			if (A_0)
			{
				try
				{
					_Dispose ();
				}
				finally { base.Dispose (true); }
			}
			else
			{
				base.Dispose (false);
			}
		}
}
}
