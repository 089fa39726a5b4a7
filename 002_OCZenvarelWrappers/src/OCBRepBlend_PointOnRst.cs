using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices.ComTypes;

using System.Runtime.CompilerServices;

using OCZenvarelWrappers;
namespace OCZenvarelWrappers
{
public partial class OCBRepBlend_PointOnRst:IDisposable{
         //Обертка интеропа для одного нативного указателя.
	    protected unsafe BRepBlend_PointOnRst* nativeHandle;  
        /// <summary>
        /// Takes ownership of the pointer. Dispose deletes the native point.
        /// </summary>
        public unsafe OCBRepBlend_PointOnRst(BRepBlend_PointOnRst *nativeHandle)
		{
            this.nativeHandle = nativeHandle; 
            
		}

        /// <summary>
        /// Assigns no pointer. A derived class must set nativeHandle first.
        /// </summary>
        protected OCBRepBlend_PointOnRst(OCDummy dummy) {
        }

        public unsafe BRepBlend_PointOnRst * Handle {
		  get { return nativeHandle; }
	    }
        
/// Useful When perform, a point arrive on the boundary.
public   unsafe void  SetArc(OCAdaptor2d_HCurve2d A,  double Param,  OCIntSurf_Transition TLine,  OCIntSurf_Transition TArc)
{
  // A.Handle is cast to the curve-handle pointer type the native function expects. TLine and TArc
  // must wrap live objects.
  BRepBlend_PointOnRst_SetArc(nativeHandle, (Handle_Adaptor2d_HCurve2d*)A.Handle, Param, TLine.Handle, TArc.Handle);

}
/// Returns the parameter on the boundary in the case where we use SetArc.
public   unsafe double  ParameterOnArc()
{
  // The value is meaningful only after SetArc has been called on this point.
  double result = BRepBlend_PointOnRst_ParameterOnArc(nativeHandle);return result;

}
private unsafe void finalizeInterop()
{
  // Frees the native point. The wrapper must not be used after this.
  if (nativeHandle == null) return;
  BRepBlend_PointOnRst_Delete((void*)nativeHandle);
  nativeHandle = null;

}
		///this protected method will be used by a normal, destructor-based disposal and a nondeterministic Finalize
		///to ensure context-dependent parameters of the destruction
		protected virtual void Dispose(  [MarshalAs(UnmanagedType.U1)]bool disposing )
		{

			//this is the deterministic finalization. We clean up our unmanaged stuff
			//we may freely reference managed resources- they are still there
			if( disposing == true )
			{
                   // Native memory is released only on explicit disposal.
                   finalizeInterop();
			}
			//nondeterministic destruction
			else{

					//there will be an GC exception trying to access the reference here. Leave it be!!!
			}

		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
			
		}
        
        
};
}
