/*
 * Pairs two static helpers, which hash and compare finder objects by their native handles, with a
 * disposable wrapper around a raw Transfer_FindHasher pointer. The static methods never use that
 * pointer.
 */
namespace OCZenvarelWrappers {
public class OCTransfer_FindHasher : System.IDisposable {
	protected unsafe Transfer_FindHasher* nativeHandle;
	public unsafe OCTransfer_FindHasher(Transfer_FindHasher* nativeHandle) {
		this.nativeHandle = nativeHandle;
	}
	
	protected OCTransfer_FindHasher (OCDummy dummy)
		{
		}
	
	public unsafe Transfer_FindHasher* Handle { 
		get { return nativeHandle; }
	}
	public static unsafe int HashCode (OCTransfer_Finder K, int Upper)
	{
		// Upper is passed through unchanged to Module1.aliz, with no range check on the managed
		// side.
		return Module1.aliz ((Handle_Transfer_Finder*)K.Handle, Upper);
	}
	
	public static unsafe bool IsEqual (OCTransfer_Finder K1, OCTransfer_Finder K2)
	{
		return OCConverter.StandardBooleanToBoolean (Module1.alja ((Handle_Transfer_Finder*)K1.Handle, (Handle_Transfer_Finder*)K2.Handle));
	}
	
	
	private unsafe void _Dispose()
		{
			if (this.nativeHandle != null)
			{
				// The pointer is released through Module1.ujg only when it is non-null, and
				// clearing it makes later Dispose calls no-ops.
				Module1.ujg ((void*)this.nativeHandle);
				this.nativeHandle = null;
			}
		}
	
	protected virtual void Dispose (bool A_0)
		{
			if (A_0)
			{
				_Dispose();
			}
		}
	public void Dispose ()
		{
			Dispose (true);
			System.GC.SuppressFinalize (this);
		}
}
}
