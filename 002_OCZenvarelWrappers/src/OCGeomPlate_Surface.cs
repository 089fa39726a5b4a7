/*
 * Adds a few plate-surface operations on top of the OCGeom_Surface wrapper. Each method routes
 * nativeHandle through Module1.vtm and then makes one Module1 call. Dispose performs the native
 * release and clears nativeHandle before deferring to the base class.
 */
namespace OCZenvarelWrappers {
public class OCGeomPlate_Surface : OCGeom_Surface {
	protected OCGeomPlate_Surface (OCDummy a) : base ((OCDummy)null) {} // force subclassing
	/// <summary>
	/// The four bounds are forwarded as given, in Umin, Umax, Vmin, Vmax order, and nothing is
	/// validated here.
	/// </summary>
	public unsafe void SetBounds (double Umin, double Umax, double Vmin, double Vmax) {
		 Module1.amut ( Module1.vtm ( (OCZenvarelWrappers.Handle_GeomPlate_Surface *) nativeHandle ) , Umin, Umax, Vmin, Vmax) ; 
	}
	/// <summary>
	/// The four raw pointers are passed straight through, so each must point to a double that stays
	/// valid for the duration of the call, for example the address of a local.
	/// </summary>
	public unsafe void RealBounds (double* U1, double* U2, double* V1, double* V2) {
		 Module1.amuu ( Module1.vtm ( (OCZenvarelWrappers.Handle_GeomPlate_Surface *) nativeHandle ) , U1, U2, V1, V2) ; 
	}
	/// <summary>
	/// Seq.Handle is cast to a plain TColgp_SequenceOfXY pointer rather than a handle, and a null
	/// Seq throws before the native call.
	/// </summary>
	public unsafe void Constraints (OCZenvarelWrappers.OCTColgp_SequenceOfXY Seq) {
		 Module1.amuv ( Module1.vtm ( (OCZenvarelWrappers.Handle_GeomPlate_Surface *) nativeHandle ) , (OCZenvarelWrappers.TColgp_SequenceOfXY *) Seq.Handle) ; 
	}
    /// <summary>
    /// This helper follows the same release order: Module1.isa first, Module1.ivs only for a
    /// non-null pointer, and nativeHandle nulled last.
    /// </summary>
    private unsafe void __DisposeHelper_1 () {
        
        OCZenvarelWrappers.Handle_Standard_Transient * handle = (OCZenvarelWrappers.Handle_Standard_Transient *) nativeHandle;
        Module1.isa ( handle );

        OCZenvarelWrappers.Handle_Standard_Transient * native1000 = (OCZenvarelWrappers.Handle_Standard_Transient *) nativeHandle;
        void * nativeDeletingB1 = (native1000 == null) ? null : Module1.ivs(native1000, 1u);
        nativeHandle = null;
    }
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
