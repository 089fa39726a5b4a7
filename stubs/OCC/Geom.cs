// OpenCascade stand-in: Geom_Transformation (a gp_Trsf in a transient) and Geom2d_BezierCurve's
// poles, weights and degree, real; the rest of Geom and Geom2d stays plain.
using System;
using System.Collections.Generic;

namespace OCZenvarelWrappers
{
    /// <summary>A transient that holds a gp_Trsf; a zeroed one (as the host makes it) is the identity.</summary>
    public unsafe partial struct Geom_Transformation
    {
        internal gp_Trsf gpTrsf;

        internal static ref gp_Trsf Of(void* self)
        {
            var t = (Geom_Transformation*)self;
            if (t->gpTrsf.scale == 0.0)
            {
                t->gpTrsf.SetIdentity();
            }
            return ref t->gpTrsf;
        }
    }

    /// <summary>
    /// A 2d Bezier curve: its poles and weights, kept on the object (its degree is the number of
    /// poles less one, at most 25). A zeroed one has no poles yet.
    /// </summary>
    public unsafe partial struct Geom2d_BezierCurve
    {
        internal const int MaxDegree = 25;

        internal static List<double[]> Poles(void* self)
        {
            var state = Native.State(self);
            lock (state)
            {
                if (!state.TryGetValue("poles", out var poles))
                {
                    state["poles"] = poles = new List<double[]>();
                }
                return (List<double[]>)poles;
            }
        }

        internal static void Check(List<double[]> poles, int index, int lower, int upper)
        {
            if (index < lower || index > upper)
            {
                throw new ArgumentOutOfRangeException(nameof(index), "Geom2d_BezierCurve: Standard_OutOfRange");
            }
        }

        internal static void CheckWeight(double weight)
        {
            if (weight <= 1e-12)
            {
                throw new InvalidOperationException("Geom2d_BezierCurve: Standard_ConstructionError");
            }
        }

        internal static void Insert(void* self, int at, gp_Pnt2d* p, double weight)
        {
            CheckWeight(weight);
            var poles = Poles(self);
            if (poles.Count + 1 > MaxDegree + 1)
            {
                throw new InvalidOperationException("Geom2d_BezierCurve::InsertPole: Standard_ConstructionError");
            }
            poles.Insert(at, new[] { p->coord.x, p->coord.y, weight });
        }
    }

    internal unsafe partial class Module1
    {
        // Geom_Transformation: the setters build the gp_Trsf, the rest reads or combines it.
        internal static void zdu(void* a0, gp_Ax2* a1) { Geom_Transformation.Of(a0).SetMirror(*a1); }
        internal static void zdu(void* a0, gp_Ax1* a1) { Geom_Transformation.Of(a0).SetMirror(*a1); }
        internal static void zdu(void* a0, gp_Pnt* a1) { Geom_Transformation.Of(a0).SetMirror(*a1); }
        internal static void zdv(void* a0, gp_Ax1* a1, double a2) { Geom_Transformation.Of(a0).SetRotation(*a1, a2); }
        internal static void zdw(void* a0, gp_Pnt* a1, double a2) { Geom_Transformation.Of(a0).SetScale(*a1, a2); }
        internal static void zdx(void* a0, gp_Ax3* a1) { Geom_Transformation.Of(a0).SetTransformation(*a1); }
        internal static void zdx(void* a0, gp_Ax3* a1, gp_Ax3* a2) { Geom_Transformation.Of(a0).SetTransformation(*a1, *a2); }
        internal static void zdy(void* a0, gp_Pnt* a1, gp_Pnt* a2) { Geom_Transformation.Of(a0).SetTranslation(*a1, *a2); }
        internal static void zdy(void* a0, gp_Vec* a1) { Geom_Transformation.Of(a0).SetTranslation(*a1); }
        internal static void zdz(void* a0, gp_Trsf* a1) { Geom_Transformation.Of(a0) = *a1; }
        internal static int zea(void* a0) { return Geom_Transformation.Of(a0).IsNegative() ? 1 : 0; }
        internal static int zeb(void* a0) { return (int)Geom_Transformation.Of(a0).Form(); }
        internal static double zec(void* a0) { return Geom_Transformation.Of(a0).ScaleFactor(); }
        internal static double zee(void* a0, int a1, int a2) { return Geom_Transformation.Of(a0).Value(a1, a2); }
        internal static void zef(void* a0) { Geom_Transformation.Of(a0).Invert(); }
        internal static void zei(void* a0, Handle_Geom_Transformation* a1) { Geom_Transformation.Of(a0).Multiply(Geom_Transformation.Of(Native.Target(a1))); }
        internal static void zej(void* a0, int a1) { Geom_Transformation.Of(a0).Power(a1); }
        internal static void zel(void* a0, Handle_Geom_Transformation* a1) { Geom_Transformation.Of(a0).PreMultiply(Geom_Transformation.Of(Native.Target(a1))); }
        internal static void zem(void* a0, double* a1, double* a2, double* a3) { Geom_Transformation.Of(a0).Transforms(ref *a1, ref *a2, ref *a3); }

        // Geom2d_BezierCurve: poles numbered from 1.
        internal static void acvx(void* a0, int a1)
        {
            var poles = Geom2d_BezierCurve.Poles(a0);
            // A degree below the current one leaves the poles as they are in this stub, unlike
            // OpenCascade, whose Increase raises Standard_ConstructionError for a degree lower
            // than the curve's.
            if (a1 > Geom2d_BezierCurve.MaxDegree)
            {
                throw new InvalidOperationException("Geom2d_BezierCurve::Increase: Standard_ConstructionError");
            }
            // Degree elevation: each step keeps the curve and adds one pole.
            while (poles.Count > 0 && poles.Count - 1 < a1)
            {
                var n = poles.Count;
                var raised = new List<double[]> { poles[0] };
                for (var i = 1; i < n; i++)
                {
                    double a = (double)i / n, w0 = poles[i - 1][2], w1 = poles[i][2];
                    var w = a * w0 + (1 - a) * w1;
                    raised.Add(new[]
                    {
                        (a * w0 * poles[i - 1][0] + (1 - a) * w1 * poles[i][0]) / w,
                        (a * w0 * poles[i - 1][1] + (1 - a) * w1 * poles[i][1]) / w,
                        w,
                    });
                }
                raised.Add(poles[n - 1]);
                poles.Clear();
                poles.AddRange(raised);
            }
        }

        internal static void acvy(void* a0, int a1, gp_Pnt2d* a2, double a3)
        {
            Geom2d_BezierCurve.Check(Geom2d_BezierCurve.Poles(a0), a1, 0, Geom2d_BezierCurve.Poles(a0).Count);
            Geom2d_BezierCurve.Insert(a0, a1, a2, a3);
        }

        internal static void acvz(void* a0, int a1, gp_Pnt2d* a2, double a3)
        {
            Geom2d_BezierCurve.Check(Geom2d_BezierCurve.Poles(a0), a1, 1, Geom2d_BezierCurve.Poles(a0).Count + 1);
            Geom2d_BezierCurve.Insert(a0, a1 - 1, a2, a3);
        }

        internal static void acwa(void* a0, int a1)
        {
            var poles = Geom2d_BezierCurve.Poles(a0);
            Geom2d_BezierCurve.Check(poles, a1, 1, poles.Count);
            if (poles.Count <= 2)
            {
                throw new InvalidOperationException("Geom2d_BezierCurve::RemovePole: Standard_ConstructionError");
            }
            poles.RemoveAt(a1 - 1);
        }

        /// <summary>Keeps the part of the curve between U1 and U2 (de Casteljau, in homogeneous coordinates).</summary>
        internal static void acwb(void* a0, double a1, double a2)
        {
            var poles = Geom2d_BezierCurve.Poles(a0);
            var h = poles.ConvertAll(p => new[] { p[0] * p[2], p[1] * p[2], p[2] });
            h = Split(h, a1, false);
            h = Split(h, a1 == 1.0 ? 0.0 : (a2 - a1) / (1.0 - a1), true);
            poles.Clear();
            poles.AddRange(h.ConvertAll(p => new[] { p[0] / p[2], p[1] / p[2], p[2] }));
        }

        /// <summary>The poles of the part after t (head false) or before t (head true).</summary>
        private static List<double[]> Split(List<double[]> h, double t, bool head)
        {
            var n = h.Count;
            var work = h.ConvertAll(p => (double[])p.Clone());
            var first = new List<double[]>();
            var last = new List<double[]>();
            for (var r = 0; r < n; r++)
            {
                first.Add((double[])work[0].Clone());
                last.Insert(0, (double[])work[n - 1 - r].Clone());
                for (var i = 0; i < n - 1 - r; i++)
                {
                    for (var k = 0; k < 3; k++)
                    {
                        work[i][k] = (1 - t) * work[i][k] + t * work[i + 1][k];
                    }
                }
            }
            return head ? first : last;
        }

        internal static void acwc(void* a0, int a1, gp_Pnt2d* a2, double a3)
        {
            Geom2d_BezierCurve.CheckWeight(a3);
            acwc(a0, a1, a2);
            Geom2d_BezierCurve.Poles(a0)[a1 - 1][2] = a3;
        }

        internal static void acwc(void* a0, int a1, gp_Pnt2d* a2)
        {
            var poles = Geom2d_BezierCurve.Poles(a0);
            Geom2d_BezierCurve.Check(poles, a1, 1, poles.Count);
            poles[a1 - 1][0] = a2->coord.x;
            poles[a1 - 1][1] = a2->coord.y;
        }

        internal static void acwd(void* a0, int a1, double a2)
        {
            var poles = Geom2d_BezierCurve.Poles(a0);
            Geom2d_BezierCurve.Check(poles, a1, 1, poles.Count);
            Geom2d_BezierCurve.CheckWeight(a2);
            poles[a1 - 1][2] = a2;
        }

        internal static int acwe(void* a0)
        {
            var poles = Geom2d_BezierCurve.Poles(a0);
            return poles.Exists(p => Math.Abs(p[2] - poles[0][2]) > 1e-15) ? 1 : 0;
        }

        internal static int acwf(void* a0) { return Math.Max(Geom2d_BezierCurve.Poles(a0).Count - 1, 0); }

        internal static int acwg(void* a0) { return Geom2d_BezierCurve.Poles(a0).Count; }

        internal static double acwj(void* a0, int a1)
        {
            var poles = Geom2d_BezierCurve.Poles(a0);
            Geom2d_BezierCurve.Check(poles, a1, 1, poles.Count);
            return poles[a1 - 1][2];
        }

        internal static int acwl() { return Geom2d_BezierCurve.MaxDegree; }
    }
}
