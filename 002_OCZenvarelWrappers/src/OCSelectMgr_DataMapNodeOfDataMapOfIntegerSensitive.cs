using OCZenvarelWrappers.Raw;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	//============================================================
	// FROM class OCSelectMgr_DataMapNodeOfDataMapOfIntegerSensitive

	public class OCSelectMgr_DataMapNodeOfDataMapOfIntegerSensitive : OCTCollection_MapNode
	{

//============================================================

		// Protected constructor to prevent public default constructor generation
		protected OCSelectMgr_DataMapNodeOfDataMapOfIntegerSensitive (OCDummy dummy) : base((OCDummy)null) { }
		

/// <summary>
/// Key
/// </summary>
public unsafe  int Key ()
{
// lex converts the raw pointer to a handle and lfb returns a pointer to the key; dereferencing
// copies the int, so the result outlives the node.
return *OCZenvarelWrappers.Module1.lfb(OCZenvarelWrappers.Module1.lex((Handle_SelectMgr_DataMapNodeOfDataMapOfIntegerSensitive*) nativeHandle));
}
		

/// <summary>
/// Destructor
/// </summary>
protected unsafe  override void Dispose ([MarshalAs (UnmanagedType.U1)] bool disposing)
{
// Destructor runs only on explicit disposal; the finally block keeps the base dispose running if
// it throws.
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
