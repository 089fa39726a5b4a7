using OCZenvarelWrappers.Raw;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	//============================================================
	// FROM class OCSelectBasics_ListNodeOfListOfSensitive

	public class OCSelectBasics_ListNodeOfListOfSensitive : OCTCollection_MapNode
	{

//============================================================

		// Protected constructor to prevent public default constructor generation
		protected OCSelectBasics_ListNodeOfListOfSensitive (OCDummy dummy) : base((OCDummy)null) { }
		

/// <summary>
/// Destructor
/// </summary>
protected unsafe  override void Dispose ([MarshalAs (UnmanagedType.U1)] bool disposing)
{
// Destructor runs only on explicit disposal; a finalizer call goes straight to the base, and the
// finally block keeps the base dispose running even if Destructor throws.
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
Standard_Transient* managedHandle;
if (nativeHandle != null) {
managedHandle = ((Standard_Transient*) ((Standard_Transient*) nativeHandle)->GetManagedObjectHandle(1));
}
else {
managedHandle = null;
}
}
	}
}
