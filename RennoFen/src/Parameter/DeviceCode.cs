namespace RennoFen.Parameter
{
    /// <summary>
    /// 装置の特定機能に割り当てられたリファレンスコード。
    /// </summary>
    public static class DeviceCode
    {
        /// <summary>
        /// 再起動 (9998 を書き込むと再起動する、監視パネルの再起動ボタンと同じレジスタ)。
        /// </summary>
        public const int SystemReboot = 49999;
    }
}
