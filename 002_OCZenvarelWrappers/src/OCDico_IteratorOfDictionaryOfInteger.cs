/*
 * Owns a raw native iterator pointer that the public constructor takes as given. Start, More, Next
 * and Value each pass that pointer to one Module1 routine. Dispose hands the pointer to
 * Module1.uiq and then clears the field.
 */
namespace OCZenvarelWrappers {
public class OCDico_IteratorOfDictionaryOfInteger : System.IDisposable {
	protected unsafe Dico_IteratorOfDictionaryOfInteger* nativeHandle;
	public unsafe OCDico_IteratorOfDictionaryOfInteger(Dico_IteratorOfDictionaryOfInteger* nativeHandle) {
		this.nativeHandle = nativeHandle;
	}
	
	/// <summary>
	/// This constructor leaves nativeHandle at its default null, so Handle returns null until a
	/// derived class stores a pointer.
	/// </summary>
	protected OCDico_IteratorOfDictionaryOfInteger (OCDummy dummy)
		{
		}
	
	public unsafe Dico_IteratorOfDictionaryOfInteger* Handle { 
		get { return nativeHandle; }
	}
	public unsafe void Start ()
	{
		Module1.algf (nativeHandle );
	}
	
	public unsafe bool More ()
	{
		return OCConverter.StandardBooleanToBoolean (Module1.algg (nativeHandle ));
	}
	
	public unsafe void Next ()
	{
		Module1.algh (nativeHandle );
	}
	
	public unsafe int Value ()
	{
		// Module1.algi returns a pointer, and the int it addresses is read and returned as a copy.
		return *Module1.algi (nativeHandle );
	}
	
	
	private unsafe void _Dispose()
		{
			Dico_IteratorOfDictionaryOfInteger* __torelease_0 = this.nativeHandle;
			// The null test makes a second Dispose a no-op: the first call clears the field, so
			// uiq runs only once.
			void* dummy = this.nativeHandle!=null ? Module1.uiq(__torelease_0, 1u) : null;
			this.nativeHandle = null;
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
