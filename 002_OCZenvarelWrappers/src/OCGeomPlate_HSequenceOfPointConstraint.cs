/*
 * Wraps a native sequence of point constraints, following the same pattern as its curve-constraint
 * counterpart. Each method casts nativeHandle to Handle_GeomPlate_HSequenceOfPointConstraint*,
 * passes it through Module1.vsd, and forwards that result with its own arguments to one Module1
 * operation. Overloads that take a sequence or a single PointConstraint share a Module1 name, and
 * the cast pointer type picks the overload. Dispose clears nativeHandle, so every call must come
 * before it.
 */
namespace OCZenvarelWrappers {
public class OCGeomPlate_HSequenceOfPointConstraint : OCMMgt_TShared {
	protected OCGeomPlate_HSequenceOfPointConstraint (OCDummy a) : base ((OCDummy)null) {} // force subclassing
    /// <summary>
    /// The return value is marshalled as a single byte.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool IsEmpty () {
		// Module1.vsl returns a native boolean, which OCConverter.StandardBooleanToBoolean maps to
		// a C# bool.
		bool ret = OCConverter.StandardBooleanToBoolean (  Module1.vsl ( Module1.vsd ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfPointConstraint *) nativeHandle ) ) ) ;
		return ret;
	}
	public unsafe int Length () {
		int ret =  Module1.vsm ( Module1.vsd ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfPointConstraint *) nativeHandle ) ) ;
		return ret;
	}
	public unsafe void Clear () {
		 Module1.amtd ( Module1.vsd ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfPointConstraint *) nativeHandle ) ) ; 
	}
	/// <summary>
	/// aSequence.Handle is cast to the sequence handle type, which routes the call to the sequence
	/// overload of Module1.amte.
	/// </summary>
	public unsafe void Append (OCZenvarelWrappers.OCGeomPlate_HSequenceOfPointConstraint aSequence) {
		 Module1.amte ( Module1.vsd ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfPointConstraint *) nativeHandle ) , (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfPointConstraint *) aSequence.Handle) ; 
	}
	/// <summary>
	/// Casting anItem.Handle to Handle_GeomPlate_PointConstraint* makes Module1.amte take its
	/// single-item overload. A null anItem raises NullReferenceException before the native call.
	/// </summary>
	public unsafe void Append (OCZenvarelWrappers.OCGeomPlate_PointConstraint anItem) {
		 Module1.amte ( Module1.vsd ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfPointConstraint *) nativeHandle ) , (OCZenvarelWrappers.Handle_GeomPlate_PointConstraint *) anItem.Handle) ; 
	}
	public unsafe void Prepend (OCZenvarelWrappers.OCGeomPlate_HSequenceOfPointConstraint aSequence) {
		 Module1.amtf ( Module1.vsd ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfPointConstraint *) nativeHandle ) , (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfPointConstraint *) aSequence.Handle) ; 
	}
	public unsafe void Prepend (OCZenvarelWrappers.OCGeomPlate_PointConstraint anItem) {
		 Module1.amtf ( Module1.vsd ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfPointConstraint *) nativeHandle ) , (OCZenvarelWrappers.Handle_GeomPlate_PointConstraint *) anItem.Handle) ; 
	}
	public unsafe void Reverse () {
		 Module1.amtg ( Module1.vsd ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfPointConstraint *) nativeHandle ) ) ; 
	}
	/// <summary>
	/// anIndex reaches Module1.amth untouched, with no check against Length() on this side.
	/// </summary>
	public unsafe void InsertBefore (int anIndex, OCZenvarelWrappers.OCGeomPlate_HSequenceOfPointConstraint aSequence) {
		 Module1.amth ( Module1.vsd ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfPointConstraint *) nativeHandle ) , anIndex, (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfPointConstraint *) aSequence.Handle) ; 
	}
	public unsafe void InsertBefore (int anIndex, OCZenvarelWrappers.OCGeomPlate_PointConstraint anItem) {
		 Module1.amth ( Module1.vsd ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfPointConstraint *) nativeHandle ) , anIndex, (OCZenvarelWrappers.Handle_GeomPlate_PointConstraint *) anItem.Handle) ; 
	}
	public unsafe void InsertAfter (int anIndex, OCZenvarelWrappers.OCGeomPlate_HSequenceOfPointConstraint aSequence) {
		 Module1.amti ( Module1.vsd ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfPointConstraint *) nativeHandle ) , anIndex, (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfPointConstraint *) aSequence.Handle) ; 
	}
	public unsafe void InsertAfter (int anIndex, OCZenvarelWrappers.OCGeomPlate_PointConstraint anItem) {
		 Module1.amti ( Module1.vsd ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfPointConstraint *) nativeHandle ) , anIndex, (OCZenvarelWrappers.Handle_GeomPlate_PointConstraint *) anItem.Handle) ; 
	}
	/// <summary>
	/// The two indices are forwarded to Module1.amtj unchanged and in order.
	/// </summary>
	public unsafe void Exchange (int anIndex, int anOtherIndex) {
		 Module1.amtj ( Module1.vsd ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfPointConstraint *) nativeHandle ) , anIndex, anOtherIndex) ; 
	}
	public unsafe void SetValue (int anIndex, OCZenvarelWrappers.OCGeomPlate_PointConstraint anItem) {
		 Module1.amtl ( Module1.vsd ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfPointConstraint *) nativeHandle ) , anIndex, (OCZenvarelWrappers.Handle_GeomPlate_PointConstraint *) anItem.Handle) ; 
	}
	/// <summary>
	/// Both ends of the range go to Module1.amto, and the one-index overload below calls the same
	/// name with a single index.
	/// </summary>
	public unsafe void Remove (int fromIndex, int toIndex) {
		 Module1.amto ( Module1.vsd ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfPointConstraint *) nativeHandle ) , fromIndex, toIndex) ; 
	}
	public unsafe void Remove (int anIndex) {
		 Module1.amto ( Module1.vsd ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfPointConstraint *) nativeHandle ) , anIndex) ; 
	}
    /// <summary>
    /// Module1.isa is always called with the current pointer, and Module1.ivs is called with 1u
    /// only when that pointer is non-null. Setting nativeHandle to null last leaves the wrapper
    /// detached.
    /// </summary>
    private unsafe void __DisposeHelper_1 () {
        
        OCZenvarelWrappers.Handle_Standard_Transient * handle = (OCZenvarelWrappers.Handle_Standard_Transient *) nativeHandle;
        Module1.isa ( handle );

        OCZenvarelWrappers.Handle_Standard_Transient * native1000 = (OCZenvarelWrappers.Handle_Standard_Transient *) nativeHandle;
        void * nativeDeletingB1 = (native1000 == null) ? null : Module1.ivs(native1000, 1u);
        nativeHandle = null;
    }
	/// <summary>
	/// Because base.Dispose(true) sits in finally, it runs even if the helper throws. With
	/// disposing false, no native release is attempted here.
	/// </summary>
	protected override void Dispose ([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
		if (disposing) {
			try { 
				__DisposeHelper_1 ();
			} finally { 
				base.Dispose (true);
			}
		} else { 
			base.Dispose (false);
		}
	}
}
}
