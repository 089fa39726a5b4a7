// OpenCascade stand-in: curve and surface adaptors, real on the Geom objects of GeomMakers.cs:
// GeomAdaptor_Curve and its handle GeomAdaptor_GHCurve (what Adaptor3d_HCurve answers),
// ProjLib_ProjectOnPlane (the projection of a line or circle on a plane along a direction),
// GeomLProp_SurfaceTool on a plane, and BRepAdaptor_Surface's face and tolerance.
using System;

namespace OCZenvarelWrappers
{
    /// <summary>GeomAbs_CurveType, numbered as the kernel numbers it.</summary>
    internal enum GeomCurveKind
    {
        Line, Circle, Ellipse, Hyperbola, Parabola, BezierCurve, BSplineCurve, OtherCurve,
    }

    /// <summary>As the kernel lays it out: its vtable, the curve's handle, its kind, then its bounds.</summary>
    public unsafe partial struct GeomAdaptor_Curve
    {
        internal int myVtable;
        internal int myCurve;
        internal GeomCurveKind myTypeCurve;
        internal double myFirst;
        internal double myLast;

        /// <summary>Load(C): the curve, its kind and its natural bounds.</summary>
        internal void Load(void* curve)
        {
            if (curve == null)
            {
                throw new InvalidOperationException("GeomAdaptor_Curve::Load: Standard_NullObject");
            }
            fixed (int* cell = &myCurve)
            {
                Native.Assign(cell, curve);
            }
            var basis = Curves.Basis(curve);
            myTypeCurve = Curves.Kind(basis);
            if (Native.TypeName(curve) == "Geom_TrimmedCurve")
            {
                myFirst = ((Geom_TrimmedCurve*)curve)->uTrim1;
                myLast = ((Geom_TrimmedCurve*)curve)->uTrim2;
            }
            else if (myTypeCurve == GeomCurveKind.Circle)
            {
                myFirst = 0.0;
                myLast = 2 * Math.PI;
            }
            else
            {
                myFirst = -Curves.Infinite;
                myLast = Curves.Infinite;
            }
        }

        internal void Assign(GeomAdaptor_Curve* other)
        {
            var curve = Native.Object(other->myCurve);
            if (curve != null)
            {
                Load(curve);
            }
            myFirst = other->myFirst;
            myLast = other->myLast;
        }
    }

    /// <summary>The handle's adaptor: the curve adaptor it holds.</summary>
    public unsafe partial struct GeomAdaptor_GHCurve
    {
        internal GeomAdaptor_Curve myCurve;
    }

    /// <summary>
    /// A projection on a plane along a direction: the plane, the direction, then what Load made
    /// of the curve (its kind and, for a line or a circle, its position and radius).
    /// </summary>
    public unsafe partial struct ProjLib_ProjectOnPlane
    {
        internal int myVtable;
        internal gp_Ax3 myPlane;
        internal gp_Dir myDirection;
        internal int myCurve;
        internal double myTolerance;
        internal int myKeepParam;
        internal GeomCurveKind myType;
        internal gp_Ax2 myResult;
        internal double myRadius;
        internal double myMinorRadius;
    }

    /// <summary>The face it adapts (a null face before Initialize) and whether its bounds restrict it.</summary>
    public unsafe partial struct BRepAdaptor_Surface
    {
        internal int myVtable;
        internal TopoDS_Shape myFace;
        internal int myRestriction;
    }

    internal static unsafe class Curves
    {
        /// <summary>The kernel's Precision::Infinite.</summary>
        internal const double Infinite = 2e100;

        /// <summary>The kernel's Precision::Confusion.</summary>
        internal const double Confusion = 1e-7;

        /// <summary>BRep_Tool::Tolerance of a shape: one made without a tolerance has BRep_Builder's, Confusion.</summary>
        internal static double Tolerance(TopoDS_Shape* shape)
        {
            var tshape = shape->TShape();
            if (tshape == null)
            {
                throw new InvalidOperationException("BRep_Tool::Tolerance: Standard_NullObject");
            }
            var state = Native.State(tshape);
            lock (state)
            {
                return state.TryGetValue("Tolerance", out var tolerance) ? (double)tolerance : Confusion;
            }
        }

        /// <summary>A trimmed curve's basis curve, else the curve itself.</summary>
        internal static void* Basis(void* curve)
        {
            while (curve != null && Native.TypeName(curve) == "Geom_TrimmedCurve")
            {
                curve = Native.Object(((Geom_TrimmedCurve*)curve)->basisCurve);
            }
            return curve;
        }

        internal static GeomCurveKind Kind(void* basis)
        {
            switch (basis == null ? null : Native.TypeName(basis))
            {
                case "Geom_Line":
                    return GeomCurveKind.Line;
                case "Geom_Circle":
                    return GeomCurveKind.Circle;
                default:
                    return GeomCurveKind.OtherCurve;
            }
        }

        /// <summary>The point and first derivative at U on a line or a circle.</summary>
        internal static void D1(void* curve, double U, out gp_Pnt P, out gp_Vec V)
        {
            var basis = Basis(curve);
            switch (Kind(basis))
            {
                case GeomCurveKind.Line:
                    var line = (Geom_Line*)basis;
                    P = new gp_Pnt(line->pos.loc.coord.Added(line->pos.vdir.coord.Multiplied(U)));
                    V = new gp_Vec(line->pos.vdir);
                    return;
                case GeomCurveKind.Circle:
                    var circle = (Geom_Circle*)basis;
                    P = new gp_Circ(circle->pos, circle->radius).Value(U);
                    V = new gp_Vec(circle->pos.vxdir.coord.Multiplied(-circle->radius * Math.Sin(U)).Added(circle->pos.vydir.coord.Multiplied(circle->radius * Math.Cos(U))));
                    return;
                default:
                    throw new InvalidOperationException("Adaptor3d_Curve::D1: Standard_NotImplemented");
            }
        }

        /// <summary>The curve adaptor behind an Adaptor3d_HCurve, or null for another kind of HCurve.</summary>
        internal static GeomAdaptor_Curve* Adaptor(void* hcurve)
        {
            var type = hcurve == null ? null : Native.TypeName(hcurve);
            return type == "GeomAdaptor_GHCurve" || type == "GeomAdaptor_HCurve" ? &((GeomAdaptor_GHCurve*)hcurve)->myCurve : null;
        }

        /// <summary>P projected on the plane along D.</summary>
        internal static gp_XYZ ProjectPoint(in gp_Ax3 plane, in gp_Dir D, in gp_XYZ P)
        {
            var n = plane.axis.vdir.coord;
            var t = P.Subtracted(plane.axis.loc.coord).Dot(n) / D.coord.Dot(n);
            return P.Subtracted(D.coord.Multiplied(t));
        }

        /// <summary>V projected on the plane along D.</summary>
        internal static gp_XYZ ProjectVector(in gp_Ax3 plane, in gp_Dir D, in gp_XYZ V)
        {
            var n = plane.axis.vdir.coord;
            return V.Subtracted(D.coord.Multiplied(V.Dot(n) / D.coord.Dot(n)));
        }
    }

    /// <summary>The host's part for adaptors: the kernel's constructors from their inputs.</summary>
    public static unsafe partial class OCHost
    {
        /// <summary>GeomAdaptor_Curve(C): an adaptor of the curve between its natural bounds.</summary>
        public static GeomAdaptor_Curve* NewGeomAdaptorCurve(Handle_Geom_Curve* C)
        {
            var adaptor = New<GeomAdaptor_Curve>();
            adaptor->Load(Native.Target(C));
            return adaptor;
        }

        /// <summary>ProjLib_ProjectOnPlane(Pl): the projection on the plane along its normal.</summary>
        public static ProjLib_ProjectOnPlane* NewProjectOnPlane(gp_Ax3* Pl)
        {
            return NewProjectOnPlane(Pl, &Pl->axis.vdir);
        }

        /// <summary>ProjLib_ProjectOnPlane(Pl, D): the projection along D, which must not lie in the plane.</summary>
        public static ProjLib_ProjectOnPlane* NewProjectOnPlane(gp_Ax3* Pl, gp_Dir* D)
        {
            if (Math.Abs(D->coord.Dot(Pl->axis.vdir.coord)) < 1e-12)
            {
                throw new InvalidOperationException("ProjLib_ProjectOnPlane: Standard_ConstructionError");
            }
            var projection = New<ProjLib_ProjectOnPlane>();
            projection->myPlane = *Pl;
            projection->myDirection = *D;
            projection->myType = GeomCurveKind.OtherCurve;
            return projection;
        }
    }

    public unsafe partial struct ProjLib_ProjectOnPlane
    {
        /// <summary>
        /// Load: projects the curve of C. A line stays a line (a line along the direction becomes a
        /// point: a degenerate BSpline, as the kernel makes it); a circle stays a circle when the
        /// direction is its axis and the plane's normal, else it becomes an ellipse.
        /// </summary>
        internal static void Load(ProjLib_ProjectOnPlane* a0, Handle_Adaptor3d_HCurve* a1, double a2, int a3)
        {
            var adaptor = Curves.Adaptor(Standard.Access(a1, "ProjLib_ProjectOnPlane::Load"));
            var basis = adaptor == null ? null : Curves.Basis(Native.Object(adaptor->myCurve));
            Native.Assign(&a0->myCurve, Native.Target(a1));
            a0->myTolerance = a2;
            a0->myKeepParam = a3;
            ref var plane = ref a0->myPlane;
            ref var D = ref a0->myDirection;
            switch (Curves.Kind(basis))
            {
                case GeomCurveKind.Line:
                    var line = (Geom_Line*)basis;
                    var origin = Curves.ProjectPoint(plane, D, line->pos.loc.coord);
                    var xc = Curves.ProjectVector(plane, D, line->pos.vdir.coord);
                    if (xc.Modulus() < Curves.Confusion)
                    {
                        a0->myType = GeomCurveKind.BSplineCurve;
                        a0->myResult = new gp_Ax2(new gp_Pnt(origin), plane.axis.vdir, plane.vxdir);
                        return;
                    }
                    a0->myType = GeomCurveKind.Line;
                    a0->myResult = new gp_Ax2(new gp_Pnt(origin), plane.axis.vdir, new gp_Dir(xc));
                    return;
                case GeomCurveKind.Circle:
                    var circle = (Geom_Circle*)basis;
                    var center = Curves.ProjectPoint(plane, D, circle->pos.axis.loc.coord);
                    var u = Curves.ProjectVector(plane, D, circle->pos.vxdir.coord);
                    var v = Curves.ProjectVector(plane, D, circle->pos.vydir.coord);
                    var parallel = circle->pos.axis.vdir.coord.Crossed(plane.axis.vdir.coord).Modulus() < 1e-12
                        && D.coord.Crossed(plane.axis.vdir.coord).Modulus() < 1e-12;
                    a0->myType = parallel ? GeomCurveKind.Circle : GeomCurveKind.Ellipse;
                    a0->myRadius = circle->radius * Math.Max(u.Modulus(), v.Modulus());
                    a0->myMinorRadius = circle->radius * Math.Min(u.Modulus(), v.Modulus());
                    a0->myResult = new gp_Ax2(new gp_Pnt(center), plane.axis.vdir, new gp_Dir(u.Modulus() >= v.Modulus() ? u : v));
                    return;
                default:
                    a0->myType = GeomCurveKind.OtherCurve;
                    return;
            }
        }
    }

    internal unsafe partial class Module1
    {
        // GeomAdaptor_GHCurve::Set: the handle's adaptor becomes a copy of C.
        internal static void aeaa(void* a0, GeomAdaptor_Curve* a1)
        {
            if (Curves.Adaptor(a0) == null)
            {
                throw new InvalidOperationException("GeomAdaptor_GHCurve::Set: Standard_NullObject");
            }
            Curves.Adaptor(a0)->Assign(a1);
        }

        // Adaptor3d_HCurve: a GeomAdaptor handle answers from its curve; another kind of HCurve
        // answers plainly, from what it was given.
        internal static double oef(void* a0)
        {
            var c = Curves.Adaptor(a0);
            return c != null ? c->myFirst : Plain.Value<double>(a0, "FirstParameter");
        }

        internal static double oeg(void* a0)
        {
            var c = Curves.Adaptor(a0);
            return c != null ? c->myLast : Plain.Value<double>(a0, "LastParameter");
        }

        internal static int oel(void* a0)
        {
            var c = Curves.Adaptor(a0);
            if (c == null)
            {
                return Plain.Value<int>(a0, "IsClosed");
            }
            Curves.D1(Native.Object(c->myCurve), c->myFirst, out var p1, out _);
            Curves.D1(Native.Object(c->myCurve), c->myLast, out var p2, out _);
            return p1.Distance(p2) <= Curves.Confusion ? 1 : 0;
        }

        internal static int oem(void* a0)
        {
            var c = Curves.Adaptor(a0);
            if (c == null)
            {
                return Plain.Value<int>(a0, "IsPeriodic");
            }
            // A trimmed curve is not periodic; a full circle is.
            return c->myTypeCurve == GeomCurveKind.Circle && Native.TypeName(Native.Object(c->myCurve)) == "Geom_Circle" ? 1 : 0;
        }

        internal static double oen(void* a0)
        {
            var c = Curves.Adaptor(a0);
            if (c == null)
            {
                return Plain.Value<double>(a0, "Period");
            }
            if (oem(a0) == 0)
            {
                throw new InvalidOperationException("Adaptor3d_Curve::Period: Standard_NoSuchObject");
            }
            return 2 * Math.PI;
        }

        internal static void oep(void* a0, double a1, gp_Pnt* a2)
        {
            var c = Curves.Adaptor(a0);
            if (c == null)
            {
                Plain.Keep(a0, "D0", a1, (nint)a2);
                return;
            }
            Curves.D1(Native.Object(c->myCurve), a1, out *a2, out _);
        }

        internal static void oeq(void* a0, double a1, gp_Pnt* a2, gp_Vec* a3)
        {
            var c = Curves.Adaptor(a0);
            if (c == null)
            {
                Plain.Keep(a0, "D1", a1, (nint)a2, (nint)a3);
                return;
            }
            Curves.D1(Native.Object(c->myCurve), a1, out *a2, out *a3);
        }

        internal static int oev(void* a0)
        {
            var c = Curves.Adaptor(a0);
            return c != null ? (int)c->myTypeCurve : Plain.Value<int>(a0, "GetType");
        }

        // BRepAdaptor_Surface: the face it is initialized with, and BRep_Tool::Tolerance of it.
        internal static void agol(BRepAdaptor_Surface* a0, TopoDS_Face* a1, int a2)
        {
            a0->myFace.Assign((TopoDS_Shape*)a1);
            a0->myRestriction = a2;
        }

        internal static double agoq(BRepAdaptor_Surface* a0)
        {
            return Curves.Tolerance(&a0->myFace);
        }

        internal static void agok(BRepAdaptor_Surface* a0, BRepAdaptor_Surface* a1)
        {
            a0->myFace.Assign(&a1->myFace);
            a0->myRestriction = a1->myRestriction;
        }
    }

    internal static unsafe partial class OCCasCsharpInterop
    {
        // GeomLProp_SurfaceTool: a plane answers from its position (P = O + U X + V Y, infinite
        // bounds, continuity CN); another surface answers plainly.
        private static Geom_Plane* Plane(Handle_Geom_Surface* S)
        {
            var surface = Standard.Access(S, "GeomLProp_SurfaceTool");
            return Native.TypeName(surface) == "Geom_Plane" ? (Geom_Plane*)surface : null;
        }

        internal static void OCZenvarel_OCGeomLProp_SurfaceTool_Handle_Geom_Surface_Real_Real_gp_Pnt_Value(Handle_Geom_Surface* a0, double a1, double a2, gp_Pnt* a3)
        {
            var plane = Plane(a0);
            if (plane == null)
            {
                Plain.Keep(a0, "Value", a1, a2, (nint)a3);
                return;
            }
            ElSLibPlane(plane->pos, a1, a2, a3, null, null);
        }

        internal static void OCZenvarel_OCGeomLProp_SurfaceTool_Handle_Geom_Surface_Real_Real_gp_Pnt_gp_Vec_gp_Vec_D1(Handle_Geom_Surface* a0, double a1, double a2, gp_Pnt* a3, gp_Vec* a4, gp_Vec* a5)
        {
            var plane = Plane(a0);
            if (plane == null)
            {
                Plain.Keep(a0, "D1", a1, a2, (nint)a3, (nint)a4, (nint)a5);
                return;
            }
            ElSLibPlane(plane->pos, a1, a2, a3, a4, a5);
        }

        internal static void OCZenvarel_OCGeomLProp_SurfaceTool_Handle_Geom_Surface_Real_Real_gp_Pnt_gp_Vec_gp_Vec_gp_Vec_gp_Vec_gp_Vec_D2(Handle_Geom_Surface* a0, double a1, double a2, gp_Pnt* a3, gp_Vec* a4, gp_Vec* a5, gp_Vec* a6, gp_Vec* a7, gp_Vec* a8)
        {
            var plane = Plane(a0);
            if (plane == null)
            {
                Plain.Keep(a0, "D2", a1, a2, (nint)a3, (nint)a4, (nint)a5, (nint)a6, (nint)a7, (nint)a8);
                return;
            }
            ElSLibPlane(plane->pos, a1, a2, a3, a4, a5);
            *a6 = *a7 = *a8 = new gp_Vec(0, 0, 0);
        }

        internal static int OCZenvarel_OCGeomLProp_SurfaceTool_Handle_Geom_Surface_Continuity(Handle_Geom_Surface* a0)
        {
            return Plane(a0) != null ? 6 : Plain.Value<int>(a0, "Continuity");
        }

        internal static void OCZenvarel_OCGeomLProp_SurfaceTool_Handle_Geom_Surface_Real_Real_Real_Real_Bounds(Handle_Geom_Surface* a0, double* a1, double* a2, double* a3, double* a4)
        {
            if (Plane(a0) == null)
            {
                Plain.Keep(a0, "Bounds", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
                return;
            }
            *a1 = *a2 = -Curves.Infinite;
            *a3 = *a4 = Curves.Infinite;
        }

        private static void ElSLibPlane(in gp_Ax3 pos, double U, double V, gp_Pnt* P, gp_Vec* D1U, gp_Vec* D1V)
        {
            *P = new gp_Pnt(pos.axis.loc.coord.Added(pos.vxdir.coord.Multiplied(U)).Added(pos.vydir.coord.Multiplied(V)));
            if (D1U != null)
            {
                *D1U = new gp_Vec(pos.vxdir);
                *D1V = new gp_Vec(pos.vydir);
            }
        }
    }
}
