namespace SBSeries.Common.Parameter
{
    /// <summary>名前を持つパラメータのインターフェイス</summary>
    public interface IParameterRecord : IParameter
    {
        /// <summary>パラメータの名称</summary>
        string DataName { get; }
    }
}
