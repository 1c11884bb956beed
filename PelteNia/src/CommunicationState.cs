using System.Windows.Forms;

namespace PelteNia
{
    /// <summary>
    /// 통신 상태
    /// </summary>
    public enum CommunicationState
    {
        /// <summary>
        /// 통신을 정상적으로 수행한 상태
        /// </summary>
        Normal,
        /// <summary>
        /// 정지된 상태
        /// </summary>
        Pause,
        /// <summary>
        /// 함수 호출 이후 원격 객체가 Null 상태인 경우
        /// </summary>
        OpenFailed,
        /// <summary>
        /// 함수 호출 이후 원격 객체는 있지만 통신이 정상적으로 수행되지 않은 상태
        /// </summary>
        CommunicationFailed,
        /// <summary>
        /// 통신이 발생하지 않은 상태
        /// </summary>
        NotCommunicated
    }
}
