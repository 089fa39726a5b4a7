/*
 * Holds a native shared object with no operations of its own; the wrapper only adds a release
 * step, Module1.isa then Module1.ivs, ahead of the base class's disposal.
 */
namespace OCZenvarelWrappers {
public class OCXSControl_Vars : OCMMgt_TShared {
	
	protected OCXSControl_Vars (OCDummy dummy) : base ((OCDummy)null)
		{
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
