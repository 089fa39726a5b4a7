/*
 * Extends the structure wrapper with presentation calls. Each method casts the inherited native
 * handle to Handle_Prs3d_Presentation*, passes it through _Prs3d_Presentation_Handle_2 and
 * forwards to a __CliWrapper__2 entry point, converting booleans and enums as the structure
 * wrapper does. Disposal on both paths runs InstanceCleanup before the structure-level Dispose.
 */
using System;

namespace OCZenvarelWrappers
{
public class OCPrs3d_Presentation : OCGraphic3d_Structure
{
/// <summary>
/// Only subclasses can build one; it passes a null dummy, so no native handle is set here.
/// </summary>
protected OCPrs3d_Presentation(OCDummy dummy) : base ((OCDummy)null)
{
}
public unsafe void Highlight()
{
__CliWrapper__2.__Prs3d_Presentation_Highlight_001(__CliWrapper__2._Prs3d_Presentation_Handle_2((Handle_Prs3d_Presentation*)nativeHandle));
}
public unsafe void Color(OCQuantity_NameOfColor aColor)
{
__CliWrapper__2.__Prs3d_Presentation_Color_002(__CliWrapper__2._Prs3d_Presentation_Handle_2((Handle_Prs3d_Presentation*)nativeHandle), (Quantity_NameOfColor)aColor);
}
public unsafe void BoundBox()
{
__CliWrapper__2.__Prs3d_Presentation_BoundBox_003(__CliWrapper__2._Prs3d_Presentation_Handle_2((Handle_Prs3d_Presentation*)nativeHandle));
}
public unsafe void SetShadingAspect(OCPrs3d_ShadingAspect aShadingAspect)
{
__CliWrapper__2.__Prs3d_Presentation_SetShadingAspect_004(__CliWrapper__2._Prs3d_Presentation_Handle_2((Handle_Prs3d_Presentation*)nativeHandle), (Handle_Prs3d_ShadingAspect*)aShadingAspect.Handle);
}
public unsafe bool IsPickable()
{
var __ret = __CliWrapper__2.__Prs3d_Presentation_IsPickable_005(__CliWrapper__2._Prs3d_Presentation_Handle_2((Handle_Prs3d_Presentation*)nativeHandle));
return OCConverter.StandardBooleanToBoolean(__ret);
}
public unsafe void Transform(OCGeom_Transformation aTransformation)
{
// Transform and Multiply both take a Geom transformation handle but reach different native entry
// points.
__CliWrapper__2.__Prs3d_Presentation_Transform_006(__CliWrapper__2._Prs3d_Presentation_Handle_2((Handle_Prs3d_Presentation*)nativeHandle), (Handle_Geom_Transformation*)aTransformation.Handle);
}
public unsafe void Place(double X, double Y, double Z)
{
__CliWrapper__2.__Prs3d_Presentation_Place_007(__CliWrapper__2._Prs3d_Presentation_Handle_2((Handle_Prs3d_Presentation*)nativeHandle), X, Y, Z);
}
public unsafe void Multiply(OCGeom_Transformation aTransformation)
{
__CliWrapper__2.__Prs3d_Presentation_Multiply_008(__CliWrapper__2._Prs3d_Presentation_Handle_2((Handle_Prs3d_Presentation*)nativeHandle), (Handle_Geom_Transformation*)aTransformation.Handle);
}
public unsafe void Move(double X, double Y, double Z)
{
__CliWrapper__2.__Prs3d_Presentation_Move_009(__CliWrapper__2._Prs3d_Presentation_Handle_2((Handle_Prs3d_Presentation*)nativeHandle), X, Y, Z);
}
public unsafe void Connect(OCPrs3d_Presentation aPresentation)
{
// The other presentation goes in by its Handle cast to the presentation handle type, so a null
// argument throws before the native call; Remove below does the same.
__CliWrapper__2.__Prs3d_Presentation_Connect_010(__CliWrapper__2._Prs3d_Presentation_Handle_2((Handle_Prs3d_Presentation*)nativeHandle), (Handle_Prs3d_Presentation*)aPresentation.Handle);
}
public unsafe void Remove(OCPrs3d_Presentation aPresentation)
{
__CliWrapper__2.__Prs3d_Presentation_Remove_011(__CliWrapper__2._Prs3d_Presentation_Handle_2((Handle_Prs3d_Presentation*)nativeHandle), (Handle_Prs3d_Presentation*)aPresentation.Handle);
}
public unsafe void RemoveAll()
{
__CliWrapper__2.__Prs3d_Presentation_RemoveAll_012(__CliWrapper__2._Prs3d_Presentation_Handle_2((Handle_Prs3d_Presentation*)nativeHandle));
}
public unsafe void SetPickable()
{
__CliWrapper__2.__Prs3d_Presentation_SetPickable_013(__CliWrapper__2._Prs3d_Presentation_Handle_2((Handle_Prs3d_Presentation*)nativeHandle));
}
public unsafe void SetUnPickable()
{
__CliWrapper__2.__Prs3d_Presentation_SetUnPickable_014(__CliWrapper__2._Prs3d_Presentation_Handle_2((Handle_Prs3d_Presentation*)nativeHandle));
}
private void CleanupManaged()
{
InstanceCleanup();
}
private void CleanupUnmanaged()
{
InstanceCleanup();
}
public unsafe void InstanceCleanup()
{
// The local copy is what Interlocked.Exchange swaps to zero, so previousHandle holds the handle
// value at entry.
var _Prs3d_Presentation_Delete__P = (IntPtr)nativeHandle;
var previousHandle = System.Threading.Interlocked.Exchange(ref _Prs3d_Presentation_Delete__P, IntPtr.Zero);
// Cleanup proceeds only when the handle is non-null, so a call after the field has been cleared
// does nothing.
if (previousHandle != IntPtr.Zero && nativeHandle != null)
{
if (nativeHandle != null) __CliWrapper__2.___OCPrs3d_Presentation_delete_015(nativeHandle, 1u);
nativeHandle = null;
// Once the native handle is gone, finalization is suppressed for this object.
GC.SuppressFinalize(this);
}
}
protected override void Dispose(bool disposing)
{
// Both branches run InstanceCleanup first; because it nulls nativeHandle, the structure-level
// Dispose that follows sees null and skips its guarded delete.
if (disposing)
{
try
{
CleanupManaged();
}
finally
{
// In finally so the structure-level disposal still runs if cleanup throws.
base.Dispose(true);
}
}
else
{
try
{
CleanupUnmanaged();
}
finally
{
base.Dispose(false);
}
}
}
}
}
