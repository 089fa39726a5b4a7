/*
 * Thin static pass-throughs over native surface routines. Each method forwards its scalars and the
 * handles of its wrapper arguments, in the order received, to one Module1 function and returns
 * nothing. One family takes a ready surface object (torus, sphere, cylinder, cone, plane) and
 * picks roi, roj, rok or rol by the D number. The other takes an OCgp_Ax3 plus explicit radii or
 * angle, and each of its surface and order pairs has its own native entry. The Parameters methods
 * take a point and two caller-supplied double pointers in place of U and V. No state is kept
 * between calls, and no argument is checked.
 */
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;

namespace  OCZenvarelWrappers
{
   
   /// <summary>
   /// The class has no fields, and every method returns void, so any result can reach the caller
   /// only through the objects or pointers it passes in.
   /// </summary>
   public static class OCElSLib
   {
      
      /// <summary>
      /// U and V go first, then the surface handle, then P's handle. The five D0 overloads differ
      /// only in which surface wrapper supplies the third argument to Module1.roi, so any change to
      /// the argument order has to be made in all five together.
      /// </summary>
      public static unsafe void D0(double U, double V, OCgp_Torus T, OCgp_Pnt P)
      {
         Module1.roi(U,V,T.Handle, P.Handle);
      }

      public static unsafe void D0(double U, double V, OCgp_Sphere S, OCgp_Pnt P)
      {
         Module1.roi(U,V,S.Handle, P.Handle);
      }

      public static unsafe void D0(double U, double V, OCgp_Cylinder C, OCgp_Pnt P)
      {
         Module1.roi(U,V,C.Handle, P.Handle);
      }

      public static unsafe void D0(double U, double V, OCgp_Cone C, OCgp_Pnt P)
      {
         Module1.roi(U,V,C.Handle, P.Handle);
      }

      public static unsafe void D0(double U, double V, OCgp_Pln Pl, OCgp_Pnt P)
      {
         Module1.roi(U,V,Pl.Handle, P.Handle);
      }

      /// <summary>
      /// D1 extends the D0 argument list with the Vu and Vv handles after P. Module1.roj receives
      /// them by position and both have the same type, so swapping them at a call site compiles and
      /// silently exchanges them.
      /// </summary>
      public static unsafe void D1(double U, double V, OCgp_Torus T, OCgp_Pnt P, OCgp_Vec Vu, OCgp_Vec Vv)
      {
         Module1.roj(U,V,T.Handle, P.Handle, Vu.Handle, Vv.Handle);
      }

      public static unsafe void D1(double U, double V, OCgp_Sphere S, OCgp_Pnt P, OCgp_Vec Vu, OCgp_Vec Vv)
      {
         Module1.roj(U,V,S.Handle, P.Handle, Vu.Handle, Vv.Handle);
      }

      public static unsafe void D1(double U, double V, OCgp_Cylinder C, OCgp_Pnt P, OCgp_Vec Vu, OCgp_Vec Vv)
      {
         Module1.roj(U,V,C.Handle, P.Handle, Vu.Handle, Vv.Handle);
      }

      public static unsafe void D1(double U, double V, OCgp_Cone C, OCgp_Pnt P, OCgp_Vec Vu, OCgp_Vec Vv)
      {
         Module1.roj(U,V,C.Handle, P.Handle, Vu.Handle, Vv.Handle);
      }

      public static unsafe void D1(double U, double V, OCgp_Pln Pl, OCgp_Pnt P, OCgp_Vec Vu, OCgp_Vec Vv)
      {
         Module1.roj(U,V,Pl.Handle, P.Handle, Vu.Handle, Vv.Handle);
      }

      /// <summary>
      /// D2 and D3 have overloads only for torus, sphere, cylinder and cone; there is no OCgp_Pln
      /// overload at these orders. The vector handles follow P in the order Vu, Vv, Vuu, Vvv, Vuv,
      /// with Vuv last rather than between the other two second-order terms.
      /// </summary>
      public static unsafe void D2(double U, double V, OCgp_Torus T, OCgp_Pnt P, OCgp_Vec Vu, OCgp_Vec Vv, OCgp_Vec Vuu, OCgp_Vec Vvv, OCgp_Vec Vuv)
      {
         Module1.rok(U,V,T.Handle, P.Handle, Vu.Handle, Vv.Handle, 
                                       Vuu.Handle, Vvv.Handle, Vuv.Handle);
      }

      public static unsafe void D2(double U, double V, OCgp_Sphere S, OCgp_Pnt P, OCgp_Vec Vu, OCgp_Vec Vv, OCgp_Vec Vuu, OCgp_Vec Vvv, OCgp_Vec Vuv)
      {
         Module1.rok(U,V,S.Handle, P.Handle, Vu.Handle, Vv.Handle, 
                                       Vuu.Handle, Vvv.Handle, Vuv.Handle);
      }

      public static unsafe void D2(double U, double V, OCgp_Cylinder C, OCgp_Pnt P, OCgp_Vec Vu, OCgp_Vec Vv, OCgp_Vec Vuu, OCgp_Vec Vvv, OCgp_Vec Vuv)
      {
         Module1.rok(U,V,C.Handle, P.Handle, Vu.Handle, Vv.Handle, 
                                       Vuu.Handle, Vvv.Handle, Vuv.Handle);
      }

      public static unsafe void D2(double U, double V, OCgp_Cone C, OCgp_Pnt P, OCgp_Vec Vu, OCgp_Vec Vv, OCgp_Vec Vuu, OCgp_Vec Vvv, OCgp_Vec Vuv)
      {
         Module1.rok(U,V,C.Handle, P.Handle, Vu.Handle, Vv.Handle, 
                                       Vuu.Handle, Vvv.Handle, Vuv.Handle);
      }

      /// <summary>
      /// D3 appends four more handles after Vuv, in the order Vuuu, Vvvv, Vuuv, Vuvv, which gives
      /// thirteen arguments to Module1.rol. The four D3 overloads repeat that list exactly and
      /// differ only in the surface wrapper.
      /// </summary>
      public static unsafe void D3(double U, double V, OCgp_Torus T, OCgp_Pnt P, 
                      OCgp_Vec Vu, OCgp_Vec Vv, 
                      OCgp_Vec Vuu, OCgp_Vec Vvv, OCgp_Vec Vuv, 
                      OCgp_Vec Vuuu, OCgp_Vec Vvvv, OCgp_Vec Vuuv, OCgp_Vec Vuvv)
      {
         Module1.rol(U,V,T.Handle, P.Handle, Vu.Handle, Vv.Handle, 
                                     Vuu.Handle, Vvv.Handle, Vuv.Handle,
                                     Vuuu.Handle, Vvvv.Handle, Vuuv.Handle, Vuvv.Handle);
      }

      public static unsafe void D3(double U, double V,OCgp_Sphere S, OCgp_Pnt P, 
                      OCgp_Vec Vu, OCgp_Vec  Vv, 
                      OCgp_Vec Vuu, OCgp_Vec Vvv, OCgp_Vec Vuv, 
                      OCgp_Vec Vuuu, OCgp_Vec Vvvv, OCgp_Vec Vuuv, OCgp_Vec Vuvv)
      {
         Module1.rol(U,V,S.Handle, P.Handle, Vu.Handle, Vv.Handle, 
                                     Vuu.Handle, Vvv.Handle, Vuv.Handle,
                                     Vuuu.Handle, Vvvv.Handle, Vuuv.Handle, Vuvv.Handle);
      }      

      public static unsafe void D3(double U, double V, OCgp_Cylinder C, OCgp_Pnt P, 
                      OCgp_Vec Vu, OCgp_Vec  Vv, 
                      OCgp_Vec Vuu, OCgp_Vec Vvv, OCgp_Vec Vuv, 
                      OCgp_Vec Vuuu, OCgp_Vec Vvvv, OCgp_Vec Vuuv, OCgp_Vec Vuvv)
      {
         Module1.rol(U,V,C.Handle, P.Handle, Vu.Handle, Vv.Handle, 
                                     Vuu.Handle, Vvv.Handle, Vuv.Handle,
                                     Vuuu.Handle, Vvvv.Handle, Vuuv.Handle, Vuvv.Handle);
      }      

      public static unsafe void D3(double U, double V, OCgp_Cone C, OCgp_Pnt P, 
                      OCgp_Vec Vu, OCgp_Vec  Vv, 
                      OCgp_Vec Vuu, OCgp_Vec Vvv, OCgp_Vec Vuv, 
                      OCgp_Vec Vuuu, OCgp_Vec Vvvv, OCgp_Vec Vuuv, OCgp_Vec Vuvv)
      {
         Module1.rol(U,V,C.Handle, P.Handle, Vu.Handle, Vv.Handle, 
                                     Vuu.Handle, Vvv.Handle, Vuv.Handle,
                                     Vuuu.Handle, Vvvv.Handle, Vuuv.Handle, Vuvv.Handle);
      }       

      /// <summary>
      /// From here on, the surface is described by an OCgp_Ax3 and loose scalars rather than by a
      /// surface object. Each surface and order has its own Module1 function, ahlv through ahmm, so
      /// these calls are not shared between surface types the way roi is.
      /// </summary>
      public static unsafe void PlaneD0(double U, double V, OCgp_Ax3 Pos, OCgp_Pnt P)
      {
         Module1.ahlv(U,V,Pos.Handle, P.Handle);
      }

      /// <summary>
      /// The cone's Radius and SAngle sit between Pos and P, in that order. Both are doubles, so
      /// passing them reversed compiles, and ahlw receives them swapped.
      /// </summary>
      public static unsafe void ConeD0(double U, double V, OCgp_Ax3 Pos, double Radius, double SAngle, OCgp_Pnt P)
      {
         Module1.ahlw(U,V,Pos.Handle, Radius, SAngle, P.Handle);
      }

      public static unsafe void CylinderD0(double U, double V, OCgp_Ax3 Pos, double Radius, OCgp_Pnt P)
      {
         Module1.ahlx(U,V,Pos.Handle, Radius, P.Handle);
      }

      public static unsafe void SphereD0(double U, double V, OCgp_Ax3 Pos, double Radius, OCgp_Pnt P)
      {
         Module1.ahly(U,V,Pos.Handle, Radius, P.Handle);
      }

      /// <summary>
      /// MajorRadius comes before MinorRadius. The wrapper forwards them as given, with no check on
      /// sign or on which one is larger.
      /// </summary>
      public static unsafe void TorusD0(double U, double V, OCgp_Ax3 Pos, double MajorRadius, double MinorRadius, OCgp_Pnt P)
      {
         Module1.ahlz(U,V,Pos.Handle, MajorRadius, MinorRadius, P.Handle);
      }

      /// <summary>
      /// The D1 variants add Vu and Vv after P. There is a PlaneD1 but no PlaneD2 or PlaneD3,
      /// matching the surface-object overloads above.
      /// </summary>
      public static unsafe void PlaneD1(double U, double V, OCgp_Ax3 Pos, OCgp_Pnt P, OCgp_Vec Vu, OCgp_Vec Vv)
      {
         Module1.ahma(U,V,Pos.Handle, P.Handle, Vu.Handle, Vv.Handle);
      }

      public static unsafe void ConeD1(double U, double V, OCgp_Ax3 Pos, double Radius, double SAngle, OCgp_Pnt P, OCgp_Vec Vu, OCgp_Vec Vv)
      {
         Module1.ahmb(U,V,Pos.Handle, Radius, SAngle, P.Handle, Vu.Handle, Vv.Handle);
      }

      public static unsafe void CylinderD1(double U, double V, OCgp_Ax3 Pos, double Radius, OCgp_Pnt P, OCgp_Vec Vu, OCgp_Vec Vv)
      {
         Module1.ahmc(U,V,Pos.Handle, Radius, P.Handle, Vu.Handle, Vv.Handle);
      }

      public static unsafe void SphereD1(double U, double V, OCgp_Ax3 Pos, double Radius, OCgp_Pnt P, OCgp_Vec Vu, OCgp_Vec Vv)
      {
         Module1.ahmd(U,V,Pos.Handle, Radius, P.Handle, Vu.Handle, Vv.Handle);
      }

      public static unsafe void TorusD1(double U, double V, OCgp_Ax3 Pos, double MajorRadius, double MinorRadius, OCgp_Pnt P, OCgp_Vec Vu, OCgp_Vec Vv)
      {
         Module1.ahme(U,V,Pos.Handle, MajorRadius, MinorRadius, P.Handle, Vu.Handle, Vv.Handle);
      }

      /// <summary>
      /// ConeD2 keeps the Radius, SAngle order of ConeD0 and appends the five vector handles Vu,
      /// Vv, Vuu, Vvv, Vuv after P, the same sequence that rok receives.
      /// </summary>
      public static unsafe void ConeD2(double U, double V, OCgp_Ax3 Pos, double Radius, double SAngle, 
                                       OCgp_Pnt P, 
                                       OCgp_Vec Vu, OCgp_Vec Vv, OCgp_Vec Vuu, OCgp_Vec Vvv, OCgp_Vec Vuv)
      {
         Module1.ahmf(U,V,Pos.Handle, Radius, SAngle,  P.Handle, Vu.Handle, Vv.Handle, 
                                     Vuu.Handle, Vvv.Handle, Vuv.Handle);
      }

      public static unsafe void CylinderD2(double U, double V, OCgp_Ax3 Pos, double Radius, 
                                           OCgp_Pnt P, OCgp_Vec Vu, OCgp_Vec Vv, OCgp_Vec Vuu, OCgp_Vec Vvv, OCgp_Vec Vuv)
      {
         Module1.ahmg(U,V,Pos.Handle, Radius,  P.Handle, Vu.Handle, Vv.Handle, 
                                     Vuu.Handle, Vvv.Handle, Vuv.Handle);
      }

      public static unsafe void SphereD2(double U, double V, OCgp_Ax3 Pos, double Radius, 
                                         OCgp_Pnt P, OCgp_Vec Vu, OCgp_Vec Vv, OCgp_Vec Vuu, OCgp_Vec Vvv, OCgp_Vec Vuv)
      {
         Module1.ahmh(U,V,Pos.Handle, Radius,  P.Handle, Vu.Handle, Vv.Handle, 
                                     Vuu.Handle, Vvv.Handle, Vuv.Handle);
      }

      public static unsafe void TorusD2(double U, double V, OCgp_Ax3 Pos, double MajorRadius, double MinorRadius, 
                                        OCgp_Pnt P, OCgp_Vec Vu, OCgp_Vec Vv, OCgp_Vec Vuu, OCgp_Vec Vvv, OCgp_Vec Vuv)
      {
         Module1.ahmi(U,V,Pos.Handle, MajorRadius, MinorRadius,  P.Handle, Vu.Handle, Vv.Handle, 
                                     Vuu.Handle, Vvv.Handle, Vuv.Handle);
      }

      /// <summary>
      /// The D3 variants pass fifteen arguments for cone and torus, which have two scalars, and
      /// fourteen for cylinder and sphere, which have one. In every case the nine vector handles
      /// follow P in the D3 order used by rol.
      /// </summary>
      public static unsafe void ConeD3(double U, double V, OCgp_Ax3 Pos, double Radius, double SAngle, 
                                       OCgp_Pnt P, 
                                       OCgp_Vec Vu, OCgp_Vec Vv, OCgp_Vec Vuu, OCgp_Vec Vvv, OCgp_Vec Vuv,
                                       OCgp_Vec Vuuu, OCgp_Vec Vvvv, OCgp_Vec Vuuv, OCgp_Vec Vuvv)
      {
         Module1.ahmj(U,V,Pos.Handle, Radius, SAngle,  P.Handle, Vu.Handle, Vv.Handle, 
                                     Vuu.Handle, Vvv.Handle, Vuv.Handle,
                                     Vuuu.Handle, Vvvv.Handle, Vuuv.Handle, Vuvv.Handle);
      }

      public static unsafe void CylinderD3(double U, double V, OCgp_Ax3 Pos, double Radius, 
                                           OCgp_Pnt P, 
                                           OCgp_Vec Vu, OCgp_Vec Vv, OCgp_Vec Vuu, OCgp_Vec Vvv, OCgp_Vec Vuv,
                                           OCgp_Vec Vuuu, OCgp_Vec Vvvv, OCgp_Vec Vuuv, OCgp_Vec Vuvv)
      {
         Module1.ahmk(U,V,Pos.Handle, Radius,  P.Handle, Vu.Handle, Vv.Handle, 
                                     Vuu.Handle, Vvv.Handle, Vuv.Handle,
                                     Vuuu.Handle, Vvvv.Handle, Vuuv.Handle, Vuvv.Handle);
      }

      public static unsafe void SphereD3(double U, double V, OCgp_Ax3 Pos, double Radius, 
                                         OCgp_Pnt P, 
                                         OCgp_Vec Vu, OCgp_Vec Vv, OCgp_Vec Vuu, OCgp_Vec Vvv, OCgp_Vec Vuv,
                                         OCgp_Vec Vuuu, OCgp_Vec Vvvv, OCgp_Vec Vuuv, OCgp_Vec Vuvv)
      {
         Module1.ahml(U,V,Pos.Handle, Radius, P.Handle, Vu.Handle, Vv.Handle, 
                                     Vuu.Handle, Vvv.Handle, Vuv.Handle,
                                     Vuuu.Handle, Vvvv.Handle, Vuuv.Handle, Vuvv.Handle);
      }

      public static unsafe void TorusD3(double U, double V, OCgp_Ax3 Pos, double MajorRadius, double MinorRadius, 
                                        OCgp_Pnt P, 
                                        OCgp_Vec Vu, OCgp_Vec Vv, OCgp_Vec Vuu, OCgp_Vec Vvv, OCgp_Vec Vuv,
                                        OCgp_Vec Vuuu, OCgp_Vec Vvvv, OCgp_Vec Vuuv, OCgp_Vec Vuvv)
      {
         Module1.ahmm(U,V,Pos.Handle, MajorRadius, MinorRadius,  P.Handle, Vu.Handle, Vv.Handle, 
                                     Vuu.Handle, Vvv.Handle, Vuv.Handle,
                                     Vuuu.Handle, Vvvv.Handle, Vuuv.Handle, Vuvv.Handle);
      }
      
      /// <summary>
      /// Each Parameters overload passes the surface handle, the point handle and then the raw U
      /// and V pointers to the same Module1.rom. These are pointers, not ref or out parameters, so
      /// the caller must be in an unsafe context and pass addresses that stay valid for the whole
      /// call, for example double u, v; Parameters(torus, pnt, &amp;u, &amp;v). Nothing here checks
      /// them for null.
      /// </summary>
      public static unsafe void Parameters (OCgp_Torus T, OCgp_Pnt P, double *U, double *V)
      {
         Module1.rom(T.Handle, P.Handle, U, V);
      }

      public static unsafe void Parameters (OCgp_Sphere S, OCgp_Pnt P, double *U, double *V)
      {
         Module1.rom(S.Handle, P.Handle, U, V);
      }

      public static unsafe void Parameters (OCgp_Cone C, OCgp_Pnt P, double *U, double *V)
      {
         Module1.rom(C.Handle, P.Handle, U, V);
      }

      public static unsafe void Parameters (OCgp_Cylinder C, OCgp_Pnt P, double *U, double *V)
      {
         Module1.rom(C.Handle, P.Handle, U, V);
      }

      public static unsafe void Parameters (OCgp_Pln Pl, OCgp_Pnt P, double *U, double *V)
      {
         Module1.rom(Pl.Handle, P.Handle, U, V);
      }            

      /// <summary>
      /// The axis-based Parameters functions keep the scalar order of their D0 counterparts: Radius
      /// then SAngle for the cone, MajorRadius then MinorRadius for the torus. P comes after the
      /// scalars, and the two pointers come last.
      /// </summary>
      public static unsafe void PlaneParameters (OCgp_Ax3 Pos, OCgp_Pnt P, double *U, double *V)      
      {
         Module1.ahmn(Pos.Handle, P.Handle, U, V);
      }

      public static unsafe void CylinderParameters (OCgp_Ax3 Pos, double Radius, OCgp_Pnt P, double *U, double *V)      
      {
         Module1.ahmo(Pos.Handle,Radius, P.Handle, U, V);
      }

      /// <summary>
      /// ConeD0's arguments start with U and V, but here Pos comes first and the U and V pointers
      /// come last, so the two families cannot share one argument list.
      /// </summary>
      public static unsafe void ConeParameters (OCgp_Ax3 Pos, double Radius, double SAngle, OCgp_Pnt P, double *U, double *V)      
      {
         Module1.ahmp(Pos.Handle, Radius, SAngle, P.Handle, U, V);
      }

      public static unsafe void SphereParameters (OCgp_Ax3 Pos, double Radius, OCgp_Pnt P, double *U, double *V)      
      {
         Module1.ahmq(Pos.Handle, Radius, P.Handle, U, V);
      }


      /// <summary>
      /// As with the other axis-based methods, ahmr receives Pos, both radii, P and the two
      /// pointers, in that order, and none of them is checked before the call.
      /// </summary>
      public static unsafe void TorusParameters (OCgp_Ax3 Pos, double MajorRadius, double MinorRadius, OCgp_Pnt P, double *U, double *V)      
      {
         Module1.ahmr(Pos.Handle, MajorRadius, MinorRadius, P.Handle, U, V);
      }
   }
}
