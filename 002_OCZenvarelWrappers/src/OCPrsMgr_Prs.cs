using OCZenvarelWrappers.Raw;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	//============================================================
	// FROM class OCPrsMgr_Prs

	public class OCPrsMgr_Prs : OCPrs3d_Presentation
	{

//============================================================

		// Protected constructor to prevent public default constructor generation
		protected OCPrsMgr_Prs (OCDummy dummy) : base((OCDummy)null) { }
		

/// <summary>
/// Destructor
/// </summary>
protected unsafe  override void Dispose ([MarshalAs (UnmanagedType.U1)] bool disposing)
{
// Native release runs only on explicit disposal; the finalizer path skips Destructor, and the
// finally block still reaches the base dispose even if Destructor throws.
if ( disposing ){
try {
Destructor();
}
finally {
// Ensure the base's dispose is called
base.Dispose(true);
}
}
else{
// Ensure the base's dispose is called
base.Dispose(false);
}
}
		

/// <summary>
/// Destructor
/// </summary>
private unsafe void Destructor ()
{
if (nativeHandle == null) return;
PrsMgr_Prs.Delete (nativeHandle);
PrsMgr_Prs* managedHandle;
if (nativeHandle != null) {
managedHandle = ((PrsMgr_Prs*) ((PrsMgr_Prs*) nativeHandle)->GetManagedObjectHandle(1));
}
else {
managedHandle = null;
}
nativeHandle = null;
}
	}
}
