/*
 * Wraps a native one-dimensional array of curve-on-surface handles. Every method casts the
 * inherited nativeHandle to Handle_GeomPlate_HArray1OfHCurveOnSurface*, passes it through
 * Module1.vqw, and hands that result, along with its own arguments, to one more Module1 call.
 * Dispose releases the native side and then sets nativeHandle to null, so it has to be the last
 * call made on an instance.
 */
namespace OCZenvarelWrappers {
public class OCGeomPlate_HArray1OfHCurveOnSurface : OCMMgt_TShared {
	protected OCGeomPlate_HArray1OfHCurveOnSurface (OCDummy a) : base ((OCDummy)null) {} // force subclassing
	/// <summary>
	/// V.Handle is read without a null check, so a null V throws NullReferenceException before any
	/// native call is made.
	/// </summary>
	public unsafe void Init (OCZenvarelWrappers.OCAdaptor3d_HCurveOnSurface V) {
		 Module1.amsk ( Module1.vqw ( (OCZenvarelWrappers.Handle_GeomPlate_HArray1OfHCurveOnSurface *) nativeHandle ) , (OCZenvarelWrappers.Handle_Adaptor3d_HCurveOnSurface *) V.Handle) ; 
	}
	public unsafe int Length () {
		int ret =  Module1.vqy ( Module1.vqw ( (OCZenvarelWrappers.Handle_GeomPlate_HArray1OfHCurveOnSurface *) nativeHandle ) ) ;
		return ret;
	}
	public unsafe int Lower () {
		int ret =  Module1.vqz ( Module1.vqw ( (OCZenvarelWrappers.Handle_GeomPlate_HArray1OfHCurveOnSurface *) nativeHandle ) ) ;
		return ret;
	}
	public unsafe int Upper () {
		int ret =  Module1.vra ( Module1.vqw ( (OCZenvarelWrappers.Handle_GeomPlate_HArray1OfHCurveOnSurface *) nativeHandle ) ) ;
		return ret;
	}
	/// <summary>
	/// Index is forwarded as given, and nothing on the managed side checks it against Lower() or
	/// Upper().
	/// </summary>
	public unsafe void SetValue (int Index, OCZenvarelWrappers.OCAdaptor3d_HCurveOnSurface Value) {
		 Module1.vrb ( Module1.vqw ( (OCZenvarelWrappers.Handle_GeomPlate_HArray1OfHCurveOnSurface *) nativeHandle ) , Index, (OCZenvarelWrappers.Handle_Adaptor3d_HCurveOnSurface *) Value.Handle) ; 
	}
    /// <summary>
    /// Casts the pointer to the common transient handle type and calls Module1.isa with it. It
    /// calls Module1.ivs with 1u only when the pointer is non-null, and nulls nativeHandle last.
    /// </summary>
    private unsafe void __DisposeHelper_1 () {
        
        OCZenvarelWrappers.Handle_Standard_Transient * handle = (OCZenvarelWrappers.Handle_Standard_Transient *) nativeHandle;
        Module1.isa ( handle );

        OCZenvarelWrappers.Handle_Standard_Transient * native1000 = (OCZenvarelWrappers.Handle_Standard_Transient *) nativeHandle;
        void * nativeDeletingB1 = (native1000 == null) ? null : Module1.ivs(native1000, 1u);
        nativeHandle = null;
    }
	/// <summary>
	/// When disposing is true, the helper runs inside try, so base.Dispose(true) still runs if the
	/// helper throws. When disposing is false, no native release happens here.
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
