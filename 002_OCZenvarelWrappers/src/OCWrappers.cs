/*
 * Managed classes each hold a raw pointer to a native object and pass their operations to Module1
 * functions, converting native booleans and strings through OCConverter where a signature needs
 * it. OCTCollection_ExtendedString covers string editing, comparison, search and conversion;
 * OCBnd_Box covers box setup, gap handling, open-side flags, thinness tests, merging and outside
 * tests. Each wrapper owns its pointer: Dispose, the finalizer or a direct InstanceCleanup call
 * all reach a single release through Module1, after which the field is null. Warnings about
 * missing XML documentation on these public members are turned off for the whole file.
 */
#pragma warning disable 1591
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
public class OCTCollection_ExtendedString : IDisposable {
/// <summary>
/// Owned native pointer. It is null after InstanceCleanup or when built through the OCDummy
/// constructor, and it is protected so derived classes can assign it.
/// </summary>
protected unsafe TCollection_ExtendedString* nativeHandle;

/// <summary>
/// Stores the given pointer without copying or checking it, and takes ownership: cleanup later
/// releases it through Module1, so it should not also be released elsewhere.
/// </summary>
public unsafe OCTCollection_ExtendedString(TCollection_ExtendedString* nativeHandle) {
this.nativeHandle = nativeHandle;
}

/// <summary>
/// Leaves nativeHandle at its default null, so InstanceCleanup does nothing until a derived class
/// assigns a pointer.
/// </summary>
protected OCTCollection_ExtendedString(OCDummy dummy) {
}

/// <summary>
/// Runs only if neither Dispose nor InstanceCleanup has already suppressed finalization, and
/// reaches the same cleanup through Dispose(false).
/// </summary>
~OCTCollection_ExtendedString() {
Dispose(false);
}

/// <summary>
/// Returns the owned pointer itself rather than a copy, so a caller holding it must not use it
/// after this wrapper's cleanup.
/// </summary>
public unsafe TCollection_ExtendedString* Handle
{
get {
return nativeHandle;
}
}
public unsafe void AssignCat(OCTCollection_ExtendedString other) {
Module1.abau(nativeHandle, other.Handle);
}

/// <summary>
/// Characters are passed as 16-bit short values here and in the other single-character members.
/// </summary>
public unsafe void ChangeAll(short aChar, short NewChar) {
Module1.abaw(nativeHandle, aChar, NewChar);
}

public unsafe void Clear() {
Module1.abax(nativeHandle);
}

public unsafe void Copy(OCTCollection_ExtendedString fromwhere) {
Module1.xpd(nativeHandle, fromwhere.Handle);
}

/// <summary>
/// This overload and the next share one Module1 entry, and the argument type (wrapper handle or
/// short) picks the native overload; SetValue follows the same pattern.
/// </summary>
public unsafe void Insert(int where, OCTCollection_ExtendedString what) {
Module1.abay(nativeHandle, where, what.Handle);
}

public unsafe void Insert(int where, short what) {
Module1.abay(nativeHandle, where, what);
}

/// <summary>
/// The bool result is marshalled as a single byte for unmanaged callers; the native boolean is
/// converted through OCConverter first.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public static unsafe bool IsEqual(OCTCollection_ExtendedString string1, OCTCollection_ExtendedString string2) {
// The static form and IsEqual(string) both go through abaz, while the instance wrapper overload
// below uses arde.
bool result = OCConverter.StandardBooleanToBoolean(Module1.abaz(string1.Handle, string2.Handle));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsEqual(OCTCollection_ExtendedString other) {
bool result = OCConverter.StandardBooleanToBoolean(Module1.arde(nativeHandle, other.Handle));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsEqual(string other) {
// The managed string is converted by OCConverter before the comparison, so callers can compare
// without building a wrapper.
bool result = OCConverter.StandardBooleanToBoolean(Module1.abaz(nativeHandle, OCConverter.StringToStandardExtString(other)));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsDifferent(OCTCollection_ExtendedString other) {
bool result = OCConverter.StandardBooleanToBoolean(Module1.abba(nativeHandle, other.Handle));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsDifferent(string other) {
bool result = OCConverter.StandardBooleanToBoolean(Module1.abba(nativeHandle, OCConverter.StringToStandardExtString(other)));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsLess(OCTCollection_ExtendedString other) {
bool result = OCConverter.StandardBooleanToBoolean(Module1.abbb(nativeHandle, other.Handle));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsLess(string other) {
bool result = OCConverter.StandardBooleanToBoolean(Module1.abbb(nativeHandle, OCConverter.StringToStandardExtString(other)));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsGreater(OCTCollection_ExtendedString other) {
bool result = OCConverter.StandardBooleanToBoolean(Module1.abbc(nativeHandle, other.Handle));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsGreater(string other) {
bool result = OCConverter.StandardBooleanToBoolean(Module1.abbc(nativeHandle, OCConverter.StringToStandardExtString(other)));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsAscii() {
bool result = OCConverter.StandardBooleanToBoolean(Module1.abbd(nativeHandle));
return result;
}

public unsafe int Length() {
int result = Module1.abbe(nativeHandle);
return result;
}

public unsafe void Print(std.ay* astream) {
Module1.abbf(nativeHandle, astream);
}

public unsafe void RemoveAll(short what) {
Module1.abbg(nativeHandle, what);
}

public unsafe void Remove(int where, int ahowmany) {
Module1.abbh(nativeHandle, where, ahowmany);
}

public unsafe int Search(OCTCollection_ExtendedString what) {
int result = Module1.abbi(nativeHandle, what.Handle);
return result;
}

public unsafe int SearchFromEnd(OCTCollection_ExtendedString what) {
int result = Module1.abbj(nativeHandle, what.Handle);
return result;
}

public unsafe void SetValue(int where, OCTCollection_ExtendedString what) {
Module1.abbk(nativeHandle, where, what.Handle);
}

public unsafe void SetValue(int where, short what) {
Module1.abbk(nativeHandle, where, what);
}

public unsafe string ToExtString() {
string result = OCConverter.StandardExtStringToString(Module1.abbn(nativeHandle));
return result;
}

public unsafe void Trunc(int ahowmany) {
Module1.abbo(nativeHandle, ahowmany);
}

public unsafe short Value(int where) {
short result = Module1.abbp(nativeHandle, where);
return result;
}

/// <summary>
/// Static, so it reads only astring's handle; Upper is passed through unchanged and the native int
/// is returned as is.
/// </summary>
public static unsafe int HashCode(OCTCollection_ExtendedString astring, int Upper) {
int result = Module1.abbq(astring.Handle, Upper);
return result;
}

/// <summary>
/// The caller supplies a pointer to an sbyte pointer, and the native int result is returned
/// unchanged.
/// </summary>
public unsafe int ToUTF8CString(sbyte** theCString) {
int result = Module1.abbr(nativeHandle, theCString);
return result;
}

public unsafe int LengthOfCString() {
int result = Module1.abbs(nativeHandle);
return result;
}

/// <summary>
/// Both release paths call the same cleanup, because only native memory is freed and no managed
/// members need different treatment.
/// </summary>
private void ReleaseOnDispose() {
InstanceCleanup();
}

private void ReleaseOnFinalize() {
InstanceCleanup();
}

public unsafe void InstanceCleanup()
{
// The null check makes cleanup run at most once. For example, Dispose followed by a late finalizer
// call finds null and skips the release.
if (nativeHandle != null) {
Module1.ivy(nativeHandle, 1u);
// Clearing the field is what stops a second release of the same native object.
nativeHandle = null;
// Suppressing here means a direct InstanceCleanup call, not only Dispose, also keeps the finalizer
// from running.
GC.SuppressFinalize(this);
}
}

/// <summary>
/// Virtual so derived wrappers can extend disposal; the disposing flag only chooses between two
/// paths that currently behave the same.
/// </summary>
protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
if (disposing) {
ReleaseOnDispose();
}
else {
ReleaseOnFinalize();
}
}

public void Dispose() {
// Releases the native object now rather than waiting for the garbage collector.
Dispose(true);
GC.SuppressFinalize(this);
}
}

/// <summary>
/// Same ownership and disposal pattern as the string wrapper, around a native Bnd_Box pointer.
/// </summary>
public class OCBnd_Box : IDisposable {
protected unsafe Bnd_Box* nativeHandle;

/// <summary>
/// Takes ownership of the pointer without checking it; it is released through Module1.itp during
/// cleanup.
/// </summary>
public unsafe OCBnd_Box(Bnd_Box* nativeHandle) {
this.nativeHandle = nativeHandle;
}

protected OCBnd_Box(OCDummy dummy) {
}

~OCBnd_Box() {
Dispose(false);
}

public unsafe Bnd_Box* Handle
{
get {
return nativeHandle;
}
}
public unsafe void SetWhole() {
Module1.ysb(nativeHandle);
}

public unsafe void SetVoid() {
Module1.ysc(nativeHandle);
}

/// <summary>
/// Set, Update, Add and IsOut each use one Module1 entry per name, and the parameter types pick the
/// native overload.
/// </summary>
public unsafe void Set(OCgp_Pnt P, OCgp_Dir D) {
Module1.ysd(nativeHandle, P.Handle, D.Handle);
}

public unsafe void Set(OCgp_Pnt P) {
Module1.ysd(nativeHandle, P.Handle);
}

public unsafe void Update(double X, double Y, double Z) {
Module1.xpe(nativeHandle, X, Y, Z);
}

/// <summary>
/// Passes the six bounds to the native side in min-then-max order, the same order as the
/// parameters.
/// </summary>
public unsafe void Update(double aXmin, double aYmin, double aZmin, double aXmax, double aYmax, double aZmax) {
Module1.xpe(nativeHandle, aXmin, aYmin, aZmin, aXmax, aYmax, aZmax);
}

/// <summary>
/// Returns the native gap value unchanged; SetGap and Enlarge both take a tolerance and pass it
/// straight through.
/// </summary>
public unsafe double GetGap() {
double result = Module1.yse(nativeHandle);
return result;
}

public unsafe void SetGap(double Tol) {
Module1.ysf(nativeHandle, Tol);
}

public unsafe void Enlarge(double Tol) {
Module1.ysg(nativeHandle, Tol);
}

public unsafe void OpenXmin() {
Module1.ysi(nativeHandle);
}

public unsafe void OpenXmax() {
Module1.ysj(nativeHandle);
}

public unsafe void OpenYmin() {
Module1.ysk(nativeHandle);
}

public unsafe void OpenYmax() {
Module1.ysl(nativeHandle);
}

public unsafe void OpenZmin() {
Module1.ysm(nativeHandle);
}

public unsafe void OpenZmax() {
Module1.ysn(nativeHandle);
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsOpenXmin() {
// Each open-side query converts the native boolean through OCConverter, like every other bool
// member in this class.
bool result = OCConverter.StandardBooleanToBoolean(Module1.yso(nativeHandle));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsOpenXmax() {
bool result = OCConverter.StandardBooleanToBoolean(Module1.ysp(nativeHandle));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsOpenYmin() {
bool result = OCConverter.StandardBooleanToBoolean(Module1.ysq(nativeHandle));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsOpenYmax() {
bool result = OCConverter.StandardBooleanToBoolean(Module1.ysr(nativeHandle));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsOpenZmin() {
bool result = OCConverter.StandardBooleanToBoolean(Module1.yss(nativeHandle));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsOpenZmax() {
bool result = OCConverter.StandardBooleanToBoolean(Module1.yst(nativeHandle));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsWhole() {
bool result = OCConverter.StandardBooleanToBoolean(Module1.ysu(nativeHandle));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsVoid() {
bool result = OCConverter.StandardBooleanToBoolean(Module1.ysv(nativeHandle));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsXThin(double tol) {
// The tolerance is passed straight to the native side and the converted boolean is returned.
bool result = OCConverter.StandardBooleanToBoolean(Module1.ysw(nativeHandle, tol));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsYThin(double tol) {
bool result = OCConverter.StandardBooleanToBoolean(Module1.ysx(nativeHandle, tol));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsZThin(double tol) {
bool result = OCConverter.StandardBooleanToBoolean(Module1.ysy(nativeHandle, tol));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsThin(double tol) {
bool result = OCConverter.StandardBooleanToBoolean(Module1.ysz(nativeHandle, tol));
return result;
}

public unsafe void Add(OCgp_Dir D) {
Module1.ytb(nativeHandle, D.Handle);
}

public unsafe void Add(OCgp_Pnt P, OCgp_Dir D) {
Module1.ytb(nativeHandle, P.Handle, D.Handle);
}

public unsafe void Add(OCgp_Pnt P) {
Module1.ytb(nativeHandle, P.Handle);
}

/// <summary>
/// Passes the other box's handle, so Other must not have been cleaned up yet.
/// </summary>
public unsafe void Add(OCBnd_Box Other) {
Module1.ytb(nativeHandle, Other.Handle);
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsOut(OCgp_Pnt P1, OCgp_Pnt P2, OCgp_Dir D) {
bool result = OCConverter.StandardBooleanToBoolean(Module1.ytc(nativeHandle, P1.Handle, P2.Handle, D.Handle));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsOut(OCgp_Trsf T1, OCBnd_Box Other, OCgp_Trsf T2) {
// The two transforms and the other box are passed in parameter order, with this box first.
bool result = OCConverter.StandardBooleanToBoolean(Module1.ytc(nativeHandle, T1.Handle, Other.Handle, T2.Handle));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsOut(OCBnd_Box Other, OCgp_Trsf T) {
bool result = OCConverter.StandardBooleanToBoolean(Module1.ytc(nativeHandle, Other.Handle, T.Handle));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsOut(OCBnd_Box Other) {
bool result = OCConverter.StandardBooleanToBoolean(Module1.ytc(nativeHandle, Other.Handle));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsOut(OCgp_Pln P) {
bool result = OCConverter.StandardBooleanToBoolean(Module1.ytc(nativeHandle, P.Handle));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsOut(OCgp_Lin L) {
bool result = OCConverter.StandardBooleanToBoolean(Module1.ytc(nativeHandle, L.Handle));
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
public unsafe bool IsOut(OCgp_Pnt P) {
bool result = OCConverter.StandardBooleanToBoolean(Module1.ytc(nativeHandle, P.Handle));
return result;
}

/// <summary>
/// Returns the native double unchanged; Other's handle must still be live.
/// </summary>
public unsafe double Distance(OCBnd_Box Other) {
double result = Module1.ytd(nativeHandle, Other.Handle);
return result;
}

public unsafe void Dump() {
Module1.yte(nativeHandle);
}

/// <summary>
/// The native double is returned without any scaling or conversion.
/// </summary>
public unsafe double SquareExtent() {
double result = Module1.khm(nativeHandle);
return result;
}

private void ReleaseOnDispose() {
InstanceCleanup();
}

private void ReleaseOnFinalize() {
InstanceCleanup();
}

/// <summary>
/// Unlike the string wrapper, the release call passes only the pointer, with no extra argument.
/// </summary>
public unsafe void InstanceCleanup()
{
if (nativeHandle != null) {
// Frees the native box. The null assignment after it keeps a later Dispose or finalizer from
// releasing it again.
Module1.itp(nativeHandle);
nativeHandle = null;
GC.SuppressFinalize(this);
}
}

protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
if (disposing) {
ReleaseOnDispose();
}
else {
ReleaseOnFinalize();
}
}

public void Dispose() {
Dispose(true);
GC.SuppressFinalize(this);
}
}

}
#pragma warning restore 1591
