/*
 * Wraps a native sequence of curve constraints. Each method casts the inherited nativeHandle to
 * Handle_GeomPlate_HSequenceOfCurveConstraint*, passes it through Module1.vrq, and gives that
 * result plus its own arguments to a single Module1 operation. The overloaded pairs Append,
 * Prepend, InsertBefore, InsertAfter and Remove share one Module1 name each, and the argument's
 * pointer type or argument count selects the native overload. After Dispose, nativeHandle is null,
 * so no method should be called on a disposed wrapper.
 */
namespace OCZenvarelWrappers {
public class OCGeomPlate_HSequenceOfCurveConstraint : OCMMgt_TShared {
	protected OCGeomPlate_HSequenceOfCurveConstraint (OCDummy a) : base ((OCDummy)null) {} // force subclassing
    /// <summary>
    /// The MarshalAs attribute marks the returned bool as a one-byte value for interop.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
	public unsafe bool IsEmpty () {
		// The native result is not a C# bool, so OCConverter.StandardBooleanToBoolean converts it
		// into one.
		bool ret = OCConverter.StandardBooleanToBoolean (  Module1.vrz ( Module1.vrq ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfCurveConstraint *) nativeHandle ) ) ) ;
		return ret;
	}
	public unsafe int Length () {
		int ret =  Module1.vsa ( Module1.vrq ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfCurveConstraint *) nativeHandle ) ) ;
		return ret;
	}
	public unsafe void Clear () {
		 Module1.amsp ( Module1.vrq ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfCurveConstraint *) nativeHandle ) ) ; 
	}
	/// <summary>
	/// In the whole-sequence form, aSequence.Handle is cast to the sequence handle type. That cast
	/// selects the sequence overload of Module1.amsq rather than the single-item overload used just
	/// below.
	/// </summary>
	public unsafe void Append (OCZenvarelWrappers.OCGeomPlate_HSequenceOfCurveConstraint aSequence) {
		 Module1.amsq ( Module1.vrq ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfCurveConstraint *) nativeHandle ) , (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfCurveConstraint *) aSequence.Handle) ; 
	}
	/// <summary>
	/// In the single-item form, anItem.Handle is cast to Handle_GeomPlate_CurveConstraint*, so the
	/// same name Module1.amsq resolves to its item overload. A null anItem throws before the native
	/// call.
	/// </summary>
	public unsafe void Append (OCZenvarelWrappers.OCGeomPlate_CurveConstraint anItem) {
		 Module1.amsq ( Module1.vrq ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfCurveConstraint *) nativeHandle ) , (OCZenvarelWrappers.Handle_GeomPlate_CurveConstraint *) anItem.Handle) ; 
	}
	public unsafe void Prepend (OCZenvarelWrappers.OCGeomPlate_HSequenceOfCurveConstraint aSequence) {
		 Module1.amsr ( Module1.vrq ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfCurveConstraint *) nativeHandle ) , (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfCurveConstraint *) aSequence.Handle) ; 
	}
	public unsafe void Prepend (OCZenvarelWrappers.OCGeomPlate_CurveConstraint anItem) {
		 Module1.amsr ( Module1.vrq ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfCurveConstraint *) nativeHandle ) , (OCZenvarelWrappers.Handle_GeomPlate_CurveConstraint *) anItem.Handle) ; 
	}
	public unsafe void Reverse () {
		 Module1.amss ( Module1.vrq ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfCurveConstraint *) nativeHandle ) ) ; 
	}
	/// <summary>
	/// anIndex is passed unchanged with no managed range check, so which positions are valid
	/// depends entirely on the native sequence.
	/// </summary>
	public unsafe void InsertBefore (int anIndex, OCZenvarelWrappers.OCGeomPlate_HSequenceOfCurveConstraint aSequence) {
		 Module1.amst ( Module1.vrq ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfCurveConstraint *) nativeHandle ) , anIndex, (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfCurveConstraint *) aSequence.Handle) ; 
	}
	public unsafe void InsertBefore (int anIndex, OCZenvarelWrappers.OCGeomPlate_CurveConstraint anItem) {
		 Module1.amst ( Module1.vrq ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfCurveConstraint *) nativeHandle ) , anIndex, (OCZenvarelWrappers.Handle_GeomPlate_CurveConstraint *) anItem.Handle) ; 
	}
	public unsafe void InsertAfter (int anIndex, OCZenvarelWrappers.OCGeomPlate_HSequenceOfCurveConstraint aSequence) {
		 Module1.amsu ( Module1.vrq ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfCurveConstraint *) nativeHandle ) , anIndex, (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfCurveConstraint *) aSequence.Handle) ; 
	}
	public unsafe void InsertAfter (int anIndex, OCZenvarelWrappers.OCGeomPlate_CurveConstraint anItem) {
		 Module1.amsu ( Module1.vrq ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfCurveConstraint *) nativeHandle ) , anIndex, (OCZenvarelWrappers.Handle_GeomPlate_CurveConstraint *) anItem.Handle) ; 
	}
	/// <summary>
	/// Both indices go to Module1.amsv in the order given.
	/// </summary>
	public unsafe void Exchange (int anIndex, int anOtherIndex) {
		 Module1.amsv ( Module1.vrq ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfCurveConstraint *) nativeHandle ) , anIndex, anOtherIndex) ; 
	}
	public unsafe void SetValue (int anIndex, OCZenvarelWrappers.OCGeomPlate_CurveConstraint anItem) {
		 Module1.amsx ( Module1.vrq ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfCurveConstraint *) nativeHandle ) , anIndex, (OCZenvarelWrappers.Handle_GeomPlate_CurveConstraint *) anItem.Handle) ; 
	}
	/// <summary>
	/// The range form passes fromIndex and toIndex to Module1.amta. The single-index overload below
	/// calls the same name with only one index.
	/// </summary>
	public unsafe void Remove (int fromIndex, int toIndex) {
		 Module1.amta ( Module1.vrq ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfCurveConstraint *) nativeHandle ) , fromIndex, toIndex) ; 
	}
	public unsafe void Remove (int anIndex) {
		 Module1.amta ( Module1.vrq ( (OCZenvarelWrappers.Handle_GeomPlate_HSequenceOfCurveConstraint *) nativeHandle ) , anIndex) ; 
	}
    /// <summary>
    /// Releases the native side. Module1.isa gets the pointer as is, and Module1.ivs is called with
    /// 1u only for a non-null pointer. nativeHandle is nulled last so the wrapper stops referring
    /// to the native object.
    /// </summary>
    private unsafe void __DisposeHelper_1 () {
        
        OCZenvarelWrappers.Handle_Standard_Transient * handle = (OCZenvarelWrappers.Handle_Standard_Transient *) nativeHandle;
        Module1.isa ( handle );

        OCZenvarelWrappers.Handle_Standard_Transient * native1000 = (OCZenvarelWrappers.Handle_Standard_Transient *) nativeHandle;
        void * nativeDeletingB1 = (native1000 == null) ? null : Module1.ivs(native1000, 1u);
        nativeHandle = null;
    }
	/// <summary>
	/// Runs the helper only when disposing is true, and wraps it in try/finally so the base class
	/// is always disposed.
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
