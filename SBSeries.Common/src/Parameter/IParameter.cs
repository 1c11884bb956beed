namespace SBSeries.Common.Parameter
{
    /// <summary>パラメータのインターフェイス</summary>
    public interface IParameter
    {
        /// <summary>リファレンスコード (番地)</summary>
        int ReferenceCode { get; set; }
    }
}
