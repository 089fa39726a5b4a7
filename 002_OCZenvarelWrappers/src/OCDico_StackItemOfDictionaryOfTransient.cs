/*
 * Exposes SetValue on a native shared object held in the inherited nativeHandle, and releases it
 * before the base class disposes.
 */
namespace OCZenvarelWrappers {
public class OCDico_StackItemOfDictionaryOfTransient : OCMMgt_TShared {
	
	protected OCDico_StackItemOfDictionaryOfTransient (OCDummy dummy) : base ((OCDummy)null)
		{
		}
	
	
	public unsafe void SetValue (OCDico_DictionaryOfTransient cval)
	{
		Module1.algx (Module1.ujc (((Handle_Dico_StackItemOfDictionaryOfTransient*)this.nativeHandle)), (Handle_Dico_DictionaryOfTransient*)cval.Handle);
	}
	
	private unsafe void _Dispose()
		{
			Module1.isa (this.nativeHandle);
			void* dummy = this.nativeHandle!=null ? Module1.ivs (this.nativeHandle, 1u) : null;
			this.nativeHandle = null;
		}
	
	/// <summary>
	/// The finally block runs base.Dispose(true) even if _Dispose throws, so the base class's
	/// cleanup is never skipped on the disposing path.
	/// </summary>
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
