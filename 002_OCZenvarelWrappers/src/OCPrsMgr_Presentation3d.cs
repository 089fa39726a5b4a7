/*
 * Adds no members beyond its own release of the native handle; the update-flag methods come from
 * OCPrsMgr_Presentation.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCPrsMgr_Presentation3d : OCPrsMgr_Presentation
    {
		protected OCPrsMgr_Presentation3d(OCDummy aDummy) : base((OCDummy)null)
		{
		}

		/// <summary>
		/// Only a non-null handle reaches Module1.ivs, after which the field is set to null.
		/// </summary>
		private unsafe void SelfDelete() {
		Module1.isa(nativeHandle);
  		Handle_Standard_Transient* ohFree = nativeHandle;
  		if (ohFree != null) {
  			Module1.ivs(ohFree,1);
  			nativeHandle = null;
  		 }
			}
		/// <summary>
		/// base.Dispose(true) runs OCPrsMgr_Presentation.Dispose, whose own release step then finds
		/// the handle cleared.
		/// </summary>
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
