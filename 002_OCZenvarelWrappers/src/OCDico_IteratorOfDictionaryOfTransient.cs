/*
 * Owns a raw native iterator pointer and passes it to Module1.algl, algm and algn for Start, More
 * and Next, with no accessor for the current item.
 */
namespace OCZenvarelWrappers {
public class OCDico_IteratorOfDictionaryOfTransient : System.IDisposable {
	protected unsafe Dico_IteratorOfDictionaryOfTransient* nativeHandle;
	public unsafe OCDico_IteratorOfDictionaryOfTransient(Dico_IteratorOfDictionaryOfTransient* nativeHandle) {
		this.nativeHandle = nativeHandle;
	}
	
	protected OCDico_IteratorOfDictionaryOfTransient (OCDummy dummy)
		{
		}
	
	public unsafe Dico_IteratorOfDictionaryOfTransient* Handle { 
		get { return nativeHandle; }
	}
	public unsafe void Start ()
	{
		Module1.algl (nativeHandle );
	}
	
	public unsafe bool More ()
	{
		return OCConverter.StandardBooleanToBoolean (Module1.algm (nativeHandle ));
	}
	
	public unsafe void Next ()
	{
		Module1.algn (nativeHandle );
	}
	
	
	private unsafe void _Dispose()
		{
			Dico_IteratorOfDictionaryOfTransient* __torelease_0 = this.nativeHandle;
			// The pointer is released only when it is non-null, and the field is cleared
			// afterwards, so repeated Dispose calls never pass it to uiw twice.
			void* dummy = this.nativeHandle!=null ? Module1.uiw(__torelease_0, 1u) : null;
			this.nativeHandle = null;
		}
	
	/// <summary>
	/// Nothing is released when this is called with false, so the native object is freed only by an
	/// explicit Dispose.
	/// </summary>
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
