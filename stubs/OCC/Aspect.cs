// OpenCascade stand-in: the Aspect value classes that the wrappers own and delete, and grids:
// origin, rotation and colours as kept, moved and turned by the amounts given, and a hit that an
// active circular grid snaps to its nearest circle and division.
namespace OCZenvarelWrappers
{
    public unsafe partial struct Aspect_Array1OfEdge
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Aspect_Array1OfEdge* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Aspect_FontMapEntry
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Aspect_FontMapEntry* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Aspect_FontStyle
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Aspect_FontStyle* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Aspect_MarkMapEntry
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Aspect_MarkMapEntry* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Aspect_MarkerStyle
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Aspect_MarkerStyle* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct Aspect_WidthMapEntry
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Aspect_WidthMapEntry* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public partial struct Aspect_Grid { }
    public partial struct Aspect_CircularGrid { }

    internal static unsafe partial class NativeMethods
    {
        /// <summary>
        /// The kernel's Aspect_Grid(XOrigin, YOrigin, RotationAngle, Color, TenthColor): a grid at
        /// that origin and angle, inactive, that keeps copies of its two colours.
        /// </summary>
        internal static Handle_Aspect_Grid* Aspect_Grid_New(double anXOrigin, double anYOrigin, double aRotationAngle, Quantity_Color* aColor, Quantity_Color* aTenthColor)
        {
            var color = Methods.QuantityColor(aColor, "Aspect_Grid::Aspect_Grid");
            var tenthColor = Methods.QuantityColor(aTenthColor, "Aspect_Grid::Aspect_Grid");
            var grid = Native.New("Aspect_Grid", sizeof(Aspect_Grid));
            var state = Native.State(grid);
            state["XOrigin"] = anXOrigin;
            state["YOrigin"] = anYOrigin;
            state["RotationAngle"] = aRotationAngle;
            state["Aspect.Color"] = color;
            state["Aspect.TenthColor"] = tenthColor;
            return (Handle_Aspect_Grid*)Native.NewHandle(grid);
        }
    }

    internal unsafe partial class Module1
    {
        private static double GridValue(void* grid, string name)
        {
            return Native.State(grid).TryGetValue(name, out var value) ? System.Convert.ToDouble(value) : 0;
        }

        /// <summary>Rotate: the angle is added to the grid's rotation angle.</summary>
        internal static void yln(void* a0, double a1)
        {
            Native.State(a0)["RotationAngle"] = GridValue(a0, "RotationAngle") + a1;
        }

        /// <summary>Translate: the origin moves by (dx, dy).</summary>
        internal static void ylo(void* a0, double a1, double a2)
        {
            var state = Native.State(a0);
            state["XOrigin"] = GridValue(a0, "XOrigin") + a1;
            state["YOrigin"] = GridValue(a0, "YOrigin") + a2;
        }

        internal static void ylq(void* a0) { Native.State(a0)["Aspect.Active"] = true; }
        internal static void ylr(void* a0) { Native.State(a0)["Aspect.Active"] = false; }

        internal static int ylv(void* a0)
        {
            return Native.State(a0).TryGetValue("Aspect.Active", out var active) && (bool)active ? 1 : 0;
        }

        /// <summary>Colors: writes the grid's colour and tenth colour into the two given colours.</summary>
        internal static void ylw(void* a0, Quantity_Color* a1, Quantity_Color* a2)
        {
            var state = Native.State(a0);
            Methods.QuantityColor(a1, "Aspect_Grid::Colors");
            Methods.QuantityColor(a2, "Aspect_Grid::Colors");
            *a1 = state.TryGetValue("Aspect.Color", out var color) ? (Quantity_Color)color : default;
            *a2 = state.TryGetValue("Aspect.TenthColor", out var tenth) ? (Quantity_Color)tenth : default;
        }

        /// <summary>
        /// Hit: an inactive grid gives the point back; an active one gives the grid point nearest to
        /// it, which a circular grid computes from its circles and divisions.
        /// </summary>
        internal static void ylp(void* a0, double a1, double a2, double* a3, double* a4)
        {
            (*a3, *a4) = (a1, a2);
            var type = Native.TypeName(a0);
            if (ylv(a0) == 0 || type is not ("Aspect_CircularGrid" or "V3d_CircularGrid"))
            {
                return;
            }
            double xo = GridValue(a0, "XOrigin"), yo = GridValue(a0, "YOrigin"), ra = GridValue(a0, "RotationAngle");
            double step = GridValue(a0, "RadiusStep"), divisions = GridValue(a0, "DivisionNumber");
            var d = System.Math.Sqrt((a1 - xo) * (a1 - xo) + (a2 - yo) * (a2 - yo));
            var radius = (int)(d / step + 0.5) * step;
            if (radius == 0)
            {
                (*a3, *a4) = (xo, yo);
                return;
            }
            var a = System.Math.Acos((a1 - xo) / d);
            if (a2 < yo)
            {
                a = 2 * System.Math.PI - a;
            }
            var alpha = System.Math.PI / divisions;
            var n = (int)((a - ra) / alpha + (a - ra < 0 ? -0.5 : 0.5));
            var angle = ra + n * alpha;
            (*a3, *a4) = (xo + System.Math.Cos(angle) * radius, yo + System.Math.Sin(angle) * radius);
        }

        private static void GridCheckStep(double step, string where)
        {
            if (step < 0)
            {
                throw new System.ArgumentOutOfRangeException(null, where + ": Standard_NegativeValue (invalid radius step)");
            }
            if (step == 0)
            {
                throw new System.ArgumentOutOfRangeException(null, where + ": Standard_NullValue (invalid radius step)");
            }
        }

        private static void GridCheckDivisions(int number, string where)
        {
            if (number <= 0)
            {
                throw new System.ArgumentOutOfRangeException(null, where + (number < 0 ? ": Standard_NegativeValue" : ": Standard_NullValue") + " (invalid division number)");
            }
        }

        internal static void ygc(void* a0, double a1)
        {
            GridCheckStep(a1, "Aspect_CircularGrid::SetRadiusStep");
            Native.State(a0)["RadiusStep"] = a1;
        }

        internal static void ygd(void* a0, int a1)
        {
            GridCheckDivisions(a1, "Aspect_CircularGrid::SetDivisionNumber");
            Native.State(a0)["DivisionNumber"] = a1;
        }

        internal static void yge(void* a0, double a1, double a2, double a3, int a4, double a5)
        {
            GridCheckStep(a3, "Aspect_CircularGrid::SetGridValues");
            GridCheckDivisions(a4, "Aspect_CircularGrid::SetGridValues");
            var state = Native.State(a0);
            state["XOrigin"] = a1;
            state["YOrigin"] = a2;
            state["RadiusStep"] = a3;
            state["DivisionNumber"] = a4;
            state["RotationAngle"] = a5;
        }
    }
}
