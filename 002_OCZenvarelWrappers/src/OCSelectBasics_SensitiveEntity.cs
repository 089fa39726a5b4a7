using OCZenvarelWrappers.Raw;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	//============================================================
	// FROM class OCSelectBasics_SensitiveEntity

	public class OCSelectBasics_SensitiveEntity : OCMMgt_TShared
	{

/// <summary>
/// Constructor; Set will have to be called later on for initialization.
/// </summary>
public OCSelectBasics_SensitiveEntity (OCSelectBasics_EntityOwner OwnerId, float aSensitivityFactor)
: base((OCDummy)null)
{
}
//============================================================

		/// <summary>
		/// Keeps the handle cell itself; Dispose releases the cell through the transient base.
		/// </summary>
		public unsafe OCSelectBasics_SensitiveEntity(Handle_SelectBasics_SensitiveEntity* nativeHandle) : base((OCDummy)null)
		{
			this.nativeHandle = (Handle_Standard_Transient*)nativeHandle;
		}

		// Protected constructor to prevent public default constructor generation
		protected OCSelectBasics_SensitiveEntity (OCDummy dummy) : base((OCDummy)null) { }
		

/// <summary>
/// Sets the owner of the sensitive entity.
/// </summary>
public unsafe  void Set (OCSelectBasics_EntityOwner TheOwnerId)
{
// TheOwnerId.Handle is read before the native call, so a null owner throws here and the entity's
// owner stays unchanged.
OCZenvarelWrappers.Module1.jsi((SelectBasics_SensitiveEntity*) nativeHandle, (SelectBasics_EntityOwner*) TheOwnerId.Handle);
}
		

/// <summary>
/// Sets the sensitivity factor of the sensitive entity.
/// </summary>
public unsafe  void SetSensitivityFactor (float aFactor)
{
// The factor is written through the same lef conversion of the raw pointer that SensitivityFactor
// reads through, so a value set here is the one read back.
OCZenvarelWrappers.Module1.leg(OCZenvarelWrappers.Module1.lef((Handle_SelectBasics_SensitiveEntity*) nativeHandle), aFactor);
}
		

/// <summary>
/// Provides the sensitivity factor of the sensitive entity.
/// </summary>
public unsafe  float SensitivityFactor ()
{
return OCZenvarelWrappers.Module1.leh(OCZenvarelWrappers.Module1.lef((Handle_SelectBasics_SensitiveEntity*) nativeHandle));
}
		

/// <summary>
/// Destructor
/// </summary>
protected unsafe  override void Dispose ([MarshalAs (UnmanagedType.U1)] bool disposing)
{
// Only explicit disposal calls Destructor; a finalizer call goes straight to the base, and the
// finally block keeps the base dispose running if Destructor throws.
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
