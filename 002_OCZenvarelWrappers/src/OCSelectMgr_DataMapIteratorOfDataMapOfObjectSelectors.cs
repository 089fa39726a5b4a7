/*
 * Wraps a native iterator pointer in a managed object built on the base map-iterator wrapper, so
 * it can be bound to a map wrapper through Initialize and cleaned up through Dispose. The pointer
 * lives in the inherited nativeHandle field. Disposing hands it to Module1.iym once and then
 * passes control to the base class.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public class OCSelectMgr_DataMapIteratorOfDataMapOfObjectSelectors : OCTCollection_BasicMapIterator
	{
		/// <summary>
		/// Stores the pointer as the base iterator type. If the store does not complete, the
		/// finally block disposes the base part so no half-built wrapper remains.
		/// </summary>
		public unsafe OCSelectMgr_DataMapIteratorOfDataMapOfObjectSelectors(SelectMgr_DataMapIteratorOfDataMapOfObjectSelectors* nativeHandle) : base((OCDummy)null)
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
		
		protected OCSelectMgr_DataMapIteratorOfDataMapOfObjectSelectors(OCDummy _dummy) : base((OCDummy)null)
		{
		}
		
		public unsafe void Initialize(OCSelectMgr_DataMapOfObjectSelectors aMap)
		{
			// The handle of aMap is read without a null check, so a null aMap throws
			// NullReferenceException before any native call.
			Module1.aapa((SelectMgr_DataMapIteratorOfDataMapOfObjectSelectors*)this.nativeHandle, (SelectMgr_DataMapOfObjectSelectors*)aMap.Handle);
		}
		
		private unsafe void OCWrapperDestructor_()
		{
			if (this.nativeHandle == null) return;
			Module1.iym((void*)this.nativeHandle);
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
