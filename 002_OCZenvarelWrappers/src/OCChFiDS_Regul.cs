using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices.ComTypes;

using System.Runtime.CompilerServices;

using OCZenvarelWrappers;

namespace OCZenvarelWrappers
{
/// This type is used to describe a tire ( arrganment of a curve and of two faces) asssociated with a ChFiDS_Regul.
public partial class OCChFiDS_Regul:IDisposable{
         //Обертка интеропа для одного нативного указателя.
         
	    protected unsafe ChFiDS_Regul* nativeHandle; 
        /// <summary>
        /// Wraps an existing native pointer without copying it. Dispose on this wrapper deletes
        /// that native object.
        /// </summary>
        public unsafe OCChFiDS_Regul(ChFiDS_Regul *nativeHandle)
		    {
                this.nativeHandle = nativeHandle; 
            
		    }
            /// <summary>
            /// Leaves nativeHandle at its default, so a derived class must set it before any method
            /// forwards a call.
            /// </summary>
            protected OCChFiDS_Regul(OCDummy dummy) {
            
            }

        /// <summary>
        /// Raw pointer for passing this object to other native calls. It is valid only until
        /// Dispose runs.
        /// </summary>
        public unsafe ChFiDS_Regul * Handle {
		  get { return nativeHandle; }
	    }
      
  /// Set the curve defining the tire.
public   unsafe void  SetCurve( int IC)
{
  ChFiDS_Regul_SetCurve(nativeHandle, IC);

}
/// Set the first face containing the tire and the orientation of the tire on the face.
/// The tire is defined on only one  face.
public   unsafe void  SetS1( int IS1,[MarshalAs(UnmanagedType.U1)]bool IsFace)
{
  // The managed bool is converted to the native boolean type before it crosses the interop
  // boundary.
  ChFiDS_Regul_SetS1(nativeHandle, IS1, OCConverter.BooleanToStandardBoolean(IsFace));

}
/// Set the second face containing the tire and the orientation of the tire on the face.
public   unsafe void  SetS2( int IS2,[MarshalAs(UnmanagedType.U1)]bool IsFace)
{
  ChFiDS_Regul_SetS2(nativeHandle, IS2, OCConverter.BooleanToStandardBoolean(IsFace));

}
/// Returns True if S1 is a face.
[return: MarshalAs(UnmanagedType.U1)]  public   unsafe bool  IsSurface1()
{
  bool result = OCConverter.StandardBooleanToBoolean(ChFiDS_Regul_IsSurface1(nativeHandle));return result;

}
/// Returns True if S2 is a face.
[return: MarshalAs(UnmanagedType.U1)]  public   unsafe bool  IsSurface2()
{
  bool result = OCConverter.StandardBooleanToBoolean(ChFiDS_Regul_IsSurface2(nativeHandle));return result;

}
/// Returns the 3D Curve.
public   unsafe int  Curve()
{
  int result = ChFiDS_Regul_Curve(nativeHandle);return result;

}
/// Returns the first face containing the tire.
public   unsafe int  S1()
{
  int result = ChFiDS_Regul_S1(nativeHandle);return result;

}
/// Returns the second face containing the tire.
public   unsafe int  S2()
{
  int result = ChFiDS_Regul_S2(nativeHandle);return result;

}
/// Destructor
private unsafe void finalizeInterop()
{
  // Frees the native object. The wrapper and its Handle must not be used afterwards.
  if (nativeHandle != null)
  {
    ChFiDS_Regul_Delete((void*)nativeHandle);
    nativeHandle = null;
  }

}
		///this protected method will be used by a normal, destructor-based disposal and a nondeterministic Finalize
		///to ensure context-dependent parameters of the destruction
		protected virtual void Dispose(  [MarshalAs(UnmanagedType.U1)]bool disposing )
		{

			//this is the deterministic finalization. We clean up our unmanaged stuff
			//we may freely reference managed resources- they are still there
			if( disposing == true )
			{
                   // Only this explicit path frees native memory. This class declares no
                   // finalizer, so callers must call Dispose.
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
			// Stops any finalizer from calling Dispose(false) once the native object has been
			// freed.
			GC.SuppressFinalize(this);
			
		}
        
        
};
}
