// OpenCascade stand-in: Quantity, real: dates counted from 1/1/1979 and periods in seconds and
// microseconds, with the kernel's rules for validity and comparison; colours (red, green and blue
// in [0, 1]) and the arrays of colours, bounded as the kernel's arrays are.
using System;
using System.Collections.Generic;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// The host's part for colours: the kernel's Quantity_Color(R, G, B, Quantity_TOC_RGB), and the
    /// values of a colour, which the host reads to paint with it.
    /// </summary>
    public static unsafe partial class OCHost
    {
        public static Quantity_Color* NewColor(double red, double green, double blue)
        {
            var color = New<Quantity_Color>();
            color->SetValues(red, green, blue);
            return color;
        }

        public static (double Red, double Green, double Blue) ColorValues(Quantity_Color* color)
        {
            return (color->MyRed, color->MyGreen, color->MyBlue);
        }

        /// <summary>A colour array of bounds lower..upper, as `Quantity_Array1OfColor(lower, upper)`.</summary>
        public static Quantity_Array1OfColor* NewArray1OfColor(int lower, int upper)
        {
            var array = New<Quantity_Array1OfColor>();
            Methods.Quantity_Array1OfColor_Bounds(array, lower, upper);
            return array;
        }

        public static Handle_Quantity_HArray1OfColor* NewHArray1OfColor(int lower, int upper)
        {
            var handle = NewHandle<Handle_Quantity_HArray1OfColor, Quantity_HArray1OfColor>();
            Methods.Quantity_Array1OfColor_Bounds(Native.Target(handle), lower, upper);
            return handle;
        }
    }

    public partial struct Quantity_HArray1OfColor { }

    public partial struct Handle_Quantity_HArray1OfColor { }

    /// <summary>A colour: its red, green and blue, each in [0, 1], as the kernel keeps them.</summary>
    public unsafe partial struct Quantity_Color
    {
        internal float MyRed;
        internal float MyGreen;
        internal float MyBlue;

        internal void SetValues(double red, double green, double blue)
        {
            if (red < 0 || red > 1 || green < 0 || green > 1 || blue < 0 || blue > 1)
            {
                // Bad values raise a .NET ArgumentOutOfRangeException that carries the kernel
                // error's name in its message, not the kernel's own exception class.
                throw new ArgumentOutOfRangeException(null, "Quantity_Color::SetValues: Quantity_ColorDefinitionError");
            }
            (MyRed, MyGreen, MyBlue) = ((float)red, (float)green, (float)blue);
        }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Quantity_Color* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    /// <summary>A date: seconds and microseconds since 1/1/1979 00:00 (a zeroed date is that day).</summary>
    public partial struct Quantity_Date
    {
        internal int mySec;
        internal int myUSec;
    }

    /// <summary>A time span: seconds and microseconds.</summary>
    public partial struct Quantity_Period
    {
        internal int mySec;
        internal int myUSec;
    }

    internal static unsafe partial class Methods
    {
        /// <summary>A colour array's bounds and its colours, copied in by value.</summary>
        private sealed class QuantityColorArray
        {
            public int Lower = 1;
            public int Upper;
            public Quantity_Color[] Values = Array.Empty<Quantity_Color>();
        }

        private static QuantityColorArray QuantityColorsOf(void* array)
        {
            // The bounds and colours live in a managed record kept in the array's state, not in
            // the native struct, unlike the kernel's NCollection_Array1, which holds its items in
            // its own buffer; code reading the struct's memory directly sees none of them.
            var state = Native.State(array);
            lock (state)
            {
                if (!state.TryGetValue("Quantity_Array1OfColor", out var kept))
                {
                    state["Quantity_Array1OfColor"] = kept = new QuantityColorArray();
                }
                return (QuantityColorArray)kept;
            }
        }

        /// <summary>The colour that a reference names; a null one is the kernel's null object.</summary>
        internal static Quantity_Color QuantityColor(Quantity_Color* color, string where)
        {
            if (color == null)
            {
                // This null check is added here: the kernel takes the colour as a const reference,
                // so it has no null case to report.
                throw new InvalidOperationException(where + ": Standard_NullObject");
            }
            return *color;
        }

        internal static void Quantity_Array1OfColor_Bounds(void* a0, int lower, int upper)
        {
            if (upper < lower - 1)
            {
                throw new ArgumentOutOfRangeException("upper", "Quantity_Array1OfColor: Standard_RangeError");
            }
            // New slots hold zeroed colours (red, green and blue all 0), while the kernel
            // default-constructs each item, and a default Quantity_Color is yellow; colours set
            // before this call are dropped.
            var array = QuantityColorsOf(a0);
            (array.Lower, array.Upper, array.Values) = (lower, upper, new Quantity_Color[upper - lower + 1]);
        }

        internal static void Quantity_Array1OfColor_Init(Quantity_Array1OfColor* a0, Quantity_Color* a1)
        {
            Array.Fill(QuantityColorsOf(a0).Values, QuantityColor(a1, "Quantity_Array1OfColor::Init"));
        }

        internal static int Quantity_Array1OfColor_IsAllocated(Quantity_Array1OfColor* a0)
        {
            return Native.Id(a0) != 0 ? 1 : 0;
        }

        internal static int Quantity_Array1OfColor_Length(Quantity_Array1OfColor* a0) { return QuantityColorsOf(a0).Values.Length; }
        internal static int Quantity_Array1OfColor_Lower(Quantity_Array1OfColor* a0) { return QuantityColorsOf(a0).Lower; }
        internal static int Quantity_Array1OfColor_Upper(Quantity_Array1OfColor* a0) { return QuantityColorsOf(a0).Upper; }

        /// <summary>Copies the colour into the slot; an index outside Lower..Upper is the kernel's range error.</summary>
        internal static void Quantity_Array1OfColor_SetValue(Quantity_Array1OfColor* a0, int a1, Quantity_Color* a2)
        {
            var array = QuantityColorsOf(a0);
            if (a1 < array.Lower || a1 > array.Upper)
            {
                throw new ArgumentOutOfRangeException("a1", a1, "Quantity_Array1OfColor::SetValue: Standard_OutOfRange");
            }
            array.Values[a1 - array.Lower] = QuantityColor(a2, "Quantity_Array1OfColor::SetValue");
        }

        internal static void Quantity_HArray1OfColor_Init(Handle_Standard_Transient* a0, Quantity_Color* a1)
        {
            Quantity_Array1OfColor_Init((Quantity_Array1OfColor*)Native.Target(a0), a1);
        }

        internal static int Quantity_HArray1OfColor_Length(Handle_Standard_Transient* a0) { return Quantity_Array1OfColor_Length((Quantity_Array1OfColor*)Native.Target(a0)); }
        internal static int Quantity_HArray1OfColor_Lower(Handle_Standard_Transient* a0) { return Quantity_Array1OfColor_Lower((Quantity_Array1OfColor*)Native.Target(a0)); }
        internal static int Quantity_HArray1OfColor_Upper(Handle_Standard_Transient* a0) { return Quantity_Array1OfColor_Upper((Quantity_Array1OfColor*)Native.Target(a0)); }

        internal static void Quantity_HArray1OfColor_SetValue(Handle_Standard_Transient* a0, int a1, Quantity_Color* a2)
        {
            Quantity_Array1OfColor_SetValue((Quantity_Array1OfColor*)Native.Target(a0), a1, a2);
        }

        private const int SecondsPerMinute = 60;
        private const int SecondsPerHour = 3600;
        private const int SecondsPerDay = 86400;

        private static int DaysInMonth(int mm, int yy)
        {
            int[] table = { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
            return mm == 2 && Quantity_Date_IsLeap(yy) != 0 ? 29 : table[mm - 1];
        }

        internal static int Quantity_Date_IsLeap(int a0)
        {
            return (a0 % 4 == 0 && a0 % 100 != 0) || a0 % 400 == 0 ? 1 : 0;
        }

        internal static int Quantity_Date_IsValid(int a0, int a1, int a2, int a3, int a4, int a5, int a6, int a7)
        {
            if (a0 < 1 || a0 > 12 || a2 < 1979 || a1 < 1 || a1 > DaysInMonth(a0, a2))
            {
                return 0;
            }
            return a3 < 0 || a3 > 23 || a4 < 0 || a4 > 59 || a5 < 0 || a5 > 59 || a6 < 0 || a6 > 999 || a7 < 0 || a7 > 999 ? 0 : 1;
        }

        internal static void Quantity_Date_SetValues(Quantity_Date* a0, int a1, int a2, int a3, int a4, int a5, int a6, int a7, int a8)
        {
            if (Quantity_Date_IsValid(a1, a2, a3, a4, a5, a6, a7, a8) == 0)
            {
                throw new ArgumentException("Quantity_Date::SetValues invalid parameters: Quantity_DateDefinitionError");
            }
            var sec = 0;
            for (var yy = 1979; yy < a3; yy++)
            {
                sec += (Quantity_Date_IsLeap(yy) != 0 ? 366 : 365) * SecondsPerDay;
            }
            for (var mm = 1; mm < a1; mm++)
            {
                sec += DaysInMonth(mm, a3) * SecondsPerDay;
            }
            a0->mySec = sec + SecondsPerDay * (a2 - 1) + SecondsPerHour * a4 + SecondsPerMinute * a5 + a6;
            a0->myUSec = a7 * 1000 + a8;
        }

        internal static void Quantity_Date_Values(Quantity_Date* a0, int* a1, int* a2, int* a3, int* a4, int* a5, int* a6, int* a7, int* a8)
        {
            var carry = a0->mySec;
            var yy = 1979;
            for (; ; yy++)
            {
                var year = (Quantity_Date_IsLeap(yy) != 0 ? 366 : 365) * SecondsPerDay;
                if (carry < year)
                {
                    break;
                }
                carry -= year;
            }
            var mm = 1;
            for (; ; mm++)
            {
                var month = DaysInMonth(mm, yy) * SecondsPerDay;
                if (carry < month)
                {
                    break;
                }
                carry -= month;
            }
            *a1 = mm;
            *a3 = yy;
            *a2 = carry / SecondsPerDay + 1;
            carry -= (*a2 - 1) * SecondsPerDay;
            *a4 = carry / SecondsPerHour;
            carry -= *a4 * SecondsPerHour;
            *a5 = carry / SecondsPerMinute;
            *a6 = carry - *a5 * SecondsPerMinute;
            *a7 = a0->myUSec / 1000;
            *a8 = a0->myUSec - *a7 * 1000;
        }

        private static int DatePart(Quantity_Date* date, int index)
        {
            var v = stackalloc int[8];
            Quantity_Date_Values(date, v, v + 1, v + 2, v + 3, v + 4, v + 5, v + 6, v + 7);
            return v[index];
        }

        internal static int Quantity_Date_Month(Quantity_Date* a0) { return DatePart(a0, 0); }
        internal static int Quantity_Date_Day(Quantity_Date* a0) { return DatePart(a0, 1); }
        internal static int Quantity_Date_Year(Quantity_Date* a0) { return DatePart(a0, 2); }
        internal static int Quantity_Date_Hour(Quantity_Date* a0) { return DatePart(a0, 3); }
        internal static int Quantity_Date_Minute(Quantity_Date* a0) { return DatePart(a0, 4); }
        internal static int Quantity_Date_Second(Quantity_Date* a0) { return DatePart(a0, 5); }
        internal static int Quantity_Date_MilliSecond(Quantity_Date* a0) { return DatePart(a0, 6); }
        internal static int Quantity_Date_MicroSecond(Quantity_Date* a0) { return DatePart(a0, 7); }

        private static int Compare(int sec, int usec, int otherSec, int otherUSec)
        {
            return sec != otherSec ? sec.CompareTo(otherSec) : usec.CompareTo(otherUSec);
        }

        internal static int Quantity_Date_IsEqual(Quantity_Date* a0, Quantity_Date* a1)
        {
            return Compare(a0->mySec, a0->myUSec, a1->mySec, a1->myUSec) == 0 ? 1 : 0;
        }

        internal static int Quantity_Date_IsEarlier(Quantity_Date* a0, Quantity_Date* a1)
        {
            return Compare(a0->mySec, a0->myUSec, a1->mySec, a1->myUSec) < 0 ? 1 : 0;
        }

        internal static int Quantity_Date_IsLater(Quantity_Date* a0, Quantity_Date* a1)
        {
            return Compare(a0->mySec, a0->myUSec, a1->mySec, a1->myUSec) > 0 ? 1 : 0;
        }

        internal static void Quantity_Date_delete(Quantity_Date* a0)
        {
            Plain.Delete(a0);
        }

        internal static int Quantity_Period_IsValid(int a0, int a1)
        {
            return a0 < 0 || a1 < 0 ? 0 : 1;
        }

        internal static int Quantity_Period_IsValid(int a0, int a1, int a2, int a3, int a4, int a5)
        {
            return a0 < 0 || a1 < 0 || a2 < 0 || a3 < 0 || a4 < 0 || a5 < 0 ? 0 : 1;
        }

        internal static void Quantity_Period_SetValues(Quantity_Period* a0, int a1, int a2)
        {
            if (Quantity_Period_IsValid(a1, a2) == 0)
            {
                throw new ArgumentException("Quantity_Period::SetValues invalid parameters: Quantity_PeriodDefinitionError");
            }
            a0->mySec = a1;
            a0->myUSec = a2;
            while (a0->myUSec > 1000000)
            {
                a0->myUSec -= 1000000;
                a0->mySec++;
            }
        }

        internal static void Quantity_Period_SetValues(Quantity_Period* a0, int a1, int a2, int a3, int a4, int a5, int a6)
        {
            if (Quantity_Period_IsValid(a1, a2, a3, a4, a5, a6) == 0)
            {
                throw new ArgumentException("Quantity_Period::SetValues invalid parameters: Quantity_PeriodDefinitionError");
            }
            Quantity_Period_SetValues(a0, a1 * SecondsPerDay + a2 * SecondsPerHour + a3 * SecondsPerMinute + a4, a5 * 1000 + a6);
        }

        internal static void Quantity_Period_Values(Quantity_Period* a0, int* a1, int* a2)
        {
            *a1 = a0->mySec;
            *a2 = a0->myUSec;
        }

        internal static void Quantity_Period_Values(Quantity_Period* a0, int* a1, int* a2, int* a3, int* a4, int* a5, int* a6)
        {
            var carry = a0->mySec;
            *a1 = carry / SecondsPerDay;
            carry -= *a1 * SecondsPerDay;
            *a2 = carry / SecondsPerHour;
            carry -= *a2 * SecondsPerHour;
            *a3 = carry / SecondsPerMinute;
            *a4 = carry - *a3 * SecondsPerMinute;
            *a5 = a0->myUSec / 1000;
            *a6 = a0->myUSec - *a5 * 1000;
        }

        internal static int Quantity_Period_IsEqual(Quantity_Period* a0, Quantity_Period* a1)
        {
            return Compare(a0->mySec, a0->myUSec, a1->mySec, a1->myUSec) == 0 ? 1 : 0;
        }

        internal static int Quantity_Period_IsShorter(Quantity_Period* a0, Quantity_Period* a1)
        {
            return Compare(a0->mySec, a0->myUSec, a1->mySec, a1->myUSec) < 0 ? 1 : 0;
        }

        internal static int Quantity_Period_IsLonger(Quantity_Period* a0, Quantity_Period* a1)
        {
            return Compare(a0->mySec, a0->myUSec, a1->mySec, a1->myUSec) > 0 ? 1 : 0;
        }

        internal static void Quantity_Period_delete(Quantity_Period* a0)
        {
            Plain.Delete(a0);
        }
    }
}
