/*
 * Wraps a native Handle_Standard_Transient pointer; explicit disposal hands it to Module1.isa and
 * Module1.ivs before the base class's Dispose runs.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public class OCLaw_Function : OCMMgt_TShared
	{

		protected OCLaw_Function(OCDummy dummy)
		:
		base((OCDummy)null) {
			return ;
		}
		
		private unsafe void DestroyNativeHandle()
		{
			Module1.isa(nativeHandle);
			Handle_Standard_Transient* __ptr__ = nativeHandle;
			if (__ptr__ != null) {
				Module1.ivs((Handle_Standard_Transient*)__ptr__, 1u);
				// Nulling the field makes a repeated dispose skip the ivs call.
				nativeHandle = null;
			}
		}
		
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] Boolean disposing)
		{
			try {
				if (disposing) {
					DestroyNativeHandle(
						);
				}
			}
			
			finally {
				
				base.Dispose(disposing);
			}
		}
	}
	
}
