using SBSeries.Common.Parameter;
using System.Collections.Generic;

namespace NordaVo
{
    class SB500Parameters
    {
        /// <summary>
        /// Builds the full SB500 list: identity and version registers, the 495xx settings, then the
        /// two 3xxxx analog values. Each call returns a new list, so callers may change it freely.
        /// </summary>
        public static IEnumerable<IParameterRecord> CreateParameter()
        {
            // The order here is the order callers receive. The first nineteen entries match
            // CreateAnalogConfigParameter and the last two match CreateAnalogInputParameter, so
            // edit all three lists together.
            return new List<IParameterRecord>()
            {
                // 모델 시리얼 넘버
                SB500ParameterRecord.Parse("40803,3,,,,0,,1,,0,"),
                // 모델 파라미터 넘버
                SB500ParameterRecord.Parse("40804,3,,,,0,,1,,0,"),
                // 매뉴얼 버전
                SB500ParameterRecord.Parse("40805,3,,,,0,,1,,0,"),
                // 파라미터 버전
                SB500ParameterRecord.Parse("40806,3,,,,0,,1,,0,"),
                // 디버그 버전
                SB500ParameterRecord.Parse("40807,3,,,,0,,1,,0,"),
                // RF 버전 H
                SB500ParameterRecord.Parse("40808,3,,,,0,,1,,0,"),
                // RF 버전 L
                SB500ParameterRecord.Parse("40809,3,,,,0,,1,,0,"),
                // DIO MAP 버전
                SB500ParameterRecord.Parse("40810,3,,,,0,,1,,0,"),
                // 버전 체크 섬
                SB500ParameterRecord.Parse("40813,3,,,,0,,1,,0,"),
                // 버전 체크 날짜
                SB500ParameterRecord.Parse("40814,3,,,,0,,1,,0,"),
                // 버전 체크 시간
                SB500ParameterRecord.Parse("40815,3,,,,0,,1,,0,"),
                // MCU 용량
                SB500ParameterRecord.Parse("40816,3,,,,0,,1,,0,"),
                // RF 용량
                SB500ParameterRecord.Parse("40817,3,,,,0,,1,,0,"),
                // 사용 가능한 금지 대역
                SB500ParameterRecord.Parse("40818,3,,,,0,,1,,0,"),
                // 동작 온도 하한값
                SB500ParameterRecord.Parse("40819,3,,,,0,,1,,0,"),
                // 동작 온도 상하값
                SB500ParameterRecord.Parse("40820,3,,,,0,,1,,0,"),
                // DIO TYPE
                SB500ParameterRecord.Parse("49501,3,6,0,,0,,1,,0,"),
                // 펄스 입력 지속 시간
                SB500ParameterRecord.Parse("49505,,6,0,,0,,1,,0,"),
                // 아날로그 출력 상한
                SB500ParameterRecord.Parse("49542,3,6,0,,0,,1,,0,"),
                // 아날로그 입력 값
                SB500ParameterRecord.Parse("30021,4,,,,,,,,0,"),
                // 아날로그 출력 값
                SB500ParameterRecord.Parse("30034,4,,,,0,,1,,0,")

            };
        }

        /// <summary>
        /// Returns the same records as CreateParameter minus the two 3xxxx analog values. Keep the
        /// field strings identical to that list.
        /// </summary>
        public static IEnumerable<IParameterRecord> CreateAnalogConfigParameter()
        {
            return new List<IParameterRecord>()
            {
                // 모델 시리얼 넘버
                SB500ParameterRecord.Parse("40803,3,,,,0,,1,,0,"),
                // 모델 파라미터 넘버
                SB500ParameterRecord.Parse("40804,3,,,,0,,1,,0,"),
                // 매뉴얼 버전
                SB500ParameterRecord.Parse("40805,3,,,,0,,1,,0,"),
                // 파라미터 버전
                SB500ParameterRecord.Parse("40806,3,,,,0,,1,,0,"),
                // 디버그 버전
                SB500ParameterRecord.Parse("40807,3,,,,0,,1,,0,"),
                // RF 버전 H
                SB500ParameterRecord.Parse("40808,3,,,,0,,1,,0,"),
                // RF 버전 L
                SB500ParameterRecord.Parse("40809,3,,,,0,,1,,0,"),
                // DIO MAP 버전
                SB500ParameterRecord.Parse("40810,3,,,,0,,1,,0,"),
                // 버전 체크 섬
                SB500ParameterRecord.Parse("40813,3,,,,0,,1,,0,"),
                // 버전 체크 날짜
                SB500ParameterRecord.Parse("40814,3,,,,0,,1,,0,"),
                // 버전 체크 시간
                SB500ParameterRecord.Parse("40815,3,,,,0,,1,,0,"),
                // MCU 용량
                SB500ParameterRecord.Parse("40816,3,,,,0,,1,,0,"),
                // RF 용량
                SB500ParameterRecord.Parse("40817,3,,,,0,,1,,0,"),
                // 사용 가능한 금지 대역
                SB500ParameterRecord.Parse("40818,3,,,,0,,1,,0,"),
                // 동작 온도 하한값
                SB500ParameterRecord.Parse("40819,3,,,,0,,1,,0,"),
                // 동작 온도 상하값
                SB500ParameterRecord.Parse("40820,3,,,,0,,1,,0,"),
                // DIO TYPE
                SB500ParameterRecord.Parse("49501,3,6,0,,0,,1,,0,"),
                // 펄스 입력 지속 시간
                SB500ParameterRecord.Parse("49505,,6,0,,0,,1,,0,"),
                // 아날로그 출력 상한
                SB500ParameterRecord.Parse("49542,3,6,0,,0,,1,,0,"),
            };
        }

          /// <summary>
          /// Returns only the two 3xxxx analog value records. Their strings must match the tail of
          /// CreateParameter.
          /// </summary>
          public static IEnumerable<IParameterRecord> CreateAnalogInputParameter()
        {
            return new List<IParameterRecord>()
            {
                // 아날로그 입력 값
                SB500ParameterRecord.Parse("30021,4,,,,,,,,0,"),
                // 아날로그 출력 값
                SB500ParameterRecord.Parse("30034,4,,,,0,,1,,0,")

            };
        }


    }
}
