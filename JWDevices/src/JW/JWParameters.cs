using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using SBSeries.Common.Parameter;

namespace JWDevices.JW
{
	class JWParameters
	{
		/// <summary>
		/// Each line holds 11 comma-separated fields: reference code, read code, write code,
		/// default, minimum reference, minimum, maximum reference, maximum, decimal reference,
		/// decimal place and status reference. A line with fewer fields makes Parse return null,
		/// and that null is still added to the list.
		/// </summary>
		public static IEnumerable<IParameterRecord> CreateParameter()
		{
			var result = new List<IParameterRecord>();
			// add (참조번호,읽기코드,쓰기코드,초기값,범위요구시_최소참조번호,범위요구시_최소범위,범위요구시_최대참조번호,범위요구시_최대범위,소수점위치,STATUS참조번호)

			/*
				코드 정리합니다.
				READ 코드 WRITE 코드 설명
				  1		  5			설정값  -> (BCD code[XX.XX.XX.XX])  //IP설정, 
				  2			 	    설정값  -> 숫자코드	
				  3		  6			설정값  -> 숫자코드	
				  4					설정값  -> 숫자코드
			*/

			SBSeries.Common.Parameter.ParameterRecord p;


			// Reference codes 1001 to 10000 fall in the coil block, which is readable with 0x01
			// and writable with 0x0F, so these names show up there.
			p = JWParameterRecord.Parse("1001,1,5,0,,0,,1,,0,");	//ADDRESS
			result.Add(p);
			p = JWParameterRecord.Parse("1002,1,5,0,,0,,1,,0,");	// ETH IP_PORT
			result.Add(p);
			p = JWParameterRecord.Parse("1003,1,5,0,,0,,1,,0,");	// modbusTCP, 0 = enable
			result.Add(p);
			p = JWParameterRecord.Parse("1004,1,5,0,,0,,1,,0,");	// RFP Interface, 0 = Parallel, 1 = RS485, 2 = RS485(H.M), 3 = RS232
			result.Add(p);
			p = JWParameterRecord.Parse("1005,1,5,0,,0,,1,,0,");	//RFP BaudRate, 0 = 1200, 1 = 2400 , 2 = 4800, 3 = 9600, 4 = 38400, 5 =115200. 6 = 25600 
			result.Add(p);

			p = JWParameterRecord.Parse("1006,1,5,1,,0,,1,,0,");	// RFP이 설치되는 방법 
																// 1 = 내장, 2 = 3년, 3 = 5년, 4 = 7년, 5 = 10년, 6 = 15년, 7 = 20년
			result.Add(p);

			p = JWParameterRecord.Parse("1010,1,5,0,,0,,1,,0,");	//Alarm LEVEL 
																	// 0 = OFF, 1 = HISTORY, 2 = WARN,  3 = ALARM, 4 = FAULT
			result.Add(p);

			p = JWParameterRecord.Parse("1011,1,5,0,,0,,1,,0,");	//동시 불량 판단     [3Phase]			
			result.Add(p);


			p = JWParameterRecord.Parse("1012,1,5,0,,0,,1,,0,");	//Reverse Phase													
			result.Add(p);


			p = JWParameterRecord.Parse("1013,1,5,0,,0,,1,,0,");	//Phase Lost Protection												
			result.Add(p);


			p = JWParameterRecord.Parse("1014,1,5,0,,0,,1,,0,");	//Phase unbalance Protection											
			result.Add(p);




			// Codes 11001 to 11019 fall in the discrete input block (10001 to 20000), which has no
			// write data. No default is given, so these records have no DefaultData.
			p = JWParameterRecord.Parse("11001,2,,,,0,,1,,0,");	//MAX i 																
			result.Add(p);




			p = JWParameterRecord.Parse("11002,2,,,,0,,1,,0,");	//MAX iL1																
			result.Add(p);

			p = JWParameterRecord.Parse("11003,2,,,,0,,1,,0,");	//MAX iL2																
			result.Add(p);




			p = JWParameterRecord.Parse("11010,2,,,,0,,1,,0,");	//MAX Power																
			result.Add(p);

			p = JWParameterRecord.Parse("11011,2,,,,0,,1,,0,");	//MAX powerL1															
			result.Add(p);

			p = JWParameterRecord.Parse("11012,2,,,,0,,1,,0,");	//MAX powerL2															
			result.Add(p);

			p = JWParameterRecord.Parse("11013,2,,,,0,,1,,0,");	//MIN i																	
			result.Add(p);

			p = JWParameterRecord.Parse("11014,2,,,,0,,1,,0,");	//MIN iL1																
			result.Add(p);

			p = JWParameterRecord.Parse("11015,2,,,,0,,1,,0,");	//MIN iL2																
			result.Add(p);

			p = JWParameterRecord.Parse("11016,2,,,,0,,1,,0,");	//MIN power																
			result.Add(p);

			p = JWParameterRecord.Parse("11017,2,,,,0,,1,,0,");	//MIN powerL1															
			result.Add(p);

			p = JWParameterRecord.Parse("11018,2,,,,0,,1,,0,");	//MIN powerL2															
			result.Add(p);

			p = JWParameterRecord.Parse("11019,2,,,,0,,1,,0,");	//Reset MAX/MIN															
			result.Add(p);




			// Entries with only a reference and read code leave minimum and maximum empty, so no
			// range check is done for them.
			p = JWParameterRecord.Parse("31101,4,,,,,,,,,");	//H#1:Alarm Level 1     (0은 해제)
			result.Add(p);

			p = JWParameterRecord.Parse("31102,4,,,,,,,,,");	//H#1:Alarm Level 2     (0은 해제)
			result.Add(p);

			// Action Level entries allow 0 to 1 and so take part in range checks, while the Alarm
			// Level entries beside them do not.
			p = JWParameterRecord.Parse("31103,4,,,,0,,1,,0,");	//H#1:Action Level     (0은 해제)											
			result.Add(p);


			p = JWParameterRecord.Parse("31104,4,,,,,,,,,");	//L#1:Alarm Level 1     (0은누설)
			result.Add(p);

			p = JWParameterRecord.Parse("31105,4,,,,,,,,,");	//L#1:Alarm Level 2     (0은누설)
			result.Add(p);

			p = JWParameterRecord.Parse("31106,4,,,,0,,1,,0,");	//L#1:Action Level 	(0은 무)											
			result.Add(p);




			p = JWParameterRecord.Parse("31107,4,,,,,,,,,");	//H#2:Alarm Level 1     (0은 해제)
			result.Add(p);

			p = JWParameterRecord.Parse("31108,4,,,,,,,,,");	//H#2:Alarm Level 2       (0은 해제)
			result.Add(p);

			p = JWParameterRecord.Parse("31109,4,,,,0,,1,,0,");	//H#2:Action Level     (0은 해제)											
			result.Add(p);

			p = JWParameterRecord.Parse("31113,4,,,,,,,,,");		//L#2:Alarm Level 1     (0은누설)
			result.Add(p);

			p = JWParameterRecord.Parse("31114,4,,,,,,,,,");		//L#2:Alarm Level 2     (0은누설)
			result.Add(p);

			p = JWParameterRecord.Parse("31115,4,,,,0,,1,,0,");	//L#2:Action Level 	(0은 무)											
			result.Add(p);

			p = JWParameterRecord.Parse("31116,4,,,,,,,,,");	//H#3:Alarm Level 1     (0은 해제)
			result.Add(p);

			p = JWParameterRecord.Parse("31117,4,,,,,,,,,");	//H#3:Alarm Level 2       (0은 해제)
			result.Add(p);

			p = JWParameterRecord.Parse("31118,4,,,,0,,1,,0,");	//H#3:Action Level     (0은 해제)											
			result.Add(p);

			p = JWParameterRecord.Parse("31119,4,,,,,,,,,");	//L#3:Alarm Level 1     (0은누설)
			result.Add(p);

			p = JWParameterRecord.Parse("31120,4,,,,,,,,,");	//L#3:Alarm Level 2     (0은누설)
			result.Add(p);

			p = JWParameterRecord.Parse("31121,4,,,,0,,1,,0,");	//L#3:Action Level 	(0은 무)												
			result.Add(p);




			p = JWParameterRecord.Parse("31122,4,,,,,,,,,");	//H#4:Alarm Level 1  (0은 해제)
			result.Add(p);


			p = JWParameterRecord.Parse("31123,4,,,,,,,,,");	//H#4:Alarm Level 2    (0은 해제)
			result.Add(p);

			p = JWParameterRecord.Parse("31124,4,,,,0,,1,,0,");	//H#4:Action Level     (0은 Disable)											
			result.Add(p);


			p = JWParameterRecord.Parse("31125,4,,,,,,,,,");	//L#4:Alarm Level 1	(0은누설)
			result.Add(p);

			p = JWParameterRecord.Parse("31126,4,,,,,,,,,");	//L#4:Alarm Level 2	(0은누설)
			result.Add(p);

			p = JWParameterRecord.Parse("31127,4,,,,0,,1,,0,");	//L#4:Action Level 	(0은 무)											
			result.Add(p);




			p = JWParameterRecord.Parse("31128,4,,,,,,,,,");	//H#5:Alarm Level 1 (0은해제)
			result.Add(p);

			p = JWParameterRecord.Parse("31129,4,,,,,,,,,");	//H#5:Alarm Level 2 (0은해제)
			result.Add(p);

			p = JWParameterRecord.Parse("31130,4,,,,0,,1,,0,");	//H#5:Action Level     (0은 Disable)											
			result.Add(p);


			p = JWParameterRecord.Parse("31131,4,,,,,,,,,");	//L#5:Alarm Level 1	(0은누설)
			result.Add(p);

			p = JWParameterRecord.Parse("31132,4,,,,,,,,,");   // (0은 해제)
			result.Add(p);

			p = JWParameterRecord.Parse("31133,4,,,,0,,1,,0,");	//L#5:Action Level 	(0은 무)											
			result.Add(p);

			p = JWParameterRecord.Parse("31134,4,,,,,,,,,");	//H#6:Alarm Level 1 (0은해제)
			result.Add(p);

			p = JWParameterRecord.Parse("31135,4,,,,,,,,,");	//H#6:Alarm Level 2 (0은해제)
			result.Add(p);

			p = JWParameterRecord.Parse("31136,4,,,,0,,1,,0,");	//H#6:Action Level     (0은 Disable)											
			result.Add(p);


			p = JWParameterRecord.Parse("31137,4,,,,,,,,,");	//L#6:Alarm Level 1	(0은누설)
			result.Add(p);

			p = JWParameterRecord.Parse("31138,4,,,,,,,,,");   // (0은 해제)
			result.Add(p);

			p = JWParameterRecord.Parse("31139,4,,,,0,,1,,0,");	//L#6:Action Level 	(0은 무)											
			result.Add(p);




			// Codes 30001 to 40000 fall in the input register block, which has no write data.
			p = JWParameterRecord.Parse("31180,4,,,,,,,,,");	//H#N:Alarm Level 1     (0은 해제)
			result.Add(p);

			p = JWParameterRecord.Parse("31181,4,,,,,,,,,");	//H#N:Alarm Level 2       (0은 해제)
			result.Add(p);
			p = JWParameterRecord.Parse("31182,4,,,,,,,,,");	//H#N:Action Level     (0은 해제)
			result.Add(p);




			// Codes 40001 to 50000 fall in the holding register block, which is writable with
			// 0x10. Decimal place 1 makes a stored value of 10 mean 1.0.
			p = JWParameterRecord.Parse("41001,3,6,0,,0,,100,,1,");	//Temperature 1 Alarm Level 1     (0은 해제) 
			result.Add(p);
			p = JWParameterRecord.Parse("41002,3,6,100,,0,,100,,0,");	//Temperature 1 Alarm Level 2 
			result.Add(p);
			p = JWParameterRecord.Parse("41003,3,6,0,,0,,100,,0,");		//Temperature 2 Alarm Level 1  (0은 해제) 
			result.Add(p);
			p = JWParameterRecord.Parse("41004,3,6,100,,0,,100,,0,");	//Temperature 2 Alarm Level 2 
			result.Add(p);
			p = JWParameterRecord.Parse("41005,3,6,0,,0,,100,,0,");		//Temperature 3 (기준값,0Clear) 
			result.Add(p);
			// Default 1 with one decimal place is stored as 10, and the range is 1 to 20.
			p = JWParameterRecord.Parse("41006,3,6,1,,1,,20,,1,");		//iCheck(0-1) / powerCheck(2-3) 
			result.Add(p);
			p = JWParameterRecord.Parse("41010,3,6,100,,10,,100,,0,");		//5% 부하시 Phase05 Level (1/2 Level) 
			result.Add(p);
			p = JWParameterRecord.Parse("41011,3,6,1,,1,,255,,0,");	//Reverse Phase Level (SEC) 
			result.Add(p);
			p = JWParameterRecord.Parse("41012,3,6,100,,0,,100,,0,");		//Phase Lost Protection 
			result.Add(p);
			p = JWParameterRecord.Parse("41013,3,6,0,,0,,3,,0,");	//Phase unbalance Protection (ON/OFF) 
			result.Add(p);
			p = JWParameterRecord.Parse("41014,3,6,20,,1,,40,,0,");	//Imbalance Rate (%) 
			result.Add(p);
			// Default 1.5 is stored as 15; the limits 0.5 and 6 are kept as doubles and not
			// scaled.
			p = JWParameterRecord.Parse("41015,3,6,1.5,,0.5,,6,,1,");	//Transformer K factor 
			result.Add(p);
			p = JWParameterRecord.Parse("41016,3,6,10,,10,,9999,,0,");	//Consumed kWh Reset 
			result.Add(p);
			p = JWParameterRecord.Parse("41017,3,6,10,,10,,9999,,0,");	//Used Runtime Reset 
			result.Add(p);
			p = JWParameterRecord.Parse("41018,3,6,10,,10,,9999,,0,");	//Running Counter Reset 
			result.Add(p);




			// 49501 lies in the same holding register block as the entries above.
			p = JWParameterRecord.Parse("49501,3,6,0,,0,,1,,0,");	//Phase unbalance Protection (ON/OFF) 						
			result.Add(p);

			return result;

		}
	}
}
