/*
 * Wraps a native sequence of finders, stored in the inherited nativeHandle as a
 * TCollection_BaseSequence pointer. Each method casts that pointer back to
 * Transfer_SequenceOfFinder* and calls one Module1 routine directly, without resolving a shared
 * handle first. Overloads that take a sequence or a single finder share a routine and differ only
 * by pointer type. Disposal hands the pointer to Module1.iua.
 */
namespace OCZenvarelWrappers {
public class OCTransfer_SequenceOfFinder : OCTCollection_BaseSequence {
	public unsafe OCTransfer_SequenceOfFinder(Transfer_SequenceOfFinder* nativeHandle) : base ((OCDummy)null) {
            // The flag becomes true only after the handle is stored. If anything before that
            // throws, the finally block disposes the base part so that a half-built object does
            // not keep it.
            bool dispose = false;
            try {
                this.nativeHandle = (TCollection_BaseSequence*)nativeHandle;
                dispose = true;
            } finally {
                if (!dispose) base.Dispose (true);
            }
	}
	
	protected OCTransfer_SequenceOfFinder (OCDummy dummy) : base ((OCDummy)null)
		{
		}
	
	
	public unsafe void Append (OCTransfer_SequenceOfFinder S)
	{
		Module1.umv ((Transfer_SequenceOfFinder*)this.nativeHandle, (Transfer_SequenceOfFinder*) S.Handle);
	}
	
	public unsafe void Append (OCTransfer_Finder T)
	{
		Module1.umv ((Transfer_SequenceOfFinder*)this.nativeHandle, (Handle_Transfer_Finder*)T.Handle);
	}
	
	public unsafe void Prepend (OCTransfer_SequenceOfFinder S)
	{
		Module1.umw ((Transfer_SequenceOfFinder*)this.nativeHandle, (Transfer_SequenceOfFinder*) S.Handle);
	}
	
	public unsafe void Prepend (OCTransfer_Finder T)
	{
		Module1.umw ((Transfer_SequenceOfFinder*)this.nativeHandle, (Handle_Transfer_Finder*)T.Handle);
	}
	
	public unsafe void InsertBefore (int Index, OCTransfer_SequenceOfFinder S)
	{
		Module1.umx ((Transfer_SequenceOfFinder*)this.nativeHandle, Index, (Transfer_SequenceOfFinder*) S.Handle);
	}
	
	public unsafe void InsertBefore (int Index, OCTransfer_Finder T)
	{
		Module1.umx ((Transfer_SequenceOfFinder*)this.nativeHandle, Index, (Handle_Transfer_Finder*)T.Handle);
	}
	
	public unsafe void InsertAfter (int Index, OCTransfer_SequenceOfFinder S)
	{
		Module1.umy ((Transfer_SequenceOfFinder*)this.nativeHandle, Index, (Transfer_SequenceOfFinder*) S.Handle);
	}
	
	public unsafe void InsertAfter (int Index, OCTransfer_Finder T)
	{
		Module1.umy ((Transfer_SequenceOfFinder*)this.nativeHandle, Index, (Handle_Transfer_Finder*)T.Handle);
	}
	
	public unsafe void Split (int Index, OCTransfer_SequenceOfFinder Sub)
	{
		// Index and Sub's raw handle go straight to Module1.umz.
		Module1.umz ((Transfer_SequenceOfFinder*)this.nativeHandle, Index, (Transfer_SequenceOfFinder*) Sub.Handle);
	}
	
	public unsafe void SetValue (int Index, OCTransfer_Finder I)
	{
		Module1.alqx ((Transfer_SequenceOfFinder*)this.nativeHandle, Index, (Handle_Transfer_Finder*)I.Handle);
	}
	
	public unsafe void Remove (int FromIndex, int ToIndex)
	{
		Module1.alqz ((Transfer_SequenceOfFinder*)this.nativeHandle, FromIndex, ToIndex);
	}
	
	public unsafe void Remove (int Index)
	{
		Module1.alqz ((Transfer_SequenceOfFinder*)this.nativeHandle, Index);
	}
	
	private unsafe void _Dispose()
		{
			// The early return means repeated Dispose calls pass the pointer to iua only once.
			if (this.nativeHandle == null) return;
			Module1.iua ((void*)this.nativeHandle);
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
