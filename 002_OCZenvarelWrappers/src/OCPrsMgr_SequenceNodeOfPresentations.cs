using OCZenvarelWrappers.Raw;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	//============================================================
	// FROM class OCPrsMgr_SequenceNodeOfPresentations

	public class OCPrsMgr_SequenceNodeOfPresentations : OCTCollection_SeqNode
	{

//============================================================

		// Protected constructor to prevent public default constructor generation
		protected OCPrsMgr_SequenceNodeOfPresentations (OCDummy dummy) : base((OCDummy)null) { }
		

/// <summary>
/// Destructor
/// </summary>
protected unsafe  override void Dispose ([MarshalAs (UnmanagedType.U1)] bool disposing)
{
// Native release runs only on explicit disposal; the finalizer path skips Destructor entirely,
// while the finally block keeps the base dispose running even when Destructor throws.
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
PrsMgr_SequenceNodeOfPresentations.Delete (nativeHandle);
PrsMgr_SequenceNodeOfPresentations* managedHandle;
if (nativeHandle != null) {
managedHandle = ((PrsMgr_SequenceNodeOfPresentations*) ((PrsMgr_SequenceNodeOfPresentations*) nativeHandle)->GetManagedObjectHandle(1));
}
else {
managedHandle = null;
}
nativeHandle = null;
}
	}
}
