using OCZenvarelWrappers.Raw;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	//============================================================
	// FROM class OCSelectMgr_DataMapIteratorOfDataMapOfIntegerSensitive

	public class OCSelectMgr_DataMapIteratorOfDataMapOfIntegerSensitive : OCTCollection_BasicMapIterator
	{

/// <summary>
/// Constructor
/// </summary>
public unsafe OCSelectMgr_DataMapIteratorOfDataMapOfIntegerSensitive (SelectMgr_DataMapIteratorOfDataMapOfIntegerSensitive* nativeHandle)
: base((OCDummy)null)
{
// succeeded stays false only if the assignment throws; the finally block then disposes the base so
// a half-built wrapper is released at once.
bool succeeded = false;
try {
// The given pointer is stored as is; the native iterator itself is not copied.
this.nativeHandle = ((TCollection_BasicMapIterator*) nativeHandle);
succeeded = true;
}
finally {
if (!succeeded)
base.Dispose(true);
}
}
//============================================================

		// Protected constructor to prevent public default constructor generation
		protected OCSelectMgr_DataMapIteratorOfDataMapOfIntegerSensitive (OCDummy dummy) : base((OCDummy)null) { }
		

/// <summary>
/// Initializes the iterator on the given map.
/// </summary>
public unsafe  void Initialize (OCSelectMgr_DataMapOfIntegerSensitive aMap)
{
// aMap.Handle is read before the native call, so a null map throws here and the iterator is left
// as it was.
OCZenvarelWrappers.Module1.jxj((SelectMgr_DataMapIteratorOfDataMapOfIntegerSensitive*) nativeHandle, (SelectMgr_DataMapOfIntegerSensitive*) aMap.Handle);
}
		

/// <summary>
/// Get the key value on the item we are pointing on.
/// </summary>
public unsafe  int Key ()
{
// The native call yields a pointer to the key; dereferencing copies the int out, so the returned
// value does not change when the iterator moves.
return *OCZenvarelWrappers.Module1.aaow((SelectMgr_DataMapIteratorOfDataMapOfIntegerSensitive*) nativeHandle);
}
		

/// <summary>
/// Destructor
/// </summary>
protected unsafe  override void Dispose ([MarshalAs (UnmanagedType.U1)] bool disposing)
{
// Only explicit disposal frees the native iterator; a finalizer call reaches just the base, and
// the finally block runs the base dispose even if Destructor throws.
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
OCZenvarelWrappers.Module1.iym((void*) nativeHandle);
nativeHandle = null;
}
	}
}
