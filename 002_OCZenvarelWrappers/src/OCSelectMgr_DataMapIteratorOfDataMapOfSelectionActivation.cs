/*
 * Wraps a native iterator pointer for a map wrapper type. Initialize binds it to a map and Value
 * reads the current entry as an int. The pointer sits in the inherited nativeHandle field. Dispose
 * passes it to Module1.iym at most once and clears it, then disposes the base class.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public class OCSelectMgr_DataMapIteratorOfDataMapOfSelectionActivation : OCTCollection_BasicMapIterator
	{
		public unsafe OCSelectMgr_DataMapIteratorOfDataMapOfSelectionActivation(SelectMgr_DataMapIteratorOfDataMapOfSelectionActivation* nativeHandle) : base((OCDummy)null)
		{
			bool OCWrapperFlag_ = false;
			try
			{
				this.nativeHandle = (TCollection_BasicMapIterator*)nativeHandle;
				OCWrapperFlag_ = true;
			}
			finally
			{
				if (!OCWrapperFlag_)
					base.Dispose(true);
			}
		}
		
		protected OCSelectMgr_DataMapIteratorOfDataMapOfSelectionActivation(OCDummy _dummy) : base((OCDummy)null)
		{
		}
		
		public unsafe void Initialize(OCSelectMgr_DataMapOfSelectionActivation aMap)
		{
			Module1.aape((SelectMgr_DataMapIteratorOfDataMapOfSelectionActivation*)this.nativeHandle, (SelectMgr_DataMapOfSelectionActivation*)aMap.Handle);
		}
		
		public unsafe int Value()
		{
			// The call returns an int pointer that is dereferenced at once, so the caller gets a
			// copy of the value rather than a reference into native memory.
			int rawResult_ = *Module1.aapg((SelectMgr_DataMapIteratorOfDataMapOfSelectionActivation*)this.nativeHandle);
			return rawResult_;
		}
		
		private unsafe void OCWrapperDestructor_()
		{
			if (this.nativeHandle == null) return;
			Module1.iym((void*)this.nativeHandle);
			// Clearing the field makes a second Dispose return at the null check instead of
			// passing the same pointer again.
			this.nativeHandle = null;
		}
		
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					OCWrapperDestructor_();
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
