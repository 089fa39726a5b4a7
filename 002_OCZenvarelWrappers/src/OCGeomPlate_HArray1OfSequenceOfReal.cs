/*
 * Wraps a native one-dimensional array whose elements are real-number sequences. Each method
 * routes nativeHandle through Module1.vrg and then makes one further Module1 call. Dispose frees
 * the native side before handing off to the base class, and leaves nativeHandle null.
 */
namespace OCZenvarelWrappers {
public class OCGeomPlate_HArray1OfSequenceOfReal : OCMMgt_TShared {
	protected OCGeomPlate_HArray1OfSequenceOfReal (OCDummy a) : base ((OCDummy)null) {} // force subclassing
	/// <summary>
	/// Unlike handle-typed arguments, V.Handle is cast to a plain TColStd_SequenceOfReal pointer
	/// rather than to a Handle_ type.
	/// </summary>
	public unsafe void Init (OCZenvarelWrappers.OCTColStd_SequenceOfReal V) {
		 Module1.amsm ( Module1.vrg ( (OCZenvarelWrappers.Handle_GeomPlate_HArray1OfSequenceOfReal *) nativeHandle ) , (OCZenvarelWrappers.TColStd_SequenceOfReal *) V.Handle) ; 
	}
	public unsafe int Length () {
		int ret =  Module1.vri ( Module1.vrg ( (OCZenvarelWrappers.Handle_GeomPlate_HArray1OfSequenceOfReal *) nativeHandle ) ) ;
		return ret;
	}
	public unsafe int Lower () {
		int ret =  Module1.vrj ( Module1.vrg ( (OCZenvarelWrappers.Handle_GeomPlate_HArray1OfSequenceOfReal *) nativeHandle ) ) ;
		return ret;
	}
	public unsafe int Upper () {
		int ret =  Module1.vrk ( Module1.vrg ( (OCZenvarelWrappers.Handle_GeomPlate_HArray1OfSequenceOfReal *) nativeHandle ) ) ;
		return ret;
	}
	/// <summary>
	/// Value is cast to the same plain sequence pointer as in Init. Index passes through with no
	/// managed bounds check.
	/// </summary>
	public unsafe void SetValue (int Index, OCZenvarelWrappers.OCTColStd_SequenceOfReal Value) {
		 Module1.vrl ( Module1.vrg ( (OCZenvarelWrappers.Handle_GeomPlate_HArray1OfSequenceOfReal *) nativeHandle ) , Index, (OCZenvarelWrappers.TColStd_SequenceOfReal *) Value.Handle) ; 
	}
    /// <summary>
    /// Only a non-null pointer reaches Module1.ivs, while Module1.isa receives the pointer
    /// unconditionally. Clearing nativeHandle afterwards detaches the wrapper from the native
    /// object.
    /// </summary>
    private unsafe void __DisposeHelper_1 () {
        
        OCZenvarelWrappers.Handle_Standard_Transient * handle = (OCZenvarelWrappers.Handle_Standard_Transient *) nativeHandle;
        Module1.isa ( handle );

        OCZenvarelWrappers.Handle_Standard_Transient * native1000 = (OCZenvarelWrappers.Handle_Standard_Transient *) nativeHandle;
        void * nativeDeletingB1 = (native1000 == null) ? null : Module1.ivs(native1000, 1u);
        nativeHandle = null;
    }
	/// <summary>
	/// The finally block guarantees base.Dispose(true) runs even if native release throws. The
	/// false path skips the helper entirely.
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
