using System.Runtime.Remoting;

namespace PelteNia
{
    /// <summary>
    /// 원격 개체 인터페이스
    /// </summary>
    public interface IRemoteObject
    {
        /// <summary>
        /// 원격 개체의 화면 팝업
        /// </summary>
        void ShowCollect();

        /// <summary>
        /// 장치 ID 얻기
        /// </summary>
        /// <returns>장치의 ID</returns>
        int GetDeviceID();

        /// <summary>
        /// 원격 서비스 주소 얻기
        /// </summary>
        /// <returns>원격지 서비스의 체널 생성 문자열</returns>
        string GetConnectionString();

        /// <summary>
        /// 원격 개체의 서비스 포트 연결을 종료 
        /// </summary>
        void Shutdown();
    }
}
