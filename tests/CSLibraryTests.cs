/*
 * xUnit tests for CSLibrary helpers used in device communication: Modbus CRC and LRC framing,
 * reference-code and reply-size arithmetic in DeviceFunction, CommErrorException messages, the XML
 * round trip of InterfaceList, and the time-based splitting and cleanup of FileLogTraceListener.
 * The frames under test have the layout that DeviceServer builds, with slave and function code
 * first and check bytes last. The tests share no state. The two that use the disk each work in a
 * fresh GUID-named folder under the temp path and delete it in a finally block, even when an
 * assert fails.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using CSLibrary.Diagnostics;
using CSLibrary.IO;
using Xunit;

namespace Tests
{
    public class CSLibraryTests
    {
        [Fact]
        public void CheckSumFramesAndStripsCrcAndLrc()
        {
            // Read 10 holding registers of slave 1: the Modbus RTU CRC is C5 CD, low byte first.
            var pdu = new byte[] { 0x01, 0x03, 0x00, 0x00, 0x00, 0x0A };
            var frame = CheckSum.AppendCRC(pdu);
            Assert.Equal(new byte[] { 0x01, 0x03, 0x00, 0x00, 0x00, 0x0A, 0xC5, 0xCD }, frame);
            // A frame with its CRC gives a zero CRC; RemoveCRC gives the PDU back.
            Assert.Equal(new byte[] { 0, 0 }, CheckSum.CreateCRC(frame));
            Assert.Equal(pdu, CheckSum.RemoveCRC(frame));
            // CRC over a part of the array (from..to inclusive).
            Assert.Equal(CheckSum.CreateCRC(pdu), CheckSum.CreateCRC(frame, 0, 5));

            // LRC is the two's complement of the byte sum: 01 03 00 00 00 0A sums to 0x0E, LRC 0xF2.
            var ascii = CheckSum.AppendLRC(pdu);
            Assert.Equal(0xF2, ascii.Last());
            // Appending the LRC makes the byte sum of the whole frame a multiple of 256, the same
            // check DeviceServer makes on an incoming ASCII frame before it answers.
            Assert.Equal(0, ascii.Sum(r => r) % 256);
            Assert.Equal(pdu, CheckSum.RemoveLRC(ascii));
        }

        [Fact]
        public void DeviceFunctionMapsAddressesSizesAndWriteVariants()
        {
            // Five- and six-digit reference codes give the same register offset.
            Assert.Equal(9, DeviceFunction.AnalogConfigRead.GetRelativeCode(40010));
            // 40010 and 400010 both name holding register 10, so the relative code is the
            // zero-based offset 9 for either length.
            Assert.Equal(9, DeviceFunction.AnalogConfigRead.GetRelativeCode(400010));
            Assert.Equal(0, DeviceFunction.AnalogInputRead.GetRelativeCode(30001));
            Assert.Equal(0, DeviceFunction.LargeAnalogInputRead.GetRelativeCode(300001));
            Assert.Equal(4, DeviceFunction.DigitalInputRead.GetRelativeCode(10005));
            // GetAbsoluteCode works the other way: offset 9 of a holding-register function gives
            // the reference 40010.
            Assert.Equal(40010, DeviceFunction.MultiAnalogWrite.GetAbsoluteCode(9));

            // Reply sizes: bits packed 8 a byte, registers 2 bytes, the large reads one more header byte.
            Assert.Equal(5, DeviceFunction.DigitalBitRead.GetSize(10));
            // These sizes fit a reply of slave, function and byte count followed by the data, as
            // DeviceServer builds it: 10 bits take 2 bytes, so 2 + 3 = 5; 5 registers take 10
            // bytes, so 10 + 3 = 13; the 2-byte count of a large read makes it 14.
            Assert.Equal(13, DeviceFunction.AnalogInputRead.GetSize(5));
            Assert.Equal(14, DeviceFunction.LargeAnalogConfigRead.GetSize(5));
            Assert.Equal(15, DeviceFunction.RealDataRead.GetSize(3));

            // GetWriteFunction chooses by quantity, whichever write function it is called on: 1
            // value gives the single-register write, 64 still gives the multiple write and 65
            // gives the large write. A read function comes back unchanged.
            Assert.Equal(DeviceFunction.AnalogConfigWrite, DeviceFunction.MultiAnalogWrite.GetWriteFunction(1));
            Assert.Equal(DeviceFunction.MultiAnalogWrite, DeviceFunction.AnalogConfigWrite.GetWriteFunction(64));
            Assert.Equal(DeviceFunction.LargeMultiAnalogWrite, DeviceFunction.AnalogConfigWrite.GetWriteFunction(65));
            Assert.Equal(DeviceFunction.AnalogConfigRead, DeviceFunction.AnalogConfigRead.GetWriteFunction(10));

            // An exception reply carries the function code with the 0x80 flag: not a declared member.
            var reply = (DeviceFunction)0x83;
            // 0x83 is 0x03 | 0x80, the function byte of an exception reply to a holding-register
            // read. It must report HasError and fail Validate, and GetDataSize must throw instead
            // of returning a size.
            Assert.True(reply.HasError());
            Assert.False(reply.Validate());
            Assert.Throws<System.ComponentModel.InvalidEnumArgumentException>(() => reply.GetDataSize());
        }

        [Fact]
        public void EveryCommErrorTypeHasAMessage()
        {
            // Enum.GetValues yields every declared member, so a CommErrorType added without a
            // message makes this fail. The message must also build when there are no reply bytes
            // (null).
            foreach (CommErrorType type in Enum.GetValues(typeof(CommErrorType)))
            {
                Assert.False(string.IsNullOrEmpty(new CommErrorException(type, null).Message));
            }
            // The NAK text is a format: reference code and error code in hex.
            var nak = new CommErrorException(CommErrorType.NAK, new byte[] { 1, 0x83, 2 }) { ReferenceCode = 40010 };
            // The reply bytes are slave 1, function 3 with the error flag, and exception code 2,
            // the illegal-address answer that DeviceServer gives. The only check on the text is
            // that it contains the reference code.
            Assert.Contains("40010", nak.Message);
        }

        /// <summary>
        /// Two unrelated implementations of one interface. Square holds a second InterfaceList, so
        /// items nested inside items must also keep their concrete types.
        /// </summary>
        public interface IShape { string Name { get; set; } }

        public class Circle : IShape
        {
            public string Name { get; set; }
            public double Radius { get; set; }
        }

        public class Square : IShape
        {
            public string Name { get; set; }
            public InterfaceList<IShape> Children { get; set; } = new InterfaceList<IShape>();
        }

        /// <summary>
        /// An empty list and a plain string come after the filled list, so this checks that reading
        /// an empty list leaves the members after it intact.
        /// </summary>
        public class Drawing
        {
            public InterfaceList<IShape> Shapes { get; set; } = new InterfaceList<IShape>();
            public InterfaceList<IShape> Empty { get; set; } = new InterfaceList<IShape>();
            public string After { get; set; }
        }

        [Fact]
        public void InterfaceListKeepsItemTypesThroughXmlFile()
        {
            var square = new Square { Name = "s" };
            square.Children.Add(new Circle { Name = "inner", Radius = 0.5 });
            var drawing = new Drawing { After = "end" };
            drawing.Shapes.Add(new Circle { Name = "c", Radius = 2.5 });
            drawing.Shapes.Add(square);

            // The folder in this path does not exist yet, so the test also needs Serialize to
            // create it.
            var path = Path.Combine(Path.GetTempPath(), "cslib-" + Guid.NewGuid().ToString("N"), "drawing.xml");
            try
            {
                XmlFileSerializer.Serialize(path, drawing);
                var read = XmlFileSerializer.Deserialize<Drawing>(path);

                Assert.Equal(2, read.Shapes.Count);
                // Assert.IsType requires the exact runtime type, so this fails if an item comes
                // back as a different IShape implementation.
                Assert.Equal(2.5, Assert.IsType<Circle>(read.Shapes[0]).Radius);
                var readSquare = Assert.IsType<Square>(read.Shapes[1]);
                Assert.Equal("s", readSquare.Name);
                Assert.Equal("inner", Assert.IsType<Circle>(Assert.Single(readSquare.Children)).Name);
                Assert.Empty(read.Empty);
                // The reader stops at the list's end: the member after it is read too.
                Assert.Equal("end", read.After);
            }
            finally
            {
                Directory.Delete(Path.GetDirectoryName(path), true);
            }
        }

        /// <summary>
        /// Overriding Now lets the test set the listener's clock by hand through Time, so the file
        /// names and the cleanup cutoff do not depend on real time.
        /// </summary>
        private class ClockedListener : FileLogTraceListener
        {
            public DateTime Time;
            protected override DateTime Now => Time;
        }

        [Fact]
        public void FileLogTraceListenerSplitsByHourAndDeletesOldLogs()
        {
            var folder = Path.Combine(Path.GetTempPath(), "cslib-log-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                // One minute before the hour, so two minutes later crosses into the next hour on
                // the same day.
                var now = new DateTime(2024, 5, 20, 10, 59, 0);
                var old = Path.Combine(folder, "app_20240512.log");
                var kept = Path.Combine(folder, "app_20240513.log");
                var other = Path.Combine(folder, "other_20240101.log");
                foreach (var file in new[] { old, kept, other }) File.WriteAllText(file, "x");
                // old is stamped an hour before midnight of the day seven days back, and kept
                // exactly at that midnight, which puts the cutoff between them. other has a
                // different base name and an even older stamp.
                File.SetLastWriteTime(old, new DateTime(2024, 5, 12, 23, 0, 0));
                File.SetLastWriteTime(kept, new DateTime(2024, 5, 13, 0, 0, 0));
                File.SetLastWriteTime(other, new DateTime(2024, 1, 1));

                // Hour combined with Day gives file names with both date and hour, as the asserts
                // below read them. KeepSpan counts days, as the deleted and kept files show.
                using (var listener = new ClockedListener
                {
                    BaseFileName = "app",
                    FolderPath = folder,
                    Split = FileLogTraceListener.SplitType.Hour | FileLogTraceListener.SplitType.Day,
                    KeepSpan = 7,
                    Time = now,
                })
                {
                    listener.WriteLine("first");
                    // The clock moves before Write, so both halves of the next line go to the new
                    // hour's file as one line, and the first file holds only its own line.
                    listener.Time = now.AddMinutes(2);
                    listener.Write("second");
                    listener.WriteLine(" line");
                }

                Assert.Equal("first", File.ReadAllText(Path.Combine(folder, "app_20240520_10.log")).Trim());
                Assert.Equal("second line", File.ReadAllText(Path.Combine(folder, "app_20240520_11.log")).Trim());
                // Older than 7 days before the day of writing: deleted; the 7th day and other logs stay.
                Assert.False(File.Exists(old));
                Assert.True(File.Exists(kept));
                Assert.True(File.Exists(other));

                // With only Day set, the name has no hour. Five hours later is still the same day,
                // so both WriteLine calls end up in one file, one line each.
                using (var daily = new ClockedListener { BaseFileName = "day", FolderPath = folder, Split = FileLogTraceListener.SplitType.Day, Time = now })
                {
                    daily.WriteLine("a");
                    daily.Time = now.AddHours(5);
                    daily.WriteLine("b");
                }
                Assert.Equal(new[] { "a", "b" }, File.ReadAllLines(Path.Combine(folder, "day_20240520.log")));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
