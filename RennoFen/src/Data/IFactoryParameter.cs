/*
 * Declares read, write and single-parameter write on top of INodeParameter.
 */
using RennoFen.Parameter;
using RennoFen.Parameter.Command;

namespace RennoFen.Data
{
    /// <summary>
    /// 工場パラメータのノード (Ver1 / Ver2 共通)。工場情報画面はこの操作だけを使います。
    /// </summary>
    public interface IFactoryParameter : INodeParameter
    {
        void Read();

        void Write();

        void WriteOnly(IParameter param);
    }
}
