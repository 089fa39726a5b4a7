using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices.ComTypes;

using System.Runtime.CompilerServices;

using OCZenvarelWrappers;
namespace OCZenvarelWrappers
{
/// This class is used to rework the decription of a transition between section and boundary when doing fillet or chamfer.
public partial class OCBlend_Point : IDisposable
{
         //Обертка интеропа для одного нативного указателя.
	    protected unsafe Blend_Point* nativeHandle;  
        /// <summary>
        /// Takes ownership of the given pointer. Dispose deletes it, so it must not be freed
        /// elsewhere.
        /// </summary>
        public unsafe OCBlend_Point(Blend_Point *nativeHandle)
		{
            this.nativeHandle = nativeHandle; 
            
		}

        /// <summary>
        /// Assigns no pointer, so a derived class must set nativeHandle before use.
        /// </summary>
        protected OCBlend_Point(OCDummy dummy) {
        }

        /// <summary>
        /// Raw pointer for other native calls. It is valid only until Dispose.
        /// </summary>
        public unsafe Blend_Point * Handle {
		  get { return nativeHandle; }
	    }
        
public  unsafe void  SetValue(OCgp_Pnt Pt1, OCgp_Pnt Pt2, double Param, double  PC1, double  PC2)
{
  // The native overload is chosen by argument count and types. Keep this order: two points, Param,
  // then the PC values.
  Blend_Point_SetValue(nativeHandle, Pt1.Handle, Pt2.Handle, Param, PC1, PC2);

}
/// Points on S1 and S2 at parameter Param.
public   unsafe void  SetValue(OCgp_Pnt Pt1, OCgp_Pnt Pt2, double Param, double  U1, double  V1, double  U2, double  V2, double  PC1, double  PC2)
{
  Blend_Point_SetValue(nativeHandle, Pt1.Handle, Pt2.Handle, Param, U1, V1, U2, V2, PC1, PC2);

}
/// <summary>
/// Each point and tangent is passed by its Handle, so every argument must wrap a live native object
/// for the whole call.
/// </summary>
public   unsafe void  SetValue(OCgp_Pnt Pt1, OCgp_Pnt Pt2, double Param, double  U1, double  V1, double  U2, double  V2, double  PC1, double  PC2, OCgp_Vec Tg1, OCgp_Vec Tg2, OCgp_Vec2d Tg12d, OCgp_Vec2d Tg22d)
{
  Blend_Point_SetValue(nativeHandle, Pt1.Handle, Pt2.Handle, Param, U1, V1, U2, V2, PC1, PC2, Tg1.Handle, Tg2.Handle, Tg12d.Handle, Tg22d.Handle);

}
public   unsafe void  SetValue(OCgp_Pnt Pt1, OCgp_Pnt Pt2, double Param, double  U1, double  V1, double  U2, double  V2, double  PC)
{
  Blend_Point_SetValue(nativeHandle, Pt1.Handle, Pt2.Handle, Param, U1, V1, U2, V2, PC);

}
public   unsafe void  SetValue(OCgp_Pnt Pt1, OCgp_Pnt Pt2, double Param, double  U1, double  V1, double  U2, double  V2, double  PC, OCgp_Vec Tg1, OCgp_Vec Tg2, OCgp_Vec2d Tg12d, OCgp_Vec2d Tg22d)
{
  Blend_Point_SetValue(nativeHandle, Pt1.Handle, Pt2.Handle, Param, U1, V1, U2, V2, PC, Tg1.Handle, Tg2.Handle, Tg12d.Handle, Tg22d.Handle);

}
/// Not tangency a  surface and its boundary (Pts3d on S , Ptc3d on C) 
public   unsafe void  SetValue(OCgp_Pnt Pts, OCgp_Pnt Ptc, double Param, double  U, double  V, double  W)
{
  // Pts is the point on the surface and Ptc the point on the curve, in that order. Swapping them
  // still compiles.
  Blend_Point_SetValue(nativeHandle, Pts.Handle, Ptc.Handle, Param, U, V, W);

}
/// all is known, u, v and w are param of points
public   unsafe void  SetValue(OCgp_Pnt Pts, OCgp_Pnt Ptc, double Param, double  U, double  V, double  W, OCgp_Vec Tgs, OCgp_Vec Tgc, OCgp_Vec2d Tg2d)
{
  Blend_Point_SetValue(nativeHandle, Pts.Handle, Ptc.Handle, Param, U, V, W, Tgs.Handle, Tgc.Handle, Tg2d.Handle);

}
/// <summary>
/// Same argument order as the longer overloads, but with no PC values.
/// </summary>
public   unsafe void  SetValue(OCgp_Pnt Pt1, OCgp_Pnt Pt2, double Param, double  U1, double  V1, double  U2, double  V2)
{
  Blend_Point_SetValue(nativeHandle, Pt1.Handle, Pt2.Handle, Param, U1, V1, U2, V2);

}
public   unsafe void  SetValue(OCgp_Pnt Pt1, OCgp_Pnt Pt2, double Param, double  U1, double  V1, double  U2, double  V2, OCgp_Vec Tg1, OCgp_Vec Tg2, OCgp_Vec2d Tg12d, OCgp_Vec2d Tg22d)
{
  Blend_Point_SetValue(nativeHandle, Pt1.Handle, Pt2.Handle, Param, U1, V1, U2, V2, Tg1.Handle, Tg2.Handle, Tg12d.Handle, Tg22d.Handle);

}
public   unsafe double  Parameter()
{
  double result = Blend_Point_Parameter(nativeHandle);return result;

}

/// Returns True if the tangents are not colinears.
[return: MarshalAs(UnmanagedType.U1)] 
public   unsafe bool  IsTangencyPoint()
{
  bool result = OCConverter.StandardBooleanToBoolean(Blend_Point_IsTangencyPoint(nativeHandle));return result;

}
/// Parameters on S1
public   unsafe void  ParametersOnS1(double * U, double * V)
{
  // U and V must point to writable doubles, for example from fixed or stackalloc. The native call
  // writes the parameters through them.
  Blend_Point_ParametersOnS1(nativeHandle, U, V);

}
/// Parameters on S2
public   unsafe void  ParametersOnS2(double * U, double * V)
{
  Blend_Point_ParametersOnS2(nativeHandle, U, V);

}
/// Parameters on S
public   unsafe void  ParametersOnS(double * U, double * V)
{
  Blend_Point_ParametersOnS(nativeHandle, U, V);

}
/// Parameter on the curve.
public   unsafe double  ParameterOnC()
{
  double result = Blend_Point_ParameterOnC(nativeHandle);return result;

}
/// Parameter on C1.
public   unsafe double  ParameterOnC1()
{
  double result = Blend_Point_ParameterOnC1(nativeHandle);return result;

}
/// Parameter on C2.
public   unsafe double  ParameterOnC2()
{
  double result = Blend_Point_ParameterOnC2(nativeHandle);return result;

}
private unsafe void finalizeInterop()
{
  // Frees the native point. Handle must not be used after this.
  if (nativeHandle == null) return;
  Blend_Point_Delete((void*)nativeHandle);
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
                   // Native memory is released only here. No finalizer is declared, so an
                   // undisposed point keeps its native object.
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
			// Prevents a later Dispose(false) from a finalizer after the native object is gone.
			GC.SuppressFinalize(this);
			
		}
        
        
};
}
