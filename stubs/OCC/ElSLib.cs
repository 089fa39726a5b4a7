// OpenCascade stand-in: package ElSLib, real for points, derivatives (first to third) and
// parameters on the elementary surfaces (plane, cylinder, cone, sphere, torus), from their position
// and radii as the kernel computes them.
using System;

namespace OCZenvarelWrappers
{
    internal static unsafe class ElSLib
    {
        private static gp_XYZ O(gp_Ax3* pos) { return pos->axis.loc.coord; }
        private static gp_XYZ X(gp_Ax3* pos) { return pos->vxdir.coord; }
        private static gp_XYZ Y(gp_Ax3* pos) { return pos->vydir.coord; }
        private static gp_XYZ Z(gp_Ax3* pos) { return pos->axis.vdir.coord; }

        /// <summary>a·XD + b·YD + c·ZD.</summary>
        private static gp_XYZ Along(gp_Ax3* pos, double a, double b, double c)
        {
            return X(pos).Multiplied(a).Added(Y(pos).Multiplied(b)).Added(Z(pos).Multiplied(c));
        }

        /// <summary>
        /// A null target is skipped, so D0 and D1 calls pass null for the higher derivatives and
        /// share the D3 code; the kernel's ElSLib functions take their outputs by reference and
        /// have no null case.
        /// </summary>
        private static void Put(gp_Pnt* P, in gp_XYZ xyz)
        {
            if (P != null)
            {
                P->coord = xyz;
            }
        }

        private static void Put(gp_Vec* V, in gp_XYZ xyz)
        {
            if (V != null)
            {
                V->coord = xyz;
            }
        }

        internal static void Plane(double U, double V, gp_Ax3* pos, gp_Pnt* P, gp_Vec* Vu, gp_Vec* Vv)
        {
            Put(P, O(pos).Added(Along(pos, U, V, 0.0)));
            Put(Vu, X(pos));
            Put(Vv, Y(pos));
        }

        /// <summary>A cylinder is a cone of half-angle 0.</summary>
        internal static void Cylinder(double U, double V, gp_Ax3* pos, double R, gp_Pnt* P, gp_Vec* Vu, gp_Vec* Vv,
            gp_Vec* Vuu = null, gp_Vec* Vvv = null, gp_Vec* Vuv = null, gp_Vec* Vuuu = null, gp_Vec* Vvvv = null, gp_Vec* Vuuv = null, gp_Vec* Vuvv = null)
        {
            Cone(U, V, pos, R, 0.0, P, Vu, Vv, Vuu, Vvv, Vuv, Vuuu, Vvvv, Vuuv, Vuvv);
        }

        /// <summary>P = O + r (cos U XD + sin U YD) + V cos Ang ZD, r = R + V sin Ang, and its derivatives.</summary>
        internal static void Cone(double U, double V, gp_Ax3* pos, double R, double Ang, gp_Pnt* P, gp_Vec* Vu, gp_Vec* Vv,
            gp_Vec* Vuu = null, gp_Vec* Vvv = null, gp_Vec* Vuv = null, gp_Vec* Vuuu = null, gp_Vec* Vvvv = null, gp_Vec* Vuuv = null, gp_Vec* Vuvv = null)
        {
            double cu = Math.Cos(U), su = Math.Sin(U), sa = Math.Sin(Ang), ca = Math.Cos(Ang);
            var r = R + V * sa;
            Put(P, O(pos).Added(Along(pos, r * cu, r * su, V * ca)));
            Put(Vu, Along(pos, -r * su, r * cu, 0.0));
            Put(Vv, Along(pos, sa * cu, sa * su, ca));
            Put(Vuu, Along(pos, -r * cu, -r * su, 0.0));
            Put(Vvv, Along(pos, 0.0, 0.0, 0.0));
            Put(Vuv, Along(pos, -sa * su, sa * cu, 0.0));
            Put(Vuuu, Along(pos, r * su, -r * cu, 0.0));
            Put(Vvvv, Along(pos, 0.0, 0.0, 0.0));
            Put(Vuuv, Along(pos, -sa * cu, -sa * su, 0.0));
            Put(Vuvv, Along(pos, 0.0, 0.0, 0.0));
        }

        /// <summary>A sphere is a torus of major radius 0.</summary>
        internal static void Sphere(double U, double V, gp_Ax3* pos, double R, gp_Pnt* P, gp_Vec* Vu, gp_Vec* Vv,
            gp_Vec* Vuu = null, gp_Vec* Vvv = null, gp_Vec* Vuv = null, gp_Vec* Vuuu = null, gp_Vec* Vvvv = null, gp_Vec* Vuuv = null, gp_Vec* Vuvv = null)
        {
            Torus(U, V, pos, 0.0, R, P, Vu, Vv, Vuu, Vvv, Vuv, Vuuu, Vvvv, Vuuv, Vuvv);
        }

        /// <summary>P = O + r (cos U XD + sin U YD) + R2 sin V ZD, r = R1 + R2 cos V, and its derivatives.</summary>
        internal static void Torus(double U, double V, gp_Ax3* pos, double R1, double R2, gp_Pnt* P, gp_Vec* Vu, gp_Vec* Vv,
            gp_Vec* Vuu = null, gp_Vec* Vvv = null, gp_Vec* Vuv = null, gp_Vec* Vuuu = null, gp_Vec* Vvvv = null, gp_Vec* Vuuv = null, gp_Vec* Vuvv = null)
        {
            double cu = Math.Cos(U), su = Math.Sin(U), cv = Math.Cos(V), sv = Math.Sin(V);
            var r = R1 + R2 * cv;
            Put(P, O(pos).Added(Along(pos, r * cu, r * su, R2 * sv)));
            Put(Vu, Along(pos, -r * su, r * cu, 0.0));
            Put(Vv, Along(pos, -R2 * sv * cu, -R2 * sv * su, R2 * cv));
            Put(Vuu, Along(pos, -r * cu, -r * su, 0.0));
            Put(Vvv, Along(pos, -R2 * cv * cu, -R2 * cv * su, -R2 * sv));
            Put(Vuv, Along(pos, R2 * sv * su, -R2 * sv * cu, 0.0));
            Put(Vuuu, Along(pos, r * su, -r * cu, 0.0));
            Put(Vvvv, Along(pos, R2 * sv * cu, R2 * sv * su, -R2 * cv));
            Put(Vuuv, Along(pos, R2 * sv * cu, R2 * sv * su, 0.0));
            Put(Vuvv, Along(pos, R2 * cv * su, -R2 * cv * cu, 0.0));
        }

        /// <summary>P's coordinates in the system of pos.</summary>
        private static gp_XYZ Local(gp_Ax3* pos, gp_Pnt* P)
        {
            var d = P->coord.Subtracted(O(pos));
            return new gp_XYZ(d.Dot(X(pos)), d.Dot(Y(pos)), d.Dot(Z(pos)));
        }

        /// <summary>An angle brought into [0, 2π), as the kernel gives it.</summary>
        private static double Turn(double a)
        {
            if (a < -1e-16)
            {
                a += 2.0 * Math.PI;
            }
            else if (a < 0.0)
            {
                a = 0.0;
            }
            return a;
        }

        private static void Give(double u, double v, double* U, double* V)
        {
            *U = u;
            *V = v;
        }

        internal static void PlaneParameters(gp_Ax3* pos, gp_Pnt* P, double* U, double* V)
        {
            var l = Local(pos, P);
            Give(l.x, l.y, U, V);
        }

        internal static void CylinderParameters(gp_Ax3* pos, double R, gp_Pnt* P, double* U, double* V)
        {
            var l = Local(pos, P);
            Give(Turn(Math.Atan2(l.y, l.x)), l.z, U, V);
        }

        internal static void ConeParameters(gp_Ax3* pos, double R, double Ang, gp_Pnt* P, double* U, double* V)
        {
            var l = Local(pos, P);
            double u;
            if (l.x == 0.0 && l.y == 0.0)
            {
                u = 0.0;
            }
            else if (-R > l.z * Math.Tan(Ang))
            {
                // beyond the apex
                u = Math.Atan2(-l.y, -l.x);
            }
            else
            {
                u = Math.Atan2(l.y, l.x);
            }
            u = Turn(u);
            var v = Math.Sin(Ang) * (l.x * Math.Cos(u) + l.y * Math.Sin(u) - R) + Math.Cos(Ang) * l.z;
            Give(u, v, U, V);
        }

        internal static void SphereParameters(gp_Ax3* pos, double R, gp_Pnt* P, double* U, double* V)
        {
            var l = Local(pos, P);
            var ro = Math.Sqrt(l.x * l.x + l.y * l.y);
            if (ro < 1e-12)
            {
                Give(0.0, l.z >= 0.0 ? Math.PI / 2.0 : -Math.PI / 2.0, U, V);
                return;
            }
            Give(Turn(Math.Atan2(l.y, l.x)), Math.Atan(l.z / ro), U, V);
        }

        internal static void TorusParameters(gp_Ax3* pos, double R1, double R2, gp_Pnt* P, double* U, double* V)
        {
            var l = Local(pos, P);
            var ro = Math.Sqrt(l.x * l.x + l.y * l.y);
            Give(Turn(Math.Atan2(l.y, l.x)), Turn(Math.Atan2(l.z, ro - R1)), U, V);
        }
    }

    internal unsafe partial class Module1
    {
        // D0 on the gp surfaces.
        internal static void roi(double a0, double a1, gp_Torus* a2, gp_Pnt* a3) { ElSLib.Torus(a0, a1, &a2->pos, a2->majorRadius, a2->minorRadius, a3, null, null); }
        internal static void roi(double a0, double a1, gp_Sphere* a2, gp_Pnt* a3) { ElSLib.Sphere(a0, a1, &a2->pos, a2->radius, a3, null, null); }
        internal static void roi(double a0, double a1, gp_Cylinder* a2, gp_Pnt* a3) { ElSLib.Cylinder(a0, a1, &a2->pos, a2->radius, a3, null, null); }
        internal static void roi(double a0, double a1, gp_Cone* a2, gp_Pnt* a3) { ElSLib.Cone(a0, a1, &a2->pos, a2->radius, a2->semiAngle, a3, null, null); }
        internal static void roi(double a0, double a1, gp_Pln* a2, gp_Pnt* a3) { ElSLib.Plane(a0, a1, &a2->pos, a3, null, null); }

        // D1 on the gp surfaces.
        internal static void roj(double a0, double a1, gp_Torus* a2, gp_Pnt* a3, gp_Vec* a4, gp_Vec* a5) { ElSLib.Torus(a0, a1, &a2->pos, a2->majorRadius, a2->minorRadius, a3, a4, a5); }
        internal static void roj(double a0, double a1, gp_Sphere* a2, gp_Pnt* a3, gp_Vec* a4, gp_Vec* a5) { ElSLib.Sphere(a0, a1, &a2->pos, a2->radius, a3, a4, a5); }
        internal static void roj(double a0, double a1, gp_Cylinder* a2, gp_Pnt* a3, gp_Vec* a4, gp_Vec* a5) { ElSLib.Cylinder(a0, a1, &a2->pos, a2->radius, a3, a4, a5); }
        internal static void roj(double a0, double a1, gp_Cone* a2, gp_Pnt* a3, gp_Vec* a4, gp_Vec* a5) { ElSLib.Cone(a0, a1, &a2->pos, a2->radius, a2->semiAngle, a3, a4, a5); }
        internal static void roj(double a0, double a1, gp_Pln* a2, gp_Pnt* a3, gp_Vec* a4, gp_Vec* a5) { ElSLib.Plane(a0, a1, &a2->pos, a3, a4, a5); }

        // D2 on the gp surfaces.
        internal static void rok(double a0, double a1, gp_Torus* a2, gp_Pnt* a3, gp_Vec* a4, gp_Vec* a5, gp_Vec* a6, gp_Vec* a7, gp_Vec* a8) { ElSLib.Torus(a0, a1, &a2->pos, a2->majorRadius, a2->minorRadius, a3, a4, a5, a6, a7, a8); }
        internal static void rok(double a0, double a1, gp_Sphere* a2, gp_Pnt* a3, gp_Vec* a4, gp_Vec* a5, gp_Vec* a6, gp_Vec* a7, gp_Vec* a8) { ElSLib.Sphere(a0, a1, &a2->pos, a2->radius, a3, a4, a5, a6, a7, a8); }
        internal static void rok(double a0, double a1, gp_Cylinder* a2, gp_Pnt* a3, gp_Vec* a4, gp_Vec* a5, gp_Vec* a6, gp_Vec* a7, gp_Vec* a8) { ElSLib.Cylinder(a0, a1, &a2->pos, a2->radius, a3, a4, a5, a6, a7, a8); }
        internal static void rok(double a0, double a1, gp_Cone* a2, gp_Pnt* a3, gp_Vec* a4, gp_Vec* a5, gp_Vec* a6, gp_Vec* a7, gp_Vec* a8) { ElSLib.Cone(a0, a1, &a2->pos, a2->radius, a2->semiAngle, a3, a4, a5, a6, a7, a8); }

        // D3 on the gp surfaces.
        internal static void rol(double a0, double a1, gp_Torus* a2, gp_Pnt* a3, gp_Vec* a4, gp_Vec* a5, gp_Vec* a6, gp_Vec* a7, gp_Vec* a8, gp_Vec* a9, gp_Vec* a10, gp_Vec* a11, gp_Vec* a12) { ElSLib.Torus(a0, a1, &a2->pos, a2->majorRadius, a2->minorRadius, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12); }
        internal static void rol(double a0, double a1, gp_Sphere* a2, gp_Pnt* a3, gp_Vec* a4, gp_Vec* a5, gp_Vec* a6, gp_Vec* a7, gp_Vec* a8, gp_Vec* a9, gp_Vec* a10, gp_Vec* a11, gp_Vec* a12) { ElSLib.Sphere(a0, a1, &a2->pos, a2->radius, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12); }
        internal static void rol(double a0, double a1, gp_Cylinder* a2, gp_Pnt* a3, gp_Vec* a4, gp_Vec* a5, gp_Vec* a6, gp_Vec* a7, gp_Vec* a8, gp_Vec* a9, gp_Vec* a10, gp_Vec* a11, gp_Vec* a12) { ElSLib.Cylinder(a0, a1, &a2->pos, a2->radius, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12); }
        internal static void rol(double a0, double a1, gp_Cone* a2, gp_Pnt* a3, gp_Vec* a4, gp_Vec* a5, gp_Vec* a6, gp_Vec* a7, gp_Vec* a8, gp_Vec* a9, gp_Vec* a10, gp_Vec* a11, gp_Vec* a12) { ElSLib.Cone(a0, a1, &a2->pos, a2->radius, a2->semiAngle, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12); }

        // Parameters on the gp surfaces.
        internal static void rom(gp_Torus* a0, gp_Pnt* a1, double* a2, double* a3) { ElSLib.TorusParameters(&a0->pos, a0->majorRadius, a0->minorRadius, a1, a2, a3); }
        internal static void rom(gp_Sphere* a0, gp_Pnt* a1, double* a2, double* a3) { ElSLib.SphereParameters(&a0->pos, a0->radius, a1, a2, a3); }
        internal static void rom(gp_Cone* a0, gp_Pnt* a1, double* a2, double* a3) { ElSLib.ConeParameters(&a0->pos, a0->radius, a0->semiAngle, a1, a2, a3); }
        internal static void rom(gp_Cylinder* a0, gp_Pnt* a1, double* a2, double* a3) { ElSLib.CylinderParameters(&a0->pos, a0->radius, a1, a2, a3); }
        internal static void rom(gp_Pln* a0, gp_Pnt* a1, double* a2, double* a3) { ElSLib.PlaneParameters(&a0->pos, a1, a2, a3); }

        // The named variants: PlaneD0 .. TorusD0, PlaneD1 .. TorusD1, ConeD2 .. TorusD2, ConeD3 .. TorusD3,
        // PlaneParameters .. TorusParameters.
        internal static void ahlv(double a0, double a1, gp_Ax3* a2, gp_Pnt* a3) { ElSLib.Plane(a0, a1, a2, a3, null, null); }
        internal static void ahlw(double a0, double a1, gp_Ax3* a2, double a3, double a4, gp_Pnt* a5) { ElSLib.Cone(a0, a1, a2, a3, a4, a5, null, null); }
        internal static void ahlx(double a0, double a1, gp_Ax3* a2, double a3, gp_Pnt* a4) { ElSLib.Cylinder(a0, a1, a2, a3, a4, null, null); }
        internal static void ahly(double a0, double a1, gp_Ax3* a2, double a3, gp_Pnt* a4) { ElSLib.Sphere(a0, a1, a2, a3, a4, null, null); }
        internal static void ahlz(double a0, double a1, gp_Ax3* a2, double a3, double a4, gp_Pnt* a5) { ElSLib.Torus(a0, a1, a2, a3, a4, a5, null, null); }
        internal static void ahma(double a0, double a1, gp_Ax3* a2, gp_Pnt* a3, gp_Vec* a4, gp_Vec* a5) { ElSLib.Plane(a0, a1, a2, a3, a4, a5); }
        internal static void ahmb(double a0, double a1, gp_Ax3* a2, double a3, double a4, gp_Pnt* a5, gp_Vec* a6, gp_Vec* a7) { ElSLib.Cone(a0, a1, a2, a3, a4, a5, a6, a7); }
        internal static void ahmc(double a0, double a1, gp_Ax3* a2, double a3, gp_Pnt* a4, gp_Vec* a5, gp_Vec* a6) { ElSLib.Cylinder(a0, a1, a2, a3, a4, a5, a6); }
        internal static void ahmd(double a0, double a1, gp_Ax3* a2, double a3, gp_Pnt* a4, gp_Vec* a5, gp_Vec* a6) { ElSLib.Sphere(a0, a1, a2, a3, a4, a5, a6); }
        internal static void ahme(double a0, double a1, gp_Ax3* a2, double a3, double a4, gp_Pnt* a5, gp_Vec* a6, gp_Vec* a7) { ElSLib.Torus(a0, a1, a2, a3, a4, a5, a6, a7); }
        internal static void ahmf(double a0, double a1, gp_Ax3* a2, double a3, double a4, gp_Pnt* a5, gp_Vec* a6, gp_Vec* a7, gp_Vec* a8, gp_Vec* a9, gp_Vec* a10) { ElSLib.Cone(a0, a1, a2, a3, a4, a5, a6, a7, a8, a9, a10); }
        internal static void ahmg(double a0, double a1, gp_Ax3* a2, double a3, gp_Pnt* a4, gp_Vec* a5, gp_Vec* a6, gp_Vec* a7, gp_Vec* a8, gp_Vec* a9) { ElSLib.Cylinder(a0, a1, a2, a3, a4, a5, a6, a7, a8, a9); }
        internal static void ahmh(double a0, double a1, gp_Ax3* a2, double a3, gp_Pnt* a4, gp_Vec* a5, gp_Vec* a6, gp_Vec* a7, gp_Vec* a8, gp_Vec* a9) { ElSLib.Sphere(a0, a1, a2, a3, a4, a5, a6, a7, a8, a9); }
        internal static void ahmi(double a0, double a1, gp_Ax3* a2, double a3, double a4, gp_Pnt* a5, gp_Vec* a6, gp_Vec* a7, gp_Vec* a8, gp_Vec* a9, gp_Vec* a10) { ElSLib.Torus(a0, a1, a2, a3, a4, a5, a6, a7, a8, a9, a10); }
        internal static void ahmj(double a0, double a1, gp_Ax3* a2, double a3, double a4, gp_Pnt* a5, gp_Vec* a6, gp_Vec* a7, gp_Vec* a8, gp_Vec* a9, gp_Vec* a10, gp_Vec* a11, gp_Vec* a12, gp_Vec* a13, gp_Vec* a14) { ElSLib.Cone(a0, a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12, a13, a14); }
        internal static void ahmk(double a0, double a1, gp_Ax3* a2, double a3, gp_Pnt* a4, gp_Vec* a5, gp_Vec* a6, gp_Vec* a7, gp_Vec* a8, gp_Vec* a9, gp_Vec* a10, gp_Vec* a11, gp_Vec* a12, gp_Vec* a13) { ElSLib.Cylinder(a0, a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12, a13); }
        internal static void ahml(double a0, double a1, gp_Ax3* a2, double a3, gp_Pnt* a4, gp_Vec* a5, gp_Vec* a6, gp_Vec* a7, gp_Vec* a8, gp_Vec* a9, gp_Vec* a10, gp_Vec* a11, gp_Vec* a12, gp_Vec* a13) { ElSLib.Sphere(a0, a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12, a13); }
        internal static void ahmm(double a0, double a1, gp_Ax3* a2, double a3, double a4, gp_Pnt* a5, gp_Vec* a6, gp_Vec* a7, gp_Vec* a8, gp_Vec* a9, gp_Vec* a10, gp_Vec* a11, gp_Vec* a12, gp_Vec* a13, gp_Vec* a14) { ElSLib.Torus(a0, a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12, a13, a14); }
        internal static void ahmn(gp_Ax3* a0, gp_Pnt* a1, double* a2, double* a3) { ElSLib.PlaneParameters(a0, a1, a2, a3); }
        internal static void ahmo(gp_Ax3* a0, double a1, gp_Pnt* a2, double* a3, double* a4) { ElSLib.CylinderParameters(a0, a1, a2, a3, a4); }
        internal static void ahmp(gp_Ax3* a0, double a1, double a2, gp_Pnt* a3, double* a4, double* a5) { ElSLib.ConeParameters(a0, a1, a2, a3, a4, a5); }
        internal static void ahmq(gp_Ax3* a0, double a1, gp_Pnt* a2, double* a3, double* a4) { ElSLib.SphereParameters(a0, a1, a2, a3, a4); }
        internal static void ahmr(gp_Ax3* a0, double a1, double a2, gp_Pnt* a3, double* a4, double* a5) { ElSLib.TorusParameters(a0, a1, a2, a3, a4, a5); }
    }
}
