/*
 * Prepares a filled ParameterCollection for use. It rebuilds the code-to-record dictionary from
 * Collection, gives each record its resource name, and links its limit, decimal and status
 * references to other records. It then attaches DataMap tables that put names on raw values. The
 * Ver1 and Ver2 entry points differ in the group relationship step and in which tables
 * InitializeDataMaps adds. LinkRecords must run first, because the later steps look records up in
 * _dictionary.
 */
using System.Collections.Generic;
using System.Linq;
using CSLibrary;

namespace RennoFen.Parameter
{
    public partial class ParameterCollection
    {
        /// <summary>
        /// コントローラ (Ver1) のパラメータキャッシュ初期設定。
        /// 辞書を Collection から作り直し、名称と参照先を解決して連動処理を付けます。
        /// </summary>
        public void InitializeCollection(Type.DeviceType devType)
        {
            this.LinkRecords();
            this.GroupParameteRelationship();
            this.InitializeDataMaps(false);
        }

        /// <summary>
        /// コントローラ (Ver2) のパラメータキャッシュ初期設定。
        /// </summary>
        public void InitializeCollection2(Type.DeviceType devType)
        {
            this.LinkRecords();
            this.GroupParameteRelationship2();
            // true gives 49501 its five Ver2 choices and adds the tables read only by Ver2.
            this.InitializeDataMaps(true);
        }

        /// <summary>
        /// 辞書を作り直して名称 ("PARAM_" + リファレンスコードのリソース) と上限・下限・小数点位置・状態の参照先を解決します
        /// (COM モジュールとコントローラ)。
        /// </summary>
        private void LinkRecords()
        {
            // ToDictionary throws ArgumentException if two records share a ReferenceCode, so the
            // codes in Collection must be unique.
            _dictionary = Collection.ToDictionary(r => r.ReferenceCode, r => r);

            foreach (ParameterRecord parameter in Collection)
            {
                // For example, code 40013 reads key PARAM_40013. ResourceManager.GetString returns
                // null for an absent key, which leaves DataName null.
                parameter.DataName = Properties.ParameterResources.ResourceManager.GetString(string.Format("PARAM_{0}", parameter.ReferenceCode), Properties.ParameterResources.Culture);
                // Only references that are set are resolved; an unset one leaves its instance
                // property as it was.
                if (parameter.MaximumReference != null)
                    parameter.MaximumInstance = _dictionary.GetOrDefault(parameter.MaximumReference.Value);
                if (parameter.MinimumReference != null)
                    parameter.MinimumInstance = _dictionary.GetOrDefault(parameter.MinimumReference.Value);
                if (parameter.DecimalReference != null)
                    parameter.DecimalInstance = _dictionary.GetOrDefault(parameter.DecimalReference.Value);
                if (parameter.StatusReference != null)
                    parameter.StatusInstance = _dictionary.GetOrDefault(parameter.StatusReference.Value);
            }
        }

        /// <summary>
        /// 選択肢 (DataMap)。コントローラのページは COM2 のページと同じ見出しで同じレジスタを 5 桁で示すので
        /// (40013 = 400013 "Header_CH_PVStart"、40210 = 400210 "Header_TimeUnit" ...)、Ver1 は InitializeCOM2Collection (SB710)、
        /// Ver2 は InitializeCOM2Collection2 (LANMETIX) の同じレジスタの表を使います。4CH のレジスタは 50 ずつ並びます。
        /// 入力種類と SV 選択は Type / Type2 の列挙、出力方式は OutputPanel の表示 (WIDE/JUST/ZERO) が選択肢です。
        /// </summary>
        private void InitializeDataMaps(bool ver2)
        {
            // DataMapOf keys each text by its index, as the BitConverter bytes of a short in
            // machine byte order: on a little-endian machine "SV" gets {0, 0} and "PV" gets {1,
            // 0}. svPV and offOn are single instances handed to several records, so those records
            // share one object. The byte[] keys compare by reference, so a lookup must compare
            // contents.
            var svPV = DataMapOf("SV", "PV");
            var offOn = DataMapOf("OFF", "ON");
            // Per-channel codes sit 50 apart, so 40013 + {0, 50, 100, 150} gives 40013, 40063,
            // 40113 and 40163.
            var channels = new[] { 0, 50, 100, 150 };

            // PVスタート (400013)、補正切替 (400044)
            SetDataMap(svPV, channels.Select(r => 40013 + r).ToArray());
            SetDataMap(DataMapOf("OFF", "SV"), channels.Select(r => 40044 + r).ToArray());
            // プログラム切替 (400042)、時間単位 (400210)、電源投入時動作 (400215)
            SetDataMap(DataMapOf("ON", "OFF"), 40042);
            SetDataMap(DataMapOf("SEC", "MIN", "HOUR"), 40210);
            SetDataMap(DataMapOf("CONTINUE", "READY"), 40215);
            // プログラム運転状態 (400405)
            SetDataMap(new Dictionary<byte[], string>
            {
                { new byte[] { 1, 0 }, "RESET" }, { new byte[] { 2, 0 }, "RUN" }, { new byte[] { 4, 0 }, "STOP" },
                { new byte[] { 5, 0 }, "END" }, { new byte[] { 6, 0 }, "ADV" },
            }, 40405);
            // 時間表示切替 (406560)、時間表示単位 (406561、300131)
            SetDataMap(DataMapOf("PASS", "REMAIN"), 46560);
            SetDataMap(DataMapOf("H:M", "M:S"), 46561, 30131);
            // パターン 1～20 の PV スタート (404502 + 88n)
            SetDataMap(svPV, Enumerable.Range(0, 20).Select(r => 44502 + 88 * r).ToArray());
            // ロック (409501)、周期動作 (409541)、予測制御 (409542)、設定保存先 (409580)、調整許可 (409952)
            SetDataMap(ver2 ? DataMapOf("OFF", "ALL", "PATTERN&GROUP", "PATTERN", "PATTERN ALLCLEAR") : offOn, 49501);
            SetDataMap(offOn, 49541, 49542);
            SetDataMap(DataMapOf("FRAM", "RAM"), 49580);
            SetDataMap(new Dictionary<byte[], string> { { new byte[] { 0x00, 0x00 }, "OFF" }, { new byte[] { 0xAA, 0x55 }, "ON" } }, 49952);
            // 出力方式: OutputPanel の ToStringConverter が CH ごとの 2 ビットを WIDE/JUST/ZERO と示す
            SetDataMap(DataMapOf("WIDE", "JUST", "ZERO"), 40206);

            // 入力種類 (40001 + 50n) と SV 選択 (40009 + 50n)
            var inputTypes = ver2 ? DataMapOf<Type2.InputType>(Type2.ExtensionOfInputType.GetDisplayText) : DataMapOf<Type.InputType>(Type.ExtensionOfInputType.GetDisplayText);
            var svSelect = ver2 ? DataMapOf<Type2.SVSelectType>(Type2.ExtensionOfSVSelectType.GetDisplayText) : DataMapOf<Type.SVSelectType>(Type.ExtensionOfSVSelectType.GetDisplayText);
            SetDataMap(inputTypes, channels.Select(r => 40001 + r).ToArray());
            SetDataMap(svSelect, channels.Select(r => 40009 + r).ToArray());

            // Ver1 stops here; the tables below are added for Ver2 only.
            if (!ver2) return;

            // LANMETIX だけの表: 浮動小数点の並び (400219)、同期 PV (グラフィックモニタ、400416/19/22)、
            // 予測制御状態 (300034)、ステップ状態 (300137～300139)
            var breakErrorMap = new Dictionary<byte[], string>
            {
                { new byte[] { 0xFE, 0x7F }, "----" }, { new byte[] { 0xFF, 0x7F }, " +OVR" }, { new byte[] { 0x00, 0x80 }, " -OVR" },
            };
            SetDataMap(DataMapOf("LITTLE", "BIG"), 40219);
            SetDataMap(breakErrorMap, 40416, 40419, 40422);
            SetDataMap(DataMapOf("Normal", "Alarm"), 30034);
            SetDataMap(DataMapOf("NON", "RISE", "FALL", "CONSTANT"), 30137, 30138, 30139);
        }

        /// <summary>0, 1, 2 ... の値に順に名前を付けた表。</summary>
        private static Dictionary<byte[], string> DataMapOf(params string[] texts)
            => texts.Select((text, value) => new { text, value }).ToDictionary(r => System.BitConverter.GetBytes((short)r.value), r => r.text);

        /// <summary>列挙の各値にその表示名を付けた表。</summary>
        private static Dictionary<byte[], string> DataMapOf<T>(System.Func<T, string> text)
            => System.Enum.GetValues(typeof(T)).Cast<T>().ToDictionary(r => System.BitConverter.GetBytes(System.Convert.ToInt16(r)), text);

        /// <summary>表をレコードに設定します (表にないコードは飛ばします)。</summary>
        private void SetDataMap(Dictionary<byte[], string> map, params int[] codes)
        {
            // Codes missing from _dictionary are filtered out rather than throwing
            // KeyNotFoundException. A later call for the same code replaces the earlier table.
            foreach (var code in codes.Where(r => _dictionary.ContainsKey(r)))
                _dictionary[code].DataMap = map;
        }
    }
}
