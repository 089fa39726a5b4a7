// OpenCascade stand-in: package Bnd. Bnd_Box is real (its limits, gap and open sides, as the
// kernel keeps them); the rest is plain, and an object is freed by its C++ delete.
using System;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// A box: limits, gap and flags. A zeroed box (as the host makes it) is void: the flag that
    /// says it holds something is clear.
    /// </summary>
    public unsafe partial struct Bnd_Box
    {
        internal double Xmin, Xmax, Ymin, Ymax, Zmin, Zmax, Gap;
        internal int Flags;

        internal const int XminMask = 0x02, XmaxMask = 0x04, YminMask = 0x08, YmaxMask = 0x10, ZminMask = 0x20, ZmaxMask = 0x40;
        internal const int WholeMask = 0x7e, SetMask = 0x80;

        internal bool IsVoid() { return (Flags & SetMask) == 0; }
        internal bool IsWhole() { return (Flags & WholeMask) == WholeMask; }
        internal bool IsOpen(int mask) { return (Flags & mask) != 0; }
        internal void SetWhole() { Flags = SetMask | WholeMask; }

        internal void SetVoid()
        {
            // The kernel's SetVoid also resets the six limits to empty values; this stub clears
            // only the flags and the gap, so the old limits stay in the fields of a void box.
            Flags = 0;
            Gap = 0.0;
        }

        internal void Update(double x0, double y0, double z0, double x1, double y1, double z1)
        {
            if (IsVoid())
            {
                Xmin = x0; Ymin = y0; Zmin = z0; Xmax = x1; Ymax = y1; Zmax = z1;
                Flags |= SetMask;
                return;
            }
            Xmin = Math.Min(Xmin, x0); Ymin = Math.Min(Ymin, y0); Zmin = Math.Min(Zmin, z0);
            Xmax = Math.Max(Xmax, x1); Ymax = Math.Max(Ymax, y1); Zmax = Math.Max(Zmax, z1);
        }

        /// <summary>Opens the sides that the direction points to.</summary>
        internal void Add(in gp_Dir D)
        {
            var c = D.coord;
            const double eps = 2.220446049250313e-16;
            if (c.x < -eps) Flags |= XminMask; else if (c.x > eps) Flags |= XmaxMask;
            if (c.y < -eps) Flags |= YminMask; else if (c.y > eps) Flags |= YmaxMask;
            if (c.z < -eps) Flags |= ZminMask; else if (c.z > eps) Flags |= ZmaxMask;
        }

        internal void Add(in Bnd_Box Other)
        {
            // When this box is void and Other is set, the kernel copies Other whole. Here Update
            // takes Other's limits, the gap becomes the larger of the two gaps, and any open sides
            // already set on the void box are kept.
            if (IsWhole() || Other.IsVoid())
            {
                return;
            }
            if (Other.IsWhole())
            {
                SetWhole();
                return;
            }
            Update(Other.Xmin, Other.Ymin, Other.Zmin, Other.Xmax, Other.Ymax, Other.Zmax);
            Gap = Math.Max(Gap, Other.Gap);
            Flags |= Other.Flags & WholeMask;
        }

        /// <summary>One axis: the limits with the gap, open sides infinite.</summary>
        private void Range(int axis, out double lo, out double hi)
        {
            switch (axis)
            {
                case 0: lo = Xmin; hi = Xmax; break;
                case 1: lo = Ymin; hi = Ymax; break;
                default: lo = Zmin; hi = Zmax; break;
            }
            lo = IsOpen(XminMask << (2 * axis)) ? double.NegativeInfinity : lo - Gap;
            hi = IsOpen(XmaxMask << (2 * axis)) ? double.PositiveInfinity : hi + Gap;
        }

        internal bool IsOut(in gp_XYZ P)
        {
            if (IsWhole())
            {
                return false;
            }
            if (IsVoid())
            {
                return true;
            }
            for (var axis = 0; axis < 3; axis++)
            {
                Range(axis, out var lo, out var hi);
                var v = P.Coord(axis + 1);
                if (v < lo || v > hi)
                {
                    return true;
                }
            }
            return false;
        }

        internal bool IsOut(in Bnd_Box Other)
        {
            if (IsVoid() || Other.IsVoid())
            {
                return true;
            }
            if (IsWhole() || Other.IsWhole())
            {
                return false;
            }
            for (var axis = 0; axis < 3; axis++)
            {
                Range(axis, out var lo, out var hi);
                Other.Range(axis, out var olo, out var ohi);
                if (olo > hi || ohi < lo)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>Out of a plane: all the corners lie strictly on one side of it.</summary>
        internal bool IsOut(in gp_Pln P)
        {
            if (IsWhole())
            {
                return false;
            }
            if (IsVoid())
            {
                return true;
            }
            if ((Flags & WholeMask) != 0)
            {
                // an open side reaches across the plane
                return false;
            }
            var n = P.pos.axis.vdir.coord;
            var o = P.pos.axis.loc.coord;
            int below = 0, above = 0;
            foreach (var c in Corners())
            {
                var d = c.Subtracted(o).Dot(n);
                if (d < 0.0) below++; else if (d > 0.0) above++;
            }
            return below == 8 || above == 8;
        }

        /// <summary>Out of a line: the slabs of the three axes do not meet on it.</summary>
        internal bool IsOut(in gp_Lin L)
        {
            if (IsWhole())
            {
                return false;
            }
            if (IsVoid())
            {
                return true;
            }
            var p = L.pos.loc.coord;
            var d = L.pos.vdir.coord;
            double t0 = double.NegativeInfinity, t1 = double.PositiveInfinity;
            for (var axis = 0; axis < 3; axis++)
            {
                Range(axis, out var lo, out var hi);
                double pa = p.Coord(axis + 1), da = d.Coord(axis + 1);
                if (Math.Abs(da) < 1e-15)
                {
                    if (pa < lo || pa > hi)
                    {
                        return true;
                    }
                    continue;
                }
                double a = (lo - pa) / da, b = (hi - pa) / da;
                t0 = Math.Max(t0, Math.Min(a, b));
                t1 = Math.Min(t1, Math.Max(a, b));
            }
            return t0 > t1;
        }

        private gp_XYZ[] Corners()
        {
            var r = new gp_XYZ[8];
            for (var i = 0; i < 8; i++)
            {
                r[i] = new gp_XYZ((i & 1) == 0 ? Xmin - Gap : Xmax + Gap, (i & 2) == 0 ? Ymin - Gap : Ymax + Gap, (i & 4) == 0 ? Zmin - Gap : Zmax + Gap);
            }
            return r;
        }

        /// <summary>The box of this box's corners moved by T (a void or open box stays as it is).</summary>
        internal Bnd_Box Transformed(in gp_Trsf T)
        {
            // The kernel also transforms an open box, carrying its open directions through T. This
            // stub hands an open box back unmoved.
            if (IsVoid() || (Flags & WholeMask) != 0)
            {
                return this;
            }
            var r = new Bnd_Box();
            foreach (var c in Corners())
            {
                var m = c;
                T.Transforms(ref m);
                r.Update(m.x, m.y, m.z, m.x, m.y, m.z);
            }
            return r;
        }

        internal double Distance(in Bnd_Box Other)
        {
            if (IsVoid() || Other.IsVoid())
            {
                throw new InvalidOperationException("Bnd_Box::Distance: Standard_ConstructionError");
            }
            var sum = 0.0;
            for (var axis = 0; axis < 3; axis++)
            {
                Range(axis, out var lo, out var hi);
                Other.Range(axis, out var olo, out var ohi);
                var d = olo > hi ? olo - hi : lo > ohi ? lo - ohi : 0.0;
                sum += d * d;
            }
            return Math.Sqrt(sum);
        }

        internal double SquareExtent()
        {
            if (IsVoid())
            {
                return 0.0;
            }
            double dx = Xmax - Xmin + 2 * Gap, dy = Ymax - Ymin + 2 * Gap, dz = Zmax - Zmin + 2 * Gap;
            return dx * dx + dy * dy + dz * dz;
        }

        /// <summary>Thin along an axis: set, closed on both sides, and narrower than tol.</summary>
        internal bool IsThin(int axis, double tol)
        {
            if (IsWhole())
            {
                return false;
            }
            if (IsVoid())
            {
                return true;
            }
            if (IsOpen(XminMask << (2 * axis)) || IsOpen(XmaxMask << (2 * axis)))
            {
                return false;
            }
            Range(axis, out var lo, out var hi);
            return hi - lo < tol;
        }
    }

    internal unsafe partial class Module1
    {
        internal static void ysb(Bnd_Box* a0) { a0->SetWhole(); }
        internal static void ysc(Bnd_Box* a0) { a0->SetVoid(); }
        internal static void ysd(Bnd_Box* a0, gp_Pnt* a1, gp_Dir* a2) { a0->SetVoid(); ytb(a0, a1, a2); }
        internal static void ysd(Bnd_Box* a0, gp_Pnt* a1) { a0->SetVoid(); ytb(a0, a1); }
        internal static void xpe(Bnd_Box* a0, double a1, double a2, double a3) { a0->Update(a1, a2, a3, a1, a2, a3); }
        internal static void xpe(Bnd_Box* a0, double a1, double a2, double a3, double a4, double a5, double a6) { a0->Update(a1, a2, a3, a4, a5, a6); }
        internal static double yse(Bnd_Box* a0) { return a0->Gap; }
        internal static void ysf(Bnd_Box* a0, double a1) { a0->Gap = Math.Abs(a1); }
        internal static void ysg(Bnd_Box* a0, double a1) { a0->Gap = Math.Max(a0->Gap, Math.Abs(a1)); }
        internal static void ysi(Bnd_Box* a0) { a0->Flags |= Bnd_Box.XminMask; }
        internal static void ysj(Bnd_Box* a0) { a0->Flags |= Bnd_Box.XmaxMask; }
        internal static void ysk(Bnd_Box* a0) { a0->Flags |= Bnd_Box.YminMask; }
        internal static void ysl(Bnd_Box* a0) { a0->Flags |= Bnd_Box.YmaxMask; }
        internal static void ysm(Bnd_Box* a0) { a0->Flags |= Bnd_Box.ZminMask; }
        internal static void ysn(Bnd_Box* a0) { a0->Flags |= Bnd_Box.ZmaxMask; }
        internal static int yso(Bnd_Box* a0) { return a0->IsOpen(Bnd_Box.XminMask) ? 1 : 0; }
        internal static int ysp(Bnd_Box* a0) { return a0->IsOpen(Bnd_Box.XmaxMask) ? 1 : 0; }
        internal static int ysq(Bnd_Box* a0) { return a0->IsOpen(Bnd_Box.YminMask) ? 1 : 0; }
        internal static int ysr(Bnd_Box* a0) { return a0->IsOpen(Bnd_Box.YmaxMask) ? 1 : 0; }
        internal static int yss(Bnd_Box* a0) { return a0->IsOpen(Bnd_Box.ZminMask) ? 1 : 0; }
        internal static int yst(Bnd_Box* a0) { return a0->IsOpen(Bnd_Box.ZmaxMask) ? 1 : 0; }
        internal static int ysu(Bnd_Box* a0) { return a0->IsWhole() ? 1 : 0; }
        internal static int ysv(Bnd_Box* a0) { return a0->IsVoid() ? 1 : 0; }
        internal static int ysw(Bnd_Box* a0, double a1) { return a0->IsThin(0, a1) ? 1 : 0; }
        internal static int ysx(Bnd_Box* a0, double a1) { return a0->IsThin(1, a1) ? 1 : 0; }
        internal static int ysy(Bnd_Box* a0, double a1) { return a0->IsThin(2, a1) ? 1 : 0; }
        internal static int ysz(Bnd_Box* a0, double a1) { return a0->IsThin(0, a1) && a0->IsThin(1, a1) && a0->IsThin(2, a1) ? 1 : 0; }
        internal static void ytb(Bnd_Box* a0, gp_Dir* a1) { a0->Add(*a1); }
        internal static void ytb(Bnd_Box* a0, gp_Pnt* a1, gp_Dir* a2) { ytb(a0, a1); a0->Add(*a2); }
        internal static void ytb(Bnd_Box* a0, gp_Pnt* a1) { var c = a1->coord; a0->Update(c.x, c.y, c.z, c.x, c.y, c.z); }
        internal static void ytb(Bnd_Box* a0, Bnd_Box* a1) { a0->Add(*a1); }
        internal static int ytc(Bnd_Box* a0, gp_Trsf* a1, Bnd_Box* a2, gp_Trsf* a3) { return a0->Transformed(*a1).IsOut(a2->Transformed(*a3)) ? 1 : 0; }
        internal static int ytc(Bnd_Box* a0, Bnd_Box* a1, gp_Trsf* a2) { return a0->IsOut(a1->Transformed(*a2)) ? 1 : 0; }
        internal static int ytc(Bnd_Box* a0, Bnd_Box* a1) { return a0->IsOut(*a1) ? 1 : 0; }
        internal static int ytc(Bnd_Box* a0, gp_Pln* a1) { return a0->IsOut(*a1) ? 1 : 0; }
        internal static int ytc(Bnd_Box* a0, gp_Lin* a1) { return a0->IsOut(*a1) ? 1 : 0; }
        internal static int ytc(Bnd_Box* a0, gp_Pnt* a1) { return a0->IsOut(a1->coord) ? 1 : 0; }
        internal static double ytd(Bnd_Box* a0, Bnd_Box* a1) { return a0->Distance(*a1); }
        internal static double khm(Bnd_Box* a0) { return a0->SquareExtent(); }
    }

    public unsafe partial struct Bnd_BoundSortBox
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Bnd_BoundSortBox* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Bnd_Box2d
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Bnd_Box2d* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
