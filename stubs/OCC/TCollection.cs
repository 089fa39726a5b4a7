// OpenCascade stand-in: package TCollection's strings, real, and TColStd's handled sequence of them.
// An AsciiString keeps its bytes (one char each, 0..255) and an ExtendedString its 16-bit characters
// on the native object; positions count from 1, and the kernel's range checks throw as
// Standard_OutOfRange does. The C strings given out stay valid until the next one of that object.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;

namespace OCZenvarelWrappers
{
    public partial struct TCollection_HAsciiString { }

    public partial struct TColStd_HSequenceOfAsciiString { }

    internal static unsafe class TCollection
    {
        private const string TextKey = "TCollection.Text";
        private const string ItemsKey = "TColStd.HSequenceOfAsciiString";

        internal sealed class Text
        {
            internal readonly StringBuilder Chars = new StringBuilder();
            internal nint Buffer;

            internal void Free()
            {
                if (Buffer != 0)
                {
                    Marshal.FreeHGlobal(Buffer);
                    Buffer = 0;
                }
            }
        }

        private static Dictionary<string, object> StateOf(void* obj, string where)
        {
            if (Native.Id(obj) == 0)
            {
                throw new InvalidOperationException(where + ": Standard_NullObject");
            }
            return Native.State(obj);
        }

        internal static Text TextOf(void* obj, string where)
        {
            var state = StateOf(obj, where);
            lock (state)
            {
                if (!state.TryGetValue(TextKey, out var text))
                {
                    state[TextKey] = text = new Text();
                }
                return (Text)text;
            }
        }

        internal static StringBuilder Ascii(TCollection_AsciiString* s) => TextOf(s, "TCollection_AsciiString").Chars;

        internal static StringBuilder Ascii(void* h) => TextOf(h, "TCollection_HAsciiString").Chars;

        internal static StringBuilder Ascii(Handle_TCollection_HAsciiString* h) => TextOf(Native.Target(h), "Handle_TCollection_HAsciiString").Chars;

        internal static StringBuilder Extended(TCollection_ExtendedString* s) => TextOf(s, "TCollection_ExtendedString").Chars;

        internal static List<string> Items(void* seq)
        {
            var state = StateOf(seq, "TColStd_HSequenceOfAsciiString");
            lock (state)
            {
                if (!state.TryGetValue(ItemsKey, out var items))
                {
                    state[ItemsKey] = items = new List<string>();
                }
                return (List<string>)items;
            }
        }

        internal static List<string> Items(Handle_TColStd_HSequenceOfAsciiString* h) => Items(Native.Target(h));

        /// <summary>The object's text dies with it: its last C string is freed, then the object.</summary>
        internal static void Delete(void* obj)
        {
            if (Native.Id(obj) != 0)
            {
                TextOf(obj, "TCollection").Free();
                Native.Delete(obj);
            }
        }

        /// <summary>A C string's bytes up to its NUL; null stays null.</summary>
        internal static string FromC(sbyte* s)
        {
            if (s == null)
            {
                return null;
            }
            var length = 0;
            while (s[length] != 0)
            {
                length++;
            }
            return Encoding.Latin1.GetString((byte*)s, length);
        }

        internal static string NotNull(string s, string where)
        {
            return s ?? throw new InvalidOperationException(where + ": Standard_NullObject");
        }

        internal static string FromExt(char* s)
        {
            return s == null ? null : new string(s);
        }

        internal static sbyte* ToC(TCollection_AsciiString* s) => ToC(TextOf(s, "TCollection_AsciiString"));

        internal static sbyte* ToC(void* h) => ToC(TextOf(h, "TCollection_HAsciiString"));

        /// <summary>
        /// Real OpenCascade's ToCString gives the string's own buffer, which stays valid until the
        /// string changes. This stub builds a fresh NUL-ended Latin-1 copy on every call and frees
        /// the copy before it. A pointer from an earlier call therefore dies at the next call, even
        /// when nothing has changed. A later change to the text also does not show through a
        /// pointer already given out.
        /// </summary>
        private static sbyte* ToC(Text text)
        {
            var bytes = Encoding.Latin1.GetBytes(text.Chars.ToString());
            text.Free();
            text.Buffer = Marshal.AllocHGlobal(bytes.Length + 1);
            Marshal.Copy(bytes, 0, text.Buffer, bytes.Length);
            ((byte*)text.Buffer)[bytes.Length] = 0;
            return (sbyte*)text.Buffer;
        }

        /// <summary>
        /// Real OpenCascade's ToExtString gives the string's own 16-bit buffer, which stays valid
        /// until the string changes. Here each call builds a new copy with
        /// Marshal.StringToHGlobalUni and frees the previous one. An earlier pointer dies at the
        /// next call, and it never sees later edits.
        /// </summary>
        internal static char* ToExt(TCollection_ExtendedString* s)
        {
            var text = TextOf(s, "TCollection_ExtendedString");
            text.Free();
            text.Buffer = Marshal.StringToHGlobalUni(text.Chars.ToString());
            return (char*)text.Buffer;
        }

        internal static void OutOfRange(string where)
        {
            throw new ArgumentOutOfRangeException(null, where + ": Standard_OutOfRange");
        }

        private static void Check(bool inRange, string where)
        {
            if (!inRange)
            {
                OutOfRange(where);
            }
        }

        internal static char Char(sbyte c) => (char)(byte)c;

        internal static sbyte Byte(char c) => (sbyte)(byte)c;

        private static bool IsSpace(char c) => c == ' ' || (c >= '\t' && c <= '\r');

        private static char Upper(char c) => c >= 'a' && c <= 'z' ? (char)(c - 32) : c;

        private static char Lower(char c) => c >= 'A' && c <= 'Z' ? (char)(c + 32) : c;

        internal static void Insert(StringBuilder s, int where, string what, string name)
        {
            Check(where >= 1 && where <= s.Length + 1, name);
            s.Insert(where - 1, what ?? "");
        }

        internal static void InsertAfter(StringBuilder s, int index, string what, string name)
        {
            Check(index >= 0 && index <= s.Length, name);
            s.Insert(index, what);
        }

        internal static void InsertBefore(StringBuilder s, int index, string what, string name)
        {
            Check(index >= 1 && index <= s.Length, name);
            s.Insert(index - 1, what);
        }

        internal static void Capitalize(StringBuilder s)
        {
            for (var i = 0; i < s.Length; i++)
            {
                s[i] = i == 0 ? Upper(s[i]) : Lower(s[i]);
            }
        }

        internal static void UpperCase(StringBuilder s)
        {
            for (var i = 0; i < s.Length; i++)
            {
                s[i] = Upper(s[i]);
            }
        }

        internal static void LowerCase(StringBuilder s)
        {
            for (var i = 0; i < s.Length; i++)
            {
                s[i] = Lower(s[i]);
            }
        }

        private static bool Same(char a, char b, bool caseSensitive) => caseSensitive ? a == b : Upper(a) == Upper(b);

        internal static void ChangeAll(StringBuilder s, char from, char to, bool caseSensitive)
        {
            for (var i = 0; i < s.Length; i++)
            {
                if (Same(s[i], from, caseSensitive))
                {
                    s[i] = to;
                }
            }
        }

        internal static void RemoveAll(StringBuilder s, char what, bool caseSensitive)
        {
            for (var i = s.Length - 1; i >= 0; i--)
            {
                if (Same(s[i], what, caseSensitive))
                {
                    s.Remove(i, 1);
                }
            }
        }

        internal static void Remove(StringBuilder s, int where, int howMany, string name)
        {
            Check(where >= 1 && howMany >= 0 && where + howMany <= s.Length + 1, name);
            s.Remove(where - 1, howMany);
        }

        internal static void Trunc(StringBuilder s, int howMany, string name)
        {
            Check(howMany >= 0 && howMany <= s.Length, name);
            s.Length = howMany;
        }

        internal static char Value(StringBuilder s, int where, string name)
        {
            Check(where >= 1 && where <= s.Length, name);
            return s[where - 1];
        }

        internal static void SetValue(StringBuilder s, int where, char what, string name)
        {
            Check(where >= 1 && where <= s.Length, name);
            s[where - 1] = what;
        }

        /// <summary>Writes what over the string from where on, lengthening it where what runs past its end.</summary>
        internal static void SetValue(StringBuilder s, int where, string what, string name)
        {
            Check(where >= 1 && where <= s.Length + 1, name);
            what ??= "";
            for (var i = 0; i < what.Length; i++)
            {
                if (where - 1 + i < s.Length)
                {
                    s[where - 1 + i] = what[i];
                }
                else
                {
                    s.Append(what[i]);
                }
            }
        }

        private static void Width(int width, string name)
        {
            if (width < 0)
            {
                throw new ArgumentOutOfRangeException(null, name + ": Standard_NegativeValue");
            }
        }

        internal static void LeftJustify(StringBuilder s, int width, char filler, string name)
        {
            Width(width, name);
            if (width > s.Length)
            {
                s.Append(filler, width - s.Length);
            }
        }

        internal static void RightJustify(StringBuilder s, int width, char filler, string name)
        {
            Width(width, name);
            if (width > s.Length)
            {
                s.Insert(0, new string(filler, width - s.Length));
            }
        }

        internal static void Center(StringBuilder s, int width, char filler, string name)
        {
            Width(width, name);
            if (width > s.Length)
            {
                LeftJustify(s, s.Length + (width - s.Length) / 2, filler, name);
                RightJustify(s, width, filler, name);
            }
        }

        internal static void LeftAdjust(StringBuilder s)
        {
            var n = 0;
            while (n < s.Length && IsSpace(s[n]))
            {
                n++;
            }
            s.Remove(0, n);
        }

        internal static void RightAdjust(StringBuilder s)
        {
            var n = s.Length;
            while (n > 0 && IsSpace(s[n - 1]))
            {
                n--;
            }
            s.Length = n;
        }

        internal static int UsefullLength(StringBuilder s)
        {
            var n = s.Length;
            while (n > 0 && !(s[n - 1] > ' ' && s[n - 1] < 127))
            {
                n--;
            }
            return n;
        }

        internal static bool IsAscii(StringBuilder s)
        {
            for (var i = 0; i < s.Length; i++)
            {
                if (s[i] > 127)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>Where what first starts, from 1; -1 when it is not there or is empty.</summary>
        internal static int Search(StringBuilder s, string what)
        {
            if (string.IsNullOrEmpty(what))
            {
                return -1;
            }
            var at = s.ToString().IndexOf(what, StringComparison.Ordinal);
            return at < 0 ? -1 : at + 1;
        }

        internal static int SearchFromEnd(StringBuilder s, string what)
        {
            if (string.IsNullOrEmpty(what))
            {
                return -1;
            }
            var at = s.ToString().LastIndexOf(what, StringComparison.Ordinal);
            return at < 0 ? -1 : at + 1;
        }

        private static void Range(StringBuilder s, int from, int to, string name)
        {
            Check(from > 0 && to <= s.Length && from <= to, name);
        }

        /// <summary>Where the n-th c stands between from and to; 0 when it does not.</summary>
        internal static int Location(StringBuilder s, int n, char c, int from, int to, string name)
        {
            Range(s, from, to, name);
            for (int i = from - 1, count = 0; i < to; i++)
            {
                if (s[i] == c && ++count == n)
                {
                    return i + 1;
                }
            }
            return 0;
        }

        /// <summary>Where what first lies wholly between from and to; 0 when it does not.</summary>
        internal static int Location(StringBuilder s, string what, int from, int to, string name)
        {
            if (s.Length == 0 || what.Length == 0)
            {
                return 0;
            }
            Range(s, from, to, name);
            var at = s.ToString(0, to).IndexOf(what, from - 1, StringComparison.Ordinal);
            return at < 0 ? 0 : at + 1;
        }

        internal static int FirstLocation(StringBuilder s, string set, int from, int to, bool inSet, string name)
        {
            if (s.Length == 0 || set.Length == 0)
            {
                return 0;
            }
            Range(s, from, to, name);
            for (var i = from - 1; i < to; i++)
            {
                if (set.IndexOf(s[i]) >= 0 == inSet)
                {
                    return i + 1;
                }
            }
            return 0;
        }

        internal static int Compare(StringBuilder s, string other) => string.CompareOrdinal(s.ToString(), other);

        internal static bool IsSimilar(string a, string b)
        {
            if (a.Length != b.Length)
            {
                return false;
            }
            for (var i = 0; i < a.Length; i++)
            {
                if (Upper(a[i]) != Upper(b[i]))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>The kernel's HashCode(string, Upper): a value from 1 to Upper.</summary>
        internal static int HashCode(StringBuilder s, int upper, string name)
        {
            if (upper < 1)
            {
                throw new ArgumentOutOfRangeException(null, name + ": Standard_RangeError");
            }
            uint h = 0;
            for (var i = 0; i < s.Length; i++)
            {
                h = h * 31 + s[i];
            }
            return (int)((h & 0x7fffffff) % (uint)upper) + 1;
        }

        /// <summary>strtol: leading spaces, a sign and the digits that follow; consumed is 0 when none.</summary>
        private static int Strtol(string s, out int consumed)
        {
            var i = 0;
            while (i < s.Length && IsSpace(s[i]))
            {
                i++;
            }
            var negative = i < s.Length && s[i] == '-';
            if (i < s.Length && (s[i] == '-' || s[i] == '+'))
            {
                i++;
            }
            var digits = i;
            long value = 0;
            while (i < s.Length && s[i] >= '0' && s[i] <= '9')
            {
                value = Math.Min(value * 10 + (s[i] - '0'), 1L << 32);
                i++;
            }
            consumed = i == digits ? 0 : i;
            value = negative ? -value : value;
            return (int)Math.Clamp(value, int.MinValue, int.MaxValue);
        }

        private static readonly Regex RealPrefix = new Regex(
            @"^[ \t\n\v\f\r]*[+-]?(?:(?:\d+\.?\d*|\.\d+)(?:[eE][+-]?\d+)?|inf(?:inity)?|nan)",
            RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

        /// <summary>strtod: the longest number at the start; consumed is 0 when there is none.</summary>
        private static double Strtod(string s, out int consumed)
        {
            var match = RealPrefix.Match(s);
            consumed = match.Success ? match.Length : 0;
            if (!match.Success)
            {
                return 0;
            }
            var text = match.Value.Trim(' ', '\t', '\n', '\v', '\f', '\r').ToLowerInvariant();
            var negative = text.StartsWith('-');
            var body = text.TrimStart('+', '-');
            if (body.StartsWith("inf", StringComparison.Ordinal))
            {
                return negative ? double.NegativeInfinity : double.PositiveInfinity;
            }
            if (body == "nan")
            {
                return double.NaN;
            }
            return double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        internal static int IntegerValue(StringBuilder s, string name)
        {
            var value = Strtol(s.ToString(), out var consumed);
            if (consumed == 0)
            {
                throw new ArithmeticException(name + ": Standard_NumericError");
            }
            return value;
        }

        /// <summary>An integer leads the string and no '.' follows it.</summary>
        internal static bool IsIntegerValue(StringBuilder s)
        {
            var text = s.ToString();
            Strtol(text, out var consumed);
            return consumed != 0 && text.IndexOf('.', consumed) < 0;
        }

        internal static bool IsRealValue(StringBuilder s)
        {
            Strtod(s.ToString(), out var consumed);
            return consumed != 0;
        }

        internal static double RealValue(StringBuilder s, string name)
        {
            var value = Strtod(s.ToString(), out var consumed);
            if (consumed == 0)
            {
                throw new ArithmeticException(name + ": Standard_NumericError");
            }
            return value;
        }

        /// <summary>printf's %g: six significant digits, trailing zeros dropped.</summary>
        internal static string G(double value)
        {
            if (double.IsNaN(value))
            {
                return "nan";
            }
            if (double.IsInfinity(value))
            {
                return value > 0 ? "inf" : "-inf";
            }
            if (value == 0)
            {
                return double.IsNegative(value) ? "-0" : "0";
            }
            var scientific = value.ToString("E5", CultureInfo.InvariantCulture);
            var exponent = int.Parse(scientific.Substring(scientific.IndexOf('E') + 1), CultureInfo.InvariantCulture);
            if (exponent < -4 || exponent >= 6)
            {
                var mantissa = scientific.Substring(0, scientific.IndexOf('E')).TrimEnd('0').TrimEnd('.');
                return mantissa + "e" + (exponent < 0 ? "-" : "+") + Math.Abs(exponent).ToString("00", CultureInfo.InvariantCulture);
            }
            var fixedText = value.ToString("F" + (5 - exponent), CultureInfo.InvariantCulture);
            return fixedText.Contains('.') ? fixedText.TrimEnd('0').TrimEnd('.') : fixedText;
        }
    }

    internal static unsafe partial class Module1
    {
        // TCollection_AsciiString

        internal static void aazb(TCollection_AsciiString* a0, TCollection_AsciiString* a1)
        {
            TCollection.Ascii(a0).Append(TCollection.Ascii(a1).ToString());
        }

        internal static void aazb(TCollection_AsciiString* a0, sbyte* a1)
        {
            TCollection.Ascii(a0).Append(TCollection.FromC(a1));
        }

        internal static void aazb(TCollection_AsciiString* a0, double a1)
        {
            TCollection.Ascii(a0).Append(TCollection.G(a1));
        }

        internal static void aazb(TCollection_AsciiString* a0, int a1)
        {
            TCollection.Ascii(a0).Append(a1.ToString(CultureInfo.InvariantCulture));
        }

        internal static void aazb(TCollection_AsciiString* a0, sbyte a1)
        {
            if (a1 != 0)
            {
                TCollection.Ascii(a0).Append(TCollection.Char(a1));
            }
        }

        internal static void aazc(TCollection_AsciiString* a0)
        {
            TCollection.Capitalize(TCollection.Ascii(a0));
        }

        internal static void aazd(TCollection_AsciiString* a0, int a1, sbyte a2)
        {
            TCollection.Center(TCollection.Ascii(a0), a1, TCollection.Char(a2), "TCollection_AsciiString::Center");
        }

        internal static void aaze(TCollection_AsciiString* a0, sbyte a1, sbyte a2, int a3)
        {
            TCollection.ChangeAll(TCollection.Ascii(a0), TCollection.Char(a1), TCollection.Char(a2), a3 != 0);
        }

        internal static void aazf(TCollection_AsciiString* a0)
        {
            TCollection.Ascii(a0).Clear();
        }

        internal static void xbz(TCollection_AsciiString* a0, TCollection_AsciiString* a1)
        {
            var text = TCollection.Ascii(a1).ToString();
            TCollection.Ascii(a0).Clear().Append(text);
        }

        internal static void xbz(TCollection_AsciiString* a0, sbyte* a1)
        {
            TCollection.Ascii(a0).Clear().Append(TCollection.FromC(a1));
        }

        internal static int aazg(TCollection_AsciiString* a0, TCollection_AsciiString* a1, int a2, int a3)
        {
            return TCollection.FirstLocation(TCollection.Ascii(a0), TCollection.Ascii(a1).ToString(), a2, a3, true, "TCollection_AsciiString::FirstLocationInSet");
        }

        internal static int aazh(TCollection_AsciiString* a0, TCollection_AsciiString* a1, int a2, int a3)
        {
            return TCollection.FirstLocation(TCollection.Ascii(a0), TCollection.Ascii(a1).ToString(), a2, a3, false, "TCollection_AsciiString::FirstLocationNotInSet");
        }

        internal static void aazi(TCollection_AsciiString* a0, int a1, TCollection_AsciiString* a2)
        {
            TCollection.Insert(TCollection.Ascii(a0), a1, TCollection.Ascii(a2).ToString(), "TCollection_AsciiString::Insert");
        }

        internal static void aazi(TCollection_AsciiString* a0, int a1, sbyte* a2)
        {
            TCollection.Insert(TCollection.Ascii(a0), a1, TCollection.FromC(a2), "TCollection_AsciiString::Insert");
        }

        internal static void aazi(TCollection_AsciiString* a0, int a1, sbyte a2)
        {
            TCollection.Insert(TCollection.Ascii(a0), a1, TCollection.Char(a2).ToString(), "TCollection_AsciiString::Insert");
        }

        internal static void aazj(TCollection_AsciiString* a0, int a1, TCollection_AsciiString* a2)
        {
            TCollection.InsertAfter(TCollection.Ascii(a0), a1, TCollection.Ascii(a2).ToString(), "TCollection_AsciiString::InsertAfter");
        }

        internal static void aazk(TCollection_AsciiString* a0, int a1, TCollection_AsciiString* a2)
        {
            TCollection.InsertBefore(TCollection.Ascii(a0), a1, TCollection.Ascii(a2).ToString(), "TCollection_AsciiString::InsertBefore");
        }

        internal static int aazl(TCollection_AsciiString* a0)
        {
            return TCollection.Ascii(a0).Length == 0 ? 1 : 0;
        }

        internal static int lsi(TCollection_AsciiString* a0, sbyte* a1)
        {
            return arby(a0, a1);
        }

        internal static int lsi(TCollection_AsciiString* a0, TCollection_AsciiString* a1)
        {
            return arbx(a0, a1);
        }

        internal static int arbx(TCollection_AsciiString* a0, TCollection_AsciiString* a1)
        {
            return TCollection.Compare(TCollection.Ascii(a0), TCollection.Ascii(a1).ToString()) == 0 ? 1 : 0;
        }

        internal static int arby(TCollection_AsciiString* a0, sbyte* a1)
        {
            return TCollection.Compare(TCollection.Ascii(a0), TCollection.NotNull(TCollection.FromC(a1), "TCollection_AsciiString::IsEqual")) == 0 ? 1 : 0;
        }

        internal static int aazm(TCollection_AsciiString* a0, TCollection_AsciiString* a1)
        {
            return 1 - arbx(a0, a1);
        }

        internal static int aazm(TCollection_AsciiString* a0, sbyte* a1)
        {
            return TCollection.Compare(TCollection.Ascii(a0), TCollection.NotNull(TCollection.FromC(a1), "TCollection_AsciiString::IsDifferent")) != 0 ? 1 : 0;
        }

        internal static int aazn(TCollection_AsciiString* a0, TCollection_AsciiString* a1)
        {
            return TCollection.Compare(TCollection.Ascii(a0), TCollection.Ascii(a1).ToString()) < 0 ? 1 : 0;
        }

        internal static int aazn(TCollection_AsciiString* a0, sbyte* a1)
        {
            return TCollection.Compare(TCollection.Ascii(a0), TCollection.NotNull(TCollection.FromC(a1), "TCollection_AsciiString::IsLess")) < 0 ? 1 : 0;
        }

        internal static int aazo(TCollection_AsciiString* a0, TCollection_AsciiString* a1)
        {
            return TCollection.Compare(TCollection.Ascii(a0), TCollection.Ascii(a1).ToString()) > 0 ? 1 : 0;
        }

        internal static int aazo(TCollection_AsciiString* a0, sbyte* a1)
        {
            return TCollection.Compare(TCollection.Ascii(a0), TCollection.NotNull(TCollection.FromC(a1), "TCollection_AsciiString::IsGreater")) > 0 ? 1 : 0;
        }

        internal static int aazp(TCollection_AsciiString* a0)
        {
            return TCollection.IntegerValue(TCollection.Ascii(a0), "TCollection_AsciiString::IntegerValue");
        }

        internal static int aazq(TCollection_AsciiString* a0)
        {
            return TCollection.IsIntegerValue(TCollection.Ascii(a0)) ? 1 : 0;
        }

        internal static int aazr(TCollection_AsciiString* a0)
        {
            return TCollection.IsRealValue(TCollection.Ascii(a0)) ? 1 : 0;
        }

        internal static int aazs(TCollection_AsciiString* a0)
        {
            return TCollection.IsAscii(TCollection.Ascii(a0)) ? 1 : 0;
        }

        internal static void aazt(TCollection_AsciiString* a0)
        {
            TCollection.LeftAdjust(TCollection.Ascii(a0));
        }

        internal static void aazu(TCollection_AsciiString* a0, int a1, sbyte a2)
        {
            TCollection.LeftJustify(TCollection.Ascii(a0), a1, TCollection.Char(a2), "TCollection_AsciiString::LeftJustify");
        }

        internal static int lsf(TCollection_AsciiString* a0)
        {
            return TCollection.Ascii(a0).Length;
        }

        internal static int aazv(TCollection_AsciiString* a0, int a1, sbyte a2, int a3, int a4)
        {
            return TCollection.Location(TCollection.Ascii(a0), a1, TCollection.Char(a2), a3, a4, "TCollection_AsciiString::Location");
        }

        internal static int aazv(TCollection_AsciiString* a0, TCollection_AsciiString* a1, int a2, int a3)
        {
            return TCollection.Location(TCollection.Ascii(a0), TCollection.Ascii(a1).ToString(), a2, a3, "TCollection_AsciiString::Location");
        }

        internal static void aazw(TCollection_AsciiString* a0)
        {
            TCollection.LowerCase(TCollection.Ascii(a0));
        }

        internal static void aazx(TCollection_AsciiString* a0, TCollection_AsciiString* a1)
        {
            TCollection.Ascii(a0).Insert(0, TCollection.Ascii(a1).ToString());
        }

        internal static double abaa(TCollection_AsciiString* a0)
        {
            return TCollection.RealValue(TCollection.Ascii(a0), "TCollection_AsciiString::RealValue");
        }

        internal static void abab(TCollection_AsciiString* a0, sbyte a1)
        {
            TCollection.RemoveAll(TCollection.Ascii(a0), TCollection.Char(a1), true);
        }

        internal static void abab(TCollection_AsciiString* a0, sbyte a1, int a2)
        {
            TCollection.RemoveAll(TCollection.Ascii(a0), TCollection.Char(a1), a2 != 0);
        }

        internal static void abac(TCollection_AsciiString* a0, int a1, int a2)
        {
            TCollection.Remove(TCollection.Ascii(a0), a1, a2, "TCollection_AsciiString::Remove");
        }

        internal static void abad(TCollection_AsciiString* a0)
        {
            TCollection.RightAdjust(TCollection.Ascii(a0));
        }

        internal static void abae(TCollection_AsciiString* a0, int a1, sbyte a2)
        {
            TCollection.RightJustify(TCollection.Ascii(a0), a1, TCollection.Char(a2), "TCollection_AsciiString::RightJustify");
        }

        internal static int abaf(TCollection_AsciiString* a0, TCollection_AsciiString* a1)
        {
            return TCollection.Search(TCollection.Ascii(a0), TCollection.Ascii(a1).ToString());
        }

        internal static int abaf(TCollection_AsciiString* a0, sbyte* a1)
        {
            return TCollection.Search(TCollection.Ascii(a0), TCollection.FromC(a1));
        }

        internal static int abag(TCollection_AsciiString* a0, TCollection_AsciiString* a1)
        {
            return TCollection.SearchFromEnd(TCollection.Ascii(a0), TCollection.Ascii(a1).ToString());
        }

        internal static int abag(TCollection_AsciiString* a0, sbyte* a1)
        {
            return TCollection.SearchFromEnd(TCollection.Ascii(a0), TCollection.FromC(a1));
        }

        internal static void abah(TCollection_AsciiString* a0, int a1, TCollection_AsciiString* a2)
        {
            TCollection.SetValue(TCollection.Ascii(a0), a1, TCollection.Ascii(a2).ToString(), "TCollection_AsciiString::SetValue");
        }

        internal static void abah(TCollection_AsciiString* a0, int a1, sbyte* a2)
        {
            TCollection.SetValue(TCollection.Ascii(a0), a1, TCollection.FromC(a2), "TCollection_AsciiString::SetValue");
        }

        internal static void abah(TCollection_AsciiString* a0, int a1, sbyte a2)
        {
            TCollection.SetValue(TCollection.Ascii(a0), a1, TCollection.Char(a2), "TCollection_AsciiString::SetValue");
        }

        internal static sbyte* hil(TCollection_AsciiString* a0)
        {
            return TCollection.ToC(a0);
        }

        internal static void abak(TCollection_AsciiString* a0, int a1)
        {
            TCollection.Trunc(TCollection.Ascii(a0), a1, "TCollection_AsciiString::Trunc");
        }

        internal static void abal(TCollection_AsciiString* a0)
        {
            TCollection.UpperCase(TCollection.Ascii(a0));
        }

        internal static int abam(TCollection_AsciiString* a0)
        {
            return TCollection.UsefullLength(TCollection.Ascii(a0));
        }

        internal static sbyte aban(TCollection_AsciiString* a0, int a1)
        {
            return TCollection.Byte(TCollection.Value(TCollection.Ascii(a0), a1, "TCollection_AsciiString::Value"));
        }

        internal static int lsh(TCollection_AsciiString* a0, int a1)
        {
            return TCollection.HashCode(TCollection.Ascii(a0), a1, "TCollection_AsciiString::HashCode");
        }

        internal static int lsj(TCollection_AsciiString* a0, int a1)
        {
            return TCollection.HashCode(TCollection.Ascii(a0), a1, "TCollection_AsciiString::HASHCODE");
        }

        internal static int abao(TCollection_AsciiString* a0, TCollection_AsciiString* a1)
        {
            return TCollection.IsSimilar(TCollection.Ascii(a0).ToString(), TCollection.Ascii(a1).ToString()) ? 1 : 0;
        }

        /// <summary>The C++ delete of a string: its text goes with it.</summary>
        internal static void izt(TCollection_AsciiString* a0, uint a1)
        {
            TCollection.Delete(a0);
        }

        // TCollection_HAsciiString: a0 is the object that lsr gave; arguments are handles.

        internal static void lss(void* a0, Handle_TCollection_HAsciiString* a1)
        {
            TCollection.Ascii(a0).Append(TCollection.Ascii(a1).ToString());
        }

        internal static void lss(void* a0, sbyte* a1)
        {
            TCollection.Ascii(a0).Append(TCollection.FromC(a1));
        }

        internal static void abbu(void* a0)
        {
            TCollection.Capitalize(TCollection.Ascii(a0));
        }

        internal static void abbw(void* a0, int a1, sbyte a2)
        {
            TCollection.Center(TCollection.Ascii(a0), a1, TCollection.Char(a2), "TCollection_HAsciiString::Center");
        }

        internal static void abbx(void* a0, sbyte a1, sbyte a2, int a3)
        {
            TCollection.ChangeAll(TCollection.Ascii(a0), TCollection.Char(a1), TCollection.Char(a2), a3 != 0);
        }

        internal static void abby(void* a0)
        {
            TCollection.Ascii(a0).Clear();
        }

        internal static int abbz(void* a0, Handle_TCollection_HAsciiString* a1, int a2, int a3)
        {
            return TCollection.FirstLocation(TCollection.Ascii(a0), TCollection.Ascii(a1).ToString(), a2, a3, true, "TCollection_HAsciiString::FirstLocationInSet");
        }

        internal static int abca(void* a0, Handle_TCollection_HAsciiString* a1, int a2, int a3)
        {
            return TCollection.FirstLocation(TCollection.Ascii(a0), TCollection.Ascii(a1).ToString(), a2, a3, false, "TCollection_HAsciiString::FirstLocationNotInSet");
        }

        internal static void abcb(void* a0, int a1, Handle_TCollection_HAsciiString* a2)
        {
            TCollection.Insert(TCollection.Ascii(a0), a1, TCollection.Ascii(a2).ToString(), "TCollection_HAsciiString::Insert");
        }

        internal static void abcb(void* a0, int a1, sbyte* a2)
        {
            TCollection.Insert(TCollection.Ascii(a0), a1, TCollection.FromC(a2), "TCollection_HAsciiString::Insert");
        }

        internal static void abcb(void* a0, int a1, sbyte a2)
        {
            TCollection.Insert(TCollection.Ascii(a0), a1, TCollection.Char(a2).ToString(), "TCollection_HAsciiString::Insert");
        }

        internal static void abcc(void* a0, int a1, Handle_TCollection_HAsciiString* a2)
        {
            TCollection.InsertAfter(TCollection.Ascii(a0), a1, TCollection.Ascii(a2).ToString(), "TCollection_HAsciiString::InsertAfter");
        }

        internal static void abcd(void* a0, int a1, Handle_TCollection_HAsciiString* a2)
        {
            TCollection.InsertBefore(TCollection.Ascii(a0), a1, TCollection.Ascii(a2).ToString(), "TCollection_HAsciiString::InsertBefore");
        }

        internal static int abce(void* a0)
        {
            return TCollection.Ascii(a0).Length == 0 ? 1 : 0;
        }

        internal static int abcf(void* a0, Handle_TCollection_HAsciiString* a1)
        {
            return TCollection.Compare(TCollection.Ascii(a0), TCollection.Ascii(a1).ToString()) < 0 ? 1 : 0;
        }

        internal static int abcg(void* a0, Handle_TCollection_HAsciiString* a1)
        {
            return TCollection.Compare(TCollection.Ascii(a0), TCollection.Ascii(a1).ToString()) > 0 ? 1 : 0;
        }

        internal static int abch(void* a0)
        {
            return TCollection.IntegerValue(TCollection.Ascii(a0), "TCollection_HAsciiString::IntegerValue");
        }

        internal static int abci(void* a0)
        {
            return TCollection.IsIntegerValue(TCollection.Ascii(a0)) ? 1 : 0;
        }

        internal static int abcj(void* a0)
        {
            return TCollection.IsRealValue(TCollection.Ascii(a0)) ? 1 : 0;
        }

        internal static int abck(void* a0)
        {
            return TCollection.IsAscii(TCollection.Ascii(a0)) ? 1 : 0;
        }

        internal static int abcl(void* a0, Handle_TCollection_HAsciiString* a1)
        {
            return TCollection.Compare(TCollection.Ascii(a0), TCollection.Ascii(a1).ToString()) != 0 ? 1 : 0;
        }

        internal static int abcm(void* a0, Handle_TCollection_HAsciiString* a1, int a2)
        {
            var text = TCollection.Ascii(a0).ToString();
            var other = TCollection.Ascii(a1).ToString();
            return (a2 != 0 ? text == other : TCollection.IsSimilar(text, other)) ? 1 : 0;
        }

        internal static int abcm(void* a0, Handle_TCollection_HAsciiString* a1)
        {
            return abcm(a0, a1, 1);
        }

        internal static void abcn(void* a0)
        {
            TCollection.LeftAdjust(TCollection.Ascii(a0));
        }

        internal static void abco(void* a0, int a1, sbyte a2)
        {
            TCollection.LeftJustify(TCollection.Ascii(a0), a1, TCollection.Char(a2), "TCollection_HAsciiString::LeftJustify");
        }

        internal static int lst(void* a0)
        {
            return TCollection.Ascii(a0).Length;
        }

        internal static int abcp(void* a0, int a1, sbyte a2, int a3, int a4)
        {
            return TCollection.Location(TCollection.Ascii(a0), a1, TCollection.Char(a2), a3, a4, "TCollection_HAsciiString::Location");
        }

        internal static int abcp(void* a0, Handle_TCollection_HAsciiString* a1, int a2, int a3)
        {
            return TCollection.Location(TCollection.Ascii(a0), TCollection.Ascii(a1).ToString(), a2, a3, "TCollection_HAsciiString::Location");
        }

        internal static void abcq(void* a0)
        {
            TCollection.LowerCase(TCollection.Ascii(a0));
        }

        internal static void abcr(void* a0, Handle_TCollection_HAsciiString* a1)
        {
            TCollection.Ascii(a0).Insert(0, TCollection.Ascii(a1).ToString());
        }

        internal static double abct(void* a0)
        {
            return TCollection.RealValue(TCollection.Ascii(a0), "TCollection_HAsciiString::RealValue");
        }

        internal static void abcu(void* a0, sbyte a1)
        {
            TCollection.RemoveAll(TCollection.Ascii(a0), TCollection.Char(a1), true);
        }

        internal static void abcu(void* a0, sbyte a1, int a2)
        {
            TCollection.RemoveAll(TCollection.Ascii(a0), TCollection.Char(a1), a2 != 0);
        }

        internal static void abcv(void* a0, int a1, int a2)
        {
            TCollection.Remove(TCollection.Ascii(a0), a1, a2, "TCollection_HAsciiString::Remove");
        }

        internal static void abcw(void* a0)
        {
            TCollection.RightAdjust(TCollection.Ascii(a0));
        }

        internal static void abcx(void* a0, int a1, sbyte a2)
        {
            TCollection.RightJustify(TCollection.Ascii(a0), a1, TCollection.Char(a2), "TCollection_HAsciiString::RightJustify");
        }

        internal static int abcy(void* a0, Handle_TCollection_HAsciiString* a1)
        {
            return TCollection.Search(TCollection.Ascii(a0), TCollection.Ascii(a1).ToString());
        }

        internal static int abcy(void* a0, sbyte* a1)
        {
            return TCollection.Search(TCollection.Ascii(a0), TCollection.FromC(a1));
        }

        internal static int abcz(void* a0, Handle_TCollection_HAsciiString* a1)
        {
            return TCollection.SearchFromEnd(TCollection.Ascii(a0), TCollection.Ascii(a1).ToString());
        }

        internal static int abcz(void* a0, sbyte* a1)
        {
            return TCollection.SearchFromEnd(TCollection.Ascii(a0), TCollection.FromC(a1));
        }

        internal static void abda(void* a0, int a1, Handle_TCollection_HAsciiString* a2)
        {
            TCollection.SetValue(TCollection.Ascii(a0), a1, TCollection.Ascii(a2).ToString(), "TCollection_HAsciiString::SetValue");
        }

        internal static void abda(void* a0, int a1, sbyte* a2)
        {
            TCollection.SetValue(TCollection.Ascii(a0), a1, TCollection.FromC(a2), "TCollection_HAsciiString::SetValue");
        }

        internal static void abda(void* a0, int a1, sbyte a2)
        {
            TCollection.SetValue(TCollection.Ascii(a0), a1, TCollection.Char(a2), "TCollection_HAsciiString::SetValue");
        }

        internal static sbyte* lsv(void* a0)
        {
            return TCollection.ToC(a0);
        }

        internal static void abde(void* a0, int a1)
        {
            TCollection.Trunc(TCollection.Ascii(a0), a1, "TCollection_HAsciiString::Trunc");
        }

        internal static void abdf(void* a0)
        {
            TCollection.UpperCase(TCollection.Ascii(a0));
        }

        internal static int abdg(void* a0)
        {
            return TCollection.UsefullLength(TCollection.Ascii(a0));
        }

        internal static sbyte abdh(void* a0, int a1)
        {
            return TCollection.Byte(TCollection.Value(TCollection.Ascii(a0), a1, "TCollection_HAsciiString::Value"));
        }

        internal static int abdj(void* a0, Handle_TCollection_HAsciiString* a1)
        {
            return TCollection.Compare(TCollection.Ascii(a0), TCollection.Ascii(a1).ToString()) == 0 ? 1 : 0;
        }

        // TCollection_ExtendedString

        internal static void abau(TCollection_ExtendedString* a0, TCollection_ExtendedString* a1)
        {
            TCollection.Extended(a0).Append(TCollection.Extended(a1).ToString());
        }

        internal static void abaw(TCollection_ExtendedString* a0, short a1, short a2)
        {
            TCollection.ChangeAll(TCollection.Extended(a0), (char)a1, (char)a2, true);
        }

        internal static void abax(TCollection_ExtendedString* a0)
        {
            TCollection.Extended(a0).Clear();
        }

        internal static void xpd(TCollection_ExtendedString* a0, TCollection_ExtendedString* a1)
        {
            var text = TCollection.Extended(a1).ToString();
            TCollection.Extended(a0).Clear().Append(text);
        }

        internal static void abay(TCollection_ExtendedString* a0, int a1, TCollection_ExtendedString* a2)
        {
            TCollection.Insert(TCollection.Extended(a0), a1, TCollection.Extended(a2).ToString(), "TCollection_ExtendedString::Insert");
        }

        internal static void abay(TCollection_ExtendedString* a0, int a1, short a2)
        {
            TCollection.Insert(TCollection.Extended(a0), a1, ((char)a2).ToString(), "TCollection_ExtendedString::Insert");
        }

        internal static int abaz(TCollection_ExtendedString* a0, TCollection_ExtendedString* a1)
        {
            return arde(a0, a1);
        }

        internal static int abaz(TCollection_ExtendedString* a0, char* a1)
        {
            return TCollection.Compare(TCollection.Extended(a0), TCollection.NotNull(TCollection.FromExt(a1), "TCollection_ExtendedString::IsEqual")) == 0 ? 1 : 0;
        }

        internal static int arde(TCollection_ExtendedString* a0, TCollection_ExtendedString* a1)
        {
            return TCollection.Compare(TCollection.Extended(a0), TCollection.Extended(a1).ToString()) == 0 ? 1 : 0;
        }

        internal static int abba(TCollection_ExtendedString* a0, TCollection_ExtendedString* a1)
        {
            return 1 - arde(a0, a1);
        }

        internal static int abba(TCollection_ExtendedString* a0, char* a1)
        {
            return 1 - abaz(a0, a1);
        }

        internal static int abbb(TCollection_ExtendedString* a0, TCollection_ExtendedString* a1)
        {
            return TCollection.Compare(TCollection.Extended(a0), TCollection.Extended(a1).ToString()) < 0 ? 1 : 0;
        }

        internal static int abbb(TCollection_ExtendedString* a0, char* a1)
        {
            return TCollection.Compare(TCollection.Extended(a0), TCollection.NotNull(TCollection.FromExt(a1), "TCollection_ExtendedString::IsLess")) < 0 ? 1 : 0;
        }

        internal static int abbc(TCollection_ExtendedString* a0, TCollection_ExtendedString* a1)
        {
            return TCollection.Compare(TCollection.Extended(a0), TCollection.Extended(a1).ToString()) > 0 ? 1 : 0;
        }

        internal static int abbc(TCollection_ExtendedString* a0, char* a1)
        {
            return TCollection.Compare(TCollection.Extended(a0), TCollection.NotNull(TCollection.FromExt(a1), "TCollection_ExtendedString::IsGreater")) > 0 ? 1 : 0;
        }

        internal static int abbd(TCollection_ExtendedString* a0)
        {
            return TCollection.IsAscii(TCollection.Extended(a0)) ? 1 : 0;
        }

        internal static int abbe(TCollection_ExtendedString* a0)
        {
            return TCollection.Extended(a0).Length;
        }

        internal static void abbg(TCollection_ExtendedString* a0, short a1)
        {
            TCollection.RemoveAll(TCollection.Extended(a0), (char)a1, true);
        }

        internal static void abbh(TCollection_ExtendedString* a0, int a1, int a2)
        {
            TCollection.Remove(TCollection.Extended(a0), a1, a2, "TCollection_ExtendedString::Remove");
        }

        internal static int abbi(TCollection_ExtendedString* a0, TCollection_ExtendedString* a1)
        {
            return TCollection.Search(TCollection.Extended(a0), TCollection.Extended(a1).ToString());
        }

        internal static int abbj(TCollection_ExtendedString* a0, TCollection_ExtendedString* a1)
        {
            return TCollection.SearchFromEnd(TCollection.Extended(a0), TCollection.Extended(a1).ToString());
        }

        internal static void abbk(TCollection_ExtendedString* a0, int a1, TCollection_ExtendedString* a2)
        {
            TCollection.SetValue(TCollection.Extended(a0), a1, TCollection.Extended(a2).ToString(), "TCollection_ExtendedString::SetValue");
        }

        internal static void abbk(TCollection_ExtendedString* a0, int a1, short a2)
        {
            TCollection.SetValue(TCollection.Extended(a0), a1, (char)a2, "TCollection_ExtendedString::SetValue");
        }

        internal static char* abbn(TCollection_ExtendedString* a0)
        {
            return TCollection.ToExt(a0);
        }

        internal static void abbo(TCollection_ExtendedString* a0, int a1)
        {
            TCollection.Trunc(TCollection.Extended(a0), a1, "TCollection_ExtendedString::Trunc");
        }

        internal static short abbp(TCollection_ExtendedString* a0, int a1)
        {
            return (short)TCollection.Value(TCollection.Extended(a0), a1, "TCollection_ExtendedString::Value");
        }

        internal static int abbq(TCollection_ExtendedString* a0, int a1)
        {
            return TCollection.HashCode(TCollection.Extended(a0), a1, "TCollection_ExtendedString::HashCode");
        }

        /// <summary>Writes the UTF-8 bytes and a NUL into the caller's buffer; gives their count.</summary>
        internal static int abbr(TCollection_ExtendedString* a0, sbyte** a1)
        {
            var bytes = Encoding.UTF8.GetBytes(TCollection.Extended(a0).ToString());
            if (a1 == null || *a1 == null)
            {
                throw new InvalidOperationException("TCollection_ExtendedString::ToUTF8CString: Standard_NullObject");
            }
            Marshal.Copy(bytes, 0, (nint)(*a1), bytes.Length);
            (*a1)[bytes.Length] = 0;
            return bytes.Length;
        }

        internal static int abbs(TCollection_ExtendedString* a0)
        {
            return Encoding.UTF8.GetByteCount(TCollection.Extended(a0).ToString());
        }

        internal static void ivy(TCollection_ExtendedString* a0, uint a1)
        {
            TCollection.Delete(a0);
        }

        // TColStd_HSequenceOfAsciiString: a0 is the object that lyv gave; it keeps copies of the strings.

        internal static int lzf(void* a0)
        {
            return TCollection.Items(a0).Count == 0 ? 1 : 0;
        }

        internal static int lzg(void* a0)
        {
            return TCollection.Items(a0).Count;
        }

        internal static void abgn(void* a0)
        {
            TCollection.Items(a0).Clear();
        }

        internal static void abgo(void* a0, Handle_TColStd_HSequenceOfAsciiString* a1)
        {
            TCollection.Items(a0).AddRange(TCollection.Items(a1).ToArray());
        }

        internal static void abgo(void* a0, TCollection_AsciiString* a1)
        {
            TCollection.Items(a0).Add(TCollection.Ascii(a1).ToString());
        }

        internal static void abgp(void* a0, Handle_TColStd_HSequenceOfAsciiString* a1)
        {
            TCollection.Items(a0).InsertRange(0, TCollection.Items(a1).ToArray());
        }

        internal static void abgp(void* a0, TCollection_AsciiString* a1)
        {
            TCollection.Items(a0).Insert(0, TCollection.Ascii(a1).ToString());
        }

        internal static void abgq(void* a0)
        {
            TCollection.Items(a0).Reverse();
        }

        private static void SequenceIndex(List<string> items, int index, int first, string where)
        {
            if (index < first || index > items.Count)
            {
                TCollection.OutOfRange("TColStd_HSequenceOfAsciiString::" + where);
            }
        }

        internal static void abgr(void* a0, int a1, Handle_TColStd_HSequenceOfAsciiString* a2)
        {
            var items = TCollection.Items(a0);
            SequenceIndex(items, a1, 1, "InsertBefore");
            items.InsertRange(a1 - 1, TCollection.Items(a2).ToArray());
        }

        internal static void abgr(void* a0, int a1, TCollection_AsciiString* a2)
        {
            var items = TCollection.Items(a0);
            SequenceIndex(items, a1, 1, "InsertBefore");
            items.Insert(a1 - 1, TCollection.Ascii(a2).ToString());
        }

        internal static void abgs(void* a0, int a1, Handle_TColStd_HSequenceOfAsciiString* a2)
        {
            var items = TCollection.Items(a0);
            SequenceIndex(items, a1, 0, "InsertAfter");
            items.InsertRange(a1, TCollection.Items(a2).ToArray());
        }

        internal static void abgs(void* a0, int a1, TCollection_AsciiString* a2)
        {
            var items = TCollection.Items(a0);
            SequenceIndex(items, a1, 0, "InsertAfter");
            items.Insert(a1, TCollection.Ascii(a2).ToString());
        }

        internal static void abgt(void* a0, int a1, int a2)
        {
            var items = TCollection.Items(a0);
            SequenceIndex(items, a1, 1, "Exchange");
            SequenceIndex(items, a2, 1, "Exchange");
            (items[a1 - 1], items[a2 - 1]) = (items[a2 - 1], items[a1 - 1]);
        }

        internal static void abgv(void* a0, int a1, TCollection_AsciiString* a2)
        {
            var items = TCollection.Items(a0);
            SequenceIndex(items, a1, 1, "SetValue");
            items[a1 - 1] = TCollection.Ascii(a2).ToString();
        }

        internal static void abgy(void* a0, int a1, int a2)
        {
            var items = TCollection.Items(a0);
            if (a1 < 1 || a2 > items.Count || a1 > a2)
            {
                TCollection.OutOfRange("TColStd_HSequenceOfAsciiString::Remove");
            }
            items.RemoveRange(a1 - 1, a2 - a1 + 1);
        }

        internal static void abgy(void* a0, int a1)
        {
            var items = TCollection.Items(a0);
            SequenceIndex(items, a1, 1, "Remove");
            items.RemoveAt(a1 - 1);
        }
    }
}
