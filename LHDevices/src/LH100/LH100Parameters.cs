/*
 * Holds the LH100 parameter table as literal lines and parses each line through
 * LH100ParameterRecord.Parse into a new list on every call. LH100RegisterList.Initialize calls
 * this once per rebuild. It uses the reference codes as address names for the register block whose
 * range contains them. Field 1 of each line matches the read function of that block: for example,
 * 1 for code 101 in the 1 to 10000 block, 4 for the 30000s and 3 for the 40000s.
 */
using SBSeries.Common.Parameter;
using System.Collections.Generic;

namespace LHDevices.LH100
{
    /// <summary>
    /// Has no state; its single method rebuilds the table from text each time, so edits to a
    /// returned record never reach a later call.
    /// </summary>
    class LH100Parameters
    {
        /// <summary>
        /// The object returned is a List, so callers can enumerate it more than once without
        /// reparsing the lines.
        /// </summary>
        public static IEnumerable<IParameterRecord> CreateParameter()
        { 
            // Each string is one record in the field order ParseV1 reads. For 30114, the default
            // is 5 with one decimal place, so its default bytes hold 50, and the limits are 0 to
            // 999.9. For 40211, the default is -100, the limits are -100 to -0.1 and there is one
            // place, so AllowMinus is set and -1000 is stored as a signed value. For 30101, both
            // limit values are empty, so validation stays off and only decimal reference 40008 and
            // one place are kept. Entries 49551 to 49563 have neither default nor limits, so they
            // get no DefaultData.
            var parameter = new List<IParameterRecord>()
            {
                LH100ParameterRecord.Parse("101,1,5,0,,0,,1,,0,"),
                LH100ParameterRecord.Parse("10002,2,,0,,0,,1,,0,"),
                LH100ParameterRecord.Parse("10117,2,,0,,0,,1,,0,"),
                LH100ParameterRecord.Parse("10118,2,,0,,0,,1,,0,"),

                LH100ParameterRecord.Parse("30101,4,,0,,,,,40008,1,"),
                LH100ParameterRecord.Parse("30102,4,,0,,0,,2,,0,"),
                LH100ParameterRecord.Parse("30103,4,,0,,0,,800,40008,1,"),
                LH100ParameterRecord.Parse("30104,4,,0,,0,,2,,0,"),
                LH100ParameterRecord.Parse("30105,4,,0,,0,,100,,1,"),
                LH100ParameterRecord.Parse("30106,4,,0,,0,,4,,0,"),
                LH100ParameterRecord.Parse("30109,4,,0,,0,,800,40008,1,"),
                LH100ParameterRecord.Parse("30110,4,,0,,0,,65535,40008,1,40031"),
                LH100ParameterRecord.Parse("30114,4,,5,,0,,999.9,,1,"),
                LH100ParameterRecord.Parse("30115,4,,60,,0,,9999,,0,"),
                LH100ParameterRecord.Parse("30116,4,,30,,0,,9999,,0,"),
                LH100ParameterRecord.Parse("30117,4,,0,,0,,99.9,,1,"),
                LH100ParameterRecord.Parse("30118,4,,1,,0.1,,100,,1,"),
                LH100ParameterRecord.Parse("30141,4,,0,,0,,1,,0,"),
                LH100ParameterRecord.Parse("30142,4,,0,,0,,2,,0,"),
                LH100ParameterRecord.Parse("30143,4,,0,,0,,1,,0,"),

                LH100ParameterRecord.Parse("40001,3,6,1,,1,,3,,0,"),
                LH100ParameterRecord.Parse("40004,3,6,0,,0,,799.9,,1,40001"),
                LH100ParameterRecord.Parse("40005,3,6,800,,0.1,,800,,1,40001"),
                LH100ParameterRecord.Parse("40008,3,,1,,1,,1,,0,"),
                LH100ParameterRecord.Parse("40011,3,,1,,1,,1,,0,"),
                LH100ParameterRecord.Parse("40012,3,6,0.1,,0,,99.9,,1,"),
                LH100ParameterRecord.Parse("40020,3,6,0,,0,,1,,0,"),
                LH100ParameterRecord.Parse("40022,3,6,5,,0.5,,180,,1,"),
                LH100ParameterRecord.Parse("40031,3,6,1,,0,,14,,0,"),
                LH100ParameterRecord.Parse("40032,3,6,2,,0,,99.99,,2,40031"),
                LH100ParameterRecord.Parse("40033,3,6,0,,0,,1,,0,"),
                LH100ParameterRecord.Parse("40060,3,6,0,,0,,47,,0,"),
                LH100ParameterRecord.Parse("40061,3,6,0,,0,,1,,0,"),
                LH100ParameterRecord.Parse("40062,3,6,0,,0,,2,,0,"),
                LH100ParameterRecord.Parse("40063,3,6,1,,1,,99,,0,"),
                LH100ParameterRecord.Parse("40064,3,6,0,,0,,2,,0,"),
                LH100ParameterRecord.Parse("40065,3,6,4,,0,,9,,0,40061"),
                LH100ParameterRecord.Parse("40092,3,6,0,,0,,1,,0,"),
                LH100ParameterRecord.Parse("40093,3,6,0,,0,,1,,0,"),
                LH100ParameterRecord.Parse("40113,3,6,0,,0,,100,,1,"),
                LH100ParameterRecord.Parse("40116,3,6,0,,-199.9,,0,40008,1,"),
                LH100ParameterRecord.Parse("40117,3,6,0,,0,,199.9,40008,1,"),
                LH100ParameterRecord.Parse("40118,3,6,1,,1,,2,,0,"),
                LH100ParameterRecord.Parse("40119,3,6,0,,0,,1,,0,"),
                LH100ParameterRecord.Parse("40124,3,6,0,,0,,9.9,,1,"),
                LH100ParameterRecord.Parse("40126,3,6,3600,,0,,9999,,0,"),
                LH100ParameterRecord.Parse("40201,3,6,0,40004,0,40005,800,40008,1,"),
                LH100ParameterRecord.Parse("40206,3,6,5,,0,,999.9,,1,"),
                LH100ParameterRecord.Parse("40207,3,6,60,,0,,9999,,0,"),
                LH100ParameterRecord.Parse("40208,3,6,30,,0,,9999,,0,"),
                LH100ParameterRecord.Parse("40209,3,6,0,,0,,99.9,,1,"),
                LH100ParameterRecord.Parse("40210,3,6,100,,0.1,,100,,1,"),
                LH100ParameterRecord.Parse("40211,3,6,-100,,-100,,-0.1,,1,"),
                LH100ParameterRecord.Parse("40212,3,6,100,,0.1,,100,,1,"),
                LH100ParameterRecord.Parse("40213,3,6,0,,-19.99,,99.99,,2,"),
                LH100ParameterRecord.Parse("40216,3,6,50,,-100,,100,,1,"),
                LH100ParameterRecord.Parse("40231,3,6,800,,-199.9,,999.9,,1,40031"),
                LH100ParameterRecord.Parse("40240,3,6,0,,0,,1,,0,"),
                LH100ParameterRecord.Parse("40246,3,6,0,,-19.99,,99.99,,2,"),
                LH100ParameterRecord.Parse("40707,3,6,0,,0,,100,,1,"),

                LH100ParameterRecord.Parse("48001,3,6,0,,0,,3,,0,"),
                LH100ParameterRecord.Parse("49501,3,6,0,,0,,2,,0,"),
                LH100ParameterRecord.Parse("49502,3,6,0,,0,,1,,0,"),
                LH100ParameterRecord.Parse("49503,3,6,0,,0,,1,,0,"),
                LH100ParameterRecord.Parse("49504,3,6,0,40209,0,40210,100,,1,"),
                LH100ParameterRecord.Parse("49510,3,6,0,,0,,1,,0,"),
                LH100ParameterRecord.Parse("49512,3,6,0,40004,0,40005,800,,1,40062"),

                LH100ParameterRecord.Parse("49551,3,6,,,,,,,0,"),
                LH100ParameterRecord.Parse("49552,3,6,,,,,,,0,"),
                LH100ParameterRecord.Parse("49553,3,6,,,,,,,0,"),
                LH100ParameterRecord.Parse("49554,3,6,,,,,,,0,"),
                LH100ParameterRecord.Parse("49555,3,6,,,,,,,0,"),
                LH100ParameterRecord.Parse("49556,3,6,,,,,,,0,"),
                LH100ParameterRecord.Parse("49557,3,6,,,,,,,0,"),
                LH100ParameterRecord.Parse("49558,3,6,,,,,,,0,"),
                LH100ParameterRecord.Parse("49559,3,6,,,,,,,0,"),
                LH100ParameterRecord.Parse("49560,3,6,,,,,,,0,"),
                LH100ParameterRecord.Parse("49561,3,6,,,,,,,0,"),
                LH100ParameterRecord.Parse("49562,3,6,,,,,,,0,"),
                LH100ParameterRecord.Parse("49563,3,6,,,,,,,0,"),

                LH100ParameterRecord.Parse("49564,3,6,0,,0,,1,,0,"),
                LH100ParameterRecord.Parse("49588,3,6,0,,0,,1,,0,"),
                LH100ParameterRecord.Parse("49589,3,6,0,,0,,1,,0,"),
                LH100ParameterRecord.Parse("49591,3,6,0,,0,,1,,0,"),
                LH100ParameterRecord.Parse("49592,3,,0,,0,,1,,0,"),
                LH100ParameterRecord.Parse("49594,3,6,0,,0,,36500,,0,"),
                LH100ParameterRecord.Parse("49595,3,6,0,,0,,36500,,0,"),
                LH100ParameterRecord.Parse("49596,3,6,0,,0,,36500,,0,"),
                LH100ParameterRecord.Parse("49597,3,6,0,,0,,36500,,0,"),
            };

            // Several entries point at other entries through their reference fields. For example,
            // 40201 takes its limits from 40004 and 40005 and its decimal reference from 40008,
            // and 49504 takes its limits from 40209 and 40210; those target codes appear in this
            // same table. Codes above 49550, other than 49588 and 49589, are parsed here, but the
            // register list does not use them as address names.
            return parameter;
        }


    }
}
