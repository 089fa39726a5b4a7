/*
 * Wraps a native presentation whose only exposed state is an update flag: SetUpdateStatus writes
 * it and MustBeUpdated reads it, each through Module1.lav on the cast handle.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCPrsMgr_Presentation : OCMMgt_TShared
    {
		protected OCPrsMgr_Presentation(OCDummy aDummy) : base((OCDummy)null)
		{
		}

		public void SetUpdateStatus(
				[MarshalAs(UnmanagedType.U1)] bool aStat)
		{
				unsafe
			{
				// The managed bool is converted with OCConverter.BooleanToStandardBoolean before
				// the native call, mirroring the conversion MustBeUpdated applies to its result.
				Module1.law( Module1.lav( (Handle_PrsMgr_Presentation*)nativeHandle ), OCConverter.BooleanToStandardBoolean( aStat ) );
			        			}
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public bool MustBeUpdated(
				)
		{
				unsafe
			{
				bool myResult;					
				
				myResult = OCConverter.StandardBooleanToBoolean( Module1.lax( Module1.lav( (Handle_PrsMgr_Presentation*)nativeHandle ) ) );
				
				return myResult;
				
			}
		}

		private unsafe void SelfDelete() {
		Module1.isa(nativeHandle);
  		Handle_Standard_Transient* ohFree = nativeHandle;
  		if (ohFree != null) {
  			Module1.ivs(ohFree,1);
  			nativeHandle = null;
  		 }
			}
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		if (disposing)
		{
		 try {
  SelfDelete();		} finally { base.Dispose(true);}}
		else
		{
		 base.Dispose(false);}
		}
    }
}
