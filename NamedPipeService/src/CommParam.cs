namespace NamedPipeService
{
    /// <summary>
    /// PLC 통신 파라미터 클래스
    /// </summary>
    public class CommParam
    {
        private string nID = "";
        private string pValue = "";
        private int nStatus = 0;
        private int nAlarm1 = 0;
        private int nAlarm2 = 0;
        private int nAlarm3 = 0;
        private int nAlarm4 = 0;
        /// <summary>
        /// Text is the only member with no initial value, and no constructor sets it, so it stays
        /// null until assigned; ID and Value start as empty strings.
        /// </summary>
        private string strText;

        /// <summary>
        /// ID
        /// </summary>
        public string ID
        {
            get { return this.nID; }
            set { this.nID = value; }
        }
        /// <summary>
        /// PLC의 Bit를 제어할 경우 사용(1 : Control On, 0 : Control Off, 그외 Value를 제외한 데이터 수정 없음)
        /// </summary>
        public string Value
        {
            get { return this.pValue; }
            // Any string is stored as given, not only "1" or "0".
            set { this.pValue = value; }
        }
        /// <summary>
        /// 접속 상태 시그널(1 : 통신 정상, 0 : 통신 비정상, 그외 Status를 제외한 데이터 수정 없음)
        /// </summary>
        public int Status
        {
            get { return this.nStatus; }
            // Any int is kept; there is no range check.
            set { this.nStatus = value; }
        }
        /// <summary>
        /// 알람1
        /// </summary>
        public int Alarm1
        {
            get { return this.nAlarm1; }
            set { this.nAlarm1 = value; }
        }
        /// <summary>
        /// 알람2
        /// </summary>
        public int Alarm2
        {
            get { return this.nAlarm2; }
            set { this.nAlarm2 = value; }
        }
        /// <summary>
        /// 알람3
        /// </summary>
        public int Alarm3
        {
            get { return this.nAlarm3; }
            set { this.nAlarm3 = value; }
        }
        /// <summary>
        /// 알람4
        /// </summary>
        public int Alarm4
        {
            get { return this.nAlarm4; }
            set { this.nAlarm4 = value; }
        }
        /// <summary>
        /// 부가 정보(ex : Read/Write Error시 Error 내역 표시)
        /// </summary>
        public string Text
        {
            get { return this.strText; }
            set { this.strText = value; }
        }

        /// <summary>
        /// 기본 생성자 : Param을 초기화 한다.
        /// </summary>
        public CommParam()
        {
            this.ID = string.Empty;
            this.Value = string.Empty;
            this.Status = 0;
            this.Alarm1 = 0;
            this.Alarm2 = 0;
            this.Alarm3 = 0;
            this.Alarm4 = 0;
        }
        /// <summary>
        /// ID를 매개변수로 받는 생성자
        /// </summary>
        /// <param name="id">"ID"</param>
        public CommParam(string id)
            : this()
        {
            // this() has already reset every other member; a null id is stored as null because the
            // setter does no check.
            this.ID = id;
        }
        /// <summary>
        /// ID와 Value를 매개변수로 받는 생성자
        /// </summary>
        /// <param name="id">"ID"</param>
        /// <param name="value">"Value"</param>
        public CommParam(string id, string value)
            : this(id)
        {
            // The chain runs this() and then this(id), so only ID and Value differ from the
            // defaults.
            this.Value = value;
        }
    }
}
