/*
 * Defines the JM model's parameter table and turns each entry into a record. Every entry is an
 * eleven-field comma-separated line that JMParameterRecord.Parse converts into a record holding an
 * address, read and write codes, optional limits, decimal scaling and an encoded default.
 * CreateParameter returns the fixed list in the order written, grouped by address band.
 * JMRegisterList then files each record under the register whose address window contains its
 * reference code. Display names come from JMResources, keyed by the base data name.
 */
using System;
using System.Globalization;
using System.Collections.Generic;
using System.Xml.Serialization;
using JMDevices.Properties;
using SBSeries.Common.Parameter;

namespace JMDevices.JM
{
    /// <summary>
    ///     <para>Moディバイス用のレコード格納クラス</para>
    /// </summary>
    class JMParameterRecord : ParameterRecord
    {
        /// <summary>
        /// Looks up the base DataName as a key in JMResources to get the display name. XmlIgnore
        /// keeps this localized text out of XML-serialized output.
        /// </summary>
        [XmlIgnore]
        public override string DataName
        {
            get
            {
                return JMResources.ResourceManager.GetString(base.DataName);
            }
        }

        /// <summary>
        /// Splits on commas without trimming, so a trailing comma yields a final empty field. The
        /// line must produce exactly eleven fields.
        /// </summary>
        public static ParameterRecord Parse(String line)
        {
            string[] contents = line.Split(',');

            try
            {
                return ParseV1(contents);
            }
            catch (Exception)
            {
                // Rethrows unchanged, so a malformed number reaches the caller as the original
                // FormatException or OverflowException from the Parse calls.
                throw;
            }
        }

        /// <summary>
        ///     <para>指定されたパラメータを解析して返します</para>
        /// </summary>
        /// <param name="contents"></param>
        /// <returns></returns>
        private static ParameterRecord ParseV1(string[] contents)
        {
            // A wrong field count is not treated as an error: the method returns null instead of
            // throwing.
            if (contents.Length != 11)
                return null;

            // Field layout: 0 address, 1 read code, 2 write code, 3 default, 4 and 5 minimum
            // address and value, 6 and 7 maximum address and value, 8 decimal-point address, 9
            // decimal places (empty means 0), 10 status address. Empty optional fields become
            // null.
            var record = new JMParameterRecord
            {
                ReferenceCode = Int32.Parse(contents[0]), // 番地
                ReadCode = (contents[1].IsNullOrEmpty()) ? null : (Byte?)Byte.Parse(contents[1]),   // 読み込むコード番号
                WriteCode = (contents[2].IsNullOrEmpty()) ? null : (Byte?)Byte.Parse(contents[2]),   // 書き込むコード番号
                DecimalReference = (contents[8].IsNullOrEmpty()) ? null : (int?)Int32.Parse(contents[8]), // 小数点番地
                DecimalPlace = (contents[9].IsNullOrEmpty()) ? 0 : Int32.Parse(contents[9]), // 小数点位置
            };

            // Limits are applied only when both the minimum value (field 5) and the maximum value
            // (field 7) are present; the limit addresses alone do not enable validation. For
            // example, "31101,4,,,,,,,,," leaves AllowValidate false, while "1002,1,5,0,,0,,1,,0,"
            // gives the range 0 to 1.
            record.AllowValidate = (!contents[5].IsNullOrEmpty() && !contents[7].IsNullOrEmpty());

            // 有効な値の場合
            if (record.AllowValidate)
            {
                record.MinimumReference = (contents[4].IsNullOrEmpty()) ? null : (int?)Int32.Parse(contents[4]); // 最小値の番地
                // Limits are parsed with the invariant culture, so "0.1" reads the same on any
                // locale. The integer fields use the current culture.
                record.Minimum = Double.Parse(contents[5], CultureInfo.InvariantCulture); // 最小値

                record.MaximumReference = (contents[6].IsNullOrEmpty()) ? null : (int?)Int32.Parse(contents[6]); // 最大値の番地
                record.Maximum = Double.Parse(contents[7], CultureInfo.InvariantCulture); // 最大値
            }

            record.StatusReference = (contents[10].IsNullOrEmpty()) ? null : (int?)Int32.Parse(contents[10]);
            // The default is read as a double so that a fractional value can be scaled by
            // DecimalPlace below.
            Double? defaultValue = (contents[3].IsNullOrEmpty()) ? null : (Double?)Double.Parse(contents[3], CultureInfo.InvariantCulture);

            // マイナス値が入力できるかどうかのチェックや設定
            // defaultValue がマイナスの場合は 確定で マイナス値入力
            // 最大値、最小値がマイナスの場合はマイナス値入力が可能
            record.AllowMinus = (defaultValue.HasValue && defaultValue.Value < 0) ||
                record.Maximum < 0 || record.Minimum < 0;

            // The default is stored as a two-byte integer scaled by 10^DecimalPlace. For example,
            // 41006 has default 1 and one decimal place, giving 10. Negative values go through
            // short so they keep two's-complement form, and the rest go through ushort. Any
            // remaining fraction is truncated, and BitConverter uses the machine's byte order.
            if (defaultValue.HasValue)
            {
                record.DefaultData = (defaultValue < 0) ?
                    BitConverter.GetBytes((short)(defaultValue * Math.Pow(10, record.DecimalPlace)).Value) :
                    BitConverter.GetBytes((ushort)(defaultValue * Math.Pow(10, record.DecimalPlace)).Value);
                // Data starts out equal to the encoded default, so a fresh record carries its
                // default value.
                record.Data = record.DefaultData;
            }

            // 入っているデータを返す
            return record;
        }

    }

    class JMParameters
    {
        /// <summary>
        /// Builds a new list on each call, in the order written below. Each line has eleven fields,
        /// with the trailing comma supplying the empty status field. Reference codes fall into the
        /// bands 1xxx, 11xxx, 31xxx and 41xxx/49501, which JMRegisterList matches against its
        /// windows 1–10000, 10001–20000, 30001–40000 and 40001–50000.
        /// </summary>
        public static IEnumerable<IParameterRecord> CreateParameter()
        {
            var list = new List<IParameterRecord>();

            // 基本設定
            list.Add(JMParameterRecord.Parse("1002,1,5,0,,0,,1,,0,")); // 起動時ガイダンス
            list.Add(JMParameterRecord.Parse("1006,1,5,1,,0,,1,,0,")); // 操作許可信号選択
            list.Add(JMParameterRecord.Parse("1007,1,5,0,,0,,1,,0,")); // 通知表示選択
            list.Add(JMParameterRecord.Parse("1010,1,5,0,,0,,1,,0,")); // 補助パイロットランプ選択　1
            list.Add(JMParameterRecord.Parse("1011,1,5,0,,0,,1,,0,")); // 補助パイロットランプ選択　2
            list.Add(JMParameterRecord.Parse("1012,1,5,0,,0,,1,,0,")); // 補助パイロットランプ選択　3
            list.Add(JMParameterRecord.Parse("1013,1,5,0,,0,,1,,0,")); // 補助パイロットランプ選択　4

            // 機能コード入力許可
            list.Add(JMParameterRecord.Parse("11001,2,,,,0,,1,,0,")); // バックライトOFF
            list.Add(JMParameterRecord.Parse("11010,2,,,,0,,1,,0,")); // フリー画面表示
            list.Add(JMParameterRecord.Parse("11011,2,,,,0,,1,,0,")); // フリー画面スクロール＋ESC
            list.Add(JMParameterRecord.Parse("11012,2,,,,0,,1,,0,")); // 特殊アラーム　発生・復帰
            list.Add(JMParameterRecord.Parse("11013,2,,,,0,,1,,0,")); // 特殊アラーム　HIS保存
            list.Add(JMParameterRecord.Parse("11014,2,,,,0,,1,,0,")); // メモリテーブル許可／確認
            list.Add(JMParameterRecord.Parse("11015,2,,,,0,,1,,0,")); // メモリテーブル確認のみ
            list.Add(JMParameterRecord.Parse("11019,2,,,,0,,1,,0,")); // モード切替（モードを持つ機種）
            list.Add(JMParameterRecord.Parse("11023,2,,,,0,,1,,0,")); // コマンド　グループ
            list.Add(JMParameterRecord.Parse("11024,2,,,,0,,1,,0,")); // コマンド　メッセージ

            // 任意文字表示
            list.Add(JMParameterRecord.Parse("31101,4,,,,,,,,,"));// 任意文字表示テーブル
            list.Add(JMParameterRecord.Parse("31102,4,,,,0,,1,,0,"));// 　　 　　 ON/OFF
            list.Add(JMParameterRecord.Parse("31104,4,,,,,,,,,"));// 注釈表示テーブル
            list.Add(JMParameterRecord.Parse("31105,4,,,,0,,1,,0,"));// 　　 　　 ON/OFF
            list.Add(JMParameterRecord.Parse("31107,4,,,,,,,,,"));// 措置指示表示テーブル
            list.Add(JMParameterRecord.Parse("31108,4,,,,0,,2,,0,"));// 　　 　　 ON/OFF
            list.Add(JMParameterRecord.Parse("31110,4,,,,,,,,,"));// 標準復帰操作メッセージテーブル
            list.Add(JMParameterRecord.Parse("31111,4,,,,1,,3,,0,"));// 　　 　　 ON/OFF
            list.Add(JMParameterRecord.Parse("31112,4,,,,0,,2,,0,"));// 　　 　　 コメント注釈処理測定値
            list.Add(JMParameterRecord.Parse("31178,4,,,,,,,,,"));// 表示テーブル
            list.Add(JMParameterRecord.Parse("31179,4,,,,,,,,,"));// フリー画面スキップテーブル

            // 内部状態設定
            list.Add(JMParameterRecord.Parse("41001,3,6,0,,0,,100,,1,"));// 　メインモード
            list.Add(JMParameterRecord.Parse("41002,3,6,100,,0,,100,,0,"));// 　ストロークバー個数
            list.Add(JMParameterRecord.Parse("41003,3,6,0,,0,,100,,0,"));// 　ストロークバー座標
            list.Add(JMParameterRecord.Parse("41004,3,6,100,,0,,100,,0,"));// 　トレンドバー個数
            list.Add(JMParameterRecord.Parse("41005,3,6,0,,0,,100,,0,"));// 　トレンドバー座標
            // The minimum is 0.1 with one decimal place. AllowMinus stays false because the
            // default and both limits are non-negative.
            list.Add(JMParameterRecord.Parse("41006,3,6,1,,0.1,,20,,1,"));// 　トレンド目盛
            list.Add(JMParameterRecord.Parse("41007,3,6,0,,0,,4,,0,"));// 　トレンド単位
            list.Add(JMParameterRecord.Parse("41010,3,6,100,,10,,100,,0,"));// 　設定値下限
            list.Add(JMParameterRecord.Parse("41011,3,6,15,,0,,255,,0,"));// 　設定値上限
            list.Add(JMParameterRecord.Parse("41012,3,6,100,,0,,100,,0,"));// 　設定可能下限
            list.Add(JMParameterRecord.Parse("41013,3,6,0,,0,,3,,0,"));// 　設定可能上限
            list.Add(JMParameterRecord.Parse("41016,3,6,10,,10,,500,,0,"));// 　幅値0
            list.Add(JMParameterRecord.Parse("41017,3,6,5,,5,,2000,,0,"));// 　幅値1
            list.Add(JMParameterRecord.Parse("41019,3,6,0,,0,,2,,0,"));// 　同期方式
            list.Add(JMParameterRecord.Parse("41023,3,6,1,,0,,5,,0,"));// 　ドットフォーマットn0
            list.Add(JMParameterRecord.Parse("41024,3,6,0,,0,,5,,0,"));// 　ドットフォーマットn1
            list.Add(JMParameterRecord.Parse("41025,3,6,3,,0,,3,,0,"));// 　ドットフォーマットp0
            list.Add(JMParameterRecord.Parse("41026,3,6,1,,0,,3,,0,"));// 　ドットフォーマットp1
            list.Add(JMParameterRecord.Parse("41030,3,6,0,,0,,4,,0,"));// 　警報グレード
            list.Add(JMParameterRecord.Parse("49501,3,6,0,,0,,1,,0,"));// モード状態

            return list;
        }
    }
}
