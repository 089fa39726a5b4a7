/*
 * Wraps a native map node whose stored int is read through Value. Dispose passes the handle to
 * Module1.isa, and when it is non-null also to Module1.ivs with argument 1. It then clears the
 * field before the base class disposes.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public class OCSelectMgr_DataMapNodeOfDataMapOfSelectionActivation : OCTCollection_MapNode
	{
		protected OCSelectMgr_DataMapNodeOfDataMapOfSelectionActivation(OCDummy _dummy) : base((OCDummy)null)
		{
		}
		
		public unsafe int Value()
		{
			// Module1.lfk takes the handle and its result feeds Module1.lfp. The returned pointer
			// is dereferenced to copy out the int.
			int rawResult_ = *Module1.lfp(Module1.lfk((Handle_SelectMgr_DataMapNodeOfDataMapOfSelectionActivation*)this.nativeHandle));
			return rawResult_;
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
