/*
 * Wraps a native shared sequence. Each method casts the inherited handle, resolves it through
 * Module1.ukj and passes the result to one Module1 routine. Every edit has two overloads, one
 * taking another sequence and one taking a single finder. Both overloads share the same routine
 * and are told apart only by the pointer type of the argument. Indices go to the native side
 * unchanged.
 */
namespace OCZenvarelWrappers {
public class OCTransfer_HSequenceOfFinder : OCMMgt_TShared {
	
	protected OCTransfer_HSequenceOfFinder (OCDummy dummy) : base ((OCDummy)null)
		{
		}
	
	
	public unsafe bool IsEmpty ()
	{
		// No count is kept in managed code, so IsEmpty and Length query the native sequence afresh
		// on each call.
		return OCConverter.StandardBooleanToBoolean (Module1.uks (Module1.ukj (((Handle_Transfer_HSequenceOfFinder*)this.nativeHandle))));
	}
	
	public unsafe int Length ()
	{
		return Module1.ukt (Module1.ukj (((Handle_Transfer_HSequenceOfFinder*)this.nativeHandle)));
	}
	
	public unsafe void Clear ()
	{
		Module1.aljs (Module1.ukj (((Handle_Transfer_HSequenceOfFinder*)this.nativeHandle)));
	}
	
	public unsafe void Append (OCTransfer_HSequenceOfFinder aSequence)
	{
		// Casting to Handle_Transfer_HSequenceOfFinder* selects the whole-sequence form of aljt;
		// the single-item overload below casts to Handle_Transfer_Finder* instead.
		Module1.aljt (Module1.ukj (((Handle_Transfer_HSequenceOfFinder*)this.nativeHandle)), (Handle_Transfer_HSequenceOfFinder*) aSequence.Handle);
	}
	
	public unsafe void Append (OCTransfer_Finder anItem)
	{
		Module1.aljt (Module1.ukj (((Handle_Transfer_HSequenceOfFinder*)this.nativeHandle)), (Handle_Transfer_Finder*)anItem.Handle);
	}
	
	public unsafe void Prepend (OCTransfer_HSequenceOfFinder aSequence)
	{
		Module1.alju (Module1.ukj (((Handle_Transfer_HSequenceOfFinder*)this.nativeHandle)), (Handle_Transfer_HSequenceOfFinder*) aSequence.Handle);
	}
	
	public unsafe void Prepend (OCTransfer_Finder anItem)
	{
		Module1.alju (Module1.ukj (((Handle_Transfer_HSequenceOfFinder*)this.nativeHandle)), (Handle_Transfer_Finder*)anItem.Handle);
	}
	
	public unsafe void Reverse ()
	{
		Module1.aljv (Module1.ukj (((Handle_Transfer_HSequenceOfFinder*)this.nativeHandle)));
	}
	
	public unsafe void InsertBefore (int anIndex, OCTransfer_HSequenceOfFinder aSequence)
	{
		Module1.aljw (Module1.ukj (((Handle_Transfer_HSequenceOfFinder*)this.nativeHandle)), anIndex, (Handle_Transfer_HSequenceOfFinder*) aSequence.Handle);
	}
	
	public unsafe void InsertBefore (int anIndex, OCTransfer_Finder anItem)
	{
		Module1.aljw (Module1.ukj (((Handle_Transfer_HSequenceOfFinder*)this.nativeHandle)), anIndex, (Handle_Transfer_Finder*)anItem.Handle);
	}
	
	public unsafe void InsertAfter (int anIndex, OCTransfer_HSequenceOfFinder aSequence)
	{
		Module1.aljx (Module1.ukj (((Handle_Transfer_HSequenceOfFinder*)this.nativeHandle)), anIndex, (Handle_Transfer_HSequenceOfFinder*) aSequence.Handle);
	}
	
	public unsafe void InsertAfter (int anIndex, OCTransfer_Finder anItem)
	{
		Module1.aljx (Module1.ukj (((Handle_Transfer_HSequenceOfFinder*)this.nativeHandle)), anIndex, (Handle_Transfer_Finder*)anItem.Handle);
	}
	
	public unsafe void Exchange (int anIndex, int anOtherIndex)
	{
		// Both indices are forwarded as given, with no ordering or range check in this method.
		Module1.aljy (Module1.ukj (((Handle_Transfer_HSequenceOfFinder*)this.nativeHandle)), anIndex, anOtherIndex);
	}
	
	public unsafe void SetValue (int anIndex, OCTransfer_Finder anItem)
	{
		Module1.alka (Module1.ukj (((Handle_Transfer_HSequenceOfFinder*)this.nativeHandle)), anIndex, (Handle_Transfer_Finder*)anItem.Handle);
	}
	
	public unsafe void Remove (int fromIndex, int toIndex)
	{
		// Both Remove overloads call alkd; in this range form fromIndex and toIndex are passed as
		// given, so their order is not checked here.
		Module1.alkd (Module1.ukj (((Handle_Transfer_HSequenceOfFinder*)this.nativeHandle)), fromIndex, toIndex);
	}
	
	public unsafe void Remove (int anIndex)
	{
		Module1.alkd (Module1.ukj (((Handle_Transfer_HSequenceOfFinder*)this.nativeHandle)), anIndex);
	}
	
	private unsafe void _Dispose()
		{
			Module1.isa (this.nativeHandle);
			// Module1.ivs runs with 1u only for a non-null handle, and the field is cleared
			// afterwards.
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
