// OpenCascade stand-in: global properties (GProp_GProps, GProp_PGProps, BRepGProp_Sinert and
// _Vinert), real for what they are given: points with their densities, and other properties
// added with a density. The sums kept are the mass, the first moments and the second moments
// about the origin; static moments are about the properties' location.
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

            /// <summary>The sum of m * d^2, d the distance of each mass to the axis (a, dir).</summary>
            public double Inertia(in gp_Ax1 axis)
            {
                double ax = axis.loc.coord.x, ay = axis.loc.coord.y, az = axis.loc.coord.z;
                double dx = axis.vdir.coord.x, dy = axis.vdir.coord.y, dz = axis.vdir.coord.z;
                // Second moments about the axis' point: C = S2 - a s^T - s a^T + M a a^T.
                var cxx = Sxx - 2 * ax * Sx + M * ax * ax;
                var cyy = Syy - 2 * ay * Sy + M * ay * ay;
                var czz = Szz - 2 * az * Sz + M * az * az;
                var cxy = Sxy - ax * Sy - ay * Sx + M * ax * ay;
                var cxz = Sxz - ax * Sz - az * Sx + M * ax * az;
                var cyz = Syz - ay * Sz - az * Sy + M * ay * az;
                var along = dx * dx * cxx + dy * dy * cyy + dz * dz * czz + 2 * (dx * dy * cxy + dx * dz * cxz + dy * dz * cyz);
                return cxx + cyy + czz - along;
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
    }

    internal unsafe partial class Module1
    {
        private static void Locate(void* props, gp_Pnt* location)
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

        internal static double anrt(BRepGProp_Sinert* a0, BRepGProp_Face* a1, double a2) => Integrate(a0, a1, a2);

        internal static void anrt(BRepGProp_Sinert* a0, BRepGProp_Face* a1) => Integrate(a0, a1, 0);

        internal static double ansa(BRepGProp_Vinert* a0, BRepGProp_Face* a1, double a2) => Integrate(a0, a1, a2);

        internal static void ansa(BRepGProp_Vinert* a0, BRepGProp_Face* a1) => Integrate(a0, a1, 0);

        internal static double anru(BRepGProp_Sinert* a0) => Native.State(a0).TryGetValue("Epsilon", out var eps) ? (double)eps : 0;

        internal static double ansb(BRepGProp_Vinert* a0) => Native.State(a0).TryGetValue("Epsilon", out var eps) ? (double)eps : 0;
    }
}
