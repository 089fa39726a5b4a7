/*
 * Wraps a native sequence node, built only through its protected constructor. Dispose sends the
 * handle to Module1.isa. When the handle is non-null it also calls Module1.ivs with argument 1 and
 * nulls the field, so base disposal finds no handle left.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public class OCSelectMgr_SequenceNodeOfSequenceOfOwner : OCTCollection_SeqNode
	{
		protected OCSelectMgr_SequenceNodeOfSequenceOfOwner(OCDummy _dummy) : base((OCDummy)null)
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
