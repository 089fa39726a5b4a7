// OpenCascade stand-in: the gce and GC makers (line, circle, arc of circle, plane) and the Geom
// objects they make (Geom_Plane, Geom_Circle, Geom_Line, Geom_TrimmedCurve), real on gp (gp.cs).
// Laid out as the kernel lays them out: a maker's error (gce_ErrorType) first, then its result (a
// gp value at +8, or a handle at +4); a Geom object's gp value first.
using System;

namespace OCZenvarelWrappers
{
    /// <summary>gce_ErrorType, numbered as the kernel numbers it.</summary>
    internal enum gce_ErrorType
    {
        gce_Done, gce_ConfusedPoints, gce_NegativeRadius, gce_ColinearPoints, gce_IntersectionError,
        gce_NullAxis, gce_NullAngle, gce_NullRadius, gce_InvertAxis, gce_BadAngle, gce_InvertRadius,
        gce_NullFocusLength, gce_NullVector, gce_BadEquation,
    }

    public unsafe partial struct gce_Root
    {
        internal gce_ErrorType TheError;
    }

    public unsafe partial struct gce_MakeLin
    {
        internal gce_Root Root;
        internal gp_Lin TheLin;
    }

    public unsafe partial struct gce_MakeCirc
    {
        internal gce_Root Root;
        internal gp_Circ TheCirc;
    }

    public unsafe partial struct GC_Root
    {
        internal gce_ErrorType TheError;
    }

    public unsafe partial struct GC_MakePlane
    {
        internal GC_Root Root;
        internal int ThePlane;
    }

    public unsafe partial struct GC_MakeArcOfCircle
    {
        internal GC_Root Root;
        internal int TheArc;
    }

    public unsafe partial struct Geom_Plane
    {
        internal gp_Ax3 pos;
    }

    public unsafe partial struct Geom_Line
    {
        internal gp_Ax1 pos;
    }

    public unsafe partial struct Geom_Circle
    {
        internal gp_Ax2 pos;
        internal double radius;
    }

    /// <summary>The basis curve's handle, then the two trim parameters.</summary>
    public unsafe partial struct Geom_TrimmedCurve
    {
        internal int basisCurve;
        internal double uTrim1;
        internal double uTrim2;
    }

    /// <summary>What the kernel's makers compute.</summary>
    internal static unsafe class Makers
    {
        /// <summary>The kernel's RealEpsilon, below which two points are confused.</summary>
        internal const double RealEpsilon = 2.220446049250313e-16;

        internal static gce_ErrorType Line(in gp_Pnt P1, in gp_Pnt P2, out gp_Lin line)
        {
            line = default;
            if (P1.Distance(P2) <= gp.Resolution())
            {
                return gce_ErrorType.gce_ConfusedPoints;
            }
            line = new gp_Lin(P1, new gp_Dir(new gp_Vec(P1, P2)));
            return gce_ErrorType.gce_Done;
        }

        /// <summary>
        /// The circle through three points: its centre is where the bisector planes meet, its axis
        /// the normal of their plane (so P1, P2, P3 go the direct way), and P1 is at parameter 0.
        /// </summary>
        internal static gce_ErrorType Circle(in gp_Pnt P1, in gp_Pnt P2, in gp_Pnt P3, out gp_Circ circle)
        {
            circle = default;
            if (P1.Distance(P2) < RealEpsilon || P1.Distance(P3) < RealEpsilon || P2.Distance(P3) < RealEpsilon)
            {
                return gce_ErrorType.gce_ConfusedPoints;
            }
            var a = P2.coord.Subtracted(P1.coord);
            var b = P3.coord.Subtracted(P1.coord);
            var n = a.Crossed(b);
            var n2 = n.SquareModulus();
            if (n2 <= RealEpsilon * a.SquareModulus() * b.SquareModulus())
            {
                return gce_ErrorType.gce_ColinearPoints;
            }
            // centre = P1 + (|a|^2 (b x n) + |b|^2 (n x a)) / (2 |n|^2)
            var offset = b.Crossed(n).Multiplied(a.SquareModulus()).Added(n.Crossed(a).Multiplied(b.SquareModulus())).Multiplied(0.5 / n2);
            var center = new gp_Pnt(P1.coord.Added(offset));
            circle = new gp_Circ(new gp_Ax2(center, new gp_Dir(n), new gp_Dir(offset.Reversed())), offset.Modulus());
            return gce_ErrorType.gce_Done;
        }

        internal static gce_ErrorType Circle(in gp_Ax2 A2, double radius, out gp_Circ circle)
        {
            circle = default;
            if (radius < 0.0)
            {
                return gce_ErrorType.gce_NegativeRadius;
            }
            circle = new gp_Circ(A2, radius);
            return gce_ErrorType.gce_Done;
        }

        /// <summary>The plane through three points, at P1, its X direction towards P2.</summary>
        internal static gce_ErrorType Plane(in gp_Pnt P1, in gp_Pnt P2, in gp_Pnt P3, out gp_Pln plane)
        {
            plane = default;
            if (P1.Distance(P2) <= gp.Resolution() || P1.Distance(P3) <= gp.Resolution() || P2.Distance(P3) <= gp.Resolution())
            {
                return gce_ErrorType.gce_ConfusedPoints;
            }
            var a = P2.coord.Subtracted(P1.coord);
            var n = a.Crossed(P3.coord.Subtracted(P1.coord));
            if (n.Modulus() <= gp.Resolution())
            {
                return gce_ErrorType.gce_ColinearPoints;
            }
            plane = new gp_Pln(new gp_Ax3(P1, new gp_Dir(n), new gp_Dir(a)));
            return gce_ErrorType.gce_Done;
        }

        /// <summary>ElCLib::Parameter: the angle of P around the circle's axis, in [0, 2 Pi).</summary>
        internal static double Parameter(in gp_Circ C, in gp_Pnt P)
        {
            var v = P.coord.Subtracted(C.pos.axis.loc.coord);
            var u = Math.Atan2(v.Dot(C.pos.vydir.coord), v.Dot(C.pos.vxdir.coord));
            return u < 0 ? u + 2 * Math.PI : u;
        }

        /// <summary>A new transient of the given type and a handle field pointing to it.</summary>
        internal static T* NewGeom<T>(int* handleField) where T : unmanaged
        {
            var obj = (T*)Native.New(typeof(T).Name, sizeof(T));
            Native.Assign(handleField, obj);
            return obj;
        }
    }

    /// <summary>
    /// The host's part for the makers: the kernel's constructors from their inputs. A maker that
    /// fails keeps its error and no result.
    /// </summary>
    public static unsafe partial class OCHost
    {
        /// <summary>gce_MakeLin(P1, P2): the line through P1 towards P2.</summary>
        public static gce_MakeLin* NewMakeLin(gp_Pnt* P1, gp_Pnt* P2)
        {
            var maker = New<gce_MakeLin>();
            maker->Root.TheError = Makers.Line(*P1, *P2, out maker->TheLin);
            return maker;
        }

        /// <summary>gce_MakeCirc(P1, P2, P3): the circle through three points.</summary>
        public static gce_MakeCirc* NewMakeCirc(gp_Pnt* P1, gp_Pnt* P2, gp_Pnt* P3)
        {
            var maker = New<gce_MakeCirc>();
            maker->Root.TheError = Makers.Circle(*P1, *P2, *P3, out maker->TheCirc);
            return maker;
        }

        /// <summary>gce_MakeCirc(A2, Radius).</summary>
        public static gce_MakeCirc* NewMakeCirc(gp_Ax2* A2, double Radius)
        {
            var maker = New<gce_MakeCirc>();
            maker->Root.TheError = Makers.Circle(*A2, Radius, out maker->TheCirc);
            return maker;
        }

        /// <summary>GC_MakeArcOfCircle(P1, P2, P3): the arc from P1 through P2 to P3.</summary>
        public static GC_MakeArcOfCircle* NewMakeArcOfCircle(gp_Pnt* P1, gp_Pnt* P2, gp_Pnt* P3)
        {
            var maker = New<GC_MakeArcOfCircle>();
            maker->Root.TheError = Makers.Circle(*P1, *P2, *P3, out var circle);
            if (maker->Root.TheError == gce_ErrorType.gce_Done)
            {
                var arc = Makers.NewGeom<Geom_TrimmedCurve>(&maker->TheArc);
                var basis = Makers.NewGeom<Geom_Circle>(&arc->basisCurve);
                basis->pos = circle.pos;
                basis->radius = circle.radius;
                arc->uTrim1 = Makers.Parameter(circle, *P1);
                arc->uTrim2 = Makers.Parameter(circle, *P3);
            }
            return maker;
        }

        /// <summary>GC_MakePlane(P1, P2, P3): the plane through three points.</summary>
        public static GC_MakePlane* NewMakePlane(gp_Pnt* P1, gp_Pnt* P2, gp_Pnt* P3)
        {
            var maker = New<GC_MakePlane>();
            maker->Root.TheError = Makers.Plane(*P1, *P2, *P3, out var plane);
            if (maker->Root.TheError == gce_ErrorType.gce_Done)
            {
                Makers.NewGeom<Geom_Plane>(&maker->ThePlane)->pos = plane.pos;
            }
            return maker;
        }
    }

    internal unsafe partial class Module1
    {
        /// <summary>The C++ delete of a GC maker: it lets go of the result it holds, then is freed.</summary>
        internal static void ron(GC_Root* a0)
        {
            if (a0 == null)
            {
                return;
            }
            Native.Release((int*)a0 + 1);
            Native.Delete(a0);
        }

        // Geom_Plane: its position is the gp_Pln's; Coefficients are the plane's equation.
        internal static void zdk(void* a0, gp_Pln* a1)
        {
            ((Geom_Plane*)a0)->pos = a1->pos;
        }

        internal static void zdm(void* a0, double* a1, double* a2, double* a3, double* a4)
        {
            new gp_Pln(((Geom_Plane*)a0)->pos).Coefficients(out *a1, out *a2, out *a3, out *a4);
        }
    }
}
