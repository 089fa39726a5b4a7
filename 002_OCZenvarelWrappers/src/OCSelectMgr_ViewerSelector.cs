using System;
using System.Runtime.InteropServices;
   namespace OCZenvarelWrappers {
   /// <summary>This framework is responsible for the management of selections during the Interactive Selection of <h1>Entities</h1>.
	/// The selection does not store all the selected entities but collects all the Agent selections in Viewers.
	/// A valid selection is stored and can be re-used. It is possible to select Interactively in different Viewers or in one Viewer at different times.
	/// </summary>
	public class OCSelectMgr_ViewerSelector: OCMMgt_TShared {
	/// <summary>
	/// Both constructors hand a null OCDummy to the base, so no native selector is created here and
	/// nativeHandle comes from the base class.
	/// </summary>
	public unsafe OCSelectMgr_ViewerSelector() : base(((OCDummy)null)) {
	}
	/// <summary>
	/// The dummy argument is ignored; derived wrappers use this overload to build without a native
	/// object of their own.
	/// </summary>
	protected unsafe OCSelectMgr_ViewerSelector(OCDummy dummy) : base(((OCDummy)null)) {
	}
	/// <summary>Frees all the table of SelectionStructures.</summary>
	public unsafe void Clear() {
	Module1.aatm(Module1.ljy((Handle_SelectMgr_ViewerSelector*)nativeHandle));
	}
	/// <summary>Updates the automatic correspondence between the global pixel coordinates and the viewer coordinates after a viewer transformation,
	/// e.g. zoom, pan, rotation, in axonometric and perspective views..
	/// </summary>
	public unsafe void UpdateConversion() {
	Module1.aatn(Module1.ljy((Handle_SelectMgr_ViewerSelector*)nativeHandle));
	}
	/// <summary>Loads a  detection tolerance in pixels.</summary>
	public unsafe void SetSensitivity(double aTol) {
	Module1.aato(Module1.ljy((Handle_SelectMgr_ViewerSelector*)nativeHandle), aTol);
	}
	/// <summary>Defines a 2D clipping rectangle in pixel space.</summary>
	public unsafe void SetClipping(OCBnd_Box2d aRectangle) {
	Module1.aatp(Module1.ljy((Handle_SelectMgr_ViewerSelector*)nativeHandle), aRectangle.Handle);
	}
	/// <summary>
	/// The centre is given first, then Height before Width; swapping the last two arguments clips a
	/// transposed rectangle.
	/// </summary>
	public unsafe void SetClipping(double Xc, double Yc, double Height, double Width) {
	Module1.aatp(Module1.ljy((Handle_SelectMgr_ViewerSelector*)nativeHandle), Xc, Yc, Height, Width);
	}
	/// <summary>Defines  a closed polygon selection.</summary>
	public unsafe void InitSelect(OCTColgp_Array1OfPnt2d Polyline) {
	Module1.aatq(Module1.ljy((Handle_SelectMgr_ViewerSelector*)nativeHandle), Polyline.Handle);
	}
	/// <summary>Defines a rectangular selection.</summary>
	public unsafe void InitSelect(double Xmin, double Ymin, double Xmax, double Ymax) {
	Module1.aatq(Module1.ljy((Handle_SelectMgr_ViewerSelector*)nativeHandle), Xmin, Ymin, Xmax, Ymax);
	}
	public unsafe void InitSelect(OCBnd_Box2d aRect) {
	Module1.aatq(Module1.ljy((Handle_SelectMgr_ViewerSelector*)nativeHandle), aRect.Handle);
	}
	/// <summary>Defines a point selection.</summary>
	public unsafe void InitSelect(double Xr, double Yr) {
	Module1.aatq(Module1.ljy((Handle_SelectMgr_ViewerSelector*)nativeHandle), Xr, Yr);
	}
	/// <summary>Begins the iteration on the selection.
	/// The initialization phase is mandatory before any use of iteration.
	/// </summary>
	public unsafe void Init() {
	// Call Init before More and Next; the iteration works on whatever the last InitSelect picked.
	Module1.ljz(Module1.ljy((Handle_SelectMgr_ViewerSelector*)nativeHandle));
	}
	/// <summary>Iteration on selection.</summary>
	[return:  MarshalAs(UnmanagedType.U1)]public unsafe bool More() {
	// The native Standard_Boolean is converted to a managed bool, and the U1 marshalling sends it
	// out as a single byte.
	var _Returned = OCConverter.StandardBooleanToBoolean(Module1.aatr(Module1.ljy((Handle_SelectMgr_ViewerSelector*)nativeHandle)));
	return _Returned;
	}
	/// <summary>Go to the next selection.</summary>
	public unsafe void Next() {
	Module1.lka(Module1.ljy((Handle_SelectMgr_ViewerSelector*)nativeHandle));
	}
	/// <summary>Returns the number of belonging selectable objects which were picked.</summary>
	public unsafe int NbPicked() {
	var _Returned = Module1.aatu(Module1.ljy((Handle_SelectMgr_ViewerSelector*)nativeHandle));
	return _Returned;
	}
	/// <summary>Does this selection have previously stored data?</summary>
	[return:  MarshalAs(UnmanagedType.U1)]public unsafe bool HasStored() {
	var _Returned = OCConverter.StandardBooleanToBoolean(Module1.aatv(Module1.ljy((Handle_SelectMgr_ViewerSelector*)nativeHandle)));
	return _Returned;
	}
	/// <summary>
	/// Xr and Yr are raw pointers that receive the coordinates, so both must point to writable
	/// doubles for the length of the call.
	/// </summary>
	public unsafe void LastPosition(double* Xr, double* Yr) {
	Module1.aatw(Module1.ljy((Handle_SelectMgr_ViewerSelector*)nativeHandle), Xr, Yr);
	}
	/// <summary>Returns true if the argument belongs to the framework.</summary>
	[return:  MarshalAs(UnmanagedType.U1)]public unsafe bool Contains(OCSelectMgr_SelectableObject aSelectableObject) {
	// The argument is dereferenced for its Handle, so a null aSelectableObject throws in managed
	// code before any native call.
	var _Returned = OCConverter.StandardBooleanToBoolean(Module1.aatx(Module1.ljy((Handle_SelectMgr_ViewerSelector*)nativeHandle), (Handle_SelectMgr_SelectableObject*)aSelectableObject.Handle));
	return _Returned;
	}
	/// <summary>Gives the selection modes available for a selectable object whose state is equal to WantedState.</summary>
	[return:  MarshalAs(UnmanagedType.U1)]public unsafe bool Modes(OCSelectMgr_SelectableObject aSelectableObject, OCTColStd_ListOfInteger ModeList, OCSelectMgr_StateOfSelection WantedState) {
	// ModeList is filled by the native call; the result tells whether the object is known to the
	// selector.
	var _Returned = OCConverter.StandardBooleanToBoolean(Module1.aaty(Module1.ljy((Handle_SelectMgr_ViewerSelector*)nativeHandle), (Handle_SelectMgr_SelectableObject*)aSelectableObject.Handle, ModeList.Handle, (SelectMgr_StateOfSelection)WantedState));
	return _Returned;
	}
	/// <summary>Returns True if the selection mode aMode is active for the selectable object passed as first argument.</summary>
	[return:  MarshalAs(UnmanagedType.U1)]public unsafe bool IsActive(OCSelectMgr_SelectableObject aSelectableObject, int aMode) {
	var _Returned = OCConverter.StandardBooleanToBoolean(Module1.aatz(Module1.ljy((Handle_SelectMgr_ViewerSelector*)nativeHandle), (Handle_SelectMgr_SelectableObject*)aSelectableObject.Handle, aMode));
	return _Returned;
	}
	[return:  MarshalAs(UnmanagedType.U1)]public unsafe bool IsInside(OCSelectMgr_SelectableObject aSelectableObject, int aMode) {
	var _Returned = OCConverter.StandardBooleanToBoolean(Module1.aaua(Module1.ljy((Handle_SelectMgr_ViewerSelector*)nativeHandle), (Handle_SelectMgr_SelectableObject*)aSelectableObject.Handle, aMode));
	return _Returned;
	}
	/// <summary>Returns the status of the argument if it belongs to the framework, otherwise returns SelectMgr_SOS_Unknown.</summary>
	public unsafe OCSelectMgr_StateOfSelection Status(OCSelectMgr_Selection aSelection) {
	// The native enum is cast straight to the managed enum, so the two must keep the same numeric
	// values.
	var _Returned = (OCSelectMgr_StateOfSelection)Module1.aaub(Module1.ljy((Handle_SelectMgr_ViewerSelector*)nativeHandle), (Handle_SelectMgr_Selection*)aSelection.Handle);
	return _Returned;
	}
	/// <summary>Dumps its internal state variables on the Standard stream.</summary>
	public unsafe void Dump(std.ay* S) {
	Module1.aauc(Module1.ljy((Handle_SelectMgr_ViewerSelector*)nativeHandle), S);
	}
	/// <summary>Will recalculate the depth in the current selection for all selectable entities for which SetUpdateSortPossible is true.</summary>
	public unsafe void UpdateSort() {
	Module1.aaud(Module1.ljy((Handle_SelectMgr_ViewerSelector*)nativeHandle));
	}
	/// <summary>All Selectable Objects in OCC can answer SetUpdateSortPossible(Boolean) to tell the ViewerSelector to recalculate the depth if necessary.</summary>
	public unsafe void SetUpdateSortPossible([ MarshalAs(UnmanagedType.U1)]bool possible) {
	Module1.aauf(Module1.ljy((Handle_SelectMgr_ViewerSelector*)nativeHandle), OCConverter.BooleanToStandardBoolean(possible));
	}
	/// <summary>Returns which SelectableObjects in OCC can answer to the ViewerSelector which must recalculate the depth if necessary.</summary>
	[return:  MarshalAs(UnmanagedType.U1)]public unsafe bool IsUpdateSortPossible() {
	var _Returned = OCConverter.StandardBooleanToBoolean(Module1.aaug(Module1.ljy((Handle_SelectMgr_ViewerSelector*)nativeHandle)));
	return _Returned;
	}
	/// <summary>
	/// Releases the native handle in two steps; it is called only from Dispose(true), so it runs
	/// only on explicit disposal.
	/// </summary>
	private unsafe void ReleaseNativeHandle() {
	Module1.isa((Handle_Standard_Transient*)this.nativeHandle);
	// The handle pointer is re-read after the first call and checked for null, so the second call
	// never receives a null handle.
	Handle_Standard_Transient* __tmpthis = (Handle_Standard_Transient*)this.nativeHandle;
	if (__tmpthis != null) { Module1.ivs(__tmpthis, 1); this.nativeHandle = null; }
	}
	
	/// <summary>
	/// On explicit disposal the native handle is released first, and the finally block still runs
	/// base.Dispose(true) if that release throws. The early return keeps base.Dispose(false) from
	/// also running.
	/// </summary>
	protected override unsafe void Dispose([ MarshalAs(UnmanagedType.U1)]bool A_0) {
			if(A_0) {
			try {
				ReleaseNativeHandle();
			}
			finally
			{ base.Dispose(true); }
			return;
			}
		// With A_0 false, as from a finalizer, this method does not release the native handle
		// itself and leaves the work to the base class.
		base.Dispose(false);
		}
	}
}
