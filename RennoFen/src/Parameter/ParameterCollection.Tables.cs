using System.Collections.Generic;

namespace RennoFen.Parameter
{
    public partial class ParameterCollection
    {
        // The tables hold runs { first, last } of consecutive reference codes, taken from the code itself:
        // the PARAM_<code> keys of ParameterResources / SB710ParameterResources, the registers the nodes read
        // into the device's collection (ReadDevice(comm, first, ..., count, Device.Collection)) and the codes
        // the pages and the Initialize* methods name. Slave areas sized "50 (200) per module" take 25 modules,
        // the most the collection initializers (407001-408250, 445001-450000) and the module check allow.
        // 3xxxx(x) codes are input registers (read 4, no write), 4xxxx(x) holding registers (read 3, write 6).
        // Limits and decimal places are not known and stay empty. A holding record's default is its lowest value (the
        // lower limit where one is given, else 0; the input types 5): Delete/Cut reset to DefaultData, and the print
        // and register pages read it as a 2-byte value.

        /// <summary>コントローラ (CTRL/DI/DO、Ver1/Ver2) の参照コード。</summary>
        private static readonly int[] ControllerCodes =
        {
            30001, 30300, 40001, 40255, 40260, 40260, 40301, 40428, 40439, 40462, 40493, 40871, 41201, 41300,
            41801, 43496, 44501, 46260, 46559, 46561, 46564, 46564, 47001, 49600, 49901, 49999
        };

        /// <summary>Ver2 のページだけが読むリアルピックアップの値 (Data2/PickupRealMonitorParameter) とそのタグ。</summary>
        private static readonly int[] Controller2Codes = { 32001, 32200, 46601, 46800 };

        /// <summary>COM2 (SB710/LANMETIX) の参照コード。</summary>
        private static readonly int[] COM2Codes =
        {
            300001, 300050, 300101, 300152, 400004, 400059, 400203, 400203, 400210, 400210, 400215, 400215,
            400251, 400280, 400301, 400350, 400401, 400454, 400501, 400700, 401651, 401770, 401801, 403496,
            404501, 406260, 406559, 406561, 407001, 408250, 409347, 409600, 409801, 409812, 409901, 410310,
            411001, 413500
        };

        /// <summary>SB710 だけが読むピックアップ値 (GraphicMonitorParameter, SystemMonitor: 408251 + 50/モジュール)。</summary>
        private static readonly int[] SB710Codes = { 408251, 409346 };

        /// <summary>LANMETIX だけが読むコード (リアルピックアップ、RTU 機器型式、SD 領域 445001 + 200/モジュール ほか)。</summary>
        private static readonly int[] LANMETIXCodes =
        {
            302001, 302200, 400219, 400219, 400282, 400300, 406601, 406800, 409813, 409821, 409851, 409856,
            430001, 430031, 445001, 455000
        };

        /// <summary>
        /// GroupParameteRelationship(2) の 4 つの選択値: 41801 からの 53 コードの表 32 個のどれか (1～32) を選び、
        /// その範囲を Minimum/Maximum で検査します。
        /// </summary>
        private static readonly int[] GroupSelectorCodes = { 40305, 40325, 40355, 40375 };

        /// <summary>
        /// MV of the four channels (ChannelControl: 40303 + groupOffset). The output bar takes its range from the
        /// records' MinimumInstance/MaximumInstance: the limit low/high of the same channel block (+11/+12, RunningPanel
        /// "Header_CH_LimitL/H" 40314/40315), one decimal (raw -50..1050 as the bar's designer range).
        /// </summary>
        private static readonly int[] MVCodes = { 40303, 40323, 40353, 40373 };

        /// <summary>
        /// Minimum/maximum (+1/+2) and linear scale zero/span (+3/+4) of each input channel (40001 + 50 per channel):
        /// their StatusInstance is the channel's input type (InputPanel: "StatusInstance holds the channel's input type").
        /// </summary>
        private static string InputTypeStatus(int code)
            => code <= 40200 && ((code - 40001) % 50).IsRanged(1, 4) ? (code - (code - 40001) % 50).ToString() : string.Empty;

        private static IEnumerable<ParameterRecord> CreateParameter()
            => CreateRecords(ControllerCodes);

        private static IEnumerable<ParameterRecord> CreateParameter2()
            => CreateRecords(ControllerCodes, Controller2Codes);

        private static IEnumerable<ParameterRecord> CreateCOM2Parameter()
            => CreateRecords(COM2Codes, SB710Codes, TransferCodes());

        private static IEnumerable<ParameterRecord> CreateCOM2Parameter2()
            => CreateRecords(COM2Codes, LANMETIXCodes, TransferCodes(), Repeat(430101, 100, 100));

        /// <summary>転送 500 件: 420001 + 20n の +0～+16 (DataTransferPanel)。</summary>
        private static int[] TransferCodes() => Repeat(420001, 20, 500);

        /// <summary>first + n*step の +0～+16 を count 件並べた区間。</summary>
        private static int[] Repeat(int first, int step, int count)
        {
            var runs = new int[count * 2];
            for (int n = 0; n < count; n++)
            {
                runs[n * 2] = first + n * step;
                runs[n * 2 + 1] = first + n * step + 16;
            }
            return runs;
        }

        private static List<ParameterRecord> CreateRecords(params int[][] tables)
        {
            var codes = new SortedSet<int>();
            foreach (var runs in tables)
                for (int i = 0; i < runs.Length; i += 2)
                    for (int code = runs[i]; code <= runs[i + 1]; code++)
                        codes.Add(code);

            var list = new List<ParameterRecord>(codes.Count);
            foreach (var code in codes)
            {
                var input = (code < 100000 ? code / 10000 : code / 100000) == 3;
                var limits = System.Array.IndexOf(GroupSelectorCodes, code) >= 0 ? "1,,32" : ",,";
                var line = input ? $"{code},4,,,,,,,,0," : $"{code},3,6,{(limits == ",," ? 0 : 1)},,{limits},,0,{InputTypeStatus(code)}";
                if (System.Array.IndexOf(MVCodes, code) >= 0)
                    line = $"{code},3,6,0,{code + 11},-5,{code + 12},105,,1,";
                // The input type of each channel (40001 + 50 per channel) defaults to what a new controller gets
                // (InitializeInputRange/InitializeInputRange2: 5 = K1); 0 names no version-1 InputType.
                if (!input && code <= 40200 && (code - 40001) % 50 == 0)
                    line = $"{code},3,6,5,,,,,,0,";
                var record = ParameterRecord.Parse(line);
                // The editors take their range from Minimum/Maximum: without known limits a record spans
                // 16 bits (AllowValidate stays false, so nothing is checked against it).
                if (!record.AllowValidate) record.Maximum = ushort.MaxValue;
                // The PV of each channel (30101 + 50 per channel) is signed: its COM2 twin 300101 shows 0x8000 as -OVR.
                if (input && code <= 30300 && (code - 30101) % 50 == 0) record.AllowMinus = true;
                list.Add(record);
            }
            return list;
        }
    }
}
