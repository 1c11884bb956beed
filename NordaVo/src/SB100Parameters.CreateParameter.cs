/*
 * Expands a table of inclusive code ranges into one parsed record per code, in table order, and
 * then appends the analog input records. Each record is read by SB100ParameterRecord.Parse from a
 * comma-separated line built for that code, so the list holds the codes in the ranges and no
 * others before the analog input part.
 */
using System.Collections.Generic;
using SBSeries.Common.Parameter;

namespace NordaVo
{
    partial class SB100Parameters
    {
        /// <summary>
        /// The 4xxxx records, one per reference code that SB100Resources names (PARAM_&lt;code&gt;),
        /// read with function 3 and written with 6, followed by CreateAnalogInputParameter. Limits,
        /// defaults and decimals of the 4xxxx rows are not known, so those fields stay empty.
        /// </summary>
        public static IEnumerable<IParameterRecord> CreateParameter()
        {
            // Runs of consecutive reference codes, first and last included.
            int[,] codes =
            {
                { 40001, 40007 }, { 40009, 40013 }, { 40016, 40033 }, { 40035, 40042 }, { 40044, 40044 },
                { 40047, 40057 }, { 40059, 40063 }, { 40066, 40083 }, { 40085, 40091 }, { 40094, 40094 },
                { 40101, 40107 }, { 40109, 40113 }, { 40116, 40133 }, { 40135, 40141 }, { 40144, 40144 },
                { 40147, 40157 }, { 40159, 40163 }, { 40166, 40183 }, { 40185, 40191 }, { 40194, 40194 },
                { 40202, 40203 }, { 40206, 40208 }, { 40210, 40211 }, { 40214, 40219 }, { 40221, 40221 },
                { 40223, 40223 }, { 40227, 40227 }, { 40236, 40238 }, { 40241, 40241 }, { 40243, 40243 },
                { 40246, 40246 }, { 40251, 40255 }, { 40301, 40319 }, { 40321, 40338 }, { 40341, 40349 },
                { 40351, 40368 }, { 40371, 40388 }, { 40391, 40394 }, { 40401, 40406 }, { 40409, 40423 },
                { 40426, 40427 }, { 40439, 40462 }, { 40493, 40519 }, { 40521, 40529 }, { 40531, 40539 },
                { 40551, 40555 }, { 40561, 40565 }, { 40571, 40576 }, { 40580, 40595 }, { 40601, 40604 },
                { 40607, 40610 }, { 40613, 40616 }, { 40619, 40622 }, { 40625, 40628 }, { 40631, 40634 },
                { 40637, 40640 }, { 40643, 40646 }, { 40651, 40679 }, { 42073, 42558 }, { 44535, 45020 },
                { 45264, 45506 }, { 45750, 45992 }, { 48306, 48450 }, { 49501, 49501 }, { 49505, 49505 },
                { 49510, 49511 }, { 49541, 49542 }, { 49551, 49557 }, { 49559, 49577 }, { 49579, 49587 },
                { 49593, 49594 }, { 49901, 49905 }, { 49907, 49914 }, { 49916, 49919 }, { 49921, 49921 },
                { 49951, 49984 }, { 49986, 49991 }, { 49993, 49999 }
            };

            var list = new List<IParameterRecord>();
            for (int i = 0; i < codes.GetLength(0); i++)
            {
                // The upper bound is inclusive: { 40001, 40007 } yields seven records and { 40044,
                // 40044 } yields one. A row whose first code is above its last would yield none.
                for (int code = codes[i, 0]; code <= codes[i, 1]; code++)
                {
                    // Only the leading code changes; the rest of the line is the same for every
                    // record.
                    list.Add(SB100ParameterRecord.Parse($"{code},3,6,,,,,,,0,"));
                }
            }
            // The analog input records come after all the range records, so anything walking the
            // list meets the 4xxxx codes first.
            list.AddRange(CreateAnalogInputParameter());
            // A new list is built on each call, so a caller can change it without touching the
            // result of a later call.
            return list;
        }
    }
}
