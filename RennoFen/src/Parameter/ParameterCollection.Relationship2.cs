/*
 * Keeps a set of working parameters in step with a 32-row table of stored records, and keeps
 * paired low and high range values in order. Each table row holds 53 records starting at 41801:
 * four blocks of 12, then one block of 5. Four selector records each pick a row by a 1-based
 * number. Changing a selector copies its block from that row into the working records that follow
 * it. Edits to working records or to table records are copied the other way, but only for the row
 * that is currently selected.
 */
using System;

namespace RennoFen.Parameter
{
    public partial class ParameterCollection
    {
        /// <summary>
        /// 「振幅上限比較値」後方 12 パラメーターの値連動処理
        /// </summary>
        private void GroupParameteRelationship2()
        {
            // The selectors sit 20 or 30 codes apart, and each is followed by its 12 working
            // records. Later, (code - 40305) / 20 maps them to blocks 0, 1, 2 and 3; for example
            // 40355 gives 50 / 20 = 2 and 40375 gives 70 / 20 = 3.
            int[] rc = new int[] { 40305, 40325, 40355, 40375, };
            foreach (int refCode in rc)
            {
                // One lambda serves all four selectors, because it works only from the sender's
                // own reference code.
                _dictionary[refCode].ValueChanged += (sender, ev) =>
                {
                    ParameterRecord pr = _dictionary[40042];
                    // While record 40042 is present and its raw value is 0, no linked copying
                    // happens in either direction; every handler in this method opens with the
                    // same check.
                    if (null != pr && 0 == pr.RawValue) return;

                    ParameterRecord instance = (ParameterRecord)sender;
                    int value = instance.RawValue;
                    // The selector's raw value is a 1-based row number. A value outside the
                    // selector's range throws before any record is touched, and the selector's
                    // reference code is used as the parameter name.
                    if (!((double)value).IsRanged(instance.Minimum, instance.Maximum))
                    {
                        string ms = string.Format(Properties.Resources.Exception_OutOfRange,
                                instance.Minimum, instance.Maximum);
                        throw new ArgumentOutOfRangeException(instance.ReferenceCode.ToString(), ms);
                    }

                    int offset = (instance.ReferenceCode - 40305) / 20;
                    for (int itr = 0; itr < 12; itr++)
                    {
                        ParameterRecord dest = _dictionary[instance.ReferenceCode + itr + 1];
                        // Worked example: selector 40355 set to 2 gives offset 2, so working
                        // records 40356 to 40367 receive table records 41801 + 53 + 24 = 41878 to
                        // 41889.
                        ParameterRecord src = _dictionary[41801 + (value - 1) * 53 + offset * 12 + itr];
                        // Validation of the destination is turned off only for this one
                        // assignment, and the same bracket wraps every copy in this method.
                        dest.AllowValidate = false;
                        dest.Value = src.Value;
                        dest.AllowValidate = true;
                    }

                    // Only the first selector owns the row's trailing 5-record block, at row
                    // offset 48 (41849 = 41801 + 48). That block goes to working records 40345 to
                    // 40349.
                    if (40305 != instance.ReferenceCode) return;

                    int destStartCode = 40345;
                    int srcStartCode = 41849 + (value - 1) * 53;
                    for (int itr = 0; itr < 5; itr++)
                    {
                        ParameterRecord dest = _dictionary[destStartCode + itr];
                        ParameterRecord src = _dictionary[srcStartCode + itr];
                        dest.AllowValidate = false;
                        dest.Value = src.Value;
                        dest.AllowValidate = true;
                    }
                };
            }

            #region Case = N
            for (int i = 0; i < 12; i++)
            {
                // An edit to 40306 + k is written back to table record 41801 + (row - 1) * 53 + k
                // of the row chosen by 40305. For example, row 3 and record 40310 give 41801 + 106
                // + 4 = 41911.
                _dictionary[40306 + i].ValueChanged += (sender, ev) =>
                {
                    ParameterRecord o;
                    o = _dictionary[40042];
                    if (null != o && 0 == o.RawValue) return;

                    ParameterRecord src = (ParameterRecord)sender;
                    const int orgCmpNum = 40306;
                    int offset = src.ReferenceCode - orgCmpNum;
                    ParameterRecord condition = _dictionary[40305];
                    int value = condition.RawValue;
                    if (!((double)value).IsRanged(condition.Minimum, condition.Maximum))
                    {
                        string ms = string.Format(Properties.Resources.Exception_OutOfRange,
                                condition.Minimum, condition.Maximum);
                        throw new ArgumentOutOfRangeException(condition.ReferenceCode.ToString(), ms);
                    }

                    ParameterRecord dest = _dictionary[41801 + (value - 1) * 53 + offset];
                    // Nothing is written when the table record already holds the same raw value.
                    // So if the copy into the table raises that record's own handler, the handler
                    // finds the working record equal and stops instead of echoing back. A record
                    // whose decimal places differ is also left untouched.
                    if (dest.RawValue == src.RawValue) return;
                    if (dest.DecimalPlace != src.DecimalPlace) return;

                    dest.AllowValidate = false;
                    dest.Value = src.Value;
                    dest.AllowValidate = true;
                };
            }

            for (int i = 0; i < 12; i++)
            {
                // Like the 40306 group, the three groups below check 40042 before copying
                // back.
                _dictionary[40326 + i].ValueChanged += (sender, ev) =>
                {
                    ParameterRecord pr = _dictionary[40042];
                    if (null != pr && 0 == pr.RawValue) return;

                    ParameterRecord src = (ParameterRecord)sender;
                    const int orgAveNum = 40326;
                    int offset = src.ReferenceCode - orgAveNum;
                    ParameterRecord condition = _dictionary[40325];
                    int value = condition.RawValue;
                    if (!((double)value).IsRanged(condition.Minimum, condition.Maximum))
                    {
                        string ms = string.Format(Properties.Resources.Exception_OutOfRange,
                                condition.Minimum, condition.Maximum);
                        throw new ArgumentOutOfRangeException(condition.ReferenceCode.ToString(), ms);
                    }

                    // 41813 is the start of block 1 (row offset 12) in each row, and the row is
                    // chosen by selector 40325.
                    ParameterRecord dest = _dictionary[41813 + (value - 1) * 53 + offset];
                    if (dest.RawValue == src.RawValue) return;
                    if (dest.DecimalPlace != src.DecimalPlace) return;

                    dest.AllowValidate = false;
                    dest.Value = src.Value;
                    dest.AllowValidate = true;
                };
            }

            for (int i = 0; i < 12; i++)
            {
                _dictionary[40356 + i].ValueChanged += (sender, ev) =>
                {
                    ParameterRecord pr = _dictionary[40042];
                    if (null != pr && 0 == pr.RawValue) return;

                    ParameterRecord src = (ParameterRecord)sender;
                    const int orgNumCopy = 40356;
                    int offset = src.ReferenceCode - orgNumCopy;
                    ParameterRecord condition = _dictionary[40355];
                    int value = condition.RawValue;
                    if (!((double)value).IsRanged(condition.Minimum, condition.Maximum))
                    {
                        string ms = string.Format(Properties.Resources.Exception_OutOfRange,
                                condition.Minimum, condition.Maximum);
                        throw new ArgumentOutOfRangeException(condition.ReferenceCode.ToString(), ms);
                    }

                    // 41825 is the start of block 2 (row offset 24), and the row is chosen by
                    // selector 40355.
                    ParameterRecord dest = _dictionary[41825 + (value - 1) * 53 + offset];
                    if (dest.RawValue == src.RawValue) return;
                    if (dest.DecimalPlace != src.DecimalPlace) return;

                    dest.AllowValidate = false;
                    dest.Value = src.Value;
                    dest.AllowValidate = true;
                };
            }

            for (int i = 0; i < 12; i++)
            {
                _dictionary[40376 + i].ValueChanged += (sender, ev) =>
                {
                    ParameterRecord pr = _dictionary[40042];
                    if (null != pr && 0 == pr.RawValue) return;

                    ParameterRecord src = (ParameterRecord)sender;
                    const int orgDeltaCopy = 40376;
                    int offset = src.ReferenceCode - orgDeltaCopy;
                    ParameterRecord condition = _dictionary[40375];
                    int value = condition.RawValue;
                    if (!((double)value).IsRanged(condition.Minimum, condition.Maximum))
                    {
                        string ms = string.Format(Properties.Resources.Exception_OutOfRange,
                                condition.Minimum, condition.Maximum);
                        throw new ArgumentOutOfRangeException(condition.ReferenceCode.ToString(), ms);
                    }

                    // 41837 is the start of block 3 (row offset 36), and the row is chosen by
                    // selector 40375.
                    ParameterRecord dest = _dictionary[41837 + (value - 1) * 53 + offset];
                    if (dest.RawValue == src.RawValue) return;
                    if (dest.DecimalPlace != src.DecimalPlace) return;

                    dest.AllowValidate = false;
                    dest.Value = src.Value;
                    dest.AllowValidate = true;
                };
            }

            // 40345 - 40349 を、2nd テーブルに展開して伝播する。
            for (int i = 0, startCode = 40345; 5 > i; i++, startCode++)
            {
                _dictionary[startCode].ValueChanged += (sender, ev) =>
                {
                    ParameterRecord pr = _dictionary[40042];
                    if (null != pr && 0 == pr.RawValue) return;

                    ParameterRecord src = sender as ParameterRecord;
                    int offset = src.ReferenceCode - 40345;
                    int selNum = _dictionary[40305].RawValue;
                    // These five records always follow the row chosen by 40305 and land at offsets
                    // 0 to 4 of that row's trailing block. For example, row 2 and record 40347
                    // give 41849 + 53 + 2 = 41904.
                    int tableIndex = 41849 + ((selNum - 1) * 53 + offset);
                    ParameterRecord dest = _dictionary[tableIndex];

                    if (dest.RawValue == src.RawValue) return;
                    if (dest.DecimalPlace != src.DecimalPlace) return;

                    dest.AllowValidate = false;
                    dest.Value = src.Value;
                    dest.AllowValidate = true;
                };
            }


            // 1nd テーブルに追加したレコードを 2nd テーブルに反映する。
            for (int i = 0; 32 > i; i++)
            {
                for (int j = 0; 48 > j; j++)
                {
                    // Records at row offsets 0 to 47 of all 32 rows each get a handler. It pushes
                    // a change to the working records only when that record's row is the one
                    // currently selected by its block's selector.
                    int code = 41801 + i * 53 + j;
                    _dictionary[code].ValueChanged += (sender, ev) =>
                    {
                        ParameterRecord pr = _dictionary[40042];
                        if (null != pr && 0 == pr.RawValue) return;

                        ParameterRecord src = (ParameterRecord)sender;
                        int srcCode = src.ReferenceCode - 41801;
                        int selNum = srcCode / 53;
                        int remainder = srcCode - selNum * 53;
                        int rsNum = remainder / 12;
                        // remainder / 12 gives the block, which is mapped back to its selector:
                        // blocks 0 and 1 give 40305 and 40325, while blocks 2 and 3 add 10 to give
                        // 40355 and 40375. For example, code 41880 gives 79, row index 1,
                        // remainder 26 and block 2. If 40355 holds 2, working record 40355 + 2 + 1
                        // = 40358 receives the value.
                        ParameterRecord cond = _dictionary[40305 + rsNum * 20 + (rsNum <= 1 ? 0 : 10)];
                        if (cond.RawValue != selNum + 1) return;

                        int cmpNum = remainder % 12;
                        ParameterRecord dest = _dictionary[cond.ReferenceCode + cmpNum + 1];
                        if (dest.RawValue == src.RawValue) return;
                        if (dest.DecimalPlace != src.DecimalPlace) return;

                        dest.AllowValidate = false;
                        // Unlike the copies into the table, the table-to-working direction assigns
                        // Data rather than Value.
                        dest.Data = src.Data;
                        dest.AllowValidate = true;
                    };
                }

                for (int j = 48, cnt = 48 + 5; j < cnt; j++)
                {
                    int code = 41801 + i * 53 + j;
                    _dictionary[code].ValueChanged += (sender, ev) =>
                    {
                        ParameterRecord pr = _dictionary[40042];
                        if (null != pr && 0 == pr.RawValue) return;

                        ParameterRecord src = (ParameterRecord)sender;
                        int srcCode = src.ReferenceCode - 41801;
                        int selNum = srcCode / 53;
                        // Row offsets 48 to 52 become 0 to 4 and map onto 40345 to 40349; only
                        // selector 40305 decides whether the row is current.
                        int remainder = srcCode - selNum * 53 - 48;

                        if (_dictionary[40305].RawValue != selNum + 1) return;

                        ParameterRecord dest = _dictionary[40345 + remainder];
                        if (dest.RawValue == src.RawValue) return;
                        if (dest.DecimalPlace != src.DecimalPlace) return;

                        dest.AllowValidate = false;
                        dest.Data = src.Data;
                        dest.AllowValidate = true;
                    };
                }
            }
            #endregion // Case = N
        }

        /// <summary>
        /// パラメーターの Low Range を、High Range 以上に設定できないようにする
        /// the other => HiRangeLimit2
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="ev">イベントデータ</param>
        private void LoRangeLimit2(object sender, EventArgs ev)
        {
            ParameterRecord src = sender as ParameterRecord;
            // A status raw value of 1 turns this ordering rule off for the record.
            if (1 == src.StatusInstance.RawValue) return;

            ParameterRecord dest = _dictionary[src.ReferenceCode + 1];
            double srcValue = src.Value;
            double destValue = dest.Value;
            // The comparison is strict, so a low value equal to the high value also counts as a
            // conflict.
            if (srcValue < destValue) return;

            // The high record is pushed one step of the low record's precision above it. For
            // example, with 1 decimal place, low 5.0 and high 4.0, the high value is set to 5.1.
            dest.SetValue(srcValue + 1 / Math.Pow(10, src.DecimalPlace));
        }

        /// <summary>
        /// パラメーターの High Range を、Low Range 以下に設定できないようにする
        /// the other => LoRangeLimit2
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="ev">イベントデータ</param>
        private void HiRangeLimit2(object sender, EventArgs ev)
        {
            ParameterRecord src = sender as ParameterRecord;
            if (1 == src.StatusInstance.RawValue) return;

            // The low range record sits directly before the high one, at code - 1.
            ParameterRecord dest = _dictionary[src.ReferenceCode - 1];
            double destValue = dest.Value;
            double srcValue = src.Value;
            if (destValue < srcValue) return;

            // This mirrors the low rule, using the high record's precision. For example, with 2
            // decimal places, high 3.00 and low 3.00, the low value is set to 2.99.
            dest.SetValue(srcValue - 1 / Math.Pow(10, src.DecimalPlace));
        }
    }
}
