/*
 * Keeps selected parameter records in step with a table of stored blocks, and keeps lower/upper
 * limit pairs ordered. The table starts at reference code 41801 and holds 32 blocks of 53 records.
 * Four selector records (40305, 40325, 40355, 40375) each pick a block by their raw value, 1 to
 * 32. Changing a selector copies its 12-record slice of that block into the records right after
 * it, and 40305 also copies the block's last five records into 40345..40349. Edits to those shown
 * records are written back into the chosen block, and edits inside a block are pushed forward only
 * while that block is selected. Every handler wired in GroupParameteRelationship first returns
 * when record 40042 is present with raw value 0.
 */
using System;

namespace RennoFen.Parameter {
    public partial class ParameterCollection {

        /// <summary>
        /// Only attaches ValueChanged handlers and copies nothing itself. Wiring indexes every
        /// referenced code directly, so those records must already be in _dictionary. Running it
        /// twice would attach each handler twice.
        /// </summary>
        private void GroupParameteRelationship() {
            #region 連動
            #region [昨/明/工作天數]
            // Each selector owns the 12 records that follow it and picks one of the 32 blocks by
            // its raw value.
            Int32[] referenceCodes = new Int32[] { 40305, 40325, 40355, 40375 };
            foreach (Int32 refCode in referenceCodes)
                _dictionary[refCode].ValueChanged += delegate(Object sender, EventArgs ev) {
                    #region Fast Exit
                    // When record 40042 is present at raw value 0, no linkage runs. The same guard
                    // opens every handler below.
                    ParameterRecord shiftInHibernate = _dictionary[40042];
                    if (shiftInHibernate != null && shiftInHibernate.RawValue == 0) {
                        return;
                    }
                    #endregion

                    ParameterRecord pr = sender as ParameterRecord;
                    Int32 rawValue = pr.RawValue;

                    #region Record Rang Check
                    // The selector must pass its own Minimum/Maximum check before its value is
                    // used to address a block. Otherwise an ArgumentOutOfRangeException named by
                    // the reference code is thrown before any record is touched.
                    if (!((Double)rawValue).IsRanged(pr.Minimum, pr.Maximum)) {
                        String message = String.Format(Properties.Resources.Exception_OutOfRange, pr.Minimum, pr.Maximum);
                        throw new ArgumentOutOfRangeException(pr.ReferenceCode.ToString(), message);
                    }
                    #endregion

                    // Turns the selector into its slice within a block: 40305 gives 0, 40325 gives
                    // 20/20 = 1, 40355 gives 50/20 = 2, 40375 gives 70/20 = 3.
                    Int32 deltaRC = (pr.ReferenceCode - 40305) / 20;
                    for (Int32 i = 0; i < 12; i++) {
                        ParameterRecord target = _dictionary[pr.ReferenceCode + i + 1];
                        // Example: selector 40355 at raw value 2 reads 41801 + 53 + 24 + i, so
                        // targets 40356..40367 take 41878..41889.
                        ParameterRecord source = _dictionary[41801 + (rawValue - 1) * 53 + deltaRC * 12 + i];
                        // Validation is off only for this copy. Each write raises the target's
                        // write-back handler below, which finds the block already holds the same
                        // raw value and returns, so the copy does not echo back into the table.
                        target.AllowValidate = false;
                        target.Value = source.Value;
                        target.AllowValidate = true;
                    }

                    #region Special Linkage for 40305
                    // Only 40305 also drives the five records 40345..40349, which come from block
                    // offsets 48..52.
                    if (pr.ReferenceCode != 40305) {
                        return;
                    }
                    Int32 heartBeatReportBaseRC = 40345;
                    // Offset 48 of the selected block: raw value 1 reads 41849..41853, and raw
                    // value 2 reads 41902..41906.
                    Int32 startHistoryRC2 = 41849 + (rawValue - 1) * 53;
                    for (Int32 i = 0; i < 5; i++) {
                        ParameterRecord target = _dictionary[heartBeatReportBaseRC + i];
                        ParameterRecord source = _dictionary[startHistoryRC2 + i];
                        target.AllowValidate = false;
                        target.Value = source.Value;
                        target.AllowValidate = true;
                    }
                    #endregion
                };
            #endregion
            #region [上/下限 (for Ggt4)]
            // Write-back for 40306..40317: an edit is stored in the block that 40305 currently
            // selects, at offsets 0..11.
            for (Int32 i = 0; i < 12; i++) {
                _dictionary[40306 + i].ValueChanged += delegate(Object sender, EventArgs ev) {
                    #region Fast Exit
                    ParameterRecord shiftInHibernate = _dictionary[40042];
                    if (shiftInHibernate != null && shiftInHibernate.RawValue == 0) {
                        return;
                    }
                    #endregion

                    ParameterRecord pr = sender as ParameterRecord;
                    Int32 uvBase = pr.ReferenceCode - 40306; // 0, 1, 2, ..., 11
                    ParameterRecord condition = _dictionary[40305];
                    Int32 rawValue = condition.RawValue;
                    #region Record Rang Check
                    // The range check applies to the selector, not to the edited record, because
                    // the selector's value picks the block to write into.
                    if (!((Double)rawValue).IsRanged(condition.Minimum, condition.Maximum)) {
                        String message = String.Format(Properties.Resources.Exception_OutOfRange, condition.Minimum, condition.Maximum);
                        throw new ArgumentOutOfRangeException(condition.ReferenceCode.ToString(), message);
                    }
                    #endregion

                    ParameterRecord source = _dictionary[41801 + (rawValue - 1) * 53 + uvBase];
                    // Equal raw values end the chain. Writing the block record raises its forward
                    // handler, which would write this record again, and this check stops that
                    // loop. A differing DecimalPlace skips the write entirely.
                    if (source.RawValue == pr.RawValue) {
                        return;
                    }
                    if (source.DecimalPlace != pr.DecimalPlace) {
                        return;
                    }

                    source.AllowValidate = false;
                    source.Value = pr.Value;
                    source.AllowValidate = true;
                };
            }
            #endregion
            #region [门诊暂停测试下限]
            // Same write-back for 40326..40337 under selector 40325, at block offsets 12..23. The
            // base 41813 is 41801 + 12.
            for (Int32 i = 0; i < 12; i++) {
                _dictionary[40326 + i].ValueChanged += delegate(Object sender, EventArgs ev) {
                    #region Fast Exit
                    ParameterRecord shiftInHibernate = _dictionary[40042];
                    if (shiftInHibernate != null && shiftInHibernate.RawValue == 0) {
                        return;
                    }
                    #endregion
                    ParameterRecord pr = sender as ParameterRecord;
                    Int32 uvBase = pr.ReferenceCode - 40326;
                    ParameterRecord condition = _dictionary[40325];
                    Int32 rawValue = condition.RawValue;
                    #region Record Rang Check
                    if (!((Double)rawValue).IsRanged(condition.Minimum, condition.Maximum)) {
                        String message = String.Format(Properties.Resources.Exception_OutOfRange, condition.Minimum, condition.Maximum);
                        throw new ArgumentOutOfRangeException(condition.ReferenceCode.ToString(), message);
                    }
                    #endregion
                    ParameterRecord source = _dictionary[41813 + (rawValue - 1) * 53 + uvBase];
                    if (source.RawValue == pr.RawValue) {
                        return;
                    }
                    if (source.DecimalPlace != pr.DecimalPlace) {
                        return;
                    }

                    source.AllowValidate = false;
                    source.Value = pr.Value;
                    source.AllowValidate = true;
                };
            }
            #endregion
            #region [门诊暂停测试上限]
            // Same write-back for 40356..40367 under selector 40355, at block offsets 24..35. The
            // base 41825 is 41801 + 24.
            for (Int32 i = 0; i < 12; i++) {
                _dictionary[40356 + i].ValueChanged += delegate(Object sender, EventArgs ev) {
                    #region Fast Exit
                    ParameterRecord shiftInHibernate = _dictionary[40042];
                    if (shiftInHibernate != null && shiftInHibernate.RawValue == 0) {
                        return;
                    }
                    #endregion
                    ParameterRecord pr = sender as ParameterRecord;
                    Int32 uvBase = pr.ReferenceCode - 40356;
                    ParameterRecord condition = _dictionary[40355];
                    Int32 rawValue = condition.RawValue;
                    #region Record Rang Check
                    if (!((Double)rawValue).IsRanged(condition.Minimum, condition.Maximum)) {
                        String message = String.Format(Properties.Resources.Exception_OutOfRange, condition.Minimum, condition.Maximum);
                        throw new ArgumentOutOfRangeException(condition.ReferenceCode.ToString(), message);
                    }
                    #endregion
                    ParameterRecord source = _dictionary[41825 + (rawValue - 1) * 53 + uvBase];
                    if (source.RawValue == pr.RawValue) {
                        return;
                    }
                    if (source.DecimalPlace != pr.DecimalPlace) {
                        return;
                    }

                    source.AllowValidate = false;
                    source.Value = pr.Value;
                    source.AllowValidate = true;
                };
            }
            #endregion
            #region [住院暂停測試上限]
            // Same write-back for 40376..40387 under selector 40375, at block offsets 36..47. The
            // base 41837 is 41801 + 36.
            for (Int32 i = 0; i < 12; i++) {
                _dictionary[40376 + i].ValueChanged += delegate(Object sender, EventArgs ev) {
                    #region Fast Exit
                    ParameterRecord shiftInHibernate = _dictionary[40042];
                    if (shiftInHibernate != null && shiftInHibernate.RawValue == 0) {
                        return;
                    }
                    #endregion
                    ParameterRecord pr = sender as ParameterRecord;
                    Int32 uvBase = pr.ReferenceCode - 40376;
                    ParameterRecord condition = _dictionary[40375];
                    Int32 rawValue = condition.RawValue;
                    #region Record Rang Check
                    if (!((Double)rawValue).IsRanged(condition.Minimum, condition.Maximum)) {
                        String message = String.Format(Properties.Resources.Exception_OutOfRange, condition.Minimum, condition.Maximum);
                        throw new ArgumentOutOfRangeException(condition.ReferenceCode.ToString(), message);
                    }
                    #endregion
                    ParameterRecord source = _dictionary[41837 + (rawValue - 1) * 53 + uvBase];
                    if (source.RawValue == pr.RawValue) {
                        return;
                    }
                    if (source.DecimalPlace != pr.DecimalPlace) {
                        return;
                    }

                    source.AllowValidate = false;
                    source.Value = pr.Value;
                    source.AllowValidate = true;
                };
            }
            #endregion [住院暂停测试上限]
            #region [心跳時段區間設定]
            // 40345..40349 write back to offsets 48..52 of the block chosen by 40305. Unlike the
            // four loops above, 40305 is not range-checked here.
            for (Int32 i = 0, r = 40345; i < 5; i++, r++) {
                _dictionary[r].ValueChanged += delegate(Object sender, EventArgs ev) {
                    #region Fast Exit
                    ParameterRecord shiftInHibernate = _dictionary[40042];
                    if (shiftInHibernate != null && shiftInHibernate.RawValue == 0) {
                        return;
                    }
                    #endregion
                    ParameterRecord pr = sender as ParameterRecord;
                    Int32 uvBase = pr.ReferenceCode - 40345;
                    Int32 rawValue = _dictionary[40305].RawValue;
                    // Example: an edit to 40347 while 40305 is at raw value 3 goes to 41849 + 106
                    // + 2 = 41957.
                    Int32 index = 41849 + ((rawValue - 1) * 53 + uvBase);
                    ParameterRecord source = _dictionary[index];
                    if (source.RawValue == pr.RawValue) {
                        return;
                    }
                    if (source.DecimalPlace != pr.DecimalPlace) {
                        return;
                    }

                    source.AllowValidate = false;
                    source.Value = pr.Value;
                    source.AllowValidate = true;
                };
            }
            #endregion
            #region [49 ~ 53] to [41801 ~ 41848]
            // Forward direction from the table. Each of the 32 blocks gets one handler per record
            // on offsets 0..47 (four 12-record slices) and on offsets 48..52.
            for (Int32 i = 0; i < 32; i++) {
                for (Int32 refCode = 41801 + i * 53, o = refCode + 48; refCode < o; refCode++) {
                    _dictionary[refCode].ValueChanged += delegate(Object sender, EventArgs ev) {
                        #region Fast Exit
                        ParameterRecord shiftInHibernate = _dictionary[40042];
                        if (shiftInHibernate != null && shiftInHibernate.RawValue == 0) {
                            return;
                        }
                        #endregion
                        ParameterRecord pr = sender as ParameterRecord;
                        Int32 OffsetInHeartBeatRegion = pr.ReferenceCode - 41801;
                        // Example: 41937 is offset 136 in the table, so 136 / 53 = block 2, offset
                        // 136 - 106 = 30 within it, and slice 30 / 12 = 2.
                        Int32 indexInHeartBeatHowMany = OffsetInHeartBeatRegion / 53; // 0, 1, ..., 31
                        Int32 offsetInCurrentHeartBeat = OffsetInHeartBeatRegion - indexInHeartBeatHowMany * 53;
                        Int32 uvTypeBase = offsetInCurrentHeartBeat / 12; // 0, 1, 2, 3
                        // Slices 0..3 map to 40305, 40325, 40355, 40375. The extra 10 for slices 2
                        // and 3 reaches 40355 and 40375 instead of 40345 and 40365.
                        ParameterRecord howManyRecord = _dictionary[40305 + uvTypeBase * 20 + (uvTypeBase <= 1 ? 0 : 10)];
                        // Only the block the selector currently shows (raw value equal to block
                        // index + 1) is mirrored. Edits to any other block stay in the table.
                        if (howManyRecord.RawValue != indexInHeartBeatHowMany + 1) {
                            return;
                        }

                        Int32 typeOffset = offsetInCurrentHeartBeat % 12; //0, 1, ..., 11
                        // Continuing the example: selector 40355 must be at raw value 3, and
                        // offset 30 % 12 = 6 gives target 40362.
                        ParameterRecord target = _dictionary[howManyRecord.ReferenceCode + typeOffset + 1];
                        // As in the write-back handlers, equal raw values stop the ping-pong
                        // between the table record and the shown record, and a differing
                        // DecimalPlace skips the update.
                        if (target.RawValue == pr.RawValue) {
                            return;
                        }
                        if (target.DecimalPlace != pr.DecimalPlace) {
                            return;
                        }

                        target.AllowValidate = false;
                        target.Data = pr.Data;
                        target.AllowValidate = true;
                    };
                }

                // Offsets 48..52 of each block follow selector 40305 alone, whatever the other
                // selectors hold.
                for (Int32 refCode = 41801 + i * 53 + 48, o = refCode + 5; refCode < o; refCode++) {
                    _dictionary[refCode].ValueChanged += delegate(Object sender, EventArgs ev) {
                        #region Fast Exit
                        ParameterRecord shiftInHibernate = _dictionary[40042];
                        if (shiftInHibernate != null && shiftInHibernate.RawValue == 0) {
                            return;
                        }
                        #endregion
                        ParameterRecord pr = sender as ParameterRecord;
                        Int32 OffsetInHeartBeatRegion = pr.ReferenceCode - 41801;
                        Int32 indexInHeartBeatHowMany = OffsetInHeartBeatRegion / 53; // 0, 1, ..., 31
                        // Subtracting 48 leaves 0..4, the position within 40345..40349. Example:
                        // 41902 is block 1, offset 0, so it feeds 40345 only while 40305 is at raw
                        // value 2.
                        Int32 offsetInCurrentHeartBeat = OffsetInHeartBeatRegion - indexInHeartBeatHowMany * 53 - 48;

                        ParameterRecord howManyRecord = _dictionary[40305];
                        if (howManyRecord.RawValue != indexInHeartBeatHowMany + 1) {
                            return;
                        }

                        ParameterRecord target = _dictionary[40345 + offsetInCurrentHeartBeat];
                        if (target.RawValue == pr.RawValue) {
                            return;
                        }
                        if (target.DecimalPlace != pr.DecimalPlace) {
                            return;
                        }

                        target.AllowValidate = false;
                        target.Data = pr.Data;
                        target.AllowValidate = true;
                    };
                }
            }
            #endregion
            #endregion
        }

        /// <summary>
        /// Keeps a lower-limit record strictly below the record at the next reference code. Nothing
        /// is adjusted while StatusInstance has raw value 1, and equal values also trigger the
        /// adjustment.
        /// </summary>
        private void LoRangeLimit(Object sender, EventArgs ev) {
            ParameterRecord target = sender as ParameterRecord;
            if (target.StatusInstance.RawValue == 1) {
                return;
            }
            ParameterRecord upperLimitRecord = _dictionary[target.ReferenceCode + 1];
            Double lowerLimitValue = target.Value;
            Double upperLimitValue = upperLimitRecord.Value;
            if (lowerLimitValue < upperLimitValue) {
                return;
            }
            // Raises the upper limit to one unit of the lower record's last decimal place above
            // it. With DecimalPlace 1 and lower 5.0, upper becomes 5.1. With DecimalPlace 0 it
            // becomes 6.
            upperLimitRecord.SetValue(lowerLimitValue + 1 / Math.Pow(10, target.DecimalPlace));
        }

        /// <summary>
        /// Mirror of LoRangeLimit for an upper-limit record paired with the record at the previous
        /// reference code. The same StatusInstance guard applies.
        /// </summary>
        private void HiRangeLimit(Object sender, EventArgs ev) {
            ParameterRecord target = sender as ParameterRecord;
            if (target.StatusInstance.RawValue == 1) {
                return;
            }
            ParameterRecord lowerLimitRecord = _dictionary[target.ReferenceCode - 1];
            Double lowerLimitValue = lowerLimitRecord.Value;
            Double upperLimitValue = target.Value;
            if (lowerLimitValue < upperLimitValue) {
                return;
            }
            // Lowers the lower limit to one step of this record's DecimalPlace below the upper
            // value. Example: upper 3 with DecimalPlace 0 sets lower to 2, and upper 2.50 with
            // DecimalPlace 2 sets it to 2.49.
            lowerLimitRecord.SetValue(upperLimitValue - 1 / Math.Pow(10, target.DecimalPlace));
        }
    }
}
