// OpenCascade stand-in: global properties (GProp_GProps, GProp_PGProps, BRepGProp_Sinert, _Vinert,
// _Cinert, _VinertGK and GProp's elementary ones), real for what they are given: points with their
// densities, and other properties added with a density. The sums kept are the mass, the first
// moments and the second moments about the origin; static moments are about the properties'
// location. Principal properties keep the sums of the properties they were made from.
namespace OCZenvarelWrappers
{
    internal static unsafe partial class OCCasCsharpInterop
    {
        internal sealed class Props
        {
            public double M, Sx, Sy, Sz, Sxx, Syy, Szz, Sxy, Sxz, Syz;
            public double Lx, Ly, Lz;

            public void Add(double x, double y, double z, double m)
            {
                M += m;
                Sx += m * x;
                Sy += m * y;
                Sz += m * z;
                Sxx += m * x * x;
                Syy += m * y * y;
                Szz += m * z * z;
                Sxy += m * x * y;
                Sxz += m * x * z;
                Syz += m * y * z;
            }

            public void Add(Props other, double density)
            {
                M += density * other.M;
                Sx += density * other.Sx;
                Sy += density * other.Sy;
                Sz += density * other.Sz;
                Sxx += density * other.Sxx;
                Syy += density * other.Syy;
                Szz += density * other.Szz;
                Sxy += density * other.Sxy;
                Sxz += density * other.Sxz;
                Syz += density * other.Syz;
            }

            /// <summary>The second moments about the point a: C = S2 - a s^T - s a^T + M a a^T.</summary>
            private (double xx, double yy, double zz, double xy, double xz, double yz) About(double ax, double ay, double az)
            {
                return (Sxx - 2 * ax * Sx + M * ax * ax, Syy - 2 * ay * Sy + M * ay * ay, Szz - 2 * az * Sz + M * az * az,
                    Sxy - ax * Sy - ay * Sx + M * ax * ay, Sxz - ax * Sz - az * Sx + M * ax * az, Syz - ay * Sz - az * Sy + M * ay * az);
            }

            /// <summary>The sum of m * d^2, d the distance of each mass to the axis (a, dir).</summary>
            public double Inertia(in gp_Ax1 axis)
            {
                double dx = axis.vdir.coord.x, dy = axis.vdir.coord.y, dz = axis.vdir.coord.z;
                var c = About(axis.loc.coord.x, axis.loc.coord.y, axis.loc.coord.z);
                var along = dx * dx * c.xx + dy * dy * c.yy + dz * dz * c.zz + 2 * (dx * dy * c.xy + dx * dz * c.xz + dy * dz * c.yz);
                return c.xx + c.yy + c.zz - along;
            }

            /// <summary>
            /// The moments about the principal axes through the centre of mass, largest first: the
            /// eigenvalues of the inertia matrix there, tr(C) I - C.
            /// </summary>
            public double[] PrincipalMoments()
            {
                var c = M == 0 ? default : About(Sx / M, Sy / M, Sz / M);
                double a = c.yy + c.zz, b = c.xx + c.zz, d = c.xx + c.yy;
                double e = -c.xy, f = -c.xz, g = -c.yz;
                var off = e * e + f * f + g * g;
                if (off == 0)
                {
                    var diagonal = new[] { a, b, d };
                    System.Array.Sort(diagonal, (x, y) => y.CompareTo(x));
                    return diagonal;
                }
                // The symmetric 3x3 matrix [a e f; e b g; f g d] by its characteristic angle.
                var q = (a + b + d) / 3;
                var p = System.Math.Sqrt(((a - q) * (a - q) + (b - q) * (b - q) + (d - q) * (d - q) + 2 * off) / 6);
                double ba = (a - q) / p, bb = (b - q) / p, bd = (d - q) / p, be = e / p, bf = f / p, bg = g / p;
                var r = (ba * (bb * bd - bg * bg) - be * (be * bd - bg * bf) + bf * (be * bg - bb * bf)) / 2;
                var phi = System.Math.Acos(System.Math.Clamp(r, -1, 1)) / 3;
                var largest = q + 2 * p * System.Math.Cos(phi);
                var smallest = q + 2 * p * System.Math.Cos(phi + 2 * System.Math.PI / 3);
                return new[] { largest, 3 * q - largest - smallest, smallest };
            }
        }

        internal static Props Of(void* props) => Algo.Model<Props>(props);

        internal static void OCZenvarel_OCGProp_PGProps_gp_Pnt_Real_AddPoint(GProp_PGProps* a0, gp_Pnt* a1, double a2)
        {
            if (a2 <= 0)
            {
                throw new System.InvalidOperationException("GProp_PGProps::AddPoint: Standard_DomainError (the density must be positive)");
            }
            Of(a0).Add(a1->coord.x, a1->coord.y, a1->coord.z, a2);
        }

        internal static void OCZenvarel_OCGProp_PGProps_gp_Pnt_AddPoint(GProp_PGProps* a0, gp_Pnt* a1)
        {
            Of(a0).Add(a1->coord.x, a1->coord.y, a1->coord.z, 1.0);
        }

        internal static void OCZenvarel_OCGProp_GProps_GProp_GProps_Real_Add(GProp_GProps* a0, GProp_GProps* a1, double a2)
        {
            if (a2 <= 0)
            {
                throw new System.InvalidOperationException("GProp_GProps::Add: Standard_DomainError (the density must be positive)");
            }
            Of(a0).Add(Of(a1), a2);
        }

        internal static double OCZenvarel_OCGProp_GProps_Mass(GProp_GProps* a0) => Of(a0).M;

        internal static void OCZenvarel_OCGProp_GProps_Real_Real_Real_StaticMoments(GProp_GProps* a0, double* a1, double* a2, double* a3)
        {
            var p = Of(a0);
            *a1 = p.Sx - p.M * p.Lx;
            *a2 = p.Sy - p.M * p.Ly;
            *a3 = p.Sz - p.M * p.Lz;
        }

        internal static double OCZenvarel_OCGProp_GProps_gp_Ax1_MomentOfInertia(GProp_GProps* a0, gp_Ax1* a1) => Of(a0).Inertia(*a1);

        internal static double OCZenvarel_OCGProp_GProps_gp_Ax1_RadiusOfGyration(GProp_GProps* a0, gp_Ax1* a1)
        {
            var p = Of(a0);
            return p.M == 0 ? 0 : System.Math.Sqrt(p.Inertia(*a1) / p.M);
        }

        internal static void OCZenvarel_OCGProp_CelGProps_gp_Pnt_SetLocation(GProp_CelGProps* a0, gp_Pnt* a1) => Module1.Locate(a0, a1);

        internal static void OCZenvarel_OCGProp_SelGProps_gp_Pnt_SetLocation(GProp_SelGProps* a0, gp_Pnt* a1) => Module1.Locate(a0, a1);

        internal static void OCZenvarel_OCGProp_VelGProps_gp_Pnt_SetLocation(GProp_VelGProps* a0, gp_Pnt* a1) => Module1.Locate(a0, a1);

        internal static void OCZenvarel_OCGProp_PrincipalProps_Real_Real_Real_Moments(GProp_PrincipalProps* a0, double* a1, double* a2, double* a3)
        {
            var m = Of(a0).PrincipalMoments();
            *a1 = m[0];
            *a2 = m[1];
            *a3 = m[2];
        }

        internal static void OCZenvarel_OCGProp_PrincipalProps_Real_Real_Real_RadiusOfGyration(GProp_PrincipalProps* a0, double* a1, double* a2, double* a3)
        {
            var p = Of(a0);
            var r = System.Array.ConvertAll(p.PrincipalMoments(), m => p.M == 0 ? 0 : System.Math.Sqrt(m / p.M));
            *a1 = r[0];
            *a2 = r[1];
            *a3 = r[2];
        }

        // Symmetry: two principal moments equal (an axis) or all three (a point), within a relative
        // tolerance, 1e-10 where none is given.
        private static bool Equal(double a, double b, double tolerance)
        {
            return System.Math.Abs(a - b) <= tolerance * System.Math.Max(System.Math.Abs(a), System.Math.Abs(b));
        }

        internal static int OCZenvarel_OCGProp_PrincipalProps_HasSymmetryAxis_Real(GProp_PrincipalProps* a0, double a1)
        {
            var m = Of(a0).PrincipalMoments();
            return Algo.Bool(Equal(m[0], m[1], a1) || Equal(m[1], m[2], a1));
        }

        internal static int OCZenvarel_OCGProp_PrincipalProps_HasSymmetryAxis(GProp_PrincipalProps* a0) => OCZenvarel_OCGProp_PrincipalProps_HasSymmetryAxis_Real(a0, 1e-10);

        internal static int OCZenvarel_OCGProp_PrincipalProps_HasSymmetryPoint_Real(GProp_PrincipalProps* a0, double a1)
        {
            var m = Of(a0).PrincipalMoments();
            return Algo.Bool(Equal(m[0], m[1], a1) && Equal(m[1], m[2], a1));
        }

        internal static int OCZenvarel_OCGProp_PrincipalProps_HasSymmetryPoint(GProp_PrincipalProps* a0) => OCZenvarel_OCGProp_PrincipalProps_HasSymmetryPoint_Real(a0, 1e-10);
    }

    public static unsafe partial class OCHost
    {
        /// <summary>
        /// The host's part for principal properties (GProp_GProps::PrincipalProperties, which no
        /// wrapper calls): the principal properties of props as they stand.
        /// </summary>
        public static GProp_PrincipalProps* NewPrincipalProps(GProp_GProps* props)
        {
            var principal = New<GProp_PrincipalProps>();
            OCCasCsharpInterop.Of(principal).Add(OCCasCsharpInterop.Of(props), 1.0);
            return principal;
        }
    }

    internal unsafe partial class Module1
    {
        internal static void Locate(void* props, gp_Pnt* location)
        {
            var p = OCCasCsharpInterop.Of(props);
            p.Lx = location->coord.x;
            p.Ly = location->coord.y;
            p.Lz = location->coord.z;
        }

        /// <summary>
        /// The face that a BRepGProp_Face was loaded with; the stand-in has no surface to
        /// integrate, so a loaded face adds nothing, and a null one is refused as the kernel does.
        /// </summary>
        private static double Integrate(void* props, BRepGProp_Face* face, double eps)
        {
            var state = Native.State(face);
            if (!state.TryGetValue("Load", out var loaded) || loaded is not nint shape || Algo.IsNull((void*)shape))
            {
                throw Algo.NullObject("BRepGProp_Sinert::Perform");
            }
            Native.State(props)["Epsilon"] = eps;
            return eps;
        }

        internal static void anrs(BRepGProp_Sinert* a0, gp_Pnt* a1) => Locate(a0, a1);

        internal static void anrz(BRepGProp_Vinert* a0, gp_Pnt* a1) => Locate(a0, a1);

        internal static void anqr(BRepGProp_Cinert* a0, gp_Pnt* a1) => Locate(a0, a1);

        internal static void wme(BRepGProp_VinertGK* a0, gp_Pnt* a1) => Locate(a0, a1);

        internal static double anrt(BRepGProp_Sinert* a0, BRepGProp_Face* a1, double a2) => Integrate(a0, a1, a2);

        internal static void anrt(BRepGProp_Sinert* a0, BRepGProp_Face* a1) => Integrate(a0, a1, 0);

        internal static double ansa(BRepGProp_Vinert* a0, BRepGProp_Face* a1, double a2) => Integrate(a0, a1, a2);

        internal static void ansa(BRepGProp_Vinert* a0, BRepGProp_Face* a1) => Integrate(a0, a1, 0);

        internal static double anru(BRepGProp_Sinert* a0) => Native.State(a0).TryGetValue("Epsilon", out var eps) ? (double)eps : 0;

        internal static double ansb(BRepGProp_Vinert* a0) => Native.State(a0).TryGetValue("Epsilon", out var eps) ? (double)eps : 0;
    }
}
