using SBSeries.Common.Parameter;
using System.Collections.Generic;

namespace NordaVo
{
    class SB600Parameters
    {

        /// <summary>
        /// Builds the full SB600 list. It uses the 408xx block at 40853–40870, 50 above the SB500
        /// addresses, and adds 40203 at the front.
        /// </summary>
        public static IEnumerable<IParameterRecord> CreateParameter()
        {
            // The first twenty entries match CreateAnalogConfigParameter and the last two match
            // CreateAnalogInputParameter. Keep the three lists aligned when editing.
            return new List<IParameterRecord>()
            {
                // ITU 제조사 코드
                SB600ParameterRecord.Parse("40203,3,6,0,,0,,65535,,0,"),

                // 모델 시리얼 넘버
                SB600ParameterRecord.Parse("40853,3,6,,,0,,255,,0,"),
                // 모델 파라미터 넘버
                SB600ParameterRecord.Parse("40854,3,6,,,0,,255,,0,"),
                // 매뉴얼 버전
                SB600ParameterRecord.Parse("40855,3,6,,,0,,255,,0,"),
                // 파라미터 버전
                SB600ParameterRecord.Parse("40856,3,6,,,0,,255,,0,"),
                // 디버그 버전
                SB600ParameterRecord.Parse("40857,3,6,,,0,,255,,0,"),
                // RF 버전 H
                SB600ParameterRecord.Parse("40858,3,6,,,0,,255,,0,"),
                // RF 버전 L
                SB600ParameterRecord.Parse("40859,3,6,,,0,,255,,0,"),
                // DIO MAP 버전
                SB600ParameterRecord.Parse("40860,3,6,,,0,,255,,0,"),
                // 버전 체크 섬
                SB600ParameterRecord.Parse("40863,3,6,,,0,,255,,0,"),
                // 버전 체크 날짜
                SB600ParameterRecord.Parse("40864,3,6,,,0,,255,,0,"),
                // 버전 체크 시간
                SB600ParameterRecord.Parse("40865,3,6,,,0,,255,,0,"),
                // MCU 용량
                SB600ParameterRecord.Parse("40866,3,6,,,0,,255,,0,"),
                // RF 용량
                SB600ParameterRecord.Parse("40867,3,6,,,0,,255,,0,"),
                // 사용 가능한 금지 대역
                SB600ParameterRecord.Parse("40868,3,6,,,0,,255,,0,"),
                // 동작 온도 하한값
                SB600ParameterRecord.Parse("40869,3,6,,,0,,255,,0,"),
                // 동작 온도 상하값
                SB600ParameterRecord.Parse("40870,3,6,,,0,,255,,0,"),

                // DIO TYPE
                SB600ParameterRecord.Parse("49501,3,6,0,,0,,1,,0,"),
                // 펄스 입력 지속 시간
                SB600ParameterRecord.Parse("49505,,6,0,,0,,1,,0,"),
                // 아날로그 출력 상한
                SB600ParameterRecord.Parse("49542,3,6,0,,0,,1,,0,"),

                // 아날로그 입력 값
                SB600ParameterRecord.Parse("30021,4,,,,,,,,0,"),
                // 아날로그 출력 값
                SB600ParameterRecord.Parse("30034,4,,,,0,,1,,0,")

            };
        }

        /// <summary>
        /// Returns CreateParameter without the two 3xxxx analog value records.
        /// </summary>
        public static IEnumerable<IParameterRecord> CreateAnalogConfigParameter()
        {
            return new List<IParameterRecord>()
            {
                // ITU 제조사 코드
                SB600ParameterRecord.Parse("40203,3,6,0,,0,,65535,,0,"),

                // 모델 시리얼 넘버
                SB600ParameterRecord.Parse("40853,3,6,,,0,,255,,0,"),
                // 모델 파라미터 넘버
                SB600ParameterRecord.Parse("40854,3,6,,,0,,255,,0,"),
                // 매뉴얼 버전
                SB600ParameterRecord.Parse("40855,3,6,,,0,,255,,0,"),
                // 파라미터 버전
                SB600ParameterRecord.Parse("40856,3,6,,,0,,255,,0,"),
                // 디버그 버전
                SB600ParameterRecord.Parse("40857,3,6,,,0,,255,,0,"),
                // RF 버전 H
                SB600ParameterRecord.Parse("40858,3,6,,,0,,255,,0,"),
                // RF 버전 L
                SB600ParameterRecord.Parse("40859,3,6,,,0,,255,,0,"),
                // DIO MAP 버전
                SB600ParameterRecord.Parse("40860,3,6,,,0,,255,,0,"),
                // 버전 체크 섬
                SB600ParameterRecord.Parse("40863,3,6,,,0,,255,,0,"),
                // 버전 체크 날짜
                SB600ParameterRecord.Parse("40864,3,6,,,0,,255,,0,"),
                // 버전 체크 시간
                SB600ParameterRecord.Parse("40865,3,6,,,0,,255,,0,"),
                // MCU 용량
                SB600ParameterRecord.Parse("40866,3,6,,,0,,255,,0,"),
                // RF 용량
                SB600ParameterRecord.Parse("40867,3,6,,,0,,255,,0,"),
                // 사용 가능한 금지 대역
                SB600ParameterRecord.Parse("40868,3,6,,,0,,255,,0,"),
                // 동작 온도 하한값
                SB600ParameterRecord.Parse("40869,3,6,,,0,,255,,0,"),
                // 동작 온도 상하값
                SB600ParameterRecord.Parse("40870,3,6,,,0,,255,,0,"),

                // DIO TYPE
                SB600ParameterRecord.Parse("49501,3,6,0,,0,,1,,0,"),
                // 펄스 입력 지속 시간
                SB600ParameterRecord.Parse("49505,,6,0,,0,,1,,0,"),
                // 아날로그 출력 상한
                SB600ParameterRecord.Parse("49542,3,6,0,,0,,1,,0,"),

            };
        }

        /// <summary>
        /// Returns only the two 3xxxx analog value records, matching the tail of CreateParameter.
        /// </summary>
        public static IEnumerable<IParameterRecord> CreateAnalogInputParameter()
        {
            return new List<IParameterRecord>()
            {
                // 아날로그 입력 값
                SB600ParameterRecord.Parse("30021,4,,,,,,,,0,"),
                // 아날로그 출력 값
                SB600ParameterRecord.Parse("30034,4,,,,0,,1,,0,")

            };
        }
    }
}
