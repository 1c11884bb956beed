using System.Collections.Generic;
using CSLibrary;

namespace RennoFen.Parameter
{
    public partial class ParameterCollection
    {
        /// <summary>
        /// Builds the default communication parameter records, one per register, each parsed from a
        /// comma-separated string. The first field is the register number, the second looks like a
        /// group code (3 or 4), the sixth and eighth are the lower and upper limits, and the fourth
        /// is the default value when present. Records that leave the default empty get whatever
        /// Parse assigns to an empty field.
        /// </summary>
        private IEnumerable<ParameterRecord> CreateCOMParameter()
        {
            // A new list is built on every call, so callers can change the records without
            // touching later calls. The string layout must match what ParameterRecord.Parse
            // expects; a wrong field count or a non-numeric field fails at parse time for the
            // whole list. The record for 40255 carries 40252 in its last field, which ties it to
            // the port setting register; keep that reference in step if 40252 is renumbered.
            return new List<ParameterRecord>
            {
                #region Parameter Communication
                //連線位置設定
                ParameterRecord.Parse("40252,3,6,0,,0,,1,,0,"),//uhf port 0 usb 1 com
                ParameterRecord.Parse("40254,3,6,0,,0,,4,,0,"),//0:USB 1:RS-232 2:RS-485 3:USB/HID(KB) 4:TCPIP
                ParameterRecord.Parse("40255,3,6,0,,0,,9,,0,40252"),//COM port USB -> 9 com1 -> 0
                ParameterRecord.Parse("40271,3,6,49320,,0,,65535,,0,"),
                ParameterRecord.Parse("40272,3,6,65278,,0,,65535,,0,"),
                ParameterRecord.Parse("40273,3,6,65535,,0,,65535,,0,"),
                ParameterRecord.Parse("40274,3,6,65280,,0,,65535,,0,"),
                ParameterRecord.Parse("40275,3,6,0,,0,,65535,,0,"),
                ParameterRecord.Parse("40276,3,6,0,,0,,65535,,0,"),
                ParameterRecord.Parse("40277,3,6,502,,0,,65535,,0,"),
                ParameterRecord.Parse("40278,3,6,11111,,0,,65535,,0,"),
                #endregion

                #region Wiegand Parameter
                ParameterRecord.Parse("49551,3,6,,,0,,65535,,0,"),//Wiegand enable
                ParameterRecord.Parse("49552,3,6,,,0,,65535,,0,"),//Wiegand type
                ParameterRecord.Parse("49553,3,6,,,0,,65535,,0,"),//Wiegand width
                ParameterRecord.Parse("49554,3,6,,,0,,65535,,0,"),//Wiegand prefix bit
                ParameterRecord.Parse("49555,3,6,,,0,,65535,,0,"),//Wiegand plus
                ParameterRecord.Parse("49556,3,6,,,0,,65535,,0,"),//Wiegand 1 pulse width
                ParameterRecord.Parse("49557,3,6,,,0,,65535,,0,"),//Wiegand 0 pulse width
                ParameterRecord.Parse("49559,3,6,,,0,,65535,,0,"),//Wiegand 1 frame pulse interval
                ParameterRecord.Parse("49560,3,6,,,0,,65535,,0,"),//Wiegand 0 frame pulse interval
                ParameterRecord.Parse("49561,3,6,,,0,,65535,,0,"),//Wiegand 1 frame pulse space
                ParameterRecord.Parse("49562,3,6,,,0,,65535,,0,"),//Wiegand 0 frame pulse space
                ParameterRecord.Parse("49563,3,6,,,0,,65535,,0,"),//Wiegand wait time
                ParameterRecord.Parse("49564,3,6,,,0,,65535,,0,"),//Wiegand send time
                #endregion

                #region Wiegand Password
                ParameterRecord.Parse("49594,3,6,0,,0,,30000,,0,"),//Wiegand password
                #endregion

                #region Communication
                ParameterRecord.Parse("30001,4,,,,0,,65535,,0,"),//Communication Type
                ParameterRecord.Parse("30002,4,,,,0,,65535,,0,"),//Communication baud rate
                ParameterRecord.Parse("30003,4,,,,0,,65535,,0,"),//IP
                ParameterRecord.Parse("30004,4,,,,0,,65535,,0,"),//Net mask
                ParameterRecord.Parse("30005,4,,,,0,,65535,,0,"),//Gateway
                ParameterRecord.Parse("30006,4,,,,0,,65535,,0,"),//DNS
                ParameterRecord.Parse("30046,4,,,,-55,,125,,1,"),
                ParameterRecord.Parse("30091,4,,,,0,,65535,,0,"),//Router external IP + port
                ParameterRecord.Parse("30092,4,,,,0,,65535,,0,"),//Router internal IP + port
                ParameterRecord.Parse("30093,4,,,,0,,65535,,0,")//Router index
                #endregion
            };
        }
    }
}
