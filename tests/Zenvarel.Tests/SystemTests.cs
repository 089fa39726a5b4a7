/*
 * Exercises system wrappers over native objects made by OCHost: files with their protections,
 * ASCII strings, printers, dates, periods, messengers and progress scales. File tests build an
 * open file, write bytes or strings, seek, read back, lock and close. They check that a wrong
 * mode, a non-positive count or a closed file raises InvalidOperationException. Date and period
 * tests set values, read them back through pointer out-parameters and compare them, and invalid
 * values are refused with ArgumentException. The Read and Write helpers pin managed arrays for the
 * duration of each native call.
 */
using System;
using OCZenvarelWrappers;
using Xunit;

namespace Zenvarel.Tests
{
    public unsafe class SystemTests
    {
        private static OCOSD_File NewFile() => new OCOSD_File(OCHost.New<OSD_File>());
        private static OCOSD_Protection NewProtection() => new OCOSD_Protection(OCHost.New<OSD_Protection>());

        /// <summary>
        /// Pins the array and offers its whole length as the most to read. It returns the count the
        /// native call stores in read.
        /// </summary>
        private static int Read(OCOSD_File file, byte[] into)
        {
            int read;
            fixed (byte* p = into)
            {
                // The native Read takes the address of a buffer pointer, so the pinned address is
                // first copied into a local whose address can be taken.
                void* buffer = p;
                file.Read(&buffer, into.Length, &read);
            }
            return read;
        }

        /// <summary>
        /// nbyte is passed as given rather than taken from the array length, so tests can ask for
        /// zero or negative counts.
        /// </summary>
        private static void Write(OCOSD_File file, byte[] bytes, int nbyte)
        {
            fixed (byte* p = bytes)
            {
                file.Write(p, nbyte);
            }
        }

        [Fact]
        public void FileIsBuiltWrittenSeekedAndReadBack()
        {
            using var file = NewFile();
            using var protection = NewProtection();
            // Build opens the file in the given mode with the given protection. Reads and writes
            // need the file open.
            file.Build(OCOSD_OpenMode.OSD_ReadWrite, protection);
            var text = System.Text.Encoding.ASCII.GetBytes("zenvarel step data");
            Write(file, text, text.Length);
            Assert.Equal(text.Length, file.Size());
            Assert.Equal(OCOSD_KindFile.OSD_FILE, file.KindOfFile());

            // Offset 9 skips "zenvarel " (eight letters and a space). The read of up to 32 bytes
            // therefore returns the remaining 9 bytes, "step data", and leaves the file at its
            // end.
            file.Seek(9, OCOSD_FromWhere.OSD_FromBeginning);
            var tail = new byte[32];
            var read = Read(file, tail);
            Assert.Equal("step data", System.Text.Encoding.ASCII.GetString(tail, 0, read));
            Assert.True(file.IsAtEnd());
            // A negative offset from the end steps back four bytes, so the next read returns only
            // the last word.
            file.Seek(-4, OCOSD_FromWhere.OSD_FromEnd);
            read = Read(file, tail);
            Assert.Equal("data", System.Text.Encoding.ASCII.GetString(tail, 0, read));

            file.SetLock(OCOSD_LockType.OSD_WriteLock);
            Assert.True(file.IsLocked());
            Assert.Equal(OCOSD_LockType.OSD_WriteLock, file.GetLock());
            file.UnLock();
            Assert.False(file.IsLocked());
            file.Close();
            Assert.False(file.IsOpen());
        }

        [Fact]
        public void AsciiStringsAreWrittenToAFileReadBackAndNameAPrinter()
        {
            static OCTCollection_AsciiString Ascii(string text)
            {
                var s = new OCTCollection_AsciiString(OCHost.New<TCollection_AsciiString>());
                s.AssignCat(text);
                return s;
            }

            using var file = NewFile();
            using var protection = NewProtection();
            file.Build(OCOSD_OpenMode.OSD_ReadWrite, protection);
            // Writing an ASCII string takes an explicit count. "line-one\n" is 9 bytes and "second
            // line\n" is 12, so 21 covers the first string, and with the 4 of "tail" the size is
            // 25.
            file.Write(Ascii("line-one\nsecond line\n"), 21);
            file.Write(Ascii("tail"), 4);
            Assert.Equal(25, file.Size());

            using var buffer = Ascii("");
            int read;
            file.Seek(0, OCOSD_FromWhere.OSD_FromBeginning);
            // ReadLine stops at the first newline. read counts the newline, giving 9, while the
            // buffer holds the 8 characters before it.
            file.ReadLine(buffer, 80, &read);
            Assert.Equal(("line-one", 9), (buffer.ToCString(), read));
            // Reading continues after that newline and takes the six bytes of the second line's
            // first word.
            file.Read(buffer, 6);
            Assert.Equal("second", buffer.ToCString());
            // The final line, "tail", was written without a newline, yet ReadLastLine still
            // returns it.
            Assert.True(file.ReadLastLine(buffer, 0, 1));
            Assert.Equal("tail", buffer.ToCString());

            using var printer = new OCOSD_Printer(OCHost.New<OSD_Printer>());
            // The printer name set from one ASCII string is copied back into the reused buffer.
            printer.SetName(Ascii("laser-3"));
            printer.Name(buffer);
            Assert.Equal("laser-3", buffer.ToCString());
        }

        [Fact]
        public void FileOpenedReadOnlyRefusesWritesAndClosedFileRefusesReads()
        {
            using var file = NewFile();
            using var protection = NewProtection();
            file.Build(OCOSD_OpenMode.OSD_ReadOnly, protection);
            // A read-only file refuses a write, and a second Build on a file that is already open
            // is refused too.
            Assert.Throws<InvalidOperationException>(() => Write(file, new byte[1], 1));
            Assert.Throws<InvalidOperationException>(() => file.Build(OCOSD_OpenMode.OSD_ReadWrite, protection));
            file.Close();
            // Once the file is closed, reads are refused and a second Close throws.
            Assert.Throws<InvalidOperationException>(() => Read(file, new byte[4]));
            Assert.Throws<InvalidOperationException>(() => file.Close());
        }

        [Theory]
        [InlineData(0)]
        [InlineData(-3)]
        public void FileWriteOfNoBytesIsRefused(int nbyte)
        {
            using var file = NewFile();
            using var protection = NewProtection();
            // The file is write-only, so a read throws in addition to the refused non-positive
            // write count.
            file.Build(OCOSD_OpenMode.OSD_WriteOnly, protection);
            Assert.Throws<InvalidOperationException>(() => Write(file, new byte[1], nbyte));
            Assert.Throws<InvalidOperationException>(() => Read(file, new byte[4]));
        }

        [Fact]
        public void DateCountsFromItsValuesAndReadsThemBack()
        {
            using var date = new OCQuantity_Date(OCHost.New<Quantity_Date>());
            // A default date reads year 1979, day 1, and the invalid-date rows refuse 31 December
            // 1978.
            Assert.Equal(1979, date.Year());
            Assert.Equal(1, date.Day());

            // Arguments are month, day, year, hour, minute, second, millisecond and microsecond,
            // the same order Values returns them in. 29 February is valid because 2024 is a leap
            // year.
            date.SetValues(2, 29, 2024, 13, 45, 30, 250, 7);
            int mm, dd, yy, hh, mn, ss, mis, mics;
            date.Values(&mm, &dd, &yy, &hh, &mn, &ss, &mis, &mics);
            Assert.Equal(new[] { 2, 29, 2024, 13, 45, 30, 250, 7 }, new[] { mm, dd, yy, hh, mn, ss, mis, mics });

            using var later = new OCQuantity_Date(OCHost.New<Quantity_Date>());
            later.SetValues(3, 1, 2024, 0, 0, 0, 0, 0);
            Assert.True(date.IsEarlier(later));
            Assert.True(later.IsLater(date));
            Assert.False(date.IsEqual(later));
        }

        /// <summary>
        /// The rows are 29 February in a non-leap year, a day before 1979, month 13 and 31 April.
        /// IsValid reports each as false and SetValues throws for each.
        /// </summary>
        [Theory]
        [InlineData(2, 29, 2023)]
        [InlineData(12, 31, 1978)]
        [InlineData(13, 1, 2000)]
        [InlineData(4, 31, 2000)]
        public void InvalidDateIsRefused(int mm, int dd, int yy)
        {
            Assert.False(OCQuantity_Date.IsValid(mm, dd, yy, 0, 0, 0, 0, 0));
            using var date = new OCQuantity_Date(OCHost.New<Quantity_Date>());
            Assert.Throws<ArgumentException>(() => date.SetValues(mm, dd, yy, 0, 0, 0, 0, 0));
        }

        /// <summary>
        /// A year divisible by 4 is a leap year, except centuries not divisible by 400. So 2000 and
        /// 2024 are leap years and 1900 is not.
        /// </summary>
        [Theory]
        [InlineData(2000, true)]
        [InlineData(1900, false)]
        [InlineData(2024, true)]
        public void LeapYearsFollowTheGregorianRule(int year, bool leap)
        {
            Assert.Equal(leap, OCQuantity_Date.IsLeap(year));
        }

        [Fact]
        public void PeriodSplitsIntoDaysAndComparesByLength()
        {
            using var period = new OCQuantity_Period(OCHost.New<Quantity_Period>());
            // Arguments are days, hours, minutes, seconds, milliseconds and microseconds. Values
            // folds them into 86400 + 7200 + 180 + 4 = 93784 seconds and 5*1000 + 6 = 5006
            // microseconds.
            period.SetValues(1, 2, 3, 4, 5, 6);
            int ss, mics;
            period.Values(&ss, &mics);
            Assert.Equal(86400 + 7200 + 180 + 4, ss);
            Assert.Equal(5006, mics);

            using var shorter = new OCQuantity_Period(OCHost.New<Quantity_Period>());
            // The two-argument form takes seconds and microseconds. One microsecond less than
            // period makes this one shorter, and a negative value is refused.
            shorter.SetValues(ss, 5005);
            Assert.True(shorter.IsShorter(period));
            Assert.True(period.IsLonger(shorter));
            Assert.False(OCQuantity_Period.IsValid(-1, 0));
            Assert.Throws<ArgumentException>(() => shorter.SetValues(0, -1));
        }

        [Fact]
        public void MessengerTakesEachPrinterOnce()
        {
            using var messenger = new OCMessage_Messenger(OCHost.NewHandle<Handle_Message_Messenger, Message_Messenger>());
            using var printer = new OCMessage_Printer(OCHost.NewHandle<Handle_Message_Printer, Message_Printer>());
            // AddPrinter returns false for a printer already held, and RemovePrinter returns false
            // once it is gone, so each printer is held at most once.
            Assert.True(messenger.AddPrinter(printer));
            Assert.False(messenger.AddPrinter(printer));
            messenger.Send("transfer done", OCMessage_Gravity.Message_Info, true);
            Assert.True(messenger.RemovePrinter(printer));
            Assert.False(messenger.RemovePrinter(printer));
        }

        [Theory]
        [InlineData(50, 0.3)]
        [InlineData(150, 0.4)]
        [InlineData(-5, 0.2)]
        public void ProgressScaleMapsLocalValuesOntoItsSpan(double local, double expected)
        {
            using var scale = new OCMessage_ProgressScale(OCHost.New<Message_ProgressScale>());
            // Local values 0 to 100 map onto the base span 0.2 to 0.4. 50 maps to 0.2 + 0.5 * 0.2
            // = 0.3, while 150 and -5 clamp to 0.4 and 0.2, so BaseToLocal returns the clamped
            // local value.
            scale.SetRange(100, 0);
            scale.SetSpan(0.2, 0.4);
            Assert.Equal(expected, scale.LocalToBase(local), 12);
            Assert.Equal(Math.Clamp(local, 0, 100), scale.BaseToLocal(scale.LocalToBase(local)), 9);
        }
    }
}
