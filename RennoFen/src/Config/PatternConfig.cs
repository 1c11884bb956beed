/*
 * Holds saved settings for one pattern on one device, and for a parameter monitor window. The two
 * TimeSpan properties are not written to XML. EndTime is saved and restored through EndTimeTick as
 * a tick count.
 */
using System;
using System.Collections.Generic;

namespace RennoFen.Config
{
    public class PatternConfig
    {
        public int DeviceNo { get; set; } = 1;

        public int PatternNo { get; set; } = 1;

        public bool AutoSV { get; set; } = true;

        public decimal MaximumScale { get; set; } = 100;

        public decimal MinimumScale { get; set; }

        public bool AutoTime { get; set; } = true;

        [System.Xml.Serialization.XmlIgnore]
        public TimeSpan StartTime { get; set; } = new TimeSpan(0);

        [System.Xml.Serialization.XmlIgnore]
        public TimeSpan EndTime { get; set; } = new TimeSpan(0);

        /// <summary>
        /// Stands in for EndTime in XML. Setting it rebuilds EndTime from ticks, so 600000000 gives
        /// one minute (10,000,000 ticks per second).
        /// </summary>
        public long EndTimeTick
        {
            get
            {
                return EndTime.Ticks;
            }
            set
            {
                EndTime = new TimeSpan(value);
            }
        }

        public bool DoCompare { get; set; }
    }

    public class PickupParameterMonitorConfig
    {
        public bool StartOpend { get; set; }

        /// <summary>
        /// Starts as 50 empty (null) slots rather than an empty array.
        /// </summary>
        public string[] TagNames { get; set; } = new string[50];

        public List<int> ColumnWidth { get; set; } = new List<int>();

        public System.Drawing.Rectangle Bounds { get; set; } = System.Drawing.Rectangle.Empty;

        public int Interval { get; set; } = 1000;
    }
}
