/*
 * Tests the kernel's string wrappers: the plain and handle-held ASCII strings, the extended string
 * built from short character codes, and a handle-held sequence of ASCII strings. The Ascii and
 * HAscii helpers make an empty native string through OCHost and append .NET text with AssignCat.
 * Each test then works on native text that started as managed text. The cases cover appending
 * numbers, 1-based search and positions, copying and trimming, comparison with and without case,
 * reading numbers from the start of the text, and the exceptions raised by out-of-range positions,
 * null input and disposed strings.
 */
using System;
using OCZenvarelWrappers;
using Xunit;

namespace Zenvarel.Tests
{
    public unsafe class TextTests
    {
        private static OCTCollection_AsciiString Ascii(string text)
        {
            var s = new OCTCollection_AsciiString(OCHost.New<TCollection_AsciiString>());
            s.AssignCat(text);
            return s;
        }

        private static OCTCollection_HAsciiString HAscii(string text)
        {
            var s = new OCTCollection_HAsciiString(OCHost.NewHandle<Handle_TCollection_HAsciiString, TCollection_HAsciiString>());
            s.AssignCat(text);
            return s;
        }

        [Fact]
        public void AnAsciiStringIsBuiltAppendedSearchedAndReadAsANumber()
        {
            using var s = Ascii("width=");
            // Numbers are appended as their text: 42 and 0.25 become "42" and "0.25".
            s.AssignCat(42);
            s.AssignCat(" ratio=");
            s.AssignCat(0.25);

            Assert.Equal("width=42 ratio=0.25", s.ToCString());
            // Search gives the 1-based start of the first match. "42" follows the six characters
            // of "width=", so it starts at 7, and a missing text gives -1.
            Assert.Equal(7, s.Search("42"));
            Assert.Equal(-1, s.Search("height"));

            using var number = Ascii("");
            // Copy replaces the contents with s. Remove(1, 6) drops "width=", and Trunc(2) keeps
            // "42", which IntegerValue reads.
            number.Copy(s);
            number.Remove(1, 6);
            number.Trunc(2);
            Assert.Equal(42, number.IntegerValue());
            // '4' sorts before 'w', so the number compares less than s.
            Assert.True(number.IsLess(s));
        }

        [Fact]
        public void HandledStringsCompareAndTheSequenceKeepsCopies()
        {
            using var name = HAscii("Bolt");
            using var other = HAscii("BOLT");
            // Appending gives "BoltBOLT", which UpperCase turns into "BOLTBOLT". The last match
            // therefore starts at 5.
            name.AssignCat(other);
            name.UpperCase();

            Assert.Equal("BOLTBOLT", name.ToCString());
            Assert.Equal(5, name.SearchFromEnd("BOLT"));
            // With false the comparison ignores case. The one-argument form keeps case and rejects
            // "bolt".
            Assert.True(other.IsSameString(HAscii("bolt"), false));
            Assert.False(other.IsSameString(HAscii("bolt")));

            using var sequence = new OCTColStd_HSequenceOfAsciiString(OCHost.NewHandle<Handle_TColStd_HSequenceOfAsciiString, TColStd_HSequenceOfAsciiString>());
            using var item = Ascii("M8");
            // The same item is appended twice and then cleared. Removing entry 1 leaves one entry,
            // so Exchange(1, 2) names an index past the end and throws.
            sequence.Append(item);
            sequence.Append(item);
            item.Clear();
            sequence.Remove(1);
            Assert.Equal(1, sequence.Length());
            Assert.Throws<ArgumentOutOfRangeException>(() => sequence.Exchange(1, 2));
        }

        [Fact]
        public void DotNetTextCrossesIntoBothStringKindsAndBack()
        {
            using var ascii = Ascii("Maße");
            Assert.Equal("Maße", ascii.ToCString());
            // Length counts 5 for four characters, so the non-ASCII character takes two units,
            // which also makes IsAscii false.
            Assert.Equal(5, ascii.Length());
            Assert.False(ascii.IsAscii());

            using var extended = new OCTCollection_ExtendedString(OCHost.New<TCollection_ExtendedString>());
            foreach (var c in "Maß")
            {
                // Inserting one past the current length appends, so the characters arrive in
                // order.
                extended.Insert(extended.Length() + 1, (short)c);
            }
            Assert.Equal("Maß", extended.ToExtString());
            Assert.True(extended.IsEqual("Maß"));
            Assert.True(extended.IsLess("Maßstab"));
            // Value is 1-based, so position 3 holds the third character, ß.
            Assert.Equal((short)'ß', extended.Value(3));
        }

        /// <summary>
        /// Reading starts at the beginning: leading spaces and a sign are accepted and trailing
        /// text is ignored. "3.5" is real but not integer, yet IntegerValue reads 3, and "1e3"
        /// reads as integer 1. Text that starts without a number makes both readers throw
        /// ArithmeticException.
        /// </summary>
        [Theory]
        [InlineData("12", true, true, 12)]
        [InlineData("  -7 mm", true, true, -7)]
        [InlineData("3.5", false, true, 3)]
        [InlineData("1e3", true, true, 1)]
        [InlineData("mm", false, false, null)]
        [InlineData("", false, false, null)]
        public void NumbersAreReadFromTheStart(string text, bool isInteger, bool isReal, int? value)
        {
            using var s = Ascii(text);

            Assert.Equal(isInteger, s.IsIntegerValue());
            Assert.Equal(isReal, s.IsRealValue());
            if (value.HasValue)
            {
                Assert.Equal(value.Value, s.IntegerValue());
            }
            else
            {
                Assert.Throws<ArithmeticException>(() => s.IntegerValue());
                Assert.Throws<ArithmeticException>(() => s.RealValue());
            }
        }

        [Theory]
        [InlineData("Value(0)")]
        [InlineData("Value(4)")]
        [InlineData("Insert(5)")]
        [InlineData("Remove(2,3)")]
        [InlineData("Trunc(4)")]
        [InlineData("SetValue(4)")]
        [InlineData("Location(0,3)")]
        [InlineData("InsertBefore(4)")]
        [InlineData("Center(-1)")]
        public void PositionsOutsideTheStringThrow(string call)
        {
            using var s = Ascii("abc");
            using var what = Ascii("x");
            // Against "abc", each row names a position past the three characters, a range running
            // past the end, a start of 0 or a negative width.
            Action act = call switch
            {
                "Value(0)" => () => s.Value(0),
                "Value(4)" => () => s.Value(4),
                "Insert(5)" => () => s.Insert(5, "x"),
                "Remove(2,3)" => () => s.Remove(2, 3),
                "Trunc(4)" => () => s.Trunc(4),
                "SetValue(4)" => () => s.SetValue(4, (sbyte)'x'),
                "Location(0,3)" => () => s.Location(1, (sbyte)'a', 0, 3),
                "InsertBefore(4)" => () => s.InsertBefore(4, what),
                _ => () => s.Center(-1, (sbyte)' '),
            };

            Assert.Throws<ArgumentOutOfRangeException>(act);
            // Each refused call must leave the string unchanged.
            Assert.Equal("abc", s.ToCString());
        }

        [Fact]
        public void ANullOrDisposedStringIsNoObject()
        {
            var s = Ascii("abc");
            // A null .NET string is refused with InvalidOperationException rather than compared.
            Assert.Throws<InvalidOperationException>(() => s.IsEqual((string)null));
            Assert.Equal(-1, s.Search(""));

            s.Dispose();
            // A second Dispose is accepted, but later calls throw InvalidOperationException.
            s.Dispose();
            Assert.Throws<InvalidOperationException>(() => s.Length());
        }
    }
}
