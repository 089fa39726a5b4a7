/*
 * Wraps a native map node, built only through its protected constructor. On Dispose the handle
 * goes to Module1.isa. If the handle is non-null, it then goes to Module1.ivs with argument 1, and
 * the field is cleared before the base class disposes.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public class OCSelectMgr_DataMapNodeOfDataMapOfObjectSelectors : OCTCollection_MapNode
	{
		protected OCSelectMgr_DataMapNodeOfDataMapOfObjectSelectors(OCDummy _dummy) : base((OCDummy)null)
		{
		}
		
		private unsafe void OCWrapperDestructor_()
		{
			Module1.isa(this.nativeHandle);
			Handle_Standard_Transient* OCWrapper_ = this.nativeHandle;
			void* OCWrapperResult_;
			if ((ulong)OCWrapper_ != 0uL)
			{
				OCWrapperResult_ = Module1.ivs(OCWrapper_, 1u);
				this.nativeHandle = null;
			}
			else
				OCWrapperResult_ = null;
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
