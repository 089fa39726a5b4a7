/*
 * Wraps a native handle to a ChFiDS_SecHArray1 that is kept in the inherited OCMMgt_TShared handle
 * field. Its only constructor is protected and leaves the handle for a derived class to set. Each
 * array call first passes the handle through Module1.syd and then gives that result, with any
 * index or section handle, to the array entry point.
 */
using System;

namespace OCZenvarelWrappers
{
    public class OCChFiDS_SecHArray1 : OCMMgt_TShared
    {

		protected OCChFiDS_SecHArray1(OCDummy dummy) : base((OCDummy)null) {}
		public unsafe void Init(OCChFiDS_CircSection V)
		{
			Module1.ajey(Module1.syd((Handle_ChFiDS_SecHArray1*)nativeHandle), V.Handle);
		}
		public unsafe int Length()
		{
			int returnValue = Module1.syf(Module1.syd((Handle_ChFiDS_SecHArray1*)nativeHandle));
			return returnValue;
		}
		public unsafe int Lower()
		{
			int returnValue = Module1.syg(Module1.syd((Handle_ChFiDS_SecHArray1*)nativeHandle));
			return returnValue;
		}
		public unsafe int Upper()
		{
			int returnValue = Module1.syh(Module1.syd((Handle_ChFiDS_SecHArray1*)nativeHandle));
			return returnValue;
		}
		public unsafe void SetValue(int Index, OCChFiDS_CircSection Value)
		{
			Module1.syi(Module1.syd((Handle_ChFiDS_SecHArray1*)nativeHandle), Index, Value.Handle);
		}
		private unsafe void RealDispose()
		{
			// isa is called first with the handle as stored. The ivs release and the clearing of
			// the field follow, both only when the handle is non-null.
			Module1.isa(nativeHandle);

			Handle_Standard_Transient* pHandle = nativeHandle;
			if (pHandle != null) { Module1.ivs(pHandle, 1); nativeHandle = null; }
		}

		protected override void Dispose(bool disposing)
		{
			#region DISPOSE (ABOVE BASE-CLASS)
			if (disposing)
			{
				try
				{
        			RealDispose();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else 
			{
				base.Dispose(false);
			}
			#endregion DISPOSE (ABOVE BASE-CLASS)
		}
    }
}
