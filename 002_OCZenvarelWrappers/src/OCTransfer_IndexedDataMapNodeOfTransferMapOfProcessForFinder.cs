/*
 * Wraps a native map node that carries a second key and a second chain link. Both accessors
 * resolve the inherited handle through Module1.ukx before reading.
 */
namespace OCZenvarelWrappers {
public class OCTransfer_IndexedDataMapNodeOfTransferMapOfProcessForFinder : OCTCollection_MapNode {
	
	protected OCTransfer_IndexedDataMapNodeOfTransferMapOfProcessForFinder (OCDummy dummy) : base ((OCDummy)null)
		{
		}
	
	
	public unsafe int Key2 ()
	{
		// The returned pointer is dereferenced at once, so the caller gets a copy of the int key
		// rather than a reference to it.
		return *Module1.uld (Module1.ukx (((Handle_Transfer_IndexedDataMapNodeOfTransferMapOfProcessForFinder*)this.nativeHandle)));
	}
	
	public unsafe TCollection_MapNode** Next2 ()
	{
		// The raw pointer-to-pointer is returned without a managed wrapper.
		return Module1.ule (Module1.ukx (((Handle_Transfer_IndexedDataMapNodeOfTransferMapOfProcessForFinder*)this.nativeHandle)));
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
